public partial class Page__BSKATTEPLIGTIGINDK__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Configures a run of form attributes, from Attribute[1197] to Attribute[1324], in the shared
	/// formRoot.attr array. For each one it builds an expression tree and attaches it with setExpr.
	/// Where needed it also sets Decimals, a Restriction and an observer list. Nothing is evaluated
	/// here; the trees are only built and handed over. The method reads indexes up to 4326, so the
	/// array must be at least that long, or the indexing throws IndexOutOfRangeException before any
	/// later attribute is set. It finishes by calling anothermethod7, so it is one link in a chain
	/// of setup steps.
	/// </summary>
	void anothermethod6()
	{
		// Attribute is only a local alias for formRoot.attr. Arrays are reference types, so every
		// setExpr, Decimals and setObserver call below changes the shared attributes themselves,
		// not a copy.
		LandaRio.Delf.Base.Attr[] Attribute = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] sections = this.formRoot.node;

		// The tree for Attribute[1197] is too deep for one expression, so it is built in parts.
		// The locals below each hold one part, and a single setExpr call joins them in order once
		// all of them exist.
		LandaRio.Delf.Base.Attr attribute = Attribute[1197];
		// Tests whether the nested reference holds any value. Its last argument is another
		// attribute read, reference (2, 3473), rather than the valueInt1 constant most references
		// here pass. So which entry of (107, 169) gets tested depends on the current value of that
		// inner attribute.
		LandaRio.Delf.Base.ExprAnythingIn exprAnythingIn = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(107, 169, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
		// A second, separate instance of the same nested reference used in the test above. It
		// becomes the result when that test succeeds. Because the two are built independently,
		// changing one reference without the other would test one entry and return another.
		LandaRio.Delf.Base.VariableAttr variableAttr = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(107, 169, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3473, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// First string test in the chain: compares Attribute[1199] with Cache.c10.s4504.
		// Attribute[1199] is given that same constant as its own expression further down. So while
		// that expression stands and the nested reference is empty, this is the branch that
		// matches.
		LandaRio.Delf.Base.ExprEqqString exprEqqString = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1199]), Cache.c10.s4504);
		// Value for the s4504 case: the raw reference (2, 3471) combined with valueInt0 through
		// ExprAddDouble. Most numeric results in this method are wrapped the same way.
		LandaRio.Delf.Base.ExprAddDouble exprAddDouble = new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3471, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0);
		// Second string test, against Cache.c2.s902. It is reached only when the nested reference
		// is empty and Attribute[1199] did not match s4504.
		LandaRio.Delf.Base.ExprEqqString exprEqqString2 = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1199]), Cache.c2.s902);
		// Value when Attribute[1199] matches s902: OmregnDageUdenAM_29 called on (2, 3471) and on
		// group 1 references 369 and 592, then combined with valueInt0. The argument order is
		// fixed by the Expr array, so swapping entries changes which value the function receives
		// in each position.
		LandaRio.Delf.Base.ExprAddDouble exprAddDouble2 = new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnDageUdenAM_29, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3471, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 592, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}), LandaRio.Delf.Base.ValueInt.valueInt0);
		// Fallback when neither string matches: OmregnMaanedUdenAM_32 on (2, 3471) and (1, 594),
		// combined with valueInt0. Trace: the nested reference is empty and Attribute[1199] holds
		// some third string. Both string tests fail and control ends here.
		LandaRio.Delf.Base.ExprAddDouble exprAddDouble3 = new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3471, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 594, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}), LandaRio.Delf.Base.ValueInt.valueInt0);
		// The parts are nested as ExprIf(test, value, ExprIf(...)), so they are tried in a fixed
		// order: nested reference, then s4504, then s902, then the fallback. A non-empty nested
		// reference therefore wins even when Attribute[1199] matches a string. Reordering the
		// nesting changes which source takes priority.
		attribute.setExpr(new LandaRio.Delf.Base.ExprIf(exprAnythingIn, variableAttr, new LandaRio.Delf.Base.ExprIf(exprEqqString, exprAddDouble, new LandaRio.Delf.Base.ExprIf(exprEqqString2, exprAddDouble2, exprAddDouble3))));
		// Decimals = 0 follows most numeric expressions in this method. Attributes that pick text,
		// test flags, compare strings or copy a single reference get no Decimals setting.
		Attribute[1197].Decimals = 0;
		// Registers Attribute[523] on Attribute[1197] through setObserver. Attribute[523] is not
		// configured in this method.
		Attribute[1197].setObserver(Attribute[523]);
		// Gives Attribute[1199] the same Cache.c10.s4504 constant that the Attribute[1197] chain
		// compares against. As a result, the chain's second test matches while this expression
		// stands.
		Attribute[1199].setExpr(Cache.c10.s4504);
		// The observer list of Attribute[1199] includes Attribute[1197], whose expression reads
		// Attribute[1199]. The same pairing recurs below: Attribute[1223] lists 1220 and 1217,
		// Attribute[1236] lists 1234 and 1232, and each backing text attribute lists the attribute
		// that picks it. In each case the attribute registers, through setObserver, the attributes
		// whose expressions read it. Keeping that pattern means adding any new reader to the list
		// as well.
		Attribute[1199].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[1197],
			Attribute[1195]
		});
		// Attribute[1201] adds reference (2, 4740) to Attribute[1573], then wraps that sum in a
		// second ExprAddDouble with valueInt0. The inner addition joins the two sources; the outer
		// one matches the wrapping used across the method.
		Attribute[1201].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4740, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1573])), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1201].Decimals = 0;
		// Same two-level shape as Attribute[1201], with reference (2, 4744) and Attribute[1726] as
		// the two sources.
		Attribute[1203].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4744, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1726])), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1203].Decimals = 0;
		// Attribute[1205] passes reference (2, 2425), combined with valueInt0, into the
		// user-defined PosValue_251. The same construction, including Decimals 0 and a matching
		// restriction, recurs with other source references for Attributes 1211, 1246, 1310 and
		// 1324.
		Attribute[1205].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 2425, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		Attribute[1205].Decimals = 0;
		// The restriction's condition is an AND of three terms: Attribute[1205] is less than
		// valueInt0, Attribute[1205] is locked, and the external IsEvalOn, called with 1, returns
		// true. When it holds, the actions call the external Msg with Cache.c4.s1607,
		// Cache.c4.s1608 and valueString0, then assign ValueNothing to Attribute[1205]. Trace: a
		// locked value below valueInt0 while IsEvalOn(1) is true leads to the message and
		// ValueNothing. An unlocked value fails the inner AND, and no action runs.
		Attribute[1205].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(Attribute[1205]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1205]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c4.s1607,
				Cache.c4.s1608,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1205], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		// Attributes 1342 and 508 are registered as observers of Attribute[1205]. Neither is
		// configured in this method.
		Attribute[1205].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[1342],
			Attribute[508]
		});
		// Attribute[1207] shows one of two backing text attributes: Attribute[1209] when reference
		// (1, 32) is true, Attribute[1208] otherwise. The same (1, 32) selector drives eight more
		// triples built the same way, with Attributes 1238, 1252, 1260, 1268, 1276, 1282, 1288 and
		// 1296 as the picking attributes.
		Attribute[1207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1209]), new LandaRio.Delf.Base.VariableAttr(Attribute[1208])));
		// The restriction fires when IsEvalOn(1) is true and Attribute[1207] is locked; unlike the
		// numeric restrictions, it tests no value. Its actions copy the current value of
		// Attribute[1207] into the backing attribute chosen by the same (1, 32) test: 1209 when
		// true, 1208 when false. A final assign then sets Attribute[1207] to ValueInt.New(0),
		// passing true where the copies pass false. Trace: with (1, 32) false and Attribute[1207]
		// locked, the value goes to Attribute[1208] and Attribute[1207] gets 0. The expression of
		// Attribute[1207] then reads the copied value back from Attribute[1208].
		Attribute[1207].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1207]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1209], new LandaRio.Delf.Base.VariableAttr(Attribute[1207]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1208], new LandaRio.Delf.Base.VariableAttr(Attribute[1207]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1207], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// Default expression for Attribute[1208]: the external GetDfnText with Cache.c7.s3424 and
		// Attributes 72 and 73, typed as string. Attribute[1209] gets an identical expression. So
		// until the restriction copies a value into one of them, Attribute[1207] shows the same
		// text whichever way (1, 32) points.
		Attribute[1208].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c7.s3424,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		// Attribute[1207] is the observer of Attribute[1208], and it is the attribute whose
		// expression reads it. Attribute[1209] gets the same observer just below.
		Attribute[1208].setObserver(Attribute[1207]);
		// Built as a separate instance with the same three GetDfnText arguments as
		// Attribute[1208]. The two backing attributes share no expression object, so a later
		// change to one expression leaves the other as it is.
		Attribute[1209].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c7.s3424,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1209].setObserver(Attribute[1207]);
		// Attribute[1211] repeats the PosValue_251 construction used for Attribute[1205], here on
		// reference (2, 2450).
		Attribute[1211].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 2450, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		Attribute[1211].Decimals = 0;
		// Same three-part condition and Msg-then-ValueNothing actions as the restriction on
		// Attribute[1205]. Attribute[1211] itself appears three times in it: in the less-than
		// test, in the lock test and in the ValueNothing assign. Copying this block for another
		// attribute means changing all three indexes, or the check would read one attribute and
		// clear another.
		Attribute[1211].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(Attribute[1211]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1211]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c4.s1607,
				Cache.c4.s1608,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1211], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		// Attributes 1344 and 451 are registered as observers. Attribute[1344] also appears as the
		// only observer of Attribute[1246] further down.
		Attribute[1211].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[1344],
			Attribute[451]
		});
		// Attribute[1213] is reference (2, 3582) with valueInt0. The same reference supplies the
		// s4504-branch value of Attribute[1217] below. Attribute[1215] stands in the same relation
		// to Attribute[1220] through (2, 3586).
		Attribute[1213].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3582, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1213].Decimals = 0;
		// The observer lists of Attribute[1213] (4322, 1326, 1722) and Attribute[1215] (4326,
		// 1328, 1724) run in parallel. The same 4322-versus-4326 split reappears on the valueInt1
		// and valueInt2 sums below.
		Attribute[1213].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4322],
			Attribute[1326],
			Attribute[1722]
		});
		// Counterpart of Attribute[1213] on reference (2, 3586).
		Attribute[1215].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3586, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1215].Decimals = 0;
		Attribute[1215].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4326],
			Attribute[1328],
			Attribute[1724]
		});
		// Attribute[1217] follows the same four-way order as Attribute[1197], with three
		// differences. The nested reference is (115, 204), selected by (2, 3583). The string tests
		// read the computed Attribute[1223], not a constant. The converters are OmregnDage_28
		// (with group 1 references 369 and 588) and OmregnMaaned_31 (with 590). Each converter
		// also receives, as its last argument, the external GetSats called on (1, 33),
		// Cache.c2.s572 and (1, 506).
		Attribute[1217].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 204, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3583, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 204, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3583, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1223]), Cache.c10.s4504), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3582, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1223]), Cache.c2.s902), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnDage_28, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3582, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 588, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				Cache.c2.s572,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			}, Cache.c2.ta511)
		}), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnMaaned_31, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3582, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 590, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				Cache.c2.s572,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			}, Cache.c2.ta511)
		}), LandaRio.Delf.Base.ValueInt.valueInt0)))));
		Attribute[1217].Decimals = 0;
		// Attribute[1218] is true when either reference (1, 392) or reference (1, 395) equals 1.
		// The OR keeps it true if both are 1. Attribute[1221] carries an identical expression.
		Attribute[1218].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
		// Attribute[1220] mirrors Attribute[1217] with shifted references: nested (115, 204)
		// selected by (2, 3588), base (2, 3586), and group 1 references 592 and 594 in place of
		// 588 and 590. The string tests still read Attribute[1223], so one selector steers both
		// attributes.
		Attribute[1220].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 204, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3588, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 204, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3588, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1223]), Cache.c10.s4504), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3586, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1223]), Cache.c2.s902), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnDage_28, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3586, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 592, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				Cache.c2.s572,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			}, Cache.c2.ta511)
		}), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnMaaned_31, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3586, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 594, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				Cache.c2.s572,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			}, Cache.c2.ta511)
		}), LandaRio.Delf.Base.ValueInt.valueInt0)))));
		Attribute[1220].Decimals = 0;
		Attribute[1221].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
		// Attribute[1223] picks a string from two flags: s902 if Attribute[1684] equals 1, else
		// s4505 if Attribute[1687] equals 1, else s4504. Attribute[1684] is tested first, so with
		// both flags at 1 the result is s902. Traced into Attribute[1217]: flags 0 and 1 give
		// s4505, which matches neither s4504 nor s902, so the OmregnMaaned_31 branch runs. Flag
		// 1684 at 1 gives s902 and the OmregnDage_28 branch. Both flags at 0 give s4505's sibling
		// s4504 and the plain (2, 3582) value.
		Attribute[1223].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(Attribute[1684]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c2.s902, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(Attribute[1687]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		// The observers are Attributes 1220 and 1217, the two attributes whose chains compare
		// against Attribute[1223].
		Attribute[1223].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[1220],
			Attribute[1217]
		});
		// Attribute[1224] is given the literal 0 directly rather than an expression tree.
		// Attribute[1304] further down takes the literal 1 the same way.
		Attribute[1224].setExpr(0);
		// Attribute[1226] is reference (2, 3631) with valueInt0. It matches the s4504-branch value
		// of Attribute[1232]; Attribute[1230] plays the same part for Attribute[1234] with (2,
		// 3640).
		Attribute[1226].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3631, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1226].Decimals = 0;
		// The observer list mixes a freshly built AttrRefWithSelection (37, 5137, 2, 7) with
		// Attribute[1334]. Attribute[1230] builds its own selection object with the same
		// arguments, so the two lists share no reference instance.
		Attribute[1226].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5137, 2, 7),
			Attribute[1334]
		});
		// Attribute[1228] copies reference (1, 357) with no wrapping or Decimals. Attribute[1242]
		// below does the same with (1, 359).
		Attribute[1228].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		Attribute[1230].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3640, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1230].Decimals = 0;
		Attribute[1230].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5137, 2, 7),
			Attribute[1336]
		});
		// Attribute[1232] uses the same chain order as Attribute[1217], with three differences.
		// The nested reference is (106, 193), selected by (2, 3633). The string tests read
		// Attribute[1236]. The converters are the UdenAM variants: OmregnDageUdenAM_29 with (1,
		// 369) and (1, 588), and OmregnMaanedUdenAM_32 with (1, 590). Unlike the Attribute[1217]
		// chain, these calls take no GetSats argument.
		Attribute[1232].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3633, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3633, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1236]), Cache.c10.s4504), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3631, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1236]), Cache.c2.s902), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnDageUdenAM_29, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3631, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 588, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3631, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 590, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}), LandaRio.Delf.Base.ValueInt.valueInt0)))));
		Attribute[1232].Decimals = 0;
		// Registers Attribute[521] on Attribute[1232].
		Attribute[1232].setObserver(Attribute[521]);
		// Attribute[1234] mirrors Attribute[1232] with nested selector (2, 3642), base (2, 3640),
		// and group 1 references 592 and 594.
		Attribute[1234].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3642, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3642, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1236]), Cache.c10.s4504), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3640, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(Attribute[1236]), Cache.c2.s902), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnDageUdenAM_29, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3640, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 592, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3640, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 594, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}), LandaRio.Delf.Base.ValueInt.valueInt0)))));
		Attribute[1234].Decimals = 0;
		// Registers Attribute[523], the same attribute registered on Attribute[1197].
		Attribute[1234].setObserver(Attribute[523]);
		// Built exactly like Attribute[1223], from the same Attributes 1684 and 1687, so both
		// compute the same string from the same inputs. This one serves Attributes 1232 and 1234
		// instead of 1217 and 1220.
		Attribute[1236].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(Attribute[1684]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c2.s902, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(Attribute[1687]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		Attribute[1236].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[1234],
			Attribute[1232]
		});
		// Attribute[1238] is the picking attribute of another triple, showing Attribute[1240] when
		// (1, 32) is true and Attribute[1239] otherwise.
		Attribute[1238].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1240]), new LandaRio.Delf.Base.VariableAttr(Attribute[1239])));
		// Same lock-and-IsEvalOn restriction as on Attribute[1207]. It copies Attribute[1238] into
		// Attribute[1240] or Attribute[1239] according to (1, 32), then resets Attribute[1238] to
		// 0 with the true flag.
		Attribute[1238].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1238]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1240], new LandaRio.Delf.Base.VariableAttr(Attribute[1238]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1239], new LandaRio.Delf.Base.VariableAttr(Attribute[1238]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1238], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// Backing defaults for this triple call GetDfnText with Cache.c8.s3944 and Attributes 72
		// and 73. Across the nine triples, only the key string and the attribute indexes differ.
		Attribute[1239].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c8.s3944,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1239].setObserver(Attribute[1238]);
		Attribute[1240].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c8.s3944,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1240].setObserver(Attribute[1238]);
		// Copies reference (1, 359) unchanged.
		Attribute[1242].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Attribute[1244] takes the constant Cache.c8.s3838 directly as its expression.
		Attribute[1244].setExpr(Cache.c8.s3838);
		// Attribute[1246] repeats the PosValue_251 construction on reference (2, 5598).
		Attribute[1246].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5598, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		Attribute[1246].Decimals = 0;
		// Same restriction shape as on Attribute[1205], with Attribute[1246] named in the
		// less-than test, the lock test and the ValueNothing assign.
		Attribute[1246].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(Attribute[1246]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1246]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c4.s1607,
				Cache.c4.s1608,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1246], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		// Its single observer, Attribute[1344], is also on the observer list of Attribute[1211].
		Attribute[1246].setObserver(Attribute[1344]);
		// Attribute[1248] sums over the rows of group 60. ExprZip pairs the entries of (60, 710)
		// with those of (60, 214). ExprForall takes each pair as local 0, keeps the pairs whose
		// first element equals valueInt1, and yields the second element. ExprSum adds those, and
		// valueInt0 is then added on. Example: if (60, 710) holds valueInt1, valueInt2, valueInt1
		// and (60, 214) holds 100, 50, 30, the filtered sum is 100 + 30 = 130, and the valueInt2
		// partner Attribute[1250] gets 50. Every ExprForall here passes false as its last
		// argument.
		Attribute[1248].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 214, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1248].Decimals = 0;
		// Observers are Attribute[4322], Attribute[1330] and a selection (61, 158, 2, 7). The
		// valueInt2 partners use 4326 and 1332 instead, which keeps the two filtered halves on
		// separate lists.
		Attribute[1248].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4322],
			Attribute[1330],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 158, 2, 7)
		});
		// Attribute[1250] is the same zip-and-sum as Attribute[1248], but it keeps rows whose
		// first element equals valueInt2.
		Attribute[1250].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 214, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1250].Decimals = 0;
		Attribute[1250].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4326],
			Attribute[1332],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 158, 2, 7)
		});
		// Attribute[1252] is another picking attribute, showing Attribute[1254] when (1, 32) is
		// true and Attribute[1253] otherwise.
		Attribute[1252].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1254]), new LandaRio.Delf.Base.VariableAttr(Attribute[1253])));
		// When IsEvalOn(1) is true and Attribute[1252] is locked, its value moves into the backing
		// attribute that (1, 32) selects, and Attribute[1252] is reset to 0.
		Attribute[1252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1252]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1254], new LandaRio.Delf.Base.VariableAttr(Attribute[1252]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1253], new LandaRio.Delf.Base.VariableAttr(Attribute[1252]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1252], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// Both backing texts of this triple use the key Cache.c3.s1170.
		Attribute[1253].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1170,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1253].setObserver(Attribute[1252]);
		Attribute[1254].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1170,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1254].setObserver(Attribute[1252]);
		// Attribute[1256] sums the valueInt1 rows of (60, 1259). Unlike Attributes 1248 and 1264,
		// its observer list has no (61, 158) selection, only Attributes 4322 and 1330.
		Attribute[1256].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1259, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1256].Decimals = 0;
		Attribute[1256].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4322],
			Attribute[1330]
		});
		// Attribute[1258] is the valueInt2 partner of Attribute[1256] over (60, 1259), observed by
		// Attributes 4326 and 1332.
		Attribute[1258].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1259, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1258].Decimals = 0;
		Attribute[1258].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4326],
			Attribute[1332]
		});
		// Attribute[1260] picks between Attribute[1262] and Attribute[1261] through (1, 32).
		Attribute[1260].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1262]), new LandaRio.Delf.Base.VariableAttr(Attribute[1261])));
		// Same copy-then-reset restriction. The copy reads Attribute[1260] and is listed ahead of
		// the assign that overwrites it with 0.
		Attribute[1260].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1260]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1262], new LandaRio.Delf.Base.VariableAttr(Attribute[1260]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1261], new LandaRio.Delf.Base.VariableAttr(Attribute[1260]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1260], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// The backing texts of this triple use the key Cache.c3.s1173.
		Attribute[1261].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1173,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1261].setObserver(Attribute[1260]);
		Attribute[1262].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1173,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1262].setObserver(Attribute[1260]);
		// Attribute[1264] sums the valueInt1 rows of (60, 1445), with the same observer set as
		// Attribute[1248].
		Attribute[1264].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1445, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1264].Decimals = 0;
		Attribute[1264].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4322],
			Attribute[1330],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 158, 2, 7)
		});
		// Attribute[1266] gives the valueInt2 rows of (60, 1445).
		Attribute[1266].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1445, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1266].Decimals = 0;
		Attribute[1266].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4326],
			Attribute[1332],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 158, 2, 7)
		});
		// Attribute[1268] picks Attribute[1270] or Attribute[1269] through (1, 32).
		Attribute[1268].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1270]), new LandaRio.Delf.Base.VariableAttr(Attribute[1269])));
		// Same restriction pattern, copying into Attribute[1270] or Attribute[1269] before
		// resetting Attribute[1268].
		Attribute[1268].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1268]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1270], new LandaRio.Delf.Base.VariableAttr(Attribute[1268]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1269], new LandaRio.Delf.Base.VariableAttr(Attribute[1268]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1268], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// The backing texts use the key Cache.c7.s3157.
		Attribute[1269].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c7.s3157,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1269].setObserver(Attribute[1268]);
		Attribute[1270].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c7.s3157,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1270].setObserver(Attribute[1268]);
		// Attribute[1272] sums the valueInt1 rows of (60, 960).
		Attribute[1272].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 960, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1272].Decimals = 0;
		Attribute[1272].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4322],
			Attribute[1330],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 158, 2, 7)
		});
		// Attribute[1274] gives the valueInt2 rows of (60, 960).
		Attribute[1274].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 960, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1274].Decimals = 0;
		Attribute[1274].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			Attribute[4326],
			Attribute[1332],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 158, 2, 7)
		});
		// Attribute[1276] picks Attribute[1278] or Attribute[1277] through (1, 32).
		Attribute[1276].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1278]), new LandaRio.Delf.Base.VariableAttr(Attribute[1277])));
		// Same restriction pattern, writing into Attribute[1278] or Attribute[1277] before
		// resetting Attribute[1276].
		Attribute[1276].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1276]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1278], new LandaRio.Delf.Base.VariableAttr(Attribute[1276]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1277], new LandaRio.Delf.Base.VariableAttr(Attribute[1276]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1276], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// The backing texts use the key Cache.c7.s3136.
		Attribute[1277].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c7.s3136,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1277].setObserver(Attribute[1276]);
		Attribute[1278].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c7.s3136,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1278].setObserver(Attribute[1276]);
		// Attribute[1280] sums the valueInt1 rows of (60, 1522).
		Attribute[1280].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1522, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1280].Decimals = 0;
		// From here the sums take different observers: four AttrRefWithSelection entries (46/3556,
		// 46/3525, 37/7033, 37/5023) plus Attribute[1338]. The valueInt2 partner keeps the group
		// 37 entries, swaps in 46/3558 and 46/3538, and uses Attribute[1340] instead of
		// Attribute[1338].
		Attribute[1280].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3556, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3525, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7033, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5023, 2, 7),
			Attribute[1338]
		});
		// Attribute[1282] picks Attribute[1284] or Attribute[1283] through (1, 32).
		Attribute[1282].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1284]), new LandaRio.Delf.Base.VariableAttr(Attribute[1283])));
		// Same restriction pattern, copying into Attribute[1284] or Attribute[1283] and then
		// resetting Attribute[1282].
		Attribute[1282].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1282]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1284], new LandaRio.Delf.Base.VariableAttr(Attribute[1282]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1283], new LandaRio.Delf.Base.VariableAttr(Attribute[1282]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1282], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// The backing texts use the key Cache.c3.s1022.
		Attribute[1283].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1022,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1283].setObserver(Attribute[1282]);
		Attribute[1284].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1022,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1284].setObserver(Attribute[1282]);
		// Attribute[1286] gives the valueInt2 rows of (60, 1522).
		Attribute[1286].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1522, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1286].Decimals = 0;
		Attribute[1286].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3558, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3538, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7033, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5023, 2, 7),
			Attribute[1340]
		});
		// Attribute[1288] picks Attribute[1290] or Attribute[1289] through (1, 32).
		Attribute[1288].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1290]), new LandaRio.Delf.Base.VariableAttr(Attribute[1289])));
		// Same restriction pattern, copying into Attribute[1290] or Attribute[1289] and then
		// resetting Attribute[1288].
		Attribute[1288].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1288]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1290], new LandaRio.Delf.Base.VariableAttr(Attribute[1288]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1289], new LandaRio.Delf.Base.VariableAttr(Attribute[1288]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1288], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// The backing texts use the key Cache.c3.s1055.
		Attribute[1289].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1055,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1289].setObserver(Attribute[1288]);
		Attribute[1290].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1055,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1290].setObserver(Attribute[1288]);
		// Attribute[1292] sums the valueInt1 rows of (60, 845). Its group 37 observers are 7037
		// and 5031; the group 46 entries and Attribute[1338] match those of Attribute[1280].
		Attribute[1292].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 845, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1292].Decimals = 0;
		Attribute[1292].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3556, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3525, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7037, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5031, 2, 7),
			Attribute[1338]
		});
		// Attribute[1294] gives the valueInt2 rows of (60, 845), with the valueInt2-side
		// observers.
		Attribute[1294].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 845, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1294].Decimals = 0;
		Attribute[1294].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3558, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3538, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7037, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5031, 2, 7),
			Attribute[1340]
		});
		// Attribute[1296] is the last triple in this run, picking Attribute[1298] or
		// Attribute[1297] through (1, 32).
		Attribute[1296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attribute[1298]), new LandaRio.Delf.Base.VariableAttr(Attribute[1297])));
		// Same restriction pattern, copying into Attribute[1298] or Attribute[1297] and then
		// resetting Attribute[1296].
		Attribute[1296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1296]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1298], new LandaRio.Delf.Base.VariableAttr(Attribute[1296]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(Attribute[1297], new LandaRio.Delf.Base.VariableAttr(Attribute[1296]), false)
			})),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1296], LandaRio.Delf.Base.ValueInt.New(0), true)
		}));
		// The backing texts use the key Cache.c3.s1056.
		Attribute[1297].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1056,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1297].setObserver(Attribute[1296]);
		Attribute[1298].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1056,
			new LandaRio.Delf.Base.VariableAttr(Attribute[72]),
			new LandaRio.Delf.Base.VariableAttr(Attribute[73])
		}, Cache.c2.ta562));
		Attribute[1298].setObserver(Attribute[1296]);
		// Attribute[1300] sums the valueInt1 rows of (60, 771), with group 37 observers 7085 and
		// 5101.
		Attribute[1300].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 771, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1300].Decimals = 0;
		Attribute[1300].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3556, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3525, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7085, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5101, 2, 7),
			Attribute[1338]
		});
		// Attribute[1302] gives the valueInt2 rows of (60, 771).
		Attribute[1302].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 771, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1302].Decimals = 0;
		Attribute[1302].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3558, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3538, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7085, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5101, 2, 7),
			Attribute[1340]
		});
		// Attribute[1304] takes the literal 1 directly, the same way Attribute[1224] takes 0.
		Attribute[1304].setExpr(1);
		// Attribute[1306] sums the valueInt1 rows of (60, 1560), with group 37 observers 7089 and
		// 5107.
		Attribute[1306].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1560, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1306].Decimals = 0;
		Attribute[1306].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3556, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3525, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7089, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5107, 2, 7),
			Attribute[1338]
		});
		// Attribute[1308] gives the valueInt2 rows of (60, 1560).
		Attribute[1308].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1560, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1308].Decimals = 0;
		Attribute[1308].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3558, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3538, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7089, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5107, 2, 7),
			Attribute[1340]
		});
		// Attribute[1310] repeats the PosValue_251 construction on reference (2, 1383).
		Attribute[1310].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 1383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		Attribute[1310].Decimals = 0;
		// Same three-part restriction, self-referencing Attribute[1310] in the less-than test, the
		// lock test and the ValueNothing assign.
		Attribute[1310].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(Attribute[1310]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1310]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c4.s1607,
				Cache.c4.s1608,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1310], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		// Its single observer, Attribute[1334], also sits on the observer list of Attribute[1226].
		Attribute[1310].setObserver(Attribute[1334]);
		// Attribute[1312] sums the valueInt1 rows of (60, 1055). Its observers add a (61, 178)
		// selection, where the earlier sums used (61, 158).
		Attribute[1312].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1055, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1312].Decimals = 0;
		Attribute[1312].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7099, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5119, 2, 7),
			Attribute[1338],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 178, 2, 7)
		});
		// Attribute[1314] gives the valueInt2 rows of (60, 1055).
		Attribute[1314].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1055, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1314].Decimals = 0;
		Attribute[1314].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7099, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5119, 2, 7),
			Attribute[1340],
			new LandaRio.Delf.Base.AttrRefWithSelection(61, 178, 2, 7)
		});
		// Attribute[1316] sums the valueInt1 rows of (60, 1089). It has three observers, with no
		// group 46 or group 61 selections.
		Attribute[1316].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1089, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1316].Decimals = 0;
		Attribute[1316].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7103, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5125, 2, 7),
			Attribute[1338]
		});
		// Attribute[1318] gives the valueInt2 rows of (60, 1089).
		Attribute[1318].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1089, 1))
		}), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
		Attribute[1318].Decimals = 0;
		Attribute[1318].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 7103, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(37, 5125, 2, 7),
			Attribute[1340]
		});
		// Attribute[1320] chooses its source by reference (1, 1011). When it equals 0, the value
		// is the valueInt1 sum over (60, 1465), and that sum is not wrapped with valueInt0 like
		// the others. Otherwise it is reference (39, 104) combined with valueInt0. Trace: (1,
		// 1011) at 0 gives the row sum; at 1, or any other value, it gives (39, 104).
		Attribute[1320].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1465, 1))
		}), false)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)));
		Attribute[1320].Decimals = 0;
		// Registers Attribute[1350] on Attribute[1320].
		Attribute[1320].setObserver(Attribute[1350]);
		// Attribute[1322] mirrors Attribute[1320]: the switch is (1, 1029), the row filter is
		// valueInt2, and the single-value source is (39, 109).
		Attribute[1322].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1465, 1))
		}), false)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 109, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)));
		Attribute[1322].Decimals = 0;
		// Registers Attribute[1348] on Attribute[1322].
		Attribute[1322].setObserver(Attribute[1348]);
		// Attribute[1324] is the last PosValue_251 construction here, on reference (2, 1461).
		Attribute[1324].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 1461, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		Attribute[1324].Decimals = 0;
		// Same restriction shape as on Attribute[1205], with Attribute[1324] named in all three
		// places.
		Attribute[1324].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(Attribute[1324]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attribute[1324]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c4.s1607,
				Cache.c4.s1608,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236),
			new LandaRio.Delf.Base.ActionAssign(Attribute[1324], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		// Its observer, Attribute[1336], is also on the observer list of Attribute[1230].
		Attribute[1324].setObserver(Attribute[1336]);
		// Passes control to anothermethod7 once this run is configured. Because the call comes
		// last, everything set above is in place before that method starts.
		this.anothermethod7();
	}
}
