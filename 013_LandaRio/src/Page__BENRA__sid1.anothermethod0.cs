/*
 * Installs formulas on a run of the page's attribute slots. For each slot it sets an expression
 * tree and usually a Decimals count, and some slots also get a validation restriction or a list of
 * the attributes whose formulas read them. Most amounts are an input field multiplied by the
 * shared factor A_[242]. Subtotals chain those amounts by addition and subtraction. Ratio fields
 * divide an amount by a base total and give nothing unless the base is above zero. Two larger
 * formulas build a 28-slot tuple for FunUserDef.SlutligSkattBK_31, and at the end the method hands
 * on to anothermethod1, which continues setting up the same formRoot.attr array.
 */
using LandaRio.Delf.Base;

public partial class Page__BENRA__sid1: Page
{
	/// <summary>
	/// Only configures and evaluates nothing itself: each call stores an expression tree, precision
	/// or restriction on an Attr held in formRoot.attr. Slots are visited in ascending index order,
	/// though formulas often name later slots such as A_[390] or A_[380].
	/// </summary>
	private void anothermethod0()
	{
		// A_ aliases the form's attribute array. VariableAttr wraps the Attr object taken from it,
		// so a formula can refer to a slot whose own formula is only set further down in this
		// method or in anothermethod1.
		Attr[] A_ = formRoot.attr;
		Section[] S_ = formRoot.node;
		// A_[232] is the ratio A_[175] / A_[390], guarded so it is only computed when A_[390] is
		// above zero. For example, 175 = 500 and 390 = 2000 give 0.25; with 390 at 0 or below the
		// result is nothing, so the division is never reached.
		A_[232].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[390])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[175])
					,new VariableAttr(A_[390])
					)
				,ValueNothing.valueNothing
				)
			);			A_[232].Decimals = 4;
			// The restriction's condition is the constant ValueInt 0. Its action list calls the
			// external function registered as "Msg" with Cache.c1.s52, s53 and an empty
			// ValueString, then assigns Cache.c1.f51 to A_[232]. The same pair is repeated on
			// every ratio field below that has a restriction.
			A_[232].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[232],Cache.c1.f51,false)}));
		// A_[234] uses A_[102] times A_[242] when A_[102] is zero or more. Otherwise it falls back
		// to A_[103] negated and times A_[242], but only if A_[103] is above zero, and to nothing
		// if not. Example: 102 = -5, 103 = 30, 242 = 1 gives -30.
		A_[234].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[102])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[102])
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprGtDouble
						(new VariableAttr(A_[103])
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new ExprMulDouble
							(new VariableAttr(A_[103])
							,new ExprUminusInt(ValueInt.valueInt1)
							)
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[234].Decimals = 0;
		// Plain scaled amount: A_[105] times the shared factor A_[242], shown with zero decimals
		// like the other amounts.
		A_[236].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[105])
				,new VariableAttr(A_[242])
				)
			);			A_[236].Decimals = 0;
		// A_[238] is A_[67] scaled by A_[242]. It is read by the subtotal A_[268] and by the ratio
		// A_[258], which is why both appear in its observer list.
		A_[238].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[67])
				,new VariableAttr(A_[242])
				)
			);			A_[238].Decimals = 0;
			// The observer array names the attributes whose formulas read A_[238]. If A_[238]
			// gains a new reader, or a reader stops using it, this list must change with it.
			A_[238].setObserver(new AttrRef[2] {A_[268],A_[258]});
		// A_[240] gets the empty value as its formula, so it has no computed content of its own.
		A_[240].setExpr
			(ValueNothing.valueNothing
			);
		// A_[242] is the shared factor: when A_[244] holds, it is Cache.c5.f2121, otherwise 1. It
		// is stored with three decimals, and the amount fields below multiply by it.
		A_[242].setExpr
			(new ExprIf
				(new VariableAttr(A_[244])
				,Cache.c5.f2121
				,ValueInt.valueInt1
				)
			);			A_[242].Decimals = 3;
			// Sixty attributes observe A_[242]; they are the scaled amount fields of this and
			// other slots. Any new formula that multiplies by A_[242] belongs in this array as
			// well.
			A_[242].setObserver(new AttrRef[60] {A_[394],A_[348],A_[346],A_[342],A_[340],A_[334],A_[332],A_[330],A_[326],A_[322],A_[320],A_[312],A_[310],A_[308],A_[306],A_[304],A_[302],A_[300],A_[290],A_[286],A_[278],A_[274],A_[264],A_[262],A_[260],A_[256],A_[254],A_[252],A_[250],A_[248],A_[246],A_[238],A_[236],A_[234],A_[228],A_[194],A_[173],A_[169],A_[165],A_[163],A_[161],A_[404],A_[400],A_[398],A_[392],A_[388],A_[316],A_[438],A_[436],A_[432],A_[430],A_[426],A_[422],A_[420],A_[416],A_[412],A_[410],A_[424],A_[336],A_[292]});
		// A_[244] is the switch tested by A_[242]. Its formula is the literal 0, and its only
		// observer is A_[242].
		A_[244].setExpr
			(0
			);
				// A_[244] is observed by A_[242] alone, so a change to the switch reaches the
				// shared factor, and through the factor's own observers the scaled amounts.
				A_[244].setObserver((A_[242]));
		// Scales an indexed reference (5,587,7,1) by A_[242] when that value is zero or more.
		// Negative values give nothing, so only non-negative amounts pass through.
		A_[246].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(new AttrRefWithIndex(5,587,7,ValueInt.valueInt1))
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(new AttrRefWithIndex(5,587,7,ValueInt.valueInt1))
					,new VariableAttr(A_[242])
					)
				,ValueNothing.valueNothing
				)
			);			A_[246].Decimals = 0;
		// Same non-negative gate as A_[246], applied to A_[88]: for example, 88 = 1200 and 242 = 1
		// give 1200, while 88 = -10 gives nothing.
		A_[248].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[88])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[88])
					,new VariableAttr(A_[242])
					)
				,ValueNothing.valueNothing
				)
			);			A_[248].Decimals = 0;
		// Non-negative gate on A_[117] scaled by A_[242]; below zero the field is left empty.
		A_[250].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[117])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[117])
					,new VariableAttr(A_[242])
					)
				,ValueNothing.valueNothing
				)
			);			A_[250].Decimals = 0;
		// Non-negative gate on A_[59] scaled by A_[242]; below zero the field is left empty.
		A_[252].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[59])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[59])
					,new VariableAttr(A_[242])
					)
				,ValueNothing.valueNothing
				)
			);			A_[252].Decimals = 0;
		// Both branches multiply the same indexed value (5,709,7,1) by A_[242], one for zero or
		// more and one for below zero. The result is therefore the product whenever one of the
		// comparisons holds, and nothing only when neither does.
		A_[254].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(new AttrRefWithIndex(5,709,7,ValueInt.valueInt1))
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(new AttrRefWithIndex(5,709,7,ValueInt.valueInt1))
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprLtDouble
						(new VariableAttr(new AttrRefWithIndex(5,709,7,ValueInt.valueInt1))
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new VariableAttr(new AttrRefWithIndex(5,709,7,ValueInt.valueInt1))
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[254].Decimals = 0;
		// Same two-branch pattern on A_[89]: 89 = -40 with 242 = 1 takes the below-zero branch and
		// yields -40, and 89 = 40 yields 40.
		A_[256].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[89])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[89])
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprLtDouble
						(new VariableAttr(A_[89])
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new VariableAttr(A_[89])
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[256].Decimals = 0;
		// A_[258] is the negated share of A_[238] in the base A_[380]. Example: 238 = 300 and 380
		// = 1000 give -(300 / 1000) = -0.3. When 380 is not above zero it gives nothing.
		A_[258].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[238])
						,new VariableAttr(A_[380])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[258].Decimals = 4;
			// Same constant-0 condition and Msg-then-assign-f51 action list as on A_[232], here
			// targeting A_[258].
			A_[258].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[258],Cache.c1.f51,false)}));
		// Two-branch product on A_[118] and A_[242]: the sign of A_[118] only selects which
		// identical product is taken.
		A_[260].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[118])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[118])
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprLtDouble
						(new VariableAttr(A_[118])
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new VariableAttr(A_[118])
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[260].Decimals = 0;
		// Two-branch product on A_[60] and A_[242], built the same way as A_[256] and A_[260].
		A_[262].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[60])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[60])
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprLtDouble
						(new VariableAttr(A_[60])
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new VariableAttr(A_[60])
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[262].Decimals = 0;
		// A_[264] is A_[69-style] input A_[68] scaled by A_[242]. It is subtracted in the subtotal
		// A_[268] and divided out in the ratio A_[266].
		A_[264].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[68])
				,new VariableAttr(A_[242])
				)
			);			A_[264].Decimals = 0;
			// Lists the two readers of A_[264]: A_[268] (the subtotal) and A_[266] (its negated
			// share).
			A_[264].setObserver(new AttrRef[2] {A_[268],A_[266]});
		// Negated share of A_[264] in A_[380], for example 264 = 100 and 380 = 1000 give -0.1,
		// with nothing when 380 is zero or below.
		A_[266].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[264])
						,new VariableAttr(A_[380])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[266].Decimals = 4;
			// Constant-0 restriction with the Msg call and f51 reassignment, here on A_[266].
			A_[266].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[266],Cache.c1.f51,false)}));
		// First subtotal in the chain: A_[149] + A_[194] - A_[238] - A_[264]. Example: 1000 + 200
		// - 300 - 100 = 800. The pieces it subtracts have negated ratio fields, and those it adds
		// have positive ones.
		A_[268].setExpr
			(new ExprSubDouble
				(new ExprSubDouble
					(new ExprAddDouble
						(new VariableAttr(A_[149])
						,new VariableAttr(A_[194])
						)
					,new VariableAttr(A_[238])
					)
				,new VariableAttr(A_[264])
				)
			);			A_[268].Decimals = 0;
			// A_[268] feeds the next subtotal A_[282] and its own share A_[272], and both must be
			// listed here.
			A_[268].setObserver(new AttrRef[2] {A_[282],A_[272]});
		// Date-like field A_[270]: it copies A_[62] when A_[62] holds anything, and falls back to
		// Cache.c5.f2124 when it is empty.
		A_[270].setExpr
			(new ExprIf
				(new ExprAnythingIn
					(new VariableAttr(A_[62])
					)
				,new VariableAttr(A_[62])
				,Cache.c5.f2124
				)
			);
			// The condition holds when A_[270] has a value that DateOk, called as an external
			// function, rejects. Its actions call Msg with s26, s27 and s28 and then assign the
			// empty value to A_[270], so a rejected entry is cleared rather than kept.
			A_[270].setRestriction(new Restriction(new ExprAndBool
					(new ExprNot
						(new ExprExtFun("DateOk",Type.typeBool,new LandaRio.Delf.Base.Expr[1] {new VariableAttr(A_[270])}
						,Cache.c1.ta25)
						)
					,new ExprAnythingIn
						(new VariableAttr(A_[270])
						)
					),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(A_[270],ValueNothing.valueNothing,false)}));
		// Share of the subtotal A_[268] in A_[380]: 800 over 1000 gives 0.8. This ratio is not
		// negated because A_[268] is itself a running total.
		A_[272].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[268])
					,new VariableAttr(A_[380])
					)
				,ValueNothing.valueNothing
				)
			);			A_[272].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[272].
			A_[272].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[272],Cache.c1.f51,false)}));
		// A_[274] is A_[69] scaled by A_[242]. It is added in A_[282] and shown as a positive
		// share in A_[276].
		A_[274].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[69])
				,new VariableAttr(A_[242])
				)
			);			A_[274].Decimals = 0;
			// Readers of A_[274]: the subtotal A_[282] and the ratio A_[276].
			A_[274].setObserver(new AttrRef[2] {A_[282],A_[276]});
		// Positive share A_[274] / A_[380], empty when A_[380] is not above zero.
		A_[276].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[274])
					,new VariableAttr(A_[380])
					)
				,ValueNothing.valueNothing
				)
			);			A_[276].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[276].
			A_[276].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[276],Cache.c1.f51,false)}));
		// A_[278] is A_[70] scaled by A_[242]; it is subtracted in A_[282], so its share in
		// A_[280] is negated.
		A_[278].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[70])
				,new VariableAttr(A_[242])
				)
			);			A_[278].Decimals = 0;
			// Readers of A_[278]: the subtotal A_[282] and the negated share A_[280].
			A_[278].setObserver(new AttrRef[2] {A_[282],A_[280]});
		// Negated share of A_[278] in A_[380]: 278 = 50 and 380 = 1000 give -0.05.
		A_[280].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[278])
						,new VariableAttr(A_[380])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[280].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[280].
			A_[280].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[280],Cache.c1.f51,false)}));
		// Second subtotal: A_[268] + A_[274] - A_[278]. Continuing the earlier example with 274 =
		// 150 and 278 = 50 gives 800 + 150 - 50 = 900.
		A_[282].setExpr
			(new ExprSubDouble
				(new ExprAddDouble
					(new VariableAttr(A_[268])
					,new VariableAttr(A_[274])
					)
				,new VariableAttr(A_[278])
				)
			);			A_[282].Decimals = 0;
			// A_[282] is read by the next subtotal A_[296] and by its share A_[284].
			A_[282].setObserver(new AttrRef[2] {A_[296],A_[284]});
		// Share of the subtotal A_[282] in A_[380]: 900 / 1000 = 0.9, or nothing when the base is
		// not above zero.
		A_[284].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[282])
					,new VariableAttr(A_[380])
					)
				,ValueNothing.valueNothing
				)
			);			A_[284].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[284].
			A_[284].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[284],Cache.c1.f51,false)}));
		// A_[286] is A_[71] scaled by A_[242], one of the two amounts subtracted in A_[296].
		A_[286].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[71])
				,new VariableAttr(A_[242])
				)
			);			A_[286].Decimals = 0;
			// Readers of A_[286]: the subtotal A_[296] and the negated share A_[288].
			A_[286].setObserver(new AttrRef[2] {A_[296],A_[288]});
		// Negated share of A_[286] in A_[380], empty when the base is zero or below.
		A_[288].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[286])
						,new VariableAttr(A_[380])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[288].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[288].
			A_[288].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[288],Cache.c1.f51,false)}));
		// A_[290] is A_[72] scaled by A_[242], the second amount subtracted in A_[296].
		A_[290].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[72])
				,new VariableAttr(A_[242])
				)
			);			A_[290].Decimals = 0;
			// Readers of A_[290]: the subtotal A_[296] and the negated share A_[294].
			A_[290].setObserver(new AttrRef[2] {A_[296],A_[294]});
		// A_[292] is A_[63] scaled by A_[242]. It is one half of the base A_[380], so it also gets
		// a share in A_[314].
		A_[292].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[63])
				,new VariableAttr(A_[242])
				)
			);			A_[292].Decimals = 0;
			// A_[292] is observed by A_[314] and by A_[380]. Because A_[380] is the denominator of
			// many ratios, a change here reaches all of A_[380]'s observers too.
			A_[292].setObserver(new AttrRef[2] {A_[314],A_[380]});
		// Negated share A_[290] / A_[380]; example 290 = 20 and 380 = 1000 give -0.02.
		A_[294].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[290])
						,new VariableAttr(A_[380])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[294].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[294].
			A_[294].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[294],Cache.c1.f51,false)}));
		// Last subtotal of this chain: A_[282] - A_[286] - A_[290]. Example: 900 - 30 - 20 = 850.
		A_[296].setExpr
			(new ExprSubDouble
				(new ExprSubDouble
					(new VariableAttr(A_[282])
					,new VariableAttr(A_[286])
					)
				,new VariableAttr(A_[290])
				)
			);			A_[296].Decimals = 0;
			// A_[296] is read only by its share A_[298].
			A_[296].setObserver((A_[298]));
		// Share of the final subtotal A_[296] in A_[380]: 850 / 1000 = 0.85.
		A_[298].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[296])
					,new VariableAttr(A_[380])
					)
				,ValueNothing.valueNothing
				)
			);			A_[298].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[298].
			A_[298].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[298],Cache.c1.f51,false)}));
		// If A_[73] is zero or more, the result is A_[73] times A_[242]. Otherwise the inner test
		// compares the constants 9 and 0, so the result is always -A_[74] times A_[242]. Example:
		// 73 = -1, 74 = 60, 242 = 1 gives -60.
		A_[300].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[73])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[73])
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprGtInt
						(ValueInt.valueInt9
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new ExprMulDouble
							(new VariableAttr(A_[74])
							,new ExprUminusInt(ValueInt.valueInt1)
							)
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[300].Decimals = 0;
		// Same shape as A_[300], using A_[44] and A_[45]: below zero on A_[44], the constant 9 > 0
		// test sends it straight to -A_[45] times A_[242].
		A_[302].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(A_[44])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(A_[44])
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprGtInt
						(ValueInt.valueInt9
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new ExprMulDouble
							(new VariableAttr(A_[45])
							,new ExprUminusInt(ValueInt.valueInt1)
							)
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[302].Decimals = 0;
		// Like A_[234] but on indexed references: (150,899,7,1) scaled when zero or more, else
		// (150,901,7,1) negated and scaled when above zero, else nothing.
		A_[304].setExpr
			(new ExprIf
				(new ExprGeDouble
					(new VariableAttr(new AttrRefWithIndex(150,899,7,ValueInt.valueInt1))
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new VariableAttr(new AttrRefWithIndex(150,899,7,ValueInt.valueInt1))
					,new VariableAttr(A_[242])
					)
				,new ExprIf
					(new ExprGtDouble
						(new VariableAttr(new AttrRefWithIndex(150,901,7,ValueInt.valueInt1))
						,ValueInt.valueInt0
						)
					,new ExprMulDouble
						(new ExprMulDouble
							(new VariableAttr(new AttrRefWithIndex(150,901,7,ValueInt.valueInt1))
							,new ExprUminusInt(ValueInt.valueInt1)
							)
						,new VariableAttr(A_[242])
						)
					,ValueNothing.valueNothing
					)
				)
			);			A_[304].Decimals = 0;
		// Plain scaled amount A_[77] times A_[242], with no restriction or observers set here.
		A_[306].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[77])
				,new VariableAttr(A_[242])
				)
			);			A_[306].Decimals = 0;
		// Plain scaled amount A_[76] times A_[242].
		A_[308].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[76])
				,new VariableAttr(A_[242])
				)
			);			A_[308].Decimals = 0;
		// Plain scaled amount A_[47] times A_[242].
		A_[310].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[47])
				,new VariableAttr(A_[242])
				)
			);			A_[310].Decimals = 0;
		// Indexed reference (3,427,7,1) scaled by A_[242].
		A_[312].setExpr
			(new ExprMulDouble
				(new VariableAttr(new AttrRefWithIndex(3,427,7,ValueInt.valueInt1))
				,new VariableAttr(A_[242])
				)
			);			A_[312].Decimals = 0;
		// Share A_[292] / A_[380], the first part of the base expressed as a fraction of the whole
		// base.
		A_[314].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[292])
					,new VariableAttr(A_[380])
					)
				,ValueNothing.valueNothing
				)
			);			A_[314].Decimals = 4;
			// Constant-0 restriction with Msg and f51 reassignment on A_[314].
			A_[314].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[314],Cache.c1.f51,false)}));
		// A_[316] is A_[92] scaled by A_[242], one half of the base A_[390].
		A_[316].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[92])
				,new VariableAttr(A_[242])
				)
			);			A_[316].Decimals = 0;
			// Readers of A_[316]: A_[192] and the base sum A_[390].
			A_[316].setObserver(new AttrRef[2] {A_[192],A_[390]});
		// Two local bindings come first. The first is the sum A_[82] through A_[87]. The second is
		// a rate: Cache.c1.f57 if flag (150,476) or (1,86) is set; otherwise f55 when (94 and 95)
		// or (not 94 and 98), or when (not 94 and 97); otherwise f50 if (1,96) holds, else f58.
		// The body reads them through VariableLocal(0) and VariableLocal(1).
		A_[318].setExpr
			(new ExprLocBind
				(new LocBind[2] {new LocBind(0,new ExprAddDouble
							(new ExprAddDouble
								(new ExprAddDouble
									(new ExprAddDouble
										(new ExprAddDouble
											(new VariableAttr(A_[82])
											,new VariableAttr(A_[83])
											)
										,new VariableAttr(A_[84])
										)
									,new VariableAttr(A_[85])
									)
								,new VariableAttr(A_[86])
								)
							,new VariableAttr(A_[87])
							)
						),new LocBind(0,new ExprIf
							(new ExprOrBool
								(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
								,new VariableAttr(new AttrRefWithIndex(1,86,7,ValueInt.valueInt1))
								)
							,Cache.c1.f57
							,new ExprIf
								(new ExprOrBool
									(new ExprAndBool
										(new VariableAttr(new AttrRefWithIndex(1,94,7,ValueInt.valueInt1))
										,new VariableAttr(new AttrRefWithIndex(1,95,7,ValueInt.valueInt1))
										)
									,new ExprAndBool
										(new ExprNot
											(new VariableAttr(new AttrRefWithIndex(1,94,7,ValueInt.valueInt1))
											)
										,new VariableAttr(new AttrRefWithIndex(1,98,7,ValueInt.valueInt1))
										)
									)
								,Cache.c1.f55
								,new ExprIf
									(new ExprAndBool
										(new ExprNot
											(new VariableAttr(new AttrRefWithIndex(1,94,7,ValueInt.valueInt1))
											)
										,new VariableAttr(new AttrRefWithIndex(1,97,7,ValueInt.valueInt1))
										)
									,Cache.c1.f55
									,new ExprIf
										(new VariableAttr(new AttrRefWithIndex(1,96,7,ValueInt.valueInt1))
										,Cache.c1.f50
										,Cache.c1.f58
										)
									)
								)
							)
						)}
				,new ExprFun(FunUserDef.SlutligSkattBK_31,new LandaRio.Delf.Base.Expr[1] {new ExprTuple(new LandaRio.Delf.Base.Expr[28] {new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,103,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,83,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,104,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,105,7,ValueInt.valueInt1))
							,ValueNothing.valueNothing
							,ValueNothing.valueNothing
							,new ExprIf
								(new ExprGtDouble
									(new VariableAttr(A_[85])
									,ValueInt.valueInt0
									)
								,new ExprMulDouble
									(new VariableAttr(A_[85])
									,new ExprUminusInt(ValueInt.valueInt1)
									)
								,ValueNothing.valueNothing
								)
							,new VariableAttr(new AttrRefWithIndex(1,98,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,97,7,ValueInt.valueInt1))
							,new ExprIf
								(new ExprNot
									(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
									)
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,new ExprIf
								(new ExprNot
									(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
									)
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,ValueNothing.valueNothing
							,new ExprIf
								(new ExprNot
									(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
									)
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,new ExprIf
								(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,ValueNothing.valueNothing
							,ValueNothing.valueNothing
							,ValueNothing.valueNothing
							,new VariableAttr(new AttrRefWithIndex(1,78,7,ValueInt.valueInt1))
							,new ExprIf
								(new VariableAttr(new AttrRefWithIndex(1,78,7,ValueInt.valueInt1))
								,Cache.c1.i368
								,new VariableAttr(new AttrRefWithIndex(1,80,7,ValueInt.valueInt1))
								)
							,new VariableAttr(new AttrRefWithIndex(1,86,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,88,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,97,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,207,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,108,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,203,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,112,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,116,7,ValueInt.valueInt1))
							})
						}
						)
				)
			);			A_[318].Decimals = 0;
		// A_[320] is A_[34] scaled by A_[242]. It is the first half of the base A_[324] and has
		// its share in A_[352].
		A_[320].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[34])
				,new VariableAttr(A_[242])
				)
			);			A_[320].Decimals = 0;
			// Readers of A_[320]: the share A_[352] and the base A_[324].
			A_[320].setObserver(new AttrRef[2] {A_[352],A_[324]});
		// A_[322] is A_[35] scaled by A_[242], the second half of the base A_[324].
		A_[322].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[35])
				,new VariableAttr(A_[242])
				)
			);			A_[322].Decimals = 0;
			// Readers of A_[322]: its share A_[354] and the base A_[324].
			A_[322].setObserver(new AttrRef[2] {A_[354],A_[324]});
		// Base of the second chain: A_[320] + A_[322]. Every share in this chain divides by it.
		// Example: 600 + 400 = 1000.
		A_[324].setExpr
			(new ExprAddDouble
				(new VariableAttr(A_[320])
				,new VariableAttr(A_[322])
				)
			);			A_[324].Decimals = 0;
			// Fifteen observers: the ratio fields that divide by A_[324] and the subtotal A_[328]
			// that starts from it.
			A_[324].setObserver(new AttrRef[15] {A_[408],A_[382],A_[378],A_[376],A_[374],A_[372],A_[370],A_[368],A_[366],A_[364],A_[362],A_[360],A_[354],A_[352],A_[328]});
		// A_[326] is A_[36] scaled by A_[242]; it is subtracted from the base in A_[328].
		A_[326].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[36])
				,new VariableAttr(A_[242])
				)
			);			A_[326].Decimals = 0;
			A_[326].setObserver(new AttrRef[2] {A_[360],A_[328]});
		// A_[328] = A_[324] - A_[326], e.g. 1000 - 100 = 900.
		A_[328].setExpr
			(new ExprSubDouble
				(new VariableAttr(A_[324])
				,new VariableAttr(A_[326])
				)
			);			A_[328].Decimals = 0;
			// Readers of A_[328]: its share A_[362] and the next subtotal A_[338].
			A_[328].setObserver(new AttrRef[2] {A_[362],A_[338]});
		// A_[330] is A_[37] scaled by A_[242]; it is added in A_[338], so its share A_[364] is
		// positive.
		A_[330].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[37])
				,new VariableAttr(A_[242])
				)
			);			A_[330].Decimals = 0;
			A_[330].setObserver(new AttrRef[2] {A_[364],A_[338]});
		// A_[332] is A_[38] scaled by A_[242]; it is subtracted in A_[338], and its share A_[366]
		// is negated.
		A_[332].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[38])
				,new VariableAttr(A_[242])
				)
			);			A_[332].Decimals = 0;
			A_[332].setObserver(new AttrRef[2] {A_[366],A_[338]});
		// A_[334] is A_[39] scaled by A_[242]; it is subtracted in A_[338], and its share A_[368]
		// is negated.
		A_[334].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[39])
				,new VariableAttr(A_[242])
				)
			);			A_[334].Decimals = 0;
			A_[334].setObserver(new AttrRef[2] {A_[368],A_[338]});
		// A_[336] is A_[64] scaled by A_[242]. Together with A_[292] it forms the base A_[380],
		// and its share is A_[358].
		A_[336].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[64])
				,new VariableAttr(A_[242])
				)
			);			A_[336].Decimals = 0;
			A_[336].setObserver(new AttrRef[2] {A_[358],A_[380]});
		// A_[338] = A_[328] + A_[330] - A_[332] - A_[334]; e.g. 900 + 50 - 30 - 20 = 900.
		A_[338].setExpr
			(new ExprSubDouble
				(new ExprSubDouble
					(new ExprAddDouble
						(new VariableAttr(A_[328])
						,new VariableAttr(A_[330])
						)
					,new VariableAttr(A_[332])
					)
				,new VariableAttr(A_[334])
				)
			);			A_[338].Decimals = 0;
			A_[338].setObserver(new AttrRef[2] {A_[370],A_[344]});
		// A_[340] is A_[40] scaled by A_[242], added in A_[344].
		A_[340].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[40])
				,new VariableAttr(A_[242])
				)
			);			A_[340].Decimals = 0;
			A_[340].setObserver(new AttrRef[2] {A_[372],A_[344]});
		// A_[342] is A_[41] scaled by A_[242], subtracted in A_[344].
		A_[342].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[41])
				,new VariableAttr(A_[242])
				)
			);			A_[342].Decimals = 0;
			A_[342].setObserver(new AttrRef[2] {A_[374],A_[344]});
		// A_[344] = A_[338] + A_[340] - A_[342].
		A_[344].setExpr
			(new ExprSubDouble
				(new ExprAddDouble
					(new VariableAttr(A_[338])
					,new VariableAttr(A_[340])
					)
				,new VariableAttr(A_[342])
				)
			);			A_[344].Decimals = 0;
			A_[344].setObserver(new AttrRef[2] {A_[376],A_[350]});
		// A_[346] is A_[42] scaled by A_[242], subtracted in A_[350].
		A_[346].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[42])
				,new VariableAttr(A_[242])
				)
			);			A_[346].Decimals = 0;
			A_[346].setObserver(new AttrRef[2] {A_[378],A_[350]});
		// A_[348] is A_[43] scaled by A_[242], subtracted in A_[350].
		A_[348].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[43])
				,new VariableAttr(A_[242])
				)
			);			A_[348].Decimals = 0;
			A_[348].setObserver(new AttrRef[2] {A_[382],A_[350]});
		// Last subtotal of the second chain: A_[344] - A_[346] - A_[348]. Its only reader is the
		// share A_[408].
		A_[350].setExpr
			(new ExprSubDouble
				(new ExprSubDouble
					(new VariableAttr(A_[344])
					,new VariableAttr(A_[346])
					)
				,new VariableAttr(A_[348])
				)
			);			A_[350].Decimals = 0;
			A_[350].setObserver((A_[408]));
		// Share A_[320] / A_[324]: with 600 and 1000 it gives 0.6. The base test keeps the
		// division from running when A_[324] is zero or below.
		A_[352].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[320])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[352].Decimals = 4;
			A_[352].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[352],Cache.c1.f51,false)}));
		// Share A_[322] / A_[324]: 400 / 1000 gives 0.4, so with these inputs A_[352] and A_[354]
		// add up to 1.
		A_[354].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[322])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[354].Decimals = 4;
			A_[354].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[354],Cache.c1.f51,false)}));
		// A_[356] starts from Cache.c1.f403 with four decimals. It is not read by any formula in
		// this method.
		A_[356].setExpr
			(Cache.c1.f403
			);			A_[356].Decimals = 4;
			// This restriction is not a constant. It holds when A_[356] has a value greater than
			// Cache.c1.f51. Its actions call Msg and assign f51 back, so a value above f51 is
			// replaced by f51.
			A_[356].setRestriction(new Restriction(new ExprAndBool
					(new ExprAnythingIn
						(new VariableAttr(A_[356])
						)
					,new ExprGtDouble
						(new VariableAttr(A_[356])
						,Cache.c1.f51
						)
					),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[356],Cache.c1.f51,false)}));
		// Share A_[336] / A_[380]. It pairs with A_[314], and together they split the base A_[380]
		// into its two parts.
		A_[358].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[380])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[336])
					,new VariableAttr(A_[380])
					)
				,ValueNothing.valueNothing
				)
			);			A_[358].Decimals = 4;
			A_[358].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[358],Cache.c1.f51,false)}));
		// Negated share of A_[326] in A_[324]: 100 / 1000 becomes -0.1.
		A_[360].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[326])
						,new VariableAttr(A_[324])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[360].Decimals = 4;
			A_[360].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[360],Cache.c1.f51,false)}));
		// Share of the subtotal A_[328] in A_[324]: 900 / 1000 = 0.9.
		A_[362].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[328])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[362].Decimals = 4;
			A_[362].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[362],Cache.c1.f51,false)}));
		// Positive share A_[330] / A_[324].
		A_[364].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[330])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[364].Decimals = 4;
			A_[364].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[364],Cache.c1.f51,false)}));
		// Negated share of A_[332] in A_[324], matching its subtraction in A_[338].
		A_[366].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[332])
						,new VariableAttr(A_[324])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[366].Decimals = 4;
			A_[366].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[366],Cache.c1.f51,false)}));
		// Negated share of A_[334] in A_[324].
		A_[368].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[334])
						,new VariableAttr(A_[324])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[368].Decimals = 4;
			A_[368].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[368],Cache.c1.f51,false)}));
		// Share of the subtotal A_[338] in A_[324].
		A_[370].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[338])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[370].Decimals = 4;
			A_[370].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[370],Cache.c1.f51,false)}));
		// Positive share A_[340] / A_[324].
		A_[372].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[340])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[372].Decimals = 4;
			A_[372].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[372],Cache.c1.f51,false)}));
		// Negated share of A_[342] in A_[324].
		A_[374].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[342])
						,new VariableAttr(A_[324])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[374].Decimals = 4;
			A_[374].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[374],Cache.c1.f51,false)}));
		// Share of the subtotal A_[344] in A_[324].
		A_[376].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[344])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[376].Decimals = 4;
			A_[376].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[376],Cache.c1.f51,false)}));
		// Negated share of A_[346] in A_[324].
		A_[378].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[346])
						,new VariableAttr(A_[324])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[378].Decimals = 4;
			A_[378].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[378],Cache.c1.f51,false)}));
		// Base of the first chain: A_[292] + A_[336]. Every ratio in that chain divides by it only
		// when it is above zero.
		A_[380].setExpr
			(new ExprAddDouble
				(new VariableAttr(A_[292])
				,new VariableAttr(A_[336])
				)
			);			A_[380].Decimals = 0;
			// Fifteen observers: the ratio fields that divide by A_[380], plus A_[216], A_[171],
			// A_[149] and A_[127]. A_[149] is also read by the subtotal A_[268].
			A_[380].setObserver(new AttrRef[15] {A_[358],A_[314],A_[298],A_[294],A_[288],A_[284],A_[280],A_[276],A_[272],A_[266],A_[258],A_[216],A_[171],A_[149],A_[127]});
		// Negated share of A_[348] in A_[324].
		A_[382].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprMulDouble
					(new ExprDivDouble
						(new VariableAttr(A_[348])
						,new VariableAttr(A_[324])
						)
					,new ExprUminusInt(ValueInt.valueInt1)
					)
				,ValueNothing.valueNothing
				)
			);			A_[382].Decimals = 4;
			A_[382].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[382],Cache.c1.f51,false)}));
		// A_[384] copies A_[32] when it holds a value, otherwise Cache.c5.f2115. It is checked by
		// the same DateOk restriction as A_[270].
		A_[384].setExpr
			(new ExprIf
				(new ExprAnythingIn
					(new VariableAttr(A_[32])
					)
				,new VariableAttr(A_[32])
				,Cache.c5.f2115
				)
			);
			// A value present but rejected by DateOk triggers Msg with s26 to s28 and clears
			// A_[384] to nothing.
			A_[384].setRestriction(new Restriction(new ExprAndBool
					(new ExprNot
						(new ExprExtFun("DateOk",Type.typeBool,new LandaRio.Delf.Base.Expr[1] {new VariableAttr(A_[384])}
						,Cache.c1.ta25)
						)
					,new ExprAnythingIn
						(new VariableAttr(A_[384])
						)
					),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(A_[384],ValueNothing.valueNothing,false)}));
		// A_[386] copies A_[33] when it holds a value, otherwise Cache.c5.f2116.
		A_[386].setExpr
			(new ExprIf
				(new ExprAnythingIn
					(new VariableAttr(A_[33])
					)
				,new VariableAttr(A_[33])
				,Cache.c5.f2116
				)
			);
			// Same DateOk check on A_[386]: a rejected date is reported through Msg and then
			// cleared.
			A_[386].setRestriction(new Restriction(new ExprAndBool
					(new ExprNot
						(new ExprExtFun("DateOk",Type.typeBool,new LandaRio.Delf.Base.Expr[1] {new VariableAttr(A_[386])}
						,Cache.c1.ta25)
						)
					,new ExprAnythingIn
						(new VariableAttr(A_[386])
						)
					),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(A_[386],ValueNothing.valueNothing,false)}));
		// A_[388] is A_[93] scaled by A_[242], the second half of the base A_[390].
		A_[388].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[93])
				,new VariableAttr(A_[242])
				)
			);			A_[388].Decimals = 0;
			A_[388].setObserver(new AttrRef[2] {A_[196],A_[390]});
		// A_[390] = A_[316] + A_[388]. It is the denominator of A_[232] and the starting point of
		// A_[396].
		A_[390].setExpr
			(new ExprAddDouble
				(new VariableAttr(A_[316])
				,new VariableAttr(A_[388])
				)
			);			A_[390].Decimals = 0;
			// Fifteen readers, including A_[232] and A_[396]; any formula added later that divides
			// by A_[390] should be listed here.
			A_[390].setObserver(new AttrRef[15] {A_[232],A_[222],A_[220],A_[218],A_[214],A_[212],A_[210],A_[208],A_[206],A_[204],A_[202],A_[200],A_[196],A_[192],A_[396]});
		// A_[392] is A_[94] scaled by A_[242]; it is subtracted from A_[390] in A_[396].
		A_[392].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[94])
				,new VariableAttr(A_[242])
				)
			);			A_[392].Decimals = 0;
			A_[392].setObserver(new AttrRef[2] {A_[200],A_[396]});
		// A_[394] is A_[48] scaled by A_[242]. It is one of A_[242]'s observers but has no
		// observers of its own set here.
		A_[394].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[48])
				,new VariableAttr(A_[242])
				)
			);			A_[394].Decimals = 0;
		// A_[396] = A_[390] - A_[392]; e.g. 2000 - 300 = 1700.
		A_[396].setExpr
			(new ExprSubDouble
				(new VariableAttr(A_[390])
				,new VariableAttr(A_[392])
				)
			);			A_[396].Decimals = 0;
			A_[396].setObserver(new AttrRef[2] {A_[202],A_[159]});
		// A_[398] is A_[95] scaled by A_[242], observed by A_[204] and A_[159].
		A_[398].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[95])
				,new VariableAttr(A_[242])
				)
			);			A_[398].Decimals = 0;
			A_[398].setObserver(new AttrRef[2] {A_[204],A_[159]});
		// A_[400] is A_[96] scaled by A_[242], observed by A_[206] and A_[159].
		A_[400].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[96])
				,new VariableAttr(A_[242])
				)
			);			A_[400].Decimals = 0;
			A_[400].setObserver(new AttrRef[2] {A_[206],A_[159]});
		// A_[402] mirrors A_[356]: it starts from Cache.c1.f403 and is capped by a restriction at
		// Cache.c1.f51.
		A_[402].setExpr
			(Cache.c1.f403
			);			A_[402].Decimals = 4;
			// Fires when A_[402] holds a value above f51; Msg is called and f51 is assigned back.
			A_[402].setRestriction(new Restriction(new ExprAndBool
					(new ExprAnythingIn
						(new VariableAttr(A_[402])
						)
					,new ExprGtDouble
						(new VariableAttr(A_[402])
						,Cache.c1.f51
						)
					),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[402],Cache.c1.f51,false)}));
		// A_[404] is A_[97] scaled by A_[242], observed by A_[208] and A_[159].
		A_[404].setExpr
			(new ExprMulDouble
				(new VariableAttr(A_[97])
				,new VariableAttr(A_[242])
				)
			);			A_[404].Decimals = 0;
			A_[404].setObserver(new AttrRef[2] {A_[208],A_[159]});
		// Same structure as A_[318]: the same rate-selecting binding, the same 28-slot tuple and
		// the same call to FunUserDef.SlutligSkattBK_31. Here the summed inputs are A_[53] through
		// A_[58], and slot 8 negates A_[56]. A change to one of the two formulas usually has to be
		// made in the other as well.
		A_[406].setExpr
			(new ExprLocBind
				(new LocBind[2] {new LocBind(0,new ExprAddDouble
							(new ExprAddDouble
								(new ExprAddDouble
									(new ExprAddDouble
										(new ExprAddDouble
											(new VariableAttr(A_[53])
											,new VariableAttr(A_[54])
											)
										,new VariableAttr(A_[55])
										)
									,new VariableAttr(A_[56])
									)
								,new VariableAttr(A_[57])
								)
							,new VariableAttr(A_[58])
							)
						),new LocBind(0,new ExprIf
							(new ExprOrBool
								(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
								,new VariableAttr(new AttrRefWithIndex(1,86,7,ValueInt.valueInt1))
								)
							,Cache.c1.f57
							,new ExprIf
								(new ExprOrBool
									(new ExprAndBool
										(new VariableAttr(new AttrRefWithIndex(1,94,7,ValueInt.valueInt1))
										,new VariableAttr(new AttrRefWithIndex(1,95,7,ValueInt.valueInt1))
										)
									,new ExprAndBool
										(new ExprNot
											(new VariableAttr(new AttrRefWithIndex(1,94,7,ValueInt.valueInt1))
											)
										,new VariableAttr(new AttrRefWithIndex(1,98,7,ValueInt.valueInt1))
										)
									)
								,Cache.c1.f55
								,new ExprIf
									(new ExprAndBool
										(new ExprNot
											(new VariableAttr(new AttrRefWithIndex(1,94,7,ValueInt.valueInt1))
											)
										,new VariableAttr(new AttrRefWithIndex(1,97,7,ValueInt.valueInt1))
										)
									,Cache.c1.f55
									,new ExprIf
										(new VariableAttr(new AttrRefWithIndex(1,96,7,ValueInt.valueInt1))
										,Cache.c1.f50
										,Cache.c1.f58
										)
									)
								)
							)
						)}
				,new ExprFun(FunUserDef.SlutligSkattBK_31,new LandaRio.Delf.Base.Expr[1] {new ExprTuple(new LandaRio.Delf.Base.Expr[28] {new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,103,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,83,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,104,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,105,7,ValueInt.valueInt1))
							,ValueNothing.valueNothing
							,ValueNothing.valueNothing
							,new ExprIf
								(new ExprGtDouble
									(new VariableAttr(A_[56])
									,ValueInt.valueInt0
									)
								,new ExprMulDouble
									(new VariableAttr(A_[56])
									,new ExprUminusInt(ValueInt.valueInt1)
									)
								,ValueNothing.valueNothing
								)
							,new VariableAttr(new AttrRefWithIndex(1,98,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,97,7,ValueInt.valueInt1))
							,new ExprIf
								(new ExprNot
									(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
									)
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,new ExprIf
								(new ExprNot
									(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
									)
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,ValueNothing.valueNothing
							,new ExprIf
								(new ExprNot
									(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
									)
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,new ExprIf
								(new VariableAttr(new AttrRefWithIndex(150,476,7,ValueInt.valueInt1))
								,new ExprSubDouble
									(new VariableLocal(0)
									,new ExprMulDouble
										(new VariableLocal(0)
										,new VariableLocal(1)
										)
									)
								,ValueNothing.valueNothing
								)
							,ValueNothing.valueNothing
							,ValueNothing.valueNothing
							,ValueNothing.valueNothing
							,new VariableAttr(new AttrRefWithIndex(1,78,7,ValueInt.valueInt1))
							,new ExprIf
								(new VariableAttr(new AttrRefWithIndex(1,78,7,ValueInt.valueInt1))
								,Cache.c1.i368
								,new VariableAttr(new AttrRefWithIndex(1,80,7,ValueInt.valueInt1))
								)
							,new VariableAttr(new AttrRefWithIndex(1,86,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(1,88,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,97,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,207,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,108,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,203,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,112,7,ValueInt.valueInt1))
							,new VariableAttr(new AttrRefWithIndex(2,116,7,ValueInt.valueInt1))
							})
						}
						)
				)
			);			A_[406].Decimals = 0;
		// Share of the last subtotal A_[350] in A_[324].
		A_[408].setExpr
			(new ExprIf
				(new ExprGtDouble
					(new VariableAttr(A_[324])
					,ValueInt.valueInt0
					)
				,new ExprDivDouble
					(new VariableAttr(A_[350])
					,new VariableAttr(A_[324])
					)
				,ValueNothing.valueNothing
				)
			);			A_[408].Decimals = 4;
			A_[408].setRestriction(new Restriction(ValueInt.New(0),new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(A_[408],Cache.c1.f51,false)}));
		// A_[410] is the indexed value (150,397,7,1) scaled by A_[242], the first half of the base
		// A_[414].
		A_[410].setExpr
			(new ExprMulDouble
				(new VariableAttr(new AttrRefWithIndex(150,397,7,ValueInt.valueInt1))
				,new VariableAttr(A_[242])
				)
			);			A_[410].Decimals = 0;
			A_[410].setObserver(new AttrRef[2] {A_[442],A_[414]});
		// A_[412] is the indexed value (150,405,7,1) scaled by A_[242], the second half of
		// A_[414].
		A_[412].setExpr
			(new ExprMulDouble
				(new VariableAttr(new AttrRefWithIndex(150,405,7,ValueInt.valueInt1))
				,new VariableAttr(A_[242])
				)
			);			A_[412].Decimals = 0;
			A_[412].setObserver(new AttrRef[2] {A_[444],A_[414]});
		// Base of a third group: A_[410] + A_[412].
		A_[414].setExpr
			(new ExprAddDouble
				(new VariableAttr(A_[410])
				,new VariableAttr(A_[412])
				)
			);			A_[414].Decimals = 0;
			// Fifteen observers of A_[414], including A_[442], A_[444] and A_[418], which also
			// appear as readers of its parts.
			A_[414].setObserver(new AttrRef[15] {A_[444],A_[442],A_[179],A_[153],A_[151],A_[147],A_[145],A_[143],A_[141],A_[139],A_[137],A_[135],A_[418],A_[133],A_[131]});
		// A_[416] is the indexed value (150,429,7,1) scaled by A_[242], observed by A_[418] and
		// A_[131].
		A_[416].setExpr
			(new ExprMulDouble
				(new VariableAttr(new AttrRefWithIndex(150,429,7,ValueInt.valueInt1))
				,new VariableAttr(A_[242])
				)
			);			A_[416].Decimals = 0;
			A_[416].setObserver(new AttrRef[2] {A_[418],A_[131]});
		// Setup continues in anothermethod1, which works on the same attribute array, so the slots
		// configured here and there together make up the page's formulas.
		anothermethod1();
	}
}
