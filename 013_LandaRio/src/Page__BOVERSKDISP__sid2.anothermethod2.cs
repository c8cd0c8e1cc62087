/*
 * Configures a contiguous block of form attributes by fixed index, giving each an expression tree
 * built from Expr nodes, optionally a decimal count, restriction rules and an observer list. Input
 * attributes repeat one shape: a restriction whose condition guards a chain of ExprIf steps (a
 * "Msg" call plus a flag reset, a "ChangeCurrFld" call, then a reassignment), a second restriction
 * that sends "Set" to the section one index below, and a neighbouring flag attribute that starts
 * at 1 and is reset to 0. Several text attributes assemble strings from cached fragments under
 * nested conditions, and small attributes derive emptiness tests and lengths from them. All of it
 * mutates the shared formRoot arrays, and the method ends by chaining into anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BOVERSKDISP__sid2 : Page {

private void anothermethod2() {
     // Every index below is a fixed position in formRoot.attr and formRoot.node, so the numbers
     // only stay meaningful while formRoot fills those arrays in the same order; inserting an
     // attribute there would shift every reference in this method.
     Attr[] attr2 = formRoot.attr;
     Section[] section2 = formRoot.node;
     // Attributes 483 and 484 repeat the shape of 487 and 488 further down, reading 270, 482 and
     // 133 where those read 301, 486 and 135.
     attr2[483].setExpr(1);
     // The condition is the Not of a three-level Or over attributes 270, 482, 133 and 207; when it
     // holds, 483 is assigned 0 with the flag true.
     attr2[483].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNeqString(new VariableAttr(attr2[270]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr2[482]), new VariableAttr(attr2[133])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr2[270]), Cache.c11.s5166), new VariableAttr(attr2[207]))))), new Expr[]{new ActionAssign(attr2[483], ValueInt.New(0), true)}));
     // True only when all three hold: 270 equals the cached string s5166, 133 is above 0 and 267
     // is above 0.
     attr2[484].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr2[270]), Cache.c11.s5166), new ExprGtDouble(new VariableAttr(attr2[133]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr2[267]), ValueInt.valueInt0)));
     // Attribute 486 starts as a copy of 147 and is then checked against 135 by the restriction
     // below.
     attr2[486].setExpr(new VariableAttr(attr2[147]));
     attr2[486].Decimals = 0;
     // The first restriction runs three ExprIf steps in order. Step one: if 486 > 135, 301 equals
     // s5166 and 207 is true, it calls "Msg" with a text built from attribute (1,359), s5192 and
     // 135 converted to a string, then assigns 487 to 0 with flag false. Step two: "ChangeCurrFld"
     // with 0, guarded by the constant 0. Step three: also guarded by a constant, it falls to an
     // inner test that yields 1 whenever 301 differs from s5166; otherwise it repeats the step-one
     // test, and when the result is true it assigns 486 to 0 with flag true. For example, with 301
     // not equal to s5166, the inner ExprIf yields 1 and the reset runs. The second Restriction,
     // guarded by the constant 0, sends "Set" with 0 to section 485.
     attr2[486].setRestriction(new Restriction(new ExprOrBool(new ExprNeqString(new VariableAttr(attr2[301]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr2[486]), new VariableAttr(attr2[135])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr2[301]), Cache.c11.s5166), new VariableAttr(attr2[207])))), new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[486]), new VariableAttr(attr2[135])), new ExprEqqString(new VariableAttr(attr2[301]), Cache.c11.s5166)), new VariableAttr(attr2[207])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, new ExprAddString(new ExprAddString(new ExprAddString(ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), Cache.c11.s5192), new ExprDouble2String(new VariableAttr(attr2[135]))), Cache.c11.s5171}, Cache.c1.ta236), new ActionAssign(attr2[487], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[486], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprIf(new ExprNeqString(new VariableAttr(attr2[301]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[486]), new VariableAttr(attr2[135])), new ExprEqqString(new VariableAttr(attr2[301]), Cache.c11.s5166)), new VariableAttr(attr2[207]))), new ActionList(new Expr[]{new ActionAssign(attr2[486], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[485], "Set", new Expr[]{ValueInt.valueInt0})}));
     // The list names 487, whose restriction reads 486, so a change to 486 re-evaluates it. It
     // also includes a selection reference and attribute 313.
     attr2[486].setObserver(new AttrRef[]{new AttrRefWithSelection(132, 520, 2, 7), attr2[487], attr2[313]});
     attr2[487].setExpr(1);
     // This flag starts at 1, and its restriction is the exact Not of 486's first restriction
     // condition; when that negation holds, the flag is assigned 0 with flag true. The "Msg"
     // branch of 486 also clears it, with flag false.
     attr2[487].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNeqString(new VariableAttr(attr2[301]), Cache.c11.s5166), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr2[486]), new VariableAttr(attr2[135])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr2[301]), Cache.c11.s5166), new VariableAttr(attr2[207]))))), new Expr[]{new ActionAssign(attr2[487], ValueInt.New(0), true)}));
     // This is the 301/135/298 counterpart of 484: it is true only when 301 equals s5166, 135 > 0
     // and 298 > 0.
     attr2[488].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr2[301]), Cache.c11.s5166), new ExprGtDouble(new VariableAttr(attr2[135]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr2[298]), ValueInt.valueInt0)));
     attr2[490].setExpr(1);
     attr2[491].setExpr(0);
     attr2[493].setExpr(new VariableAttr(attr2[71]));
     attr2[493].Decimals = 0;
     // Three entries in this list, 533, 534 and 535, read 493 in their own expressions or
     // restrictions within this method, so they must stay listed for their range checks to follow
     // 493.
     attr2[493].setObserver(new AttrRef[]{attr2[639], attr2[535], attr2[534], attr2[251], attr2[236], attr2[231], attr2[533]});
     attr2[494].setExpr(0);
     attr2[496].setExpr(1);
     attr2[498].setExpr(1);
     // This uses the single-reference overload; 511 is listed because its expression at 36 is a
     // plain copy of 498.
     attr2[498].setObserver(attr2[511]);
     attr2[500].setExpr(1);
     attr2[502].setExpr(new VariableAttr(attr2[151]));
     attr2[502].Decimals = 0;
     attr2[504].setExpr(new VariableAttr(attr2[153]));
     attr2[504].Decimals = 0;
     // AttrRefWithIndex addresses attributes by numeric arguments instead of through attr2. The
     // same (1,357) and (1,359) references recur as the leading text of the strings built in 537,
     // 547, 554 and 560.
     attr2[506].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
     attr2[508].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
     attr2[510].setExpr(1);
     attr2[511].setExpr(new VariableAttr(attr2[498]));
     attr2[513].setExpr(0);
     attr2[513].Decimals = 0;
     // The condition is true when any of these fails: 95, attribute (132,476), or 440 > 0. Both
     // the "Msg" branch, which also clears 514, and the inner ExprIf reassign 513 to 0 with flag
     // true under that same condition. The outer choices are fixed by the constant 0, and section
     // 512 receives "Set" 0 from the second restriction.
     attr2[513].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new VariableAttr(attr2[95])), new ExprOrBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprNot(new ExprGtDouble(new VariableAttr(attr2[440]), ValueInt.valueInt0)))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr2[514], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[513], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(attr2[95])), new ExprOrBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprNot(new ExprGtDouble(new VariableAttr(attr2[440]), ValueInt.valueInt0)))), new ActionList(new Expr[]{new ActionAssign(attr2[513], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[512], "Set", new Expr[]{ValueInt.valueInt0})}));
     // Attribute 223 and a selection reference are notified when 513 changes, together with 240.
     attr2[513].setObserver(new AttrRef[]{attr2[240], attr2[223], new AttrRefWithSelection(132, 400, 2, 7)});
     attr2[514].setExpr(1);
     // This holds the Not of 513's condition, so it is assigned 0 with flag true exactly when 95,
     // (132,476) and 440 > 0 all hold.
     attr2[514].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNot(new VariableAttr(attr2[95])), new ExprOrBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprNot(new ExprGtDouble(new VariableAttr(attr2[440]), ValueInt.valueInt0))))), new Expr[]{new ActionAssign(attr2[514], ValueInt.New(0), true)}));
     // By De Morgan this is the complement of 513's restriction condition: 95 and (132,476) and
     // 440 > 0 all true. The final Or with the constant 0 does not change the result.
     attr2[515].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr2[95]), new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(attr2[440]), ValueInt.valueInt0)), ValueInt.New(0)));
     attr2[517].setExpr(new VariableAttr(attr2[75]));
     attr2[517].Decimals = 0;
     attr2[517].setObserver(attr2[236]);
     attr2[519].setExpr(Cache.c1.s17);
     attr2[519].setObserver(new AttrRef[]{attr2[597], attr2[223]});
     attr2[520].setExpr(new VariableAttr(attr2[247]));
     attr2[522].setExpr(Cache.c1.s17);
     attr2[522].setObserver(new AttrRef[]{attr2[643], attr2[236]});
     attr2[523].setExpr(new VariableAttr(attr2[251]));
     attr2[525].setExpr(1);
     // True when 547 or 537 is not empty, when (132,476) holds with (132,76) > 0, or when
     // (132,440) holds with (132,78) > 0. Because 537 and 547 list 526 as an observer, this is
     // recomputed when either text changes.
     attr2[526].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr2[547])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr2[537])), new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), ValueInt.valueInt0))))));
     attr2[528].setExpr(Cache.c11.s5193);
     // Here the condition is the constant 1 and every inner ExprIf is guarded by a constant 0, so
     // none of the steps reads another attribute. Section 527 is the "Set" target of the second
     // restriction, and 529 is the flag the "Msg" branch would clear.
     attr2[528].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr2[529], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[528], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[528], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[527], "Set", new Expr[]{ValueInt.valueInt0})}));
     attr2[529].setExpr(1);
     // Unlike the other flags, this restriction's condition is the constant 0, not a test on
     // attribute 528.
     attr2[529].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attr2[529], ValueInt.New(0), true)}));
     // Attributes 530, 538 and 542 all compute the same emptiness test on 537 and are all in 537's
     // observer list.
     attr2[530].setExpr(new ExprNotEmpty(new VariableAttr(attr2[537])));
     attr2[531].setExpr(2000);
     attr2[533].setExpr(new VariableAttr(attr2[461]));
     attr2[533].Decimals = 0;
     // The valid range for 533 is [461, 493], and its starting value is the lower bound 461. For
     // an out-of-range value, three things happen. "Msg" is called, and 534 is cleared, only when
     // 207 is also true; the text embeds both bounds and the third argument embeds 461.
     // "ChangeCurrFld" is called with Cache.c1.i42 only when that integer is above 0. 533 is
     // assigned 0 with flag true whether or not 207 holds. For example, with 461 = 10, 493 = 50,
     // 533 = 60 and 207 false, there is no message, but the reset still runs.
     attr2[533].setRestriction(new Restriction(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[461])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[493])), new ExprOrBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[461])), new VariableAttr(attr2[207])), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[493])), new VariableAttr(attr2[207]))))), new Expr[]{new ExprIf(new ExprOrBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[461])), new VariableAttr(attr2[207])), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[493])), new VariableAttr(attr2[207]))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5185, new ExprDouble2String(new VariableAttr(attr2[461]))), Cache.c4.s1720), new ExprDouble2String(new VariableAttr(attr2[493]))), new ExprAddString(Cache.c11.s5175, new ExprDouble2String(new VariableAttr(attr2[461])))}, Cache.c1.ta236), new ActionAssign(attr2[534], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[461])), new ExprGtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[493]))), new ExprGtInt(Cache.c1.i42, ValueInt.valueInt0)), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c1.i42}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[533], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[461])), new ExprGtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[493]))), new ActionList(new Expr[]{new ActionAssign(attr2[533], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[532], "Set", new Expr[]{ValueInt.valueInt0})}));
     // Attribute 534 is listed because its restriction repeats the range test on 533.
     attr2[533].setObserver(new AttrRef[]{attr2[534], new AttrRefWithSelection(132, 242, 2, 7)});
     attr2[534].setExpr(1);
     // This is the Not of 533's full restriction condition, so the flag is assigned 0 with flag
     // true when 533 lies within [461, 493].
     attr2[534].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[461])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[493])), new ExprOrBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[461])), new VariableAttr(attr2[207])), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[533]), new VariableAttr(attr2[493])), new VariableAttr(attr2[207])))))), new Expr[]{new ActionAssign(attr2[534], ValueInt.New(0), true)}));
     // This is true only when (132,440) holds, 493 > 0 and 493 > 461, which means the range for
     // 533 is non-empty and positive. The Or with the constant 0 leaves the result unchanged.
     attr2[535].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(attr2[493]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr2[493]), new VariableAttr(attr2[461]))), ValueInt.New(0)));
     // The outer test requires (132,1164) > 0, (132,2408) false, the negated Or over
     // 426/70/494/26/48/1186 to hold, and both (132,856) and (132,476) to be true. Inside it, the
     // first match wins. If 860 holds, the text is (1,357) + s5194 + s5195 + s5196. Otherwise, if
     // 1576 or 1580 is below minus i5197, it is (1,357) + s5194 + s5198. Otherwise, if 948 is
     // false, it joins s5199 through s5202. Otherwise the result is nothing. If the outer test
     // fails, a second test requires 2408, 856, 476 and 948 to hold and 860 to be false; it yields
     // (1,357) with s5203 through s5206 and s5202, and anything else yields nothing.
     attr2[537].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 1164, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 2408, 7, ValueInt.valueInt1)))), new ExprNot(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 426, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 70, 7, ValueInt.valueInt1)))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 494, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 26, 7, ValueInt.valueInt1)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 48, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 1186, 7, ValueInt.valueInt1)), ValueInt.valueInt0))))))), new VariableAttr(new AttrRefWithIndex(132, 856, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 860, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5195), Cache.c11.s5196), new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(132, 1576, 7, ValueInt.valueInt1)), new ExprUminusInt(Cache.c11.i5197)), new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(132, 1580, 7, ValueInt.valueInt1)), new ExprUminusInt(Cache.c11.i5197))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5198), new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 948, 7, ValueInt.valueInt1))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5199), Cache.c11.s5200), Cache.c11.s5201), Cache.c11.s5202), ValueNothing.valueNothing))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 2408, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 856, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 860, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(132, 948, 7, ValueInt.valueInt1))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5203), Cache.c11.s5204), Cache.c11.s5205), Cache.c11.s5206), Cache.c11.s5202), ValueNothing.valueNothing)));
     // Each listed attribute reads 537 through NotEmpty, StringLength or the Or in 526, so each
     // needs recomputing when this text changes.
     attr2[537].setObserver(new AttrRef[]{attr2[542], attr2[539], attr2[538], attr2[530], attr2[526]});
     attr2[538].setExpr(new ExprNotEmpty(new VariableAttr(attr2[537])));
     // The result is the text length plus one; a ten-character text in 537 gives 11.
     attr2[539].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr2[537])), ValueInt.valueInt1));
     attr2[541].setExpr(1);
     attr2[542].setExpr(new ExprNotEmpty(new VariableAttr(attr2[537])));
     attr2[544].setExpr(1);
     attr2[545].setExpr(new ExprNotEmpty(new VariableAttr(attr2[547])));
     // This mirrors 537 attribute for attribute: 1797 replaces 1164, 2144 replaces 2408,
     // 202/212/204/206/210/2052 replace 426/70/494/26/48/1186, 858 and 440 replace 856 and 476,
     // 862/2426/2430/950 replace 860/1576/1580/948, and (1,359) replaces (1,357). The cached
     // fragments and the i5197 threshold are the same, so a change to one builder usually needs
     // the same change in the other.
     attr2[547].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 1797, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 2144, 7, ValueInt.valueInt1)))), new ExprNot(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 202, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 212, 7, ValueInt.valueInt1)))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 204, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 206, 7, ValueInt.valueInt1)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 210, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 2052, 7, ValueInt.valueInt1)), ValueInt.valueInt0))))))), new VariableAttr(new AttrRefWithIndex(132, 858, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 862, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5195), Cache.c11.s5196), new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(132, 2426, 7, ValueInt.valueInt1)), new ExprUminusInt(Cache.c11.i5197)), new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(132, 2430, 7, ValueInt.valueInt1)), new ExprUminusInt(Cache.c11.i5197))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5198), new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 950, 7, ValueInt.valueInt1))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5199), Cache.c11.s5200), Cache.c11.s5201), Cache.c11.s5202), ValueNothing.valueNothing))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 2144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 858, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 862, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(132, 950, 7, ValueInt.valueInt1))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5203), Cache.c11.s5204), Cache.c11.s5205), Cache.c11.s5206), Cache.c11.s5202), ValueNothing.valueNothing)));
     // Attribute 526 is in this list because its first disjunct tests 547 for emptiness.
     attr2[547].setObserver(new AttrRef[]{attr2[549], attr2[548], attr2[545], attr2[526]});
     attr2[548].setExpr(new ExprNotEmpty(new VariableAttr(attr2[547])));
     attr2[549].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr2[547])), ValueInt.valueInt1));
     attr2[551].setExpr(1);
     attr2[552].setExpr(new ExprNotEmpty(new VariableAttr(attr2[554])));
     // The outer test shares 537's first four conditions but requires (132,76) > 0 instead of 856,
     // still together with 476. When 952 is false, the i5197 threshold picks the text: 76 > i5197
     // gives s5207 + s5208 + s5202, while 76 <= i5197 with 98 false gives s5207 + s5209 + s5210 +
     // s5211. Any numeric 76 satisfies exactly one of those two comparisons. The fallback branch
     // requires 2408, 76 > 0 and 476. If 952 holds, it yields s5203 + s5212 + s5213; else if 98
     // holds, it yields s5214 in that position; otherwise the result is nothing.
     attr2[554].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 1164, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 2408, 7, ValueInt.valueInt1)))), new ExprNot(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 426, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 70, 7, ValueInt.valueInt1)))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 494, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 26, 7, ValueInt.valueInt1)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 48, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 1186, 7, ValueInt.valueInt1)), ValueInt.valueInt0))))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 952, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), Cache.c11.i5197)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5207), Cache.c11.s5208), Cache.c11.s5202), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 952, 7, ValueInt.valueInt1))), new ExprLeDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), Cache.c11.i5197)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 98, 7, ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5207), Cache.c11.s5209), Cache.c11.s5210), Cache.c11.s5211), ValueNothing.valueNothing)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 2408, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 952, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5203), Cache.c11.s5212), Cache.c11.s5213), Cache.c11.s5206), Cache.c11.s5202), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 98, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 952, 7, ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c11.s5203), Cache.c11.s5212), Cache.c11.s5214), Cache.c11.s5206), Cache.c11.s5202), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
     attr2[554].setObserver(new AttrRef[]{attr2[555], attr2[552]});
     attr2[555].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr2[554])), ValueInt.valueInt1));
     attr2[557].setExpr(1);
     attr2[558].setExpr(new ExprNotEmpty(new VariableAttr(attr2[560])));
     // This is the (1,359) twin of 554: 1797/2144/202-2052 replace the 537-style conditions, 78,
     // 954, 100 and 440 stand in for 76, 952, 98 and 476, and s5215 replaces s5213 in the 954
     // branch.
     attr2[560].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 1797, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 2144, 7, ValueInt.valueInt1)))), new ExprNot(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 202, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 212, 7, ValueInt.valueInt1)))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 204, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 206, 7, ValueInt.valueInt1)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 210, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 2052, 7, ValueInt.valueInt1)), ValueInt.valueInt0))))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 954, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), Cache.c11.i5197)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5207), Cache.c11.s5208), Cache.c11.s5202), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 954, 7, ValueInt.valueInt1))), new ExprLeDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), Cache.c11.i5197)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 100, 7, ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5194), Cache.c11.s5207), Cache.c11.s5209), Cache.c11.s5210), Cache.c11.s5211), ValueNothing.valueNothing)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 2144, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 954, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5203), Cache.c11.s5212), Cache.c11.s5215), Cache.c11.s5206), Cache.c11.s5202), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 100, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(132, 954, 7, ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c11.s5203), Cache.c11.s5212), Cache.c11.s5214), Cache.c11.s5206), Cache.c11.s5202), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
     attr2[560].setObserver(new AttrRef[]{attr2[561], attr2[558]});
     attr2[561].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr2[560])), ValueInt.valueInt1));
     attr2[563].setExpr(1);
     attr2[564].setExpr(0);
     attr2[566].setExpr(Cache.c11.s5216);
     // This is the same all-constant restriction shape as 528, with 567 as the flag and section
     // 565 as the "Set" target; 573 and 578 below repeat it with their own neighbours.
     attr2[566].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr2[567], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[566], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[566], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[565], "Set", new Expr[]{ValueInt.valueInt0})}));
     attr2[567].setExpr(1);
     // With the constant condition 1, as at 574, 579 and 608, this flag's reset is not tied to any
     // other attribute's value.
     attr2[567].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr2[567], ValueInt.New(0), true)}));
     // This is identical to the last two disjuncts of 526, and 575 and 580 repeat it unchanged; if
     // that test changes, all four places must change together.
     attr2[568].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
     attr2[569].setExpr(255);
     // Negative values are clamped to zero: 77 = -5 gives 0, and 77 = 12 gives 12.
     attr2[571].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr2[77])));
     attr2[571].Decimals = 0;
     // Attributes 586, 587 and 588 all read 571: 586 and 587 as the upper bound of a range check,
     // and 588 through its > 0 test.
     attr2[571].setObserver(new AttrRef[]{attr2[588], attr2[587], attr2[586]});
     attr2[573].setExpr(Cache.c11.s5217);
     attr2[573].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr2[574], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[573], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[573], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[572], "Set", new Expr[]{ValueInt.valueInt0})}));
     attr2[574].setExpr(1);
     attr2[574].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr2[574], ValueInt.New(0), true)}));
     attr2[575].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
     attr2[576].setExpr(255);
     attr2[578].setExpr(Cache.c11.s5218);
     attr2[578].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr2[579], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[578], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[578], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[577], "Set", new Expr[]{ValueInt.valueInt0})}));
     attr2[579].setExpr(1);
     attr2[579].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr2[579], ValueInt.New(0), true)}));
     attr2[580].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 76, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132, 78, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
     attr2[581].setExpr(255);
     attr2[583].setExpr(Cache.c11.s5219);
     // The result is true if either referenced attribute of section 145 is below 1; for example,
     // 0.5 in (145,488) is enough.
     attr2[584].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(145, 488, 7, ValueInt.valueInt1)), ValueInt.valueInt1), new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(145, 490, 7, ValueInt.valueInt1)), ValueInt.valueInt1)));
     attr2[586].setExpr(0);
     attr2[586].Decimals = 0;
     // The restriction fires when 586 < 0 or 586 > 571, but its actions use a narrower test: 586 <
     // 0, or 586 > 571 with 207 true and (132,930) equal to 0. Under that test, "Msg" gets a text
     // embedding 571 and 587 is cleared, "ChangeCurrFld" is called with Cache.c8.i3721 if it is
     // above 0, and 586 is assigned 0 with flag true. For example, with 571 = 12, a value of -3 is
     // always handled this way, while 15 with 207 false triggers the restriction but runs none of
     // its actions.
     attr2[586].setRestriction(new Restriction(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[586]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr2[586]), new VariableAttr(attr2[571]))), new Expr[]{new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[586]), ValueInt.valueInt0), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[586]), new VariableAttr(attr2[571])), new VariableAttr(attr2[207])), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(132, 930, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new ExprAddString(Cache.c11.s5186, new ExprDouble2String(new VariableAttr(attr2[571]))), Cache.c11.s5187}, Cache.c1.ta236), new ActionAssign(attr2[587], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[586]), ValueInt.valueInt0), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[586]), new VariableAttr(attr2[571])), new VariableAttr(attr2[207])), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(132, 930, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprGtInt(Cache.c8.i3721, ValueInt.valueInt0)), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c8.i3721}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[586], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[586]), ValueInt.valueInt0), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr2[586]), new VariableAttr(attr2[571])), new VariableAttr(attr2[207])), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(132, 930, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attr2[586], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section2[585], "Set", new Expr[]{ValueInt.valueInt0})}));
     attr2[586].setObserver(new AttrRef[]{attr2[587], new AttrRefWithSelection(132, 244, 2, 7)});
     attr2[587].setExpr(1);
     // This uses only the plain range test, not the 207/930 conditions, so it follows whether 586
     // lies in [0, 571].
     attr2[587].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr2[586]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr2[586]), new VariableAttr(attr2[571])))), new Expr[]{new ActionAssign(attr2[587], ValueInt.New(0), true)}));
     // The result is true only when (132,440) holds and the clamped 571 is above 0.
     attr2[588].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(attr2[571]), ValueInt.valueInt0)), ValueInt.New(0)));
     attr2[590].setExpr(new VariableAttr(attr2[79]));
     attr2[590].Decimals = 0;
     // The result is the smaller of 453 and the value returned by "GetSats" for three section-1
     // attributes and s5188; with 453 = 1000 and GetSats returning 800, it gives 800.
     attr2[592].setExpr(new ExprMinDouble(new VariableAttr(attr2[453]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c11.s5188, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)));
     attr2[592].Decimals = 0;
     attr2[592].setObserver(new AttrRef[]{attr2[458], attr2[457]});
     attr2[593].setExpr(0);
     attr2[595].setExpr(new VariableAttr(attr2[220]));
     // 519 selects the source: when it equals s5220, 597 reads attribute (17,534), and otherwise
     // (17,550). This is why 519 lists 597 as an observer.
     attr2[597].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr2[519]), Cache.c11.s5220), new VariableAttr(new AttrRefWithIndex(17, 534, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 550, 7, ValueInt.valueInt1))));
     attr2[597].Decimals = 4;
     attr2[599].setExpr(new VariableAttr(attr2[213]));
     attr2[599].Decimals = 0;
     attr2[601].setExpr(new VariableAttr(attr2[214]));
     attr2[601].Decimals = 0;
     attr2[603].setExpr(1);
     attr2[603].setObserver(new AttrRef[]{attr2[685], attr2[404], attr2[401]});
     attr2[605].setExpr(0);
     attr2[605].Decimals = 0;
     attr2[605].setObserver(new AttrRef[]{attr2[607]});
     // The result is defined only when 610 equals 1 and 610 + 605 > 0, and is then that sum;
     // otherwise it is nothing. For example, 610 = 1 and 605 = 2 give 3, 610 = 1 and 605 = -1 give
     // nothing, and 610 = 0 gives nothing. Both 605 and 610 list 607 as an observer so that it is
     // recomputed.
     attr2[607].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr2[610]), new VariableAttr(attr2[605])), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr2[610]), ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(attr2[610]), new VariableAttr(attr2[605])), ValueNothing.valueNothing));
     attr2[607].Decimals = 0;
     // Here the first restriction's condition is the constant 0, and only its "Msg" step is
     // guarded by the constant 1. The second restriction checks 607 for exact equality with each
     // of 1 to 8 and sends section 606 "Set" with the matching number. For example, 607 = 3 sends
     // 3, while 9 or 2.5 matches none of them, so no "Set" is sent.
     attr2[607].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr2[608], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[607], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr2[607], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt2), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt3), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt4), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt5), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt6), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt7), new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt8)))))))), new Expr[]{new ActionSend(section2[606], "Set", new Expr[]{new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt1), ValueInt.valueInt1, new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt2), ValueInt.valueInt2, new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt3), ValueInt.valueInt3, new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt4), ValueInt.valueInt4, new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt5), ValueInt.valueInt5, new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt6), ValueInt.valueInt6, new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt7), ValueInt.valueInt7, new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[607]), ValueInt.valueInt8), ValueInt.valueInt8, ValueNothing.valueNothing))))))))})}));
     attr2[608].setExpr(1);
     attr2[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr2[608], ValueInt.New(0), true)}));
     attr2[610].setExpr(0);
     attr2[610].Decimals = 0;
     attr2[610].setObserver(new AttrRef[]{attr2[607]});
     attr2[612].setExpr(new VariableAttr(attr2[371]));
     attr2[612].Decimals = 0;
     attr2[614].setExpr(new VariableAttr(attr2[376]));
     attr2[614].Decimals = 0;
     attr2[616].setExpr(new VariableAttr(attr2[217]));
     attr2[616].Decimals = 0;
     attr2[618].setExpr(new VariableAttr(attr2[218]));
     attr2[618].Decimals = 0;
     attr2[620].setExpr(new VariableAttr(attr2[219]));
     attr2[620].Decimals = 0;
     attr2[622].setExpr(new VariableAttr(attr2[461]));
     attr2[622].Decimals = 0;
     attr2[624].setExpr(new VariableAttr(attr2[215]));
     attr2[624].Decimals = 0;
     // Like 571, this clamps at zero, so a negative 33 gives 0.
     attr2[626].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr2[33])));
     attr2[626].Decimals = 0;
     attr2[626].setObserver(attr2[223]);
     attr2[628].setExpr(0);
     attr2[628].Decimals = 0;
     attr2[630].setExpr(new VariableAttr(attr2[231]));
     attr2[630].Decimals = 0;
     // Setup continues in anothermethod3 only after attributes up to 630 are configured here, so
     // the two methods must run in this order.
     anothermethod3();
     }
     }
