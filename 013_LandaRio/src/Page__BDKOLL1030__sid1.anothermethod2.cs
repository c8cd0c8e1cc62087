	public partial class Page__BDKOLL1030__sid1 : LandaRio.Delf.Base.Page
	{
		private void anothermethod2 ()
		{
			// Takes a local reference to formRoot.attr. Every statement below indexes it directly,
			// up to rootAttr[1491] in the last observer registration, so the array must hold at
			// least 1492 entries. With a shorter array, the first out-of-range index throws
			// IndexOutOfRangeException, and the rest of the wiring and the call to anothermethod3
			// never run.
			LandaRio.Delf.Base.Attr[] rootAttr = formRoot.attr;
			LandaRio.Delf.Base.Section[] formRootNodeSection = formRoot.node;
			// Stores a plain integer in rootAttr[1118]. Each later block does the same at the
			// position just before its closing flag: 1130 gets 1240, 1142 gets 1241, 1154 gets
			// 1244. These values are not in sequence, so each one must stay with its own block if
			// blocks are moved.
			rootAttr[1118].setExpr(1239);
			// rootAttr[1119] wraps ExprNot around ExprEmpty of rootAttr[1117], so it holds the
			// negated emptiness of that attribute. Each closing flag set later in this method has
			// the same shape and reads the rule attribute two positions before it: 1131 reads
			// 1129, and 1143 reads 1141.
			rootAttr[1119].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1117]))));
			// From here on, the attributes follow one layout that repeats every twelve positions.
			// The layout is: two leading 1s, a Cache.c13 string, ValueNothing, a second Cache.c13
			// string, two integers, a gate set to 1, the rule, an integer, and the emptiness flag
			// over the rule. Rules, flags and observer registrations address their neighbours by
			// fixed offsets, so one shifted index would make a flag read another block's rule.
			rootAttr[1121].setExpr(1);
			rootAttr[1122].setExpr(1);
			// The third position of each block takes its own Cache.c13 string. The numbers rise
			// from s6363 here to s6396 in the last block, and the block at 1325 also draws s6381
			// to s6383 for its fourth position.
			rootAttr[1123].setExpr(Cache.c13.s6363);
			// The fourth position gets ValueNothing here and in every block of this method except
			// the one at 1325. There, 1328 is built with ExprAddString from three cached strings
			// instead.
			rootAttr[1124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// The fifth position repeats Cache.c13.s6265 in most blocks. The exceptions are 1329
			// and 1449, which use s6341, and 1341, which uses s6037.
			rootAttr[1125].setExpr(Cache.c13.s6265);
			// The two integer positions hold 1 and 1 in this block. Other blocks use pairs such as
			// 8 and 430 (1150/1151), 4 and 111 (1186/1187) or 11 and 178 (1282/1283). At 1138/1139
			// the second value is an expression rather than a constant.
			rootAttr[1126].setExpr(1);
			rootAttr[1127].setExpr(1);
			// The gate for this block: rootAttr[1128] is set to 1, and the rule in 1129 uses it as
			// the condition of its outer ExprIf. Every block in this method sets its gate to 1 the
			// same way, one position before its rule.
			rootAttr[1128].setExpr(1);
			// Registers 1129 with 1128. 1129's expression reads 1128 through VariableAttr, and
			// each setObserver call here pairs an attribute with one whose expression reads it. If
			// a rule is pointed at a different gate, its registration has to change with it, or
			// the two no longer match.
			rootAttr[1128].setObserver(rootAttr[1129]);
			// The outer ExprIf selects the inner test when the gate passes, and otherwise an empty
			// ExprList. The inner ExprIf requires both (68,16,1) and (70,16,1) to be non-empty,
			// each written as ExprNot over ExprEmpty and joined by ExprAndBool. Trace: with both
			// references holding values, the result is a one-element ExprList containing
			// valueInt1. With either one empty, the result is ValueNothing. The same three
			// outcomes (one-element list, ValueNothing, empty list) appear in every rule below.
			rootAttr[1129].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1128]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (68, 16, 1)))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (70, 16, 1))))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			// 1131 is registered with 1129 because its ExprNot(ExprEmpty) expression reads 1129.
			// Each block forms the same chain: the gate is observed by the rule, and the rule is
			// observed by the flag two positions after it.
			rootAttr[1129].setObserver(rootAttr[1131]);
			// The integer after the rule: 1240 here. Later blocks continue with 1241, 1244, 1245,
			// 1310, 1103 and so on, as given.
			rootAttr[1130].setExpr(1240);
			// The flag is the negated emptiness of the rule's result. When the gate passes and
			// both references are filled, the rule yields the one-element list, so ExprEmpty sees
			// a non-empty value. When the gate fails, the rule yields the empty ExprList. How
			// ValueNothing counts is left to ExprEmpty.
			rootAttr[1131].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1129]))));
			rootAttr[1133].setExpr(1);
			rootAttr[1134].setExpr(1);
			rootAttr[1135].setExpr(Cache.c13.s6364);
			rootAttr[1136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1137].setExpr(Cache.c13.s6265);
			// This block's first integer is 13. Its second integer position, 1139, is the only one
			// in this method that holds a computed expression instead of a constant.
			rootAttr[1138].setExpr(13);
			// A three-level ExprIf chain that picks a cached integer from the first four-argument
			// attribute reference that passes ExprAnythingIn. It tests 8587 first, then 8591, then
			// 8595, and falls back to Cache.c1.i248. Trace: if 8587 fails the test and 8591
			// passes, the result is Cache.c1.i250, and 8595 is never consulted. The same three
			// references reappear, together with 8585, in the ExprOrBool chain of the rule at
			// 1141, so renumbering one of them should be done in both places.
			rootAttr[1139].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8587, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c1.i249, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8591, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c1.i250, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8595, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c1.i55, Cache.c1.i248))));
			// Gate for the block whose rule is 1141, set to 1 like every other gate.
			rootAttr[1140].setExpr(1);
			rootAttr[1140].setObserver(rootAttr[1141]);
			// The inner condition is a chain of five ExprAndBool nodes. All parts must hold: at
			// least one of 8585, 8587, 8591 or 8595 passes ExprAnythingIn (a nested ExprOrBool);
			// the four-argument reference 600 passes ExprNot; and (68,16,1), (70,16,1), (92,16,1)
			// and (103,16,1) are all empty. Trace: if 8591 holds something, 600 passes ExprNot and
			// all four three-argument references are empty, the result is the list with valueInt1.
			// Filling (92,16,1) alone turns it into ValueNothing.
			rootAttr[1141].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1140]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8585, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8587, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8591, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8595, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 600, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (68, 16, 1)))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (70, 16, 1)))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (92, 16, 1)))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (103, 16, 1)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			// Registers the flag 1143 with this rule, following the same pairing used in every
			// block.
			rootAttr[1141].setObserver(rootAttr[1143]);
			rootAttr[1142].setExpr(1241);
			// The flag over the rule at 1141. Like the flag at 1131, it is non-empty only when the
			// rule produced its one-element list.
			rootAttr[1143].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1141]))));
			rootAttr[1145].setExpr(1);
			rootAttr[1146].setExpr(1);
			rootAttr[1147].setExpr(Cache.c13.s6365);
			rootAttr[1148].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1149].setExpr(Cache.c13.s6265);
			// This block's integer pair is 8 and 430. The same pair appears again at 1162/1163.
			rootAttr[1150].setExpr(8);
			rootAttr[1151].setExpr(430);
			rootAttr[1152].setExpr(1);
			// The gate for 1153 is registered before 1153 receives its expression, the same order
			// used in every block here.
			rootAttr[1152].setObserver(rootAttr[1153]);
			// A LocBind stores the result of ExprForall in local 0, and the ExprIf after it
			// returns the one-element list when that local is non-empty. The ExprForall runs over
			// an ExprZip of references 4180 and 4151. Inside its test, VariableLocal(0) is the
			// current zipped pair: ExprFirst must pass ExprAnythingIn, and ExprSecond must equal
			// ValueString.valueString0 by ExprEqqString. Outside the ExprForall, the same index 0
			// reads the bound result. Trace: if one pair meets both conditions, the result is
			// non-empty and the rule yields valueInt1.
			rootAttr[1153].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1152]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprEqqString (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 4180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 4151, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1153].setObserver(rootAttr[1155]);
			// The integer 1244, kept with this block.
			rootAttr[1154].setExpr(1244);
			// The flag over 1153. It tests only the rule result, not the ExprForall local, because
			// locals bound by LocBind are visible only inside the rule's expression.
			rootAttr[1155].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1153]))));
			rootAttr[1157].setExpr(1);
			rootAttr[1158].setExpr(1);
			rootAttr[1159].setExpr(Cache.c13.s6366);
			rootAttr[1160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1161].setExpr(Cache.c13.s6265);
			// Same integer pair as the block before, 8 and 430.
			rootAttr[1162].setExpr(8);
			rootAttr[1163].setExpr(430);
			rootAttr[1164].setExpr(1);
			// Gate for 1165.
			rootAttr[1164].setObserver(rootAttr[1165]);
			// Here the ExprForall runs over reference 4151 directly, without ExprZip, so
			// VariableLocal(0) inside the test is a single element rather than a pair. Each
			// element passes through ExprUpperCase before ExprEqqString compares it with
			// Cache.c2.s533, so only the element's letter case is normalised. Reference 4151 is
			// also the second column zipped in the rule at 1153, so both rules depend on it.
			rootAttr[1165].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1164]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprEqqString (new LandaRio.Delf.Base.ExprUpperCase (new LandaRio.Delf.Base.VariableLocal (0)), Cache.c2.s533), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 4151, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1165].setObserver(rootAttr[1167]);
			// The integer 1245 for this block.
			rootAttr[1166].setExpr(1245);
			rootAttr[1167].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1165]))));
			rootAttr[1169].setExpr(1);
			rootAttr[1170].setExpr(1);
			rootAttr[1171].setExpr(Cache.c13.s6367);
			rootAttr[1172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1173].setExpr(Cache.c13.s6265);
			// Integer pair 8 and 149 for the block whose rule is 1177.
			rootAttr[1174].setExpr(8);
			rootAttr[1175].setExpr(149);
			rootAttr[1176].setExpr(1);
			rootAttr[1176].setObserver(rootAttr[1177]);
			// Five bindings fill locals 0 to 4 in array order: two list references (112,266 and
			// 112,262) and two ExprAny2String strings (13,3383 and 13,3365). Each LocBind passes
			// 0, yet later code reads VariableLocal(1) to (4), matching the positions in the
			// array, so reordering the bindings breaks these reads. Local 4 runs ExprForall over
			// the zip of locals 0 and 2. A pair passes when at least one side is non-empty and
			// FunUserDef.Pos_149 yields nothing for at least one side. Pos_149 receives the side's
			// ExprDouble2String value and that side's string, local 1 or local 3.
			rootAttr[1177].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1176]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (112, 266, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 3383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (112, 262, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 3365, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (4))), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (4)))), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (4))), new LandaRio.Delf.Base.VariableLocal (1) }))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (4))), new LandaRio.Delf.Base.VariableLocal (3) }))))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.VariableLocal (2) }), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (4))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1177].setObserver(rootAttr[1179]);
			// The integer 1310 for this block.
			rootAttr[1178].setExpr(1310);
			// Flag over 1177. It is non-empty only when at least one zipped pair passed the
			// ExprForall in the rule above.
			rootAttr[1179].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1177]))));
			rootAttr[1181].setExpr(1);
			rootAttr[1182].setExpr(1);
			rootAttr[1183].setExpr(Cache.c13.s6368);
			rootAttr[1184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1185].setExpr(Cache.c13.s6265);
			// Integer pair 4 and 111.
			rootAttr[1186].setExpr(4);
			rootAttr[1187].setExpr(111);
			rootAttr[1188].setExpr(1);
			rootAttr[1188].setObserver(rootAttr[1189]);
			// The same scheme as the rule at 1177 with a single column, and the one most often
			// repeated below. Local 0 is reference (108,153), and local 1 is the ExprAny2String of
			// (13,1287). Local 2 keeps the elements of local 0 that are non-empty and for which
			// Pos_149, given the element through ExprDouble2String and local 1, yields nothing. In
			// the ExprForall test, index 2 names the element being checked; afterwards it names
			// the bound result. The rule yields valueInt1 when local 2 is non-empty.
			rootAttr[1189].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1188]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (108, 153, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 1287, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1189].setObserver(rootAttr[1191]);
			// The integer 1103. From here the pre-flag integers run 1070 to 1076 over the next
			// seven blocks.
			rootAttr[1190].setExpr(1103);
			// Flag over 1189.
			rootAttr[1191].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1189]))));
			rootAttr[1193].setExpr(1);
			rootAttr[1194].setExpr(1);
			rootAttr[1195].setExpr(Cache.c13.s6369);
			rootAttr[1196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1197].setExpr(Cache.c13.s6265);
			rootAttr[1198].setExpr(8);
			// Integer pair 8 and 387.
			rootAttr[1199].setExpr(387);
			rootAttr[1200].setExpr(1);
			rootAttr[1200].setObserver(rootAttr[1201]);
			// Two copies of the single-column scheme side by side. Locals 0 to 2 use (112,344)
			// with the string of (13,3770). Locals 3 to 5 use (112,346) with (13,3772), and the
			// second ExprForall reads locals 5, 4 and 3. The final test is ExprNot over
			// ExprAndBool of both results being empty, so either result being non-empty is enough.
			// Trace: local 2 empty and local 5 holding one element gives the list with valueInt1.
			rootAttr[1201].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1200]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (112, 344, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 3770, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (112, 346, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 3772, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (5)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (5)), new LandaRio.Delf.Base.VariableLocal (4) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (3), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (5)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1201].setObserver(rootAttr[1203]);
			// The integer 1070.
			rootAttr[1202].setExpr(1070);
			// Flag over 1201. It reflects the combined either-or outcome of the two ExprForall
			// results.
			rootAttr[1203].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1201]))));
			rootAttr[1205].setExpr(1);
			rootAttr[1206].setExpr(1);
			rootAttr[1207].setExpr(Cache.c13.s6370);
			rootAttr[1208].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1209].setExpr(Cache.c13.s6265);
			rootAttr[1210].setExpr(8);
			// Integer pair 8 and 404.
			rootAttr[1211].setExpr(404);
			rootAttr[1212].setExpr(1);
			rootAttr[1212].setObserver(rootAttr[1213]);
			// The same two-column layout as the rule at 1201, with references (112,420) and
			// (112,422) checked against the strings of (13,4020) and (13,4022). The second
			// ExprForall must read locals 5, 4 and 3 so that it pairs the second list with the
			// second string, not the first. The final ExprNot(ExprAndBool) again yields valueInt1
			// when either column has a passing element.
			rootAttr[1213].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1212]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (112, 420, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 4020, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (112, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 4022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (5)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (5)), new LandaRio.Delf.Base.VariableLocal (4) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (3), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (5)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1213].setObserver(rootAttr[1215]);
			// The integer 1071.
			rootAttr[1214].setExpr(1071);
			rootAttr[1215].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1213]))));
			rootAttr[1217].setExpr(1);
			rootAttr[1218].setExpr(1);
			rootAttr[1219].setExpr(Cache.c13.s6371);
			rootAttr[1220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1221].setExpr(Cache.c13.s6265);
			rootAttr[1222].setExpr(8);
			// Integer pair 8 and 240.
			rootAttr[1223].setExpr(240);
			rootAttr[1224].setExpr(1);
			rootAttr[1224].setObserver(rootAttr[1225]);
			// The single-column scheme applied to reference (112,780) and the ExprAny2String of
			// (13,4183). The ExprForall result in local 2 decides the outcome: non-empty gives
			// valueInt1, and an empty result gives ValueNothing.
			rootAttr[1225].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1224]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (112, 780, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 4183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1225].setObserver(rootAttr[1227]);
			// The integer 1072.
			rootAttr[1226].setExpr(1072);
			rootAttr[1227].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1225]))));
			rootAttr[1229].setExpr(1);
			rootAttr[1230].setExpr(1);
			rootAttr[1231].setExpr(Cache.c13.s6372);
			rootAttr[1232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1233].setExpr(Cache.c13.s6265);
			// Integer pair 9 and 313.
			rootAttr[1234].setExpr(9);
			rootAttr[1235].setExpr(313);
			rootAttr[1236].setExpr(1);
			rootAttr[1236].setObserver(rootAttr[1237]);
			// The two-column scheme over (113,860) and (113,862), using the strings of (13,5411)
			// and (13,5413) as the second argument to Pos_149. As in the rules at 1201 and 1213,
			// the rule yields valueInt1 unless both ExprForall results are empty.
			rootAttr[1237].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1236]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (113, 860, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 5411, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (113, 862, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 5413, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (5)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (5)), new LandaRio.Delf.Base.VariableLocal (4) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (3), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (5)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1237].setObserver(rootAttr[1239]);
			// The integer 1073.
			rootAttr[1238].setExpr(1073);
			rootAttr[1239].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1237]))));
			rootAttr[1241].setExpr(1);
			rootAttr[1242].setExpr(1);
			rootAttr[1243].setExpr(Cache.c13.s6373);
			rootAttr[1244].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1245].setExpr(Cache.c13.s6265);
			rootAttr[1246].setExpr(9);
			// Integer pair 9 and 306.
			rootAttr[1247].setExpr(306);
			rootAttr[1248].setExpr(1);
			rootAttr[1248].setObserver(rootAttr[1249]);
			// The single-column scheme for reference (113,894) against the string form of
			// (13,5564). An element that is itself empty fails the ExprNotEmpty half of the
			// ExprAndBool, so it can never make the rule fire.
			rootAttr[1249].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1248]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (113, 894, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 5564, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1249].setObserver(rootAttr[1251]);
			// The integer 1074.
			rootAttr[1250].setExpr(1074);
			rootAttr[1251].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1249]))));
			rootAttr[1253].setExpr(1);
			rootAttr[1254].setExpr(1);
			rootAttr[1255].setExpr(Cache.c13.s6374);
			rootAttr[1256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1257].setExpr(Cache.c13.s6265);
			// Integer pair 11 and 177.
			rootAttr[1258].setExpr(11);
			rootAttr[1259].setExpr(177);
			rootAttr[1260].setExpr(1);
			rootAttr[1260].setObserver(rootAttr[1261]);
			// The single-column scheme for reference (115,409) and the ExprAny2String of
			// (13,7491). Local 1 is bound once and reused for each element that ExprForall visits.
			rootAttr[1261].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1260]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (115, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7491, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1261].setObserver(rootAttr[1263]);
			// The integer 1075.
			rootAttr[1262].setExpr(1075);
			rootAttr[1263].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1261]))));
			rootAttr[1265].setExpr(1);
			rootAttr[1266].setExpr(1);
			rootAttr[1267].setExpr(Cache.c13.s6375);
			rootAttr[1268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1269].setExpr(Cache.c13.s6265);
			rootAttr[1270].setExpr(11);
			// Integer pair 11 and 164.
			rootAttr[1271].setExpr(164);
			rootAttr[1272].setExpr(1);
			rootAttr[1272].setObserver(rootAttr[1273]);
			// The single-column scheme for reference (115,441) against the string of (13,7922). It
			// has the same three outcomes as the other rules: the one-element list, ValueNothing,
			// or the empty list when the gate fails.
			rootAttr[1273].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1272]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (115, 441, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7922, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1273].setObserver(rootAttr[1275]);
			// The integer 1076, the last of the consecutive run that began at 1070.
			rootAttr[1274].setExpr(1076);
			rootAttr[1275].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1273]))));
			rootAttr[1277].setExpr(1);
			rootAttr[1278].setExpr(1);
			rootAttr[1279].setExpr(Cache.c13.s6376);
			rootAttr[1280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1281].setExpr(Cache.c13.s6265);
			rootAttr[1282].setExpr(11);
			// Integer pair 11 and 178. The next block uses the same pair.
			rootAttr[1283].setExpr(178);
			rootAttr[1284].setExpr(1);
			rootAttr[1284].setObserver(rootAttr[1285]);
			// ExprSum adds up reference (13,7487), and ExprLtDouble compares the sum with the
			// negation of Cache.c4.i1990, built with ExprUminusInt. Trace with made-up values: if
			// the cached integer were 3 and the entries summed to -5, then -5 is below -3 and the
			// rule yields valueInt1; a sum of -2 would yield ValueNothing.
			rootAttr[1285].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1284]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprLtDouble (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7487, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprUminusInt (Cache.c4.i1990)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1285].setObserver(rootAttr[1287]);
			// The integer 1246.
			rootAttr[1286].setExpr(1246);
			rootAttr[1287].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1285]))));
			rootAttr[1289].setExpr(1);
			rootAttr[1290].setExpr(1);
			rootAttr[1291].setExpr(Cache.c13.s6377);
			rootAttr[1292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1293].setExpr(Cache.c13.s6265);
			rootAttr[1294].setExpr(11);
			rootAttr[1295].setExpr(178);
			rootAttr[1296].setExpr(1);
			rootAttr[1296].setObserver(rootAttr[1297]);
			// Like the rule at 1285, but it adds the sums of (13,7487) and (13,7566) with
			// ExprAddDouble before comparing, and it negates Cache.c5.i2111 instead. Trace with
			// made-up values: sums of -4 and -3 give -7, which is below -6 when the cached integer
			// is 6, so the rule fires. Reference 7487 feeds both rules, so changing it affects two
			// flags.
			rootAttr[1297].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1296]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprLtDouble (new LandaRio.Delf.Base.ExprAddDouble (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7487, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7566, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprUminusInt (Cache.c5.i2111)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1297].setObserver(rootAttr[1299]);
			// The integer 4002.
			rootAttr[1298].setExpr(4002);
			rootAttr[1299].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1297]))));
			rootAttr[1301].setExpr(1);
			rootAttr[1302].setExpr(1);
			rootAttr[1303].setExpr(Cache.c13.s6378);
			rootAttr[1304].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1305].setExpr(Cache.c13.s6265);
			rootAttr[1306].setExpr(1);
			// Integer pair 1 and 107.
			rootAttr[1307].setExpr(107);
			rootAttr[1308].setExpr(1);
			rootAttr[1308].setObserver(rootAttr[1309]);
			// The rule fires when all three parts hold: reference (13,205) passes ExprNot,
			// (13,8,1) is non-empty, and not all of (68,16,1), (70,16,1) and (92,16,1) are empty.
			// Trace: with 205 passing ExprNot and 8 filled, filling only (70,16,1) is enough for
			// valueInt1. Leaving all three empty gives ValueNothing.
			rootAttr[1309].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1308]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 205, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8, 1))))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (68, 16, 1))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (70, 16, 1)))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (92, 16, 1)))))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1309].setObserver(rootAttr[1311]);
			// The integer 1247.
			rootAttr[1310].setExpr(1247);
			rootAttr[1311].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1309]))));
			rootAttr[1313].setExpr(1);
			rootAttr[1314].setExpr(1);
			rootAttr[1315].setExpr(Cache.c13.s6379);
			rootAttr[1316].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1317].setExpr(Cache.c13.s6265);
			rootAttr[1318].setExpr(7);
			// Integer pair 7 and 18.
			rootAttr[1319].setExpr(18);
			rootAttr[1320].setExpr(1);
			rootAttr[1320].setObserver(rootAttr[1321]);
			// The rule requires (13,8,1) to be non-empty and at least one of 2514 or 2516 to pass
			// ExprNotEmpty. It also must not be the case that 2475, 2281 and 2283 all differ from
			// ValueString.valueString0 by ExprNeqString. Trace: with 8 and 2514 filled, the rule
			// fires as soon as one of the three string references equals valueString0. If all
			// three differ, it yields ValueNothing.
			rootAttr[1321].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1320]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8, 1)))), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2514, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2516, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNeqString (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2475, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNeqString (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2281, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0)), new LandaRio.Delf.Base.ExprNeqString (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2283, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1321].setObserver(rootAttr[1323]);
			// The integer 1248.
			rootAttr[1322].setExpr(1248);
			rootAttr[1323].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1321]))));
			rootAttr[1325].setExpr(1);
			rootAttr[1326].setExpr(1);
			rootAttr[1327].setExpr(Cache.c13.s6380);
			// The only fourth-position value in this method that is not ValueNothing.
			// ExprAddString joins s6381 and s6382 first, then appends s6383, so the three strings
			// keep that order.
			rootAttr[1328].setExpr(new LandaRio.Delf.Base.ExprAddString (new LandaRio.Delf.Base.ExprAddString (Cache.c13.s6381, Cache.c13.s6382), Cache.c13.s6383));
			// This block's fifth position uses s6341 instead of s6265, as the block at 1445 does.
			rootAttr[1329].setExpr(Cache.c13.s6341);
			rootAttr[1330].setExpr(1);
			// Integer pair 1 and 2.
			rootAttr[1331].setExpr(2);
			rootAttr[1332].setExpr(1);
			rootAttr[1332].setObserver(rootAttr[1333]);
			// The single-column scheme over (11,62) against the string of (11,42). Its final
			// ExprIf adds a second condition with ExprAndBool: reference (11,77) must differ from
			// Cache.c4.s1546 by ExprNeqString. Trace: with local 2 non-empty but (11,77) equal to
			// s1546, the rule yields ValueNothing.
			rootAttr[1333].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1332]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (11, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (11, 42, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprNeqString (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (11, 77, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c4.s1546)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1333].setObserver(rootAttr[1335]);
			// The integer 1311.
			rootAttr[1334].setExpr(1311);
			rootAttr[1335].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1333]))));
			rootAttr[1337].setExpr(1);
			rootAttr[1338].setExpr(1);
			rootAttr[1339].setExpr(Cache.c13.s6384);
			rootAttr[1340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// The fifth position here is s6037, found only in this block.
			rootAttr[1341].setExpr(Cache.c13.s6037);
			rootAttr[1342].setExpr(1);
			rootAttr[1343].setExpr(1);
			rootAttr[1344].setExpr(1);
			rootAttr[1344].setObserver(rootAttr[1345]);
			// The rule fires when (38,10,1) is empty and the ExprForall over reference 8644 is
			// non-empty. The ExprForall wraps 8644 in a one-column ExprZip, so each
			// VariableLocal(0) is a single-entry tuple read with ExprFirst. Its test is
			// ExprNotEmpty, so one filled entry is enough. Unlike the LocBind rules, the
			// ExprForall result is tested in place rather than bound to a local first.
			rootAttr[1345].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1344]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (38, 10, 1))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8644, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1345].setObserver(rootAttr[1347]);
			// The integer 1312.
			rootAttr[1346].setExpr(1312);
			rootAttr[1347].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1345]))));
			rootAttr[1349].setExpr(1);
			rootAttr[1350].setExpr(1);
			rootAttr[1351].setExpr(Cache.c13.s6385);
			rootAttr[1352].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1353].setExpr(Cache.c13.s6265);
			rootAttr[1354].setExpr(7);
			// Integer pair 7 and 22.
			rootAttr[1355].setExpr(22);
			rootAttr[1356].setExpr(1);
			rootAttr[1356].setObserver(rootAttr[1357]);
			// The first half matches the rule at 1321: (13,8,1) non-empty, and 2514 or 2516
			// filled. The second half requires that not all four of (68,16,1), (70,16,1),
			// (92,16,1) and (103,16,1) are empty, checked by three nested ExprAndBool nodes under
			// ExprNot. Trace: with the first half met, filling only (103,16,1) yields valueInt1.
			rootAttr[1357].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1356]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8, 1)))), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2514, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2516, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (68, 16, 1))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (70, 16, 1)))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (92, 16, 1)))), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (103, 16, 1)))))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1357].setObserver(rootAttr[1359]);
			// The integer 1249.
			rootAttr[1358].setExpr(1249);
			rootAttr[1359].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1357]))));
			rootAttr[1361].setExpr(1);
			rootAttr[1362].setExpr(1);
			rootAttr[1363].setExpr(Cache.c13.s6386);
			rootAttr[1364].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1365].setExpr(Cache.c13.s6265);
			rootAttr[1366].setExpr(11);
			// Integer pair 11 and 170.
			rootAttr[1367].setExpr(170);
			rootAttr[1368].setExpr(1);
			rootAttr[1368].setObserver(rootAttr[1369]);
			// The rule requires (13,8,1) to be non-empty and at least one of two ExprNeqDouble
			// comparisons to hold: 7458 against 7454, or 7460 against 7456. Trace: equal values in
			// the first pair and different values in the second still give valueInt1. Both pairs
			// equal gives ValueNothing.
			rootAttr[1369].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1368]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8, 1)))), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7458, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7454, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7460, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7456, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1369].setObserver(rootAttr[1371]);
			// The integer 1250.
			rootAttr[1370].setExpr(1250);
			rootAttr[1371].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1369]))));
			rootAttr[1373].setExpr(1);
			rootAttr[1374].setExpr(1);
			rootAttr[1375].setExpr(Cache.c13.s6387);
			rootAttr[1376].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1377].setExpr(Cache.c13.s6265);
			rootAttr[1378].setExpr(3);
			// Integer pair 3 and 43.
			rootAttr[1379].setExpr(43);
			rootAttr[1380].setExpr(1);
			rootAttr[1380].setObserver(rootAttr[1381]);
			// The single-column scheme over (107,119) against the string of (13,835). Its final
			// ExprAndBool also requires reference (13,205) to pass ExprNot, the same test the rule
			// at 1309 applies.
			rootAttr[1381].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1380]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (107, 119, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 835, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 205, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1381].setObserver(rootAttr[1383]);
			// The integer 1251.
			rootAttr[1382].setExpr(1251);
			rootAttr[1383].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1381]))));
			rootAttr[1385].setExpr(1);
			rootAttr[1386].setExpr(1);
			rootAttr[1387].setExpr(Cache.c13.s6388);
			rootAttr[1388].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1389].setExpr(Cache.c13.s6265);
			rootAttr[1390].setExpr(8);
			// Integer pair 8 and 180.
			rootAttr[1391].setExpr(180);
			rootAttr[1392].setExpr(1);
			rootAttr[1392].setObserver(rootAttr[1393]);
			// The ExprForall runs over a three-column ExprZip of 2996, 2999 and 3005. A triple
			// passes when its first entry equals Cache.c1.s171 by ExprEqqString, and so does
			// either its second or its third entry. Trace: a triple matching s171 in the first and
			// third columns passes; one matching only in the second and third fails. Local 0 is
			// bound to the passing triples, and the rule yields valueInt1 when any exist.
			rootAttr[1393].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1392]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqString (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0)), Cache.c1.s171), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprEqqString (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), Cache.c1.s171), new LandaRio.Delf.Base.ExprEqqString (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), Cache.c1.s171))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2996, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2999, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 3005, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1393].setObserver(rootAttr[1395]);
			// The integer 1377.
			rootAttr[1394].setExpr(1377);
			rootAttr[1395].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1393]))));
			rootAttr[1397].setExpr(1);
			rootAttr[1398].setExpr(1);
			rootAttr[1399].setExpr(Cache.c13.s6389);
			rootAttr[1400].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1401].setExpr(Cache.c13.s6265);
			rootAttr[1402].setExpr(7);
			// Integer pair 7 and 93.
			rootAttr[1403].setExpr(93);
			rootAttr[1404].setExpr(1);
			rootAttr[1404].setObserver(rootAttr[1405]);
			// The single-column scheme over (111,123) against the string of (13,2307).
			rootAttr[1405].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1404]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (111, 123, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2307, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1405].setObserver(rootAttr[1407]);
			// The integer 1254.
			rootAttr[1406].setExpr(1254);
			rootAttr[1407].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1405]))));
			rootAttr[1409].setExpr(1);
			rootAttr[1410].setExpr(1);
			rootAttr[1411].setExpr(Cache.c13.s6390);
			rootAttr[1412].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1413].setExpr(Cache.c13.s6265);
			rootAttr[1414].setExpr(7);
			// Integer pair 7 and 104.
			rootAttr[1415].setExpr(104);
			rootAttr[1416].setExpr(1);
			rootAttr[1416].setObserver(rootAttr[1417]);
			// The single-column scheme over (111,155) against the string of (13,2338). Only an
			// element that is non-empty and gets nothing back from Pos_149 counts toward local 2.
			rootAttr[1417].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1416]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (111, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 2338, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1417].setObserver(rootAttr[1419]);
			// The integer 1255.
			rootAttr[1418].setExpr(1255);
			rootAttr[1419].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1417]))));
			rootAttr[1421].setExpr(1);
			rootAttr[1422].setExpr(1);
			rootAttr[1423].setExpr(Cache.c13.s6391);
			rootAttr[1424].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1425].setExpr(Cache.c13.s6265);
			// Integer pair 13 and 6.
			rootAttr[1426].setExpr(13);
			rootAttr[1427].setExpr(6);
			rootAttr[1428].setExpr(1);
			rootAttr[1428].setObserver(rootAttr[1429]);
			// The ExprZip has four columns: 8513, 8516 and 8525, plus ExprIsLocked applied to
			// 8525. The fourth column comes from the same reference as the third, so each row
			// carries a value together with its lock state. A row passes when its first or second
			// entry is non-empty, its third entry equals valueInt0 by ExprEqqDouble, and its lock
			// state passes ExprNot. Trace: a row with only the second entry filled and a third
			// entry of 0 passes unless 8525 is locked.
			rootAttr[1429].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1428]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)))), new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprFourth (new LandaRio.Delf.Base.VariableLocal (0)))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8513, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8516, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8525, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8525, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1429].setObserver(rootAttr[1431]);
			// The integer 1256.
			rootAttr[1430].setExpr(1256);
			rootAttr[1431].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1429]))));
			rootAttr[1433].setExpr(1);
			rootAttr[1434].setExpr(1);
			rootAttr[1435].setExpr(Cache.c13.s6392);
			rootAttr[1436].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1437].setExpr(Cache.c13.s6265);
			// Integer pair 13 and 13.
			rootAttr[1438].setExpr(13);
			rootAttr[1439].setExpr(13);
			rootAttr[1440].setExpr(1);
			rootAttr[1440].setObserver(rootAttr[1441]);
			// The same four-column layout as the rule at 1429, over 8554, 8557 and 8566 plus
			// ExprIsLocked of 8566. The first half of the test differs: the first entry must
			// differ from ValueString.valueString0 by ExprNeqString, or the second must be
			// non-empty. The third entry must still equal valueInt0, and the lock state must pass
			// ExprNot.
			rootAttr[1441].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1440]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNeqString (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)))), new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprFourth (new LandaRio.Delf.Base.VariableLocal (0)))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8554, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8557, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8566, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 8566, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1441].setObserver(rootAttr[1443]);
			// The integer 1257.
			rootAttr[1442].setExpr(1257);
			rootAttr[1443].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1441]))));
			rootAttr[1445].setExpr(1);
			rootAttr[1446].setExpr(1);
			rootAttr[1447].setExpr(Cache.c13.s6393);
			rootAttr[1448].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1449].setExpr(Cache.c13.s6341);
			rootAttr[1450].setExpr(1);
			// Integer pair 1 and 5.
			rootAttr[1451].setExpr(5);
			rootAttr[1452].setExpr(1);
			rootAttr[1452].setObserver(rootAttr[1453]);
			// The rule requires reference (13,7003) to pass ExprAnythingIn while (11,116) does
			// not, and (11,116) must also pass ExprIsLocked. Trace: 7003 holding an entry and 116
			// holding none but locked yields valueInt1; unlocking 116 turns the result into
			// ValueNothing.
			rootAttr[1453].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1452]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 7003, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (11, 116, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (11, 116, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1453].setObserver(rootAttr[1455]);
			// The integer 1258.
			rootAttr[1454].setExpr(1258);
			rootAttr[1455].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1453]))));
			rootAttr[1457].setExpr(1);
			rootAttr[1458].setExpr(1);
			rootAttr[1459].setExpr(Cache.c13.s6394);
			rootAttr[1460].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1461].setExpr(Cache.c13.s6265);
			rootAttr[1462].setExpr(4);
			// Integer pair 4 and 38.
			rootAttr[1463].setExpr(38);
			rootAttr[1464].setExpr(1);
			rootAttr[1464].setObserver(rootAttr[1465]);
			// The single-column scheme over (108,43) against the string of (13,1130).
			rootAttr[1465].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1464]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (108, 43, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 1130, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1465].setObserver(rootAttr[1467]);
			// The integer 1100.
			rootAttr[1466].setExpr(1100);
			rootAttr[1467].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1465]))));
			rootAttr[1469].setExpr(1);
			rootAttr[1470].setExpr(1);
			rootAttr[1471].setExpr(Cache.c13.s6395);
			rootAttr[1472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1473].setExpr(Cache.c13.s6265);
			rootAttr[1474].setExpr(4);
			// Integer pair 4 and 43.
			rootAttr[1475].setExpr(43);
			rootAttr[1476].setExpr(1);
			rootAttr[1476].setObserver(rootAttr[1477]);
			// The single-column scheme over (108,81) against the string of (13,1213). This block
			// and the one before it both take their list reference from the same first argument,
			// 108.
			rootAttr[1477].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1476]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (108, 81, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprAny2String (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (13, 1213, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.ExprFun (FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String (new LandaRio.Delf.Base.VariableLocal (2)), new LandaRio.Delf.Base.VariableLocal (1) })))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.VariableLocal (0), false)) }, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (2))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			rootAttr[1477].setObserver(rootAttr[1479]);
			// The integer 1101.
			rootAttr[1478].setExpr(1101);
			rootAttr[1479].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (rootAttr[1477]))));
			rootAttr[1481].setExpr(1);
			rootAttr[1482].setExpr(1);
			rootAttr[1483].setExpr(Cache.c13.s6396);
			rootAttr[1484].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			rootAttr[1485].setExpr(Cache.c13.s6265);
			rootAttr[1486].setExpr(10);
			// Integer pair 10 and 108.
			rootAttr[1487].setExpr(108);
			rootAttr[1488].setExpr(1);
			rootAttr[1488].setObserver(rootAttr[1489]);
			// ExprConcat joins references (12,34) and (12,54) into one list, and the ExprForall
			// uses each element itself as the test, so local 0 holds the elements that pass. The
			// rule fires only when local 0 is empty and at least one ExprSum differs from
			// valueInt0. The sums of 74 and 83 use ExprNeqInt, and those of 76 and 85 use
			// ExprNeqDouble. Trace: no passing elements and a sum of 2 in 76 yields valueInt1.
			rootAttr[1489].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (rootAttr[1488]), new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.VariableLocal (0), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (12, 34, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (12, 54, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) })), false)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNeqInt (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (12, 74, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (12, 76, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNeqInt (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (12, 83, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (12, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { })));
			// Registers 1491 with this rule, following the pairing used for each earlier flag.
			rootAttr[1489].setObserver(rootAttr[1491]);

// Hands off to anothermethod3 only after this block's registration, so it runs once every
// assignment above is in place.
anothermethod3();
		}
	}
