/*
 * Builds the reference graph of one form page. It first sets up the base page and every sub-node,
 * then installs two event handlers, then gives a run of attributes in formRoot.attr their initial
 * expressions, decimals, observer lists and restrictions. The "Set" handler is a numbered state
 * machine that runs twice over two parallel attribute groups. The first group's step number goes
 * in attr[605] and the second group's in attr[649]; the handler narrows a range held in
 * attr[217]/attr[218] (or attr[230]/attr[231]) around a midpoint. The restrictions on
 * attr[220]-attr[241] count edits in attr[637] and attr[658], and the later restrictions clamp or
 * reset input attributes against limits, sometimes showing a message and moving focus.
 */
using LandaRio.Delf.Base;

public partial class Page__BOVERSKDISP__sid2 : Page {
	
	/// <summary>
	/// builds references
	/// </summary>
	public override void buildRef() {
		// Local alias for formRoot.attr. Every attr[n] index below is a position in this array, so
		// the indices only hold while the array keeps this exact layout.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		// Local alias for formRoot.node. It is used only to address the sections that the second
		// restrictions on attr[270], attr[274], attr[278], attr[282] and attr[286] send "Set" to.
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, unlike base.buildRef just below, which the buildRef_hasBeenCalled
		// flag guards.
		base.initSubNodeHash();
		// The base setup runs only while the flag is unset, so calling this method again does not
		// repeat it.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub-node builds its own references before this page replaces its handlers and
		// attribute expressions.
		for(int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		#region eventHandler
		eventHandler = new EventHandler[] {
			new EventHandler("evOkButton", null, 0, new Expr[] {
				new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[] {})}),
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ActionList(new Expr[] {
					new ExprIf(new ExprNotEmpty(new VariableAttr(attr[371])), new ActionList(new Expr[] {
						new ActionAssign(attr[381], new VariableAttr(attr[371]), false),
						new ActionAssign(attr[216], new VariableAttr(attr[371]), false),
						new ActionAssign(attr[605], ValueInt.valueInt1, false)}), new ActionList(new Expr[] {
						new ActionAssign(attr[381], ValueInt.valueInt0, false),
						new ActionAssign(attr[216], ValueInt.valueInt0, false),
						new ActionAssign(attr[605], ValueInt.valueInt1, false)}))}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new Expr[] {
					new ActionAssign(attr[212], new VariableAttr(attr[597]), false),
					new ActionAssign(attr[219], new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[217]), new VariableAttr(attr[218])), ValueInt.valueInt2), false),
					new ActionAssign(attr[381], new VariableAttr(attr[217]), false),
					new ActionAssign(attr[605], ValueInt.valueInt2, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ActionList(new Expr[] {
					new ActionAssign(attr[213], new VariableAttr(attr[597]), false),
					new ActionAssign(attr[605], ValueInt.valueInt3, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ActionList(new Expr[] {
					new ActionAssign(attr[381], new VariableAttr(attr[218]), false),
					new ActionAssign(attr[605], ValueInt.valueInt4, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new ActionList(new Expr[] {
					new ActionAssign(attr[214], new VariableAttr(attr[597]), false),
					new ActionAssign(attr[605], ValueInt.valueInt5, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new Expr[] {
					new ActionAssign(attr[381], new VariableAttr(attr[219]), false),
					new ActionAssign(attr[605], ValueInt.valueInt6, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[] {
					new ActionAssign(attr[215], new VariableAttr(attr[597]), false),
					new ActionAssign(attr[605], ValueInt.valueInt7, false),
					new ActionAssign(attr[628], new ExprAddDouble(new VariableAttr(attr[628]), ValueInt.valueInt1), false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ActionList(new Expr[] {
					new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[214]))), new ExprEqqDouble(new VariableAttr(attr[214]), new VariableAttr(attr[212]))), new ActionList(new Expr[] {
						new ActionAssign(attr[381], new VariableAttr(attr[218]), false),
						new ActionAssign(attr[610], ValueInt.valueInt0, false),
						new ActionAssign(attr[605], ValueInt.valueInt0, false),
						new ActionAssign(attr[217], new VariableAttr(attr[371]), false),
						new ActionAssign(attr[218], new VariableAttr(attr[376]), false)}), new ActionList(new Expr[] {
						new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[213])), new ExprGtDouble(new VariableAttr(attr[213]), new VariableAttr(attr[212]))), new ActionList(new Expr[] {
							new ActionAssign(attr[381], new ExprMaxDouble(new VariableAttr(attr[371]), new ExprSubDouble(new VariableAttr(attr[217]), ValueInt.valueInt1)), false),
							new ActionAssign(attr[610], ValueInt.valueInt0, false),
							new ActionAssign(attr[605], ValueInt.valueInt0, false),
							new ActionAssign(attr[217], new VariableAttr(attr[371]), false),
							new ActionAssign(attr[218], new VariableAttr(attr[376]), false)}), new ActionList(new Expr[] {
							new ExprIf(new ExprGeDouble(new VariableAttr(attr[215]), new ExprAddDouble(new VariableAttr(attr[212]), Cache.c11.f5158)), new ActionList(new Expr[] {
								new ActionAssign(attr[218], new ExprSubDouble(new VariableAttr(attr[219]), ValueInt.valueInt1), false),
								new ActionAssign(attr[610], ValueInt.valueInt1, false),
								new ActionAssign(attr[605], ValueInt.valueInt0, false)}), new ActionList(new Expr[] {
								new ExprIf(new ExprLtDouble(new VariableAttr(attr[215]), new ExprAddDouble(new VariableAttr(attr[212]), Cache.c11.f5158)), new ActionList(new Expr[] {
									new ActionAssign(attr[217], new ExprAddDouble(new VariableAttr(attr[219]), ValueInt.valueInt1), false),
									new ActionAssign(attr[610], ValueInt.valueInt1, false),
									new ActionAssign(attr[605], ValueInt.valueInt0, false)}), new ActionList(new Expr[] {}))}))}))}))}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ActionList(new Expr[] {
					new ExprIf(new ExprNotEmpty(new VariableAttr(attr[461])), new ActionList(new Expr[] {
						new ActionAssign(attr[533], new VariableAttr(attr[461]), false),
						new ActionAssign(attr[229], new VariableAttr(attr[461]), false),
						new ActionAssign(attr[649], ValueInt.valueInt1, false)}), new ActionList(new Expr[] {
						new ActionAssign(attr[533], ValueInt.valueInt0, false),
						new ActionAssign(attr[229], ValueInt.valueInt0, false),
						new ActionAssign(attr[649], ValueInt.valueInt1, false)}))}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ActionList(new Expr[] {
					new ActionAssign(attr[225], new VariableAttr(attr[643]), false),
					new ActionAssign(attr[232], new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[230]), new VariableAttr(attr[231])), ValueInt.valueInt2), false),
					new ActionAssign(attr[533], new VariableAttr(attr[230]), false),
					new ActionAssign(attr[649], ValueInt.valueInt2, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c11.i5128), new ActionList(new Expr[] {
					new ActionAssign(attr[226], new VariableAttr(attr[643]), false),
					new ActionAssign(attr[649], ValueInt.valueInt3, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i591), new ActionList(new Expr[] {
					new ActionAssign(attr[533], new VariableAttr(attr[231]), false),
					new ActionAssign(attr[649], ValueInt.valueInt4, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i308), new ActionList(new Expr[] {
					new ActionAssign(attr[227], new VariableAttr(attr[643]), false),
					new ActionAssign(attr[649], ValueInt.valueInt5, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i331), new ActionList(new Expr[] {
					new ActionAssign(attr[533], new VariableAttr(attr[232]), false),
					new ActionAssign(attr[649], ValueInt.valueInt6, false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c11.i5159), new ActionList(new Expr[] {
					new ActionAssign(attr[228], new VariableAttr(attr[643]), false),
					new ActionAssign(attr[649], ValueInt.valueInt7, false),
					new ActionAssign(attr[654], new ExprAddDouble(new VariableAttr(attr[654]), ValueInt.valueInt1), false)}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c8.i3710), new ActionList(new Expr[] {
					new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[227]))), new ExprEqqDouble(new VariableAttr(attr[227]), new VariableAttr(attr[225]))), new ActionList(new Expr[] {
						new ActionAssign(attr[533], new VariableAttr(attr[231]), false),
						new ActionAssign(attr[645], ValueInt.valueInt0, false),
						new ActionAssign(attr[649], ValueInt.valueInt0, false),
						new ActionAssign(attr[230], new VariableAttr(attr[461]), false),
						new ActionAssign(attr[231], new VariableAttr(attr[493]), false)}), new ActionList(new Expr[] {
						new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[226])), new ExprGtDouble(new VariableAttr(attr[226]), new VariableAttr(attr[225]))), new ActionList(new Expr[] {
							new ActionAssign(attr[533], new ExprMaxDouble(new VariableAttr(attr[461]), new ExprSubDouble(new VariableAttr(attr[230]), ValueInt.valueInt1)), false),
							new ActionAssign(attr[645], ValueInt.valueInt0, false),
							new ActionAssign(attr[649], ValueInt.valueInt0, false),
							new ActionAssign(attr[230], new VariableAttr(attr[461]), false),
							new ActionAssign(attr[231], new VariableAttr(attr[493]), false)}), new ActionList(new Expr[] {
							new ExprIf(new ExprGeDouble(new VariableAttr(attr[228]), new ExprAddDouble(new VariableAttr(attr[225]), Cache.c11.f5158)), new ActionList(new Expr[] {
								new ActionAssign(attr[231], new ExprSubDouble(new VariableAttr(attr[232]), ValueInt.valueInt1), false),
								new ActionAssign(attr[645], ValueInt.valueInt9, false),
								new ActionAssign(attr[649], ValueInt.valueInt0, false)}), new ActionList(new Expr[] {
								new ExprIf(new ExprLtDouble(new VariableAttr(attr[228]), new ExprAddDouble(new VariableAttr(attr[225]), Cache.c11.f5158)), new ActionList(new Expr[] {
									new ActionAssign(attr[230], new ExprAddDouble(new VariableAttr(attr[232]), ValueInt.valueInt1), false),
									new ActionAssign(attr[645], ValueInt.valueInt9, false),
									new ActionAssign(attr[649], ValueInt.valueInt0, false)}), new ActionList(new Expr[] {}))}))}))}))}), new ActionList(new Expr[] {}))
				}))}))}))}))}))}))}))}))}))}))}))}))}))}))}))
			})};
		#endregion
		#region function member attributes related to expressions
		// From here each attribute gets its starting expression, and some also get observers and a
		// restriction. Literal ints, ValueNothing and Expr trees are all accepted by setExpr.
		attr[205].setExpr(1);
		attr[206].setExpr(2);
		// Starts as ValueNothing, but every restriction below tests it as a boolean condition,
		// both plainly and negated.
		attr[207].setExpr(ValueNothing.valueNothing);
		// The listed attributes read attr[207] in their own expressions or restrictions, for
		// example 221, 222, 274 and 286. Any new reader of 207 should be added here as well.
		attr[207].setObserver(attr[534], attr[487], attr[483], attr[479], attr[475], attr[469], attr[465], attr[454], attr[382], attr[350], attr[346], attr[342], attr[338], attr[334], attr[326], attr[322], attr[318], attr[314], attr[310], attr[306], attr[295], attr[291], attr[287], attr[283], attr[279], attr[275], attr[486], attr[478], attr[468], attr[349], attr[345], attr[341], attr[337], attr[333], attr[317], attr[309], attr[313], attr[482], attr[474], attr[464], attr[294], attr[290], attr[282], attr[278], attr[321], attr[325], attr[274], attr[305], attr[241], attr[240], attr[235], attr[234], attr[222], attr[221], attr[533], attr[453], attr[381], attr[286]);
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[209].setExpr(ValueNothing.valueNothing);
		attr[210].setExpr(2);
		attr[211].setExpr(new ExprList(new Expr[] {}));
		// Each observer list from here to attr[219] names the attribute that reads this one. For
		// example, attr[261] below is defined as a copy of attr[212].
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[212].setObserver(attr[261]);
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].setObserver(attr[599]);
		attr[214].setExpr(ValueNothing.valueNothing);
		attr[214].setObserver(attr[601]);
		attr[215].setExpr(ValueNothing.valueNothing);
		attr[215].setObserver(attr[624]);
		attr[216].setExpr(ValueNothing.valueNothing);
		attr[216].setObserver(attr[257]);
		// The lower end of the range that Set narrows starts as attr[371]. Set 8 puts it back to
		// 371 when it resets.
		attr[217].setExpr(new VariableAttr(attr[371]));
		attr[217].setObserver(attr[616]);
		// The upper end starts as attr[376]. Set 8 resets it to 376 and, in its threshold branch,
		// lowers it to the midpoint minus 1.
		attr[218].setExpr(new VariableAttr(attr[376]));
		attr[218].setObserver(attr[618]);
		// Holds the midpoint that Set 2 computes. The narrowing steps in Set 8 read it.
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].setObserver(attr[620]);
		// Flag of the first edit-count cycle: attr[221] sets it to 1 and attr[222], attr[238] set
		// it back to 0. attr[222] is listed as an observer because its condition tests this flag.
		attr[220].setExpr(0);
		attr[220].setObserver(attr[595], attr[222]);
		attr[221].setExpr(0);
		// Arms the cycle when evaluation is on and attr[207] and attr[87] both hold: the counter
		// attr[637] goes to 0 and the flag attr[220] to 1.
		attr[221].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[207])), new VariableAttr(attr[87])), new Expr[] {
			new ActionAssign(attr[637], ValueInt.valueInt0, false),
			new ActionAssign(attr[220], ValueInt.New(1), false)}));
		attr[222].setExpr(0);
		// Fires only when attr[220] is 1, attr[637] is exactly 1 and attr[207] is false, so the
		// cycle needs 207 to change after arming. It shows a message, clears the flag, resets 390,
		// 381 and 270 to 0 and sends Set 3 to another attribute. Example: after arming, 637=0; one
		// counted edit raises it to 1, and this condition can then hold.
		attr[222].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attr[220]), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[637]), ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[207]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)))), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c2.s823,
				Cache.c11.s5160,
				ValueString.valueString0}, Cache.c1.ta236),
			new ActionAssign(attr[220], ValueInt.New(0), false),
			new ActionAssign(attr[390], ValueInt.New(0), true),
			new ActionAssign(attr[381], ValueInt.New(0), true),
			new ActionAssign(attr[270], ValueInt.New(0), true),
			new ActionSend(new AttrRefWithIndex(130, 304, 7, ValueInt.valueInt1), "Set", new Expr[] {ValueInt.valueInt3})}));
		attr[223].setExpr(0);
		// Counts edits for the first cycle. The condition holds when evaluation is on and any
		// listed input has a value. The last term needs both a value in the other referenced
		// attribute and attr[519] equal to a cached string. When attr[207] or the other referenced
		// flag holds, nothing happens. Otherwise attr[637] is incremented, but only while the
		// referenced int is 0.
		attr[223].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[385])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[440])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[513])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[626])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[647])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[367])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[668])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[255])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[412])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[286])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[329])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[371])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[376])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[379])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[267])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1))),
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(17, 550, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[519]), Cache.c1.s17)))))))))))))))))))), new Expr[] {
			new ExprIf(new ExprOrBool(new VariableAttr(attr[207]), new VariableAttr(new AttrRefWithIndex(63, 17, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(132, 928, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ActionList(new Expr[] {
					new ActionAssign(attr[637], new ExprAddDouble(new VariableAttr(attr[637]), ValueInt.valueInt1), false)}), new ActionList(new Expr[] {}))}))}));
		attr[224].setExpr(0);
		// A second source for the same counter: it needs two referenced ints to differ and a third
		// to be present and equal to 0. Then attr[637] is incremented unless attr[207] holds.
		attr[224].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprNeqInt(new VariableAttr(new AttrRefWithIndex(132, 549, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 870, 7, ValueInt.valueInt1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(132, 928, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(132, 928, 7, ValueInt.valueInt1)))), new Expr[] {
			new ExprIf(new VariableAttr(attr[207]), new ActionList(new Expr[] {}), new ActionList(new Expr[] {
				new ActionAssign(attr[637], new ExprAddDouble(new VariableAttr(attr[637]), ValueInt.valueInt1), false)}))}));
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].setObserver(attr[263]);
		attr[226].setExpr(ValueNothing.valueNothing);
		attr[226].setObserver(attr[660]);
		attr[227].setExpr(ValueNothing.valueNothing);
		attr[227].setObserver(attr[662]);
		attr[228].setExpr(ValueNothing.valueNothing);
		attr[228].setObserver(attr[664]);
		attr[229].setExpr(ValueNothing.valueNothing);
		attr[229].setObserver(attr[259]);
		// Second-group counterparts of 217/218: the range starts at attr[461]..attr[493], and Set
		// resets it to those values.
		attr[230].setExpr(new VariableAttr(attr[461]));
		attr[230].setObserver(attr[396]);
		attr[231].setExpr(new VariableAttr(attr[493]));
		attr[231].setObserver(attr[630]);
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].setObserver(attr[641]);
		// Flag of the second edit-count cycle, shaped like attr[220]. attr[234] sets it to 1, and
		// attr[235] and attr[239] clear it.
		attr[233].setExpr(0);
		attr[233].setObserver(attr[656], attr[235]);
		attr[234].setExpr(0);
		// Same arming as attr[221], gated on attr[85] instead of attr[87]. It zeroes the counter
		// attr[658] and raises attr[233].
		attr[234].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[207])), new VariableAttr(attr[85])), new Expr[] {
			new ActionAssign(attr[658], ValueInt.valueInt0, false),
			new ActionAssign(attr[233], ValueInt.New(1), false)}));
		attr[235].setExpr(0);
		// Mirrors attr[222] for the second cycle, but without the extra referenced-flag check.
		// attr[533] is reset before the message, then the flag is cleared, 586 and 301 are reset,
		// and Set 4 is sent instead of Set 3.
		attr[235].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attr[233]), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[658]), ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[207]))), new Expr[] {
			new ActionAssign(attr[533], ValueInt.New(0), true),
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c2.s823,
				Cache.c11.s5161,
				ValueString.valueString0}, Cache.c1.ta236),
			new ActionAssign(attr[233], ValueInt.New(0), false),
			new ActionAssign(attr[586], ValueInt.New(0), true),
			new ActionAssign(attr[301], ValueInt.New(0), true),
			new ActionSend(new AttrRefWithIndex(130, 304, 7, ValueInt.valueInt1), "Set", new Expr[] {ValueInt.valueInt4})}));
		attr[236].setExpr(0);
		// Edit counter for the second cycle, shaped like attr[223] but over a different input
		// list. It increments attr[658] and reads its own referenced int.
		attr[236].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[425])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[432])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[434])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[438])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[445])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[447])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[449])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[451])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[453])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[457])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[461])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[472])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[493])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[517])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[298])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))),
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(17, 552, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[522]), Cache.c1.s17)))))))))))))))))))), new Expr[] {
			new ExprIf(new ExprOrBool(new VariableAttr(attr[207]), new VariableAttr(new AttrRefWithIndex(63, 17, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {}), new ActionList(new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(132, 930, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ActionList(new Expr[] {
					new ActionAssign(attr[658], new ExprAddDouble(new VariableAttr(attr[658]), ValueInt.valueInt1), false)}), new ActionList(new Expr[] {}))}))}));
		attr[237].setExpr(0);
		// Second-cycle counterpart of attr[224]. It compares a different pair of referenced ints
		// and adds to attr[658].
		attr[237].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprNeqInt(new VariableAttr(new AttrRefWithIndex(132, 550, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 872, 7, ValueInt.valueInt1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(132, 930, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(132, 930, 7, ValueInt.valueInt1)))), new Expr[] {
			new ExprIf(new VariableAttr(attr[207]), new ActionList(new Expr[] {}), new ActionList(new Expr[] {
				new ActionAssign(attr[658], new ExprAddDouble(new VariableAttr(attr[658]), ValueInt.valueInt1), false)}))}));
		attr[238].setExpr(0);
		// Cancels the first cycle when evaluation is on and either the referenced flag is false or
		// the referenced value has length below 1. It resets the inputs 513, 286, 329, 381, 390
		// and 270 to 0 and clears attr[220].
		attr[238].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprLtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(136, 39, 7, ValueInt.valueInt1))), ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[513], ValueInt.New(0), true),
			new ActionAssign(attr[286], ValueInt.New(0), true),
			new ActionAssign(attr[329], ValueInt.New(0), true),
			new ActionAssign(attr[381], ValueInt.New(0), true),
			new ActionAssign(attr[390], ValueInt.New(0), true),
			new ActionAssign(attr[270], ValueInt.New(0), true),
			new ActionAssign(attr[220], ValueInt.New(0), false)}));
		attr[239].setExpr(0);
		// Cancels the second cycle. Unlike the other restrictions it has no IsEvalOn term, and any
		// one of three terms is enough. It resets 434, 453, 457, 533, 586 and 301 and clears
		// attr[233].
		attr[239].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)), new ExprLtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(136, 40, 7, ValueInt.valueInt1))), ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[434], ValueInt.New(0), true),
			new ActionAssign(attr[453], ValueInt.New(0), true),
			new ActionAssign(attr[457], ValueInt.New(0), true),
			new ActionAssign(attr[533], ValueInt.New(0), true),
			new ActionAssign(attr[586], ValueInt.New(0), true),
			new ActionAssign(attr[301], ValueInt.New(0), true),
			new ActionAssign(attr[233], ValueInt.New(0), false)}));
		attr[240].setExpr(0);
		// Caps attr[513] at attr[440]. It applies only when 440 is above 0, 513 has a value, and
		// attr[95], attr[207] and a referenced flag all hold. Example: 440=50 and 513=70 give a
		// message quoting 50, set 513 to 50 and move focus with ChangeCurrFld(5). If 513 is
		// already at or below 440, the list is empty and nothing happens.
		attr[240].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[95])), new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[513]))), new ExprGtDouble(new VariableAttr(attr[440]), ValueInt.valueInt0)), new VariableAttr(attr[207])), new Expr[] {
			new ExprIf(new ExprGtDouble(new VariableAttr(attr[513]), new VariableAttr(attr[440])), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1607,
					Cache.c11.s5162,
					new ExprAddString(Cache.c11.s5163, new ExprDouble2String(new VariableAttr(attr[440])))}, Cache.c1.ta236),
				new ActionAssign(attr[513], new VariableAttr(attr[440]), false),
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {ValueInt.valueInt5}, Cache.c4.ta1735)}), new ActionList(new Expr[] {}))}));
		attr[241].setExpr(0);
		// The same cap for attr[434] against attr[432], gated on attr[35] and a different
		// referenced flag. The focus target comes from a cached int instead of the literal 5.
		attr[241].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[35])), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[434]))), new ExprGtDouble(new VariableAttr(attr[432]), ValueInt.valueInt0)), new VariableAttr(attr[207])), new Expr[] {
			new ExprIf(new ExprGtDouble(new VariableAttr(attr[434]), new VariableAttr(attr[432])), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1607,
					Cache.c11.s5164,
					new ExprAddString(Cache.c11.s5163, new ExprDouble2String(new VariableAttr(attr[432])))}, Cache.c1.ta236),
				new ActionAssign(attr[434], new VariableAttr(attr[432]), false),
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {Cache.c11.i5165}, Cache.c4.ta1735)}), new ActionList(new Expr[] {}))}));
		// Yields a cached string when either pair differs while its status string equals the
		// cached marker: 305 vs 267 with 270, or 313 vs 298 with 301. Otherwise it yields
		// ValueNothing.
		attr[242].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[305]), new VariableAttr(attr[267])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[313]), new VariableAttr(attr[298])), new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166))), Cache.c11.s5167, ValueNothing.valueNothing));
		// Same two tests as attr[242], but each case gives its own cached int. The 305/267 test is
		// checked first, so it wins when both hold.
		attr[243].setExpr(new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[305]), new VariableAttr(attr[267])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), Cache.c11.i5168, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[313]), new VariableAttr(attr[298])), new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)), Cache.c9.i4365, ValueNothing.valueNothing)));
		attr[253].setExpr(1);
		attr[253].setObserver(attr[682], attr[679], attr[676]);
		// Clamps attr[155] at zero with no decimals: 155=-3 gives 0 and 155=12 gives 12. attr[223]
		// observes it because 255 is one of the inputs it counts.
		attr[255].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[155])));
		attr[255].Decimals = 0;
		attr[255].setObserver(attr[223]);
		// attr[257], 259, 261 and 263 are zero-decimal copies of 216, 229, 212 and 225. That is
		// why those four appear as the single observers of their sources above.
		attr[257].setExpr(new VariableAttr(attr[216]));
		attr[257].Decimals = 0;
		attr[259].setExpr(new VariableAttr(attr[229]));
		attr[259].Decimals = 0;
		attr[261].setExpr(new VariableAttr(attr[212]));
		attr[261].Decimals = 0;
		attr[263].setExpr(new VariableAttr(attr[225]));
		attr[263].Decimals = 0;
		attr[265].setExpr(1);
		attr[265].setObserver(attr[363]);
		// Takes its value from a referenced attribute elsewhere in the form, shown with 0
		// decimals.
		attr[267].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2586, 7, ValueInt.valueInt1)));
		attr[267].Decimals = 0;
		// The readers of attr[267] listed here include 272, 276, 280 and 284, each of which
		// requires 267 > 0, as well as 242, 243 and the counter attr[223].
		attr[267].setObserver(attr[484], attr[476], attr[466], attr[327], attr[323], attr[306], attr[296], attr[292], attr[284], attr[280], attr[276], attr[272], attr[243], attr[305], attr[242], attr[223]);
		attr[268].setExpr(0);
		// Starts as a cached string. attr[242], 243, 274, 276, 278, 280, 282 and 284 compare it
		// with another cached string.
		attr[270].setExpr(Cache.c11.s5169);
		// The first restriction's condition is that the referenced int is 0, and its actions
		// reassign 270 to 0 under the same test. The second restriction, passed to the same call,
		// sends Set with 0 to node[269].
		attr[270].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1417, 7, ValueInt.valueInt1)), ValueInt.New(0)), new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					ValueString.valueString0,
					ValueString.valueString0}, Cache.c1.ta236),
				new ActionAssign(attr[271], ValueInt.New(0), false)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(attr[270], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
					new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1417, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ActionList(new Expr[] {
						new ActionAssign(attr[270], ValueInt.New(0), true)}), new ActionList(new Expr[] {}))}))}), new Restriction(ValueInt.New(0), new Expr[] {
			new ActionSend(node[269], "Set", new Expr[] {ValueInt.valueInt0})}));
		// The readers of attr[270] include each limited field from 274 to 284 and their flag
		// attributes, plus a referenced selection.
		attr[270].setObserver(new AttrRefWithSelection(132, 446, 2, 7), attr[484], attr[483], attr[476], attr[475], attr[466], attr[465], attr[327], attr[326], attr[323], attr[322], attr[306], attr[296], attr[295], attr[292], attr[291], attr[284], attr[283], attr[280], attr[279], attr[276], attr[275], attr[243], attr[482], attr[474], attr[464], attr[294], attr[290], attr[282], attr[278], attr[321], attr[325], attr[274], attr[305], attr[242]);
		attr[271].setExpr(1);
		// Complements attr[270]: attr[271] starts at 1 and is reset to 0 when the same referenced
		// int is not 0.
		attr[271].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1417, 7, ValueInt.valueInt1)), ValueInt.New(0))), new Expr[] {
			new ActionAssign(attr[271], ValueInt.New(0), true)}));
		// True only when attr[267] is positive and the referenced int equals 1.
		attr[272].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1417, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		attr[274].setExpr(new VariableAttr(attr[179]));
		attr[274].Decimals = 0;
		// attr[274] is a zero-decimal copy of attr[179] checked against the limit attr[157]. A
		// message is shown only when 274 exceeds 157, 270 equals the cached marker and 207 holds.
		// The message text is built from a referenced attribute, a cached string and 157, and
		// attr[275] is then set to 0. After that, 274 is set to 0 when 270 differs from the
		// marker, or when that same over-limit case holds. Example: marker matches, 207 true,
		// 157=100 and 274=120 give a message, 275=0 and 274=0. At 274=80, 274 is kept. The second
		// restriction sends Set 0 to node[273].
		attr[274].setRestriction(new Restriction(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[274]), new VariableAttr(attr[157])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new VariableAttr(attr[207])))), new Expr[] {
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[274]), new VariableAttr(attr[157])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), new VariableAttr(attr[207])), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					new ExprAddString(new ExprAddString(new ExprAddString(ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), Cache.c11.s5170), new ExprDouble2String(new VariableAttr(attr[157]))),
					Cache.c11.s5171}, Cache.c1.ta236),
				new ActionAssign(attr[275], ValueInt.New(0), false)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {ValueInt.valueInt0}, Cache.c4.ta1735)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(attr[274], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
					new ExprIf(new ExprIf(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[274]), new VariableAttr(attr[157])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), new VariableAttr(attr[207]))), new ActionList(new Expr[] {
						new ActionAssign(attr[274], ValueInt.New(0), true)}), new ActionList(new Expr[] {}))}))}), new Restriction(ValueInt.New(0), new Expr[] {
			new ActionSend(node[273], "Set", new Expr[] {ValueInt.valueInt0})}));
		// attr[275] uses 274 in its negated condition. attr[305] also reads it, and is compared
		// with 267 in attrs 242 and 243.
		attr[274].setObserver(new AttrRefWithSelection(132, 524, 2, 7), attr[275], attr[305]);
		attr[275].setExpr(1);
		// Uses the negation of attr[274]'s restriction condition and resets 275 to 0 when it
		// holds.
		attr[275].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[274]), new VariableAttr(attr[157])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new VariableAttr(attr[207]))))), new Expr[] {
			new ActionAssign(attr[275], ValueInt.New(0), true)}));
		// True when 270 equals the marker and both the limit attr[157] and attr[267] are positive.
		attr[276].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprGtDouble(new VariableAttr(attr[157]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)));
		attr[278].setExpr(new VariableAttr(attr[187]));
		attr[278].Decimals = 0;
		// Same pattern as attr[274], applied to the copy of attr[187] against the limit attr[165].
		// It uses its own cached text, sets attr[279] to 0 and sends to node[277].
		attr[278].setRestriction(new Restriction(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[278]), new VariableAttr(attr[165])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new VariableAttr(attr[207])))), new Expr[] {
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[278]), new VariableAttr(attr[165])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), new VariableAttr(attr[207])), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					new ExprAddString(new ExprAddString(new ExprAddString(ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), Cache.c11.s5172), new ExprDouble2String(new VariableAttr(attr[165]))),
					Cache.c11.s5171}, Cache.c1.ta236),
				new ActionAssign(attr[279], ValueInt.New(0), false)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {ValueInt.valueInt0}, Cache.c4.ta1735)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(attr[278], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
					new ExprIf(new ExprIf(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[278]), new VariableAttr(attr[165])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), new VariableAttr(attr[207]))), new ActionList(new Expr[] {
						new ActionAssign(attr[278], ValueInt.New(0), true)}), new ActionList(new Expr[] {}))}))}), new Restriction(ValueInt.New(0), new Expr[] {
			new ActionSend(node[277], "Set", new Expr[] {ValueInt.valueInt0})}));
		attr[278].setObserver(new AttrRefWithSelection(132, 260, 2, 7), attr[279], attr[305]);
		attr[279].setExpr(1);
		attr[279].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[278]), new VariableAttr(attr[165])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new VariableAttr(attr[207]))))), new Expr[] {
			new ActionAssign(attr[279], ValueInt.New(0), true)}));
		attr[280].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprGtDouble(new VariableAttr(attr[165]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)));
		attr[282].setExpr(new VariableAttr(attr[189]));
		attr[282].Decimals = 0;
		// Same pattern again, applied to the copy of attr[189] against attr[167]. It sets
		// attr[283] to 0, and its second restriction sends to node[281].
		attr[282].setRestriction(new Restriction(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[282]), new VariableAttr(attr[167])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new VariableAttr(attr[207])))), new Expr[] {
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[282]), new VariableAttr(attr[167])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), new VariableAttr(attr[207])), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					new ExprAddString(new ExprAddString(new ExprAddString(ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), Cache.c11.s5173), new ExprDouble2String(new VariableAttr(attr[167]))),
					Cache.c11.s5171}, Cache.c1.ta236),
				new ActionAssign(attr[283], ValueInt.New(0), false)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {ValueInt.valueInt0}, Cache.c4.ta1735)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(attr[282], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
					new ExprIf(new ExprIf(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[282]), new VariableAttr(attr[167])), new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)), new VariableAttr(attr[207]))), new ActionList(new Expr[] {
						new ActionAssign(attr[282], ValueInt.New(0), true)}), new ActionList(new Expr[] {}))}))}), new Restriction(ValueInt.New(0), new Expr[] {
			new ActionSend(node[281], "Set", new Expr[] {ValueInt.valueInt0})}));
		attr[282].setObserver(new AttrRefWithSelection(132, 262, 2, 7), attr[283], attr[305]);
		attr[283].setExpr(1);
		attr[283].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[282]), new VariableAttr(attr[167])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new VariableAttr(attr[207]))))), new Expr[] {
			new ActionAssign(attr[283], ValueInt.New(0), true)}));
		attr[284].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166), new ExprGtDouble(new VariableAttr(attr[167]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)));
		// Starts as attr[668] clamped at zero: 668=-5 gives 0.
		attr[286].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[668])));
		attr[286].Decimals = 0;
		// attr[286] must lie in attr[412]..attr[668]. A message naming both bounds is shown only
		// when it is outside, 668 > 0, 412 < 668 and 207 holds; attr[287] is then set to 0. Focus
		// then moves to a cached field number if that number is above 0. Finally 286 is reset to 0
		// when attr[31] is 0 or 286 is out of range. Example: 412=10, 668=40 and 286=55 give a
		// message, 287=0 and 286=0, while 286=25 with 31 non-zero is kept. The second restriction
		// sends Set 0 to node[285].
		attr[286].setRestriction(new Restriction(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[668])), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[412])), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.New(0)), new ExprOrBool(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[668])), new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))), new VariableAttr(attr[207])),
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[412])), new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))), new VariableAttr(attr[207])))))), new Expr[] {
			new ExprIf(new ExprOrBool(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[668])), new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))), new VariableAttr(attr[207])),
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[412])), new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))), new VariableAttr(attr[207]))), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1607,
					new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5174, new ExprDouble2String(new VariableAttr(attr[412]))), Cache.c4.s1769), new ExprDouble2String(new VariableAttr(attr[668]))),
					new ExprAddString(Cache.c11.s5175, new ExprDouble2String(new VariableAttr(attr[668])))}, Cache.c1.ta236),
				new ActionAssign(attr[287], ValueInt.New(0), false)}), new ActionList(new Expr[] {})),
			new ExprIf(new ExprAndBool(new ExprOrBool(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[668])), new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))), new VariableAttr(attr[207])),
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[412])), new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))), new VariableAttr(attr[207]))), new ExprGtInt(Cache.c11.i5128, ValueInt.valueInt0)), new ActionList(new Expr[] {
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {Cache.c11.i5128}, Cache.c4.ta1735)}), new ActionList(new Expr[] {})),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(attr[286], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
					new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.New(0)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[668])), new ExprLtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[412])))), new ActionList(new Expr[] {
						new ActionAssign(attr[286], ValueInt.New(0), true)}), new ActionList(new Expr[] {}))}))}), new Restriction(ValueInt.New(0), new Expr[] {
			new ActionSend(node[285], "Set", new Expr[] {ValueInt.valueInt0})}));
		// attr[331], 330, 287, the counter attr[223], 422 and 329 read attr[286], along with a
		// referenced selection.
		attr[286].setObserver(attr[331], attr[330], attr[287], attr[223], attr[422], attr[329], new AttrRefWithSelection(132, 406, 2, 7));
		#endregion
		// Runs last, after eventHandler and the attribute setup above are in place.
		anothermethod0();
	}
}
