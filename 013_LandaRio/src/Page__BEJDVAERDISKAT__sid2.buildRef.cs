/*
 * Attaches formulas to one form page's attributes in the shared array of formRoot. Each numbered
 * attribute gets a constant, a computed expression, or a text built from other attributes, and
 * some also get a restriction and observer links. The method prepares the sub-node hash, runs the
 * base build, builds every sub-node, then attaches expressions in a fixed order before calling
 * anothermethod0. Most of the body repeats one three-attribute pattern. A selector N shows attr
 * [N+2] or attr [N+1] according to the flag at AttrRefWithIndex (1, 32, 7, 1), and a restriction
 * writes a locked value of N back into the chosen source and then resets N to 0.
 */
using LandaRio.Delf.Base;

public partial class Page__BEJDVAERDISKAT__sid2:Page {
 /// <summary>
 /// Overrides the page's buildRef. It fills in the expression, restriction, decimals and observer
 /// settings of attributes in formRoot.attr by fixed index, so the array must hold at least 566
 /// entries, since the highest index read is 565.
 /// </summary>
 public override void buildRef() {
  // The whole method reads and writes through this local alias of formRoot.attr. Every numeric
  // index below is a position in that one array, shared with other pages built from the same root.
  Attr[] attr = formRoot.attr;
  Section[] sec = formRoot.node;
  // The sub-node hash is set up before anything else, ahead of both the base build and the loop
  // over subNode that follows.
  base.initSubNodeHash();
  // The guard skips base.buildRef when buildRef_hasBeenCalled is already true. A repeated call
  // therefore still rebuilds sub-nodes and re-attaches the expressions below, but does not rerun
  // the base step.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Every sub-node is built before this page attaches its own expressions, so the sub-nodes' setup
  // is finished by the time the page-level formulas are set.
  for (int i = 0; i < subNode.Length; i++) {
   subNode [i].buildRef ();
  }
  // Attributes 285 to 290 get plain constants. Three of them get ValueNothing, which leaves them
  // with no value, unlike a zero.
  attr [285].setExpr (1);
  attr [286].setExpr (2);
  attr [287].setExpr (ValueNothing.valueNothing);
  attr [288].setExpr (ValueNothing.valueNothing);
  attr [289].setExpr (ValueNothing.valueNothing);
  attr [290].setExpr (2);
  // attr [291] gets a list expression with no elements, so its value is an empty list rather than
  // nothing.
  attr [291].setExpr (new ExprList (new Expr[]{}));
  // attr [292] is true exactly when attr [165] is empty, because ExprNotEmpty is negated. With
  // attr [165] holding any value it is false.
  attr [292].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [165]))));
  // Selector for the first three-attribute group. When the flag at AttrRefWithIndex (1, 32, 7, 1)
  // is true it shows attr [307], otherwise attr [306]. The same flag and layout recur for every
  // odd index from 309 to 369 and for 377, 381, 419, 423 and 435.
  attr [305].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [307]), new VariableAttr (attr [306])));
  // The restriction fires only when IsEvalOn(1) is true and attr [305] is locked. Its first action
  // copies the current value of 305 into 307 or 306, using the same flag test as the selector,
  // with the last argument false. Its second action assigns 0 to 305 with the last argument true.
  // Swapping these two actions would copy the reset 0 instead of the entered value.
  attr [305].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [305]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [307], new VariableAttr (attr [305]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [306], new VariableAttr (attr [305]), false)})), new ActionAssign (attr [305], ValueInt.New (0), true)}));
  // Builds a text only when attr [461] is nonzero, else nothing. If 443 exceeds 213, it has two
  // parts: percent of 163 with amount 213, then percent of 167 with the remainder 443 − 213.
  // Otherwise it is percent of 163 with the whole of 443. For example, 443 = 1000 and 213 = 600
  // print 600 and then 400, while 443 = 600 and 213 = 600 is not greater and prints 600 once.
  attr [306].setExpr (new ExprIf (new ExprNeqDouble (new VariableAttr (attr [461]), ValueInt.valueInt0), new ExprIf (new ExprGtDouble (new VariableAttr (attr [443]), new VariableAttr (attr [213])), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [163])}), Cache.c5.s2478), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [213]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2479), new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [167])})), Cache.c5.s2478), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new ExprSubDouble (new VariableAttr (attr [443]), new VariableAttr (attr [213])), ValueInt.valueInt0}, Cache.c2.ta501)), new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [163])}), Cache.c5.s2478), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [443]), ValueInt.valueInt0}, Cache.c2.ta501))), ValueNothing.valueNothing));
  // attr [305] is named as the observer of this source, pairing the source with the selector that
  // displays it. Each source in the later groups is linked to its selector the same way.
  attr [306].setObserver (attr [305]);
  // The same text as attr [306], character for character, except that the separator after each
  // percent string is Cache.c5.s2480 instead of s2478. The flag therefore decides only which
  // separator the selector shows.
  attr [307].setExpr (new ExprIf (new ExprNeqDouble (new VariableAttr (attr [461]), ValueInt.valueInt0), new ExprIf (new ExprGtDouble (new VariableAttr (attr [443]), new VariableAttr (attr [213])), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [163])}), Cache.c5.s2480), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [213]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2479), new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [167])})), Cache.c5.s2480), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new ExprSubDouble (new VariableAttr (attr [443]), new VariableAttr (attr [213])), ValueInt.valueInt0}, Cache.c2.ta501)), new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [163])}), Cache.c5.s2480), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [443]), ValueInt.valueInt0}, Cache.c2.ta501))), ValueNothing.valueNothing));
  attr [307].setObserver (attr [305]);
  // Second selector, between attr [311] and attr [310], built exactly like the one for 305.
  attr [309].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [311]), new VariableAttr (attr [310])));
  attr [309].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [309]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [311], new VariableAttr (attr [309]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [310], new VariableAttr (attr [309]), false)})), new ActionAssign (attr [309], ValueInt.New (0), true)}));
  // Text appears when attr [257] is above 0 as a double or attr [152] is above 0 as an integer. If
  // both are at or below 0, the result is nothing. The parts run: percent of 257, s2478, number
  // 555, s1677, number 152, s2481, number 565, s2117. A zero percent with 152 = 3 still yields a
  // text, because either test suffices.
  attr [310].setExpr (new ExprIf (new ExprOrBool (new ExprGtDouble (new VariableAttr (attr [257]), ValueInt.valueInt0), new ExprGtInt (new VariableAttr (attr [152]), ValueInt.valueInt0)), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [257])}), Cache.c5.s2478), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [152]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2481), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [310].setObserver (attr [309]);
  // Mirror of attr [310]. The separators s2478 and s2481 are replaced by s2480 and s2482, and
  // every number comes from the same attributes.
  attr [311].setExpr (new ExprIf (new ExprOrBool (new ExprGtDouble (new VariableAttr (attr [257]), ValueInt.valueInt0), new ExprGtInt (new VariableAttr (attr [152]), ValueInt.valueInt0)), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [257])}), Cache.c5.s2480), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [152]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2482), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [311].setObserver (attr [309]);
  // Selector for attr [315] and attr [314], same flag and restriction layout as 305.
  attr [313].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [315]), new VariableAttr (attr [314])));
  attr [313].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [313]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [315], new VariableAttr (attr [313]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [314], new VariableAttr (attr [313]), false)})), new ActionAssign (attr [313], ValueInt.New (0), true)}));
  // Text only when attr [259] is above 0 as an integer. It has the same shape as attr [310]
  // without the leading percent part: number 555, s1677, number 259, s2481, number 565, s2117.
  // With 259 = 0 the result is nothing even if 555 and 565 hold values.
  attr [314].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attr [259]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [259]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2481), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [314].setObserver (attr [313]);
  // Mirror of attr [314], differing only in s2482 in place of s2481.
  attr [315].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attr [259]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [259]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2482), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [315].setObserver (attr [313]);
  // Selector for attr [319] and attr [318].
  attr [317].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [319]), new VariableAttr (attr [318])));
  attr [317].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [317]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [319], new VariableAttr (attr [317]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [318], new VariableAttr (attr [317]), false)})), new ActionAssign (attr [317], ValueInt.New (0), true)}));
  // Same layout as attr [314], but gated on and showing attr [261] instead of 259.
  attr [318].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attr [261]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [261]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2481), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [318].setObserver (attr [317]);
  // Mirror of attr [318], with s2482 in place of s2481.
  attr [319].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attr [261]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [261]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2482), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [319].setObserver (attr [317]);
  // Selector for attr [323] and attr [322].
  attr [321].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [323]), new VariableAttr (attr [322])));
  attr [321].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [321]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [323], new VariableAttr (attr [321]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [322], new VariableAttr (attr [321]), false)})), new ActionAssign (attr [321], ValueInt.New (0), true)}));
  // Same shape as attr [310], using attr [263] for both the percent and the double test and attr
  // [169] for the integer test and count. Numbers 555 and 565 stay shared with the other groups.
  attr [322].setExpr (new ExprIf (new ExprOrBool (new ExprGtDouble (new VariableAttr (attr [263]), ValueInt.valueInt0), new ExprGtInt (new VariableAttr (attr [169]), ValueInt.valueInt0)), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [263])}), Cache.c5.s2478), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [169]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2481), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [322].setObserver (attr [321]);
  // Mirror of attr [322], with s2480 and s2482 as the separators.
  attr [323].setExpr (new ExprIf (new ExprOrBool (new ExprGtDouble (new VariableAttr (attr [263]), ValueInt.valueInt0), new ExprGtInt (new VariableAttr (attr [169]), ValueInt.valueInt0)), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [263])}), Cache.c5.s2480), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [169]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2482), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [323].setObserver (attr [321]);
  // Selector for attr [327] and attr [326]. Here both sources compute the same text, so the flag
  // matters only for which one the restriction overwrites with a locked value.
  attr [325].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [327]), new VariableAttr (attr [326])));
  attr [325].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [325]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [327], new VariableAttr (attr [325]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [326], new VariableAttr (attr [325]), false)})), new ActionAssign (attr [325], ValueInt.New (0), true)}));
  // Looks up text through the external GetDfnText with a cached key string and attributes 19 and
  // 20 as further arguments. The groups from 326 to 371, and 378, differ only in the key passed.
  attr [326].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2483, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [326].setObserver (attr [325]);
  // Identical to attr [326]. Once the restriction has written a value into one of the pair, the
  // two can differ.
  attr [327].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2483, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [327].setObserver (attr [325]);
  // Selector for attr [331] and attr [330].
  attr [329].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [331]), new VariableAttr (attr [330])));
  attr [329].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [329]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [331], new VariableAttr (attr [329]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [330], new VariableAttr (attr [329]), false)})), new ActionAssign (attr [329], ValueInt.New (0), true)}));
  // GetDfnText with key s2484, the same for both members of this pair.
  attr [330].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2484, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [330].setObserver (attr [329]);
  attr [331].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2484, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [331].setObserver (attr [329]);
  // Selector for attr [335] and attr [334].
  attr [333].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [335]), new VariableAttr (attr [334])));
  attr [333].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [333]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [335], new VariableAttr (attr [333]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [334], new VariableAttr (attr [333]), false)})), new ActionAssign (attr [333], ValueInt.New (0), true)}));
  // GetDfnText with key s2485.
  attr [334].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2485, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [334].setObserver (attr [333]);
  attr [335].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2485, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [335].setObserver (attr [333]);
  // Selector for attr [339] and attr [338].
  attr [337].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [339]), new VariableAttr (attr [338])));
  attr [337].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [337]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [339], new VariableAttr (attr [337]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [338], new VariableAttr (attr [337]), false)})), new ActionAssign (attr [337], ValueInt.New (0), true)}));
  // GetDfnText with key s2486.
  attr [338].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2486, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [338].setObserver (attr [337]);
  attr [339].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2486, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [339].setObserver (attr [337]);
  // Selector for attr [343] and attr [342].
  attr [341].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [343]), new VariableAttr (attr [342])));
  attr [341].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [341]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [343], new VariableAttr (attr [341]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [342], new VariableAttr (attr [341]), false)})), new ActionAssign (attr [341], ValueInt.New (0), true)}));
  // This pair takes its key from Cache.c3 (s1009) instead of Cache.c5, with the other arguments
  // unchanged.
  attr [342].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1009, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [342].setObserver (attr [341]);
  attr [343].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1009, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [343].setObserver (attr [341]);
  // Selector for attr [347] and attr [346].
  attr [345].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [347]), new VariableAttr (attr [346])));
  attr [345].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [345]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [347], new VariableAttr (attr [345]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [346], new VariableAttr (attr [345]), false)})), new ActionAssign (attr [345], ValueInt.New (0), true)}));
  // GetDfnText with key s2487.
  attr [346].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2487, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [346].setObserver (attr [345]);
  attr [347].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2487, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [347].setObserver (attr [345]);
  // Selector for attr [351] and attr [350].
  attr [349].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [351]), new VariableAttr (attr [350])));
  attr [349].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [349]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [351], new VariableAttr (attr [349]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [350], new VariableAttr (attr [349]), false)})), new ActionAssign (attr [349], ValueInt.New (0), true)}));
  // GetDfnText with key s2488.
  attr [350].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2488, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [350].setObserver (attr [349]);
  attr [351].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2488, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [351].setObserver (attr [349]);
  // Selector for attr [355] and attr [354].
  attr [353].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [355]), new VariableAttr (attr [354])));
  attr [353].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [353]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [355], new VariableAttr (attr [353]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [354], new VariableAttr (attr [353]), false)})), new ActionAssign (attr [353], ValueInt.New (0), true)}));
  // GetDfnText with key s2489.
  attr [354].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2489, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [354].setObserver (attr [353]);
  attr [355].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2489, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [355].setObserver (attr [353]);
  // Selector for attr [359] and attr [358].
  attr [357].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [359]), new VariableAttr (attr [358])));
  attr [357].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [357]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [359], new VariableAttr (attr [357]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [358], new VariableAttr (attr [357]), false)})), new ActionAssign (attr [357], ValueInt.New (0), true)}));
  // GetDfnText with key s2490.
  attr [358].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2490, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [358].setObserver (attr [357]);
  attr [359].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2490, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [359].setObserver (attr [357]);
  // Selector for attr [363] and attr [362].
  attr [361].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [363]), new VariableAttr (attr [362])));
  attr [361].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [361]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [363], new VariableAttr (attr [361]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [362], new VariableAttr (attr [361]), false)})), new ActionAssign (attr [361], ValueInt.New (0), true)}));
  // GetDfnText with key s2491.
  attr [362].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2491, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [362].setObserver (attr [361]);
  attr [363].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2491, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [363].setObserver (attr [361]);
  // Selector for attr [367] and attr [366].
  attr [365].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [367]), new VariableAttr (attr [366])));
  attr [365].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [365]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [367], new VariableAttr (attr [365]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [366], new VariableAttr (attr [365]), false)})), new ActionAssign (attr [365], ValueInt.New (0), true)}));
  // GetDfnText with key s2492.
  attr [366].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2492, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [366].setObserver (attr [365]);
  attr [367].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2492, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [367].setObserver (attr [365]);
  // Selector for attr [371] and attr [370].
  attr [369].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [371]), new VariableAttr (attr [370])));
  attr [369].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [369]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [371], new VariableAttr (attr [369]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [370], new VariableAttr (attr [369]), false)})), new ActionAssign (attr [369], ValueInt.New (0), true)}));
  // GetDfnText with key s2493.
  attr [370].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2493, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [370].setObserver (attr [369]);
  attr [371].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c5.s2493, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [371].setObserver (attr [369]);
  // Two subtractions: (495 − 473) − 493. For example 1000, 200 and 50 give 750. Nothing clamps the
  // result, so 200, 300 and 50 give −150.
  attr [373].setExpr (new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [495]), new VariableAttr (attr [473])), new VariableAttr (attr [493])));
  // Decimals is set after the expression, giving this result two decimal places.
  attr [373].Decimals = 2;
  // A fixed cached string with no dependencies.
  attr [375].setExpr (Cache.c5.s2494);
  // Selector for attr [379] and attr [378].
  attr [377].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [379]), new VariableAttr (attr [378])));
  attr [377].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [377]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [379], new VariableAttr (attr [377]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [378], new VariableAttr (attr [377]), false)})), new ActionAssign (attr [377], ValueInt.New (0), true)}));
  // GetDfnText with key s1012 from Cache.c3.
  attr [378].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1012, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [378].setObserver (attr [377]);
  attr [379].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1012, new VariableAttr (attr [19]), new VariableAttr (attr [20])}, Cache.c2.ta562));
  attr [379].setObserver (attr [377]);
  // Selector for attr [383] and attr [382]. Its two sources are fixed strings, so the flag picks
  // between two constants.
  attr [381].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [383]), new VariableAttr (attr [382])));
  attr [381].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [381]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [383], new VariableAttr (attr [381]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [382], new VariableAttr (attr [381]), false)})), new ActionAssign (attr [381], ValueInt.New (0), true)}));
  // Fixed string shown when the flag is false. The true side, attr [383], holds a different cached
  // string.
  attr [382].setExpr (Cache.c5.s2495);
  attr [382].setObserver (attr [381]);
  attr [383].setExpr (Cache.c5.s2496);
  attr [383].setObserver (attr [381]);
  // Plain constant 1.
  attr [385].setExpr (1);
  // Text only when attr [537] is true, else nothing. Parts: s2497, number 469, s2479, number 471,
  // s2498, number 395. Because attr [395] is 469 + 471, the last number is the sum of the first
  // two: 300 and 200 print 300, 200 and then 500.
  attr [387].setExpr (new ExprIf (new VariableAttr (attr [537]), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (Cache.c5.s2497, new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [469]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2479), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [471]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2498), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [395]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing));
  // Set to nothing with zero decimals, so any value later placed here is shown as a whole number.
  attr [389].setExpr (ValueNothing.valueNothing);
  attr [389].Decimals = 0;
  // Both references are indexed by attr [9]. If the value at (50, 889, 7, attr [9]) is above 0 it
  // is used. Otherwise the value at (48, 497, 7, attr [9]) is taken, so 0 or a negative first
  // value falls back: 0 and 1200 give 1200.
  attr [391].setExpr (new ExprIf (new ExprGtDouble (new VariableAttr (new AttrRefWithIndex (50, 889, 7, new VariableAttr (attr [9]))), ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (50, 889, 7, new VariableAttr (attr [9]))), new VariableAttr (new AttrRefWithIndex (48, 497, 7, new VariableAttr (attr [9])))));
  attr [391].Decimals = 2;
  // Joins attributes 55, 47, 49 and 93 in that order, with the same separator s499 between each
  // pair. That gives three separators for four values.
  attr [393].setExpr (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new VariableAttr (attr [55]), Cache.c1.s499), new VariableAttr (attr [47])), Cache.c1.s499), new VariableAttr (attr [49])), Cache.c1.s499), new VariableAttr (attr [93])));
  // Sum of 469 and 471 with no decimals, for example 300 + 200 = 500. attr [387] is linked as its
  // observer, matching that text's use of this sum.
  attr [395].setExpr (new ExprAddDouble (new VariableAttr (attr [469]), new VariableAttr (attr [471])));
  attr [395].Decimals = 0;
  attr [395].setObserver (attr [387]);
  // Scans the list in attr [23], binding each element to local 0. It keeps the second part of
  // elements whose first part equals attr [9] as an integer, takes the head of that result, and
  // wraps it in ExprMakeDefined. For example, [(3, 10), (5, 20), (5, 30)] with attr [9] = 5 yields
  // 20, since the head is the first match.
  attr [397].setExpr (new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new ExprFirst (new VariableLocal (0)), new VariableAttr (attr [9])), new ExprSecond (new VariableLocal (0)) ,new VariableAttr (attr [23]),false))));
  // Three observers are registered at once through an array, linking this lookup to 399, 300 and
  // 296.
  attr [397].setObserver (new AttrRef[]{attr [399], attr [300], attr [296]});
  // Text of the matched value, s2478, then the length of the list in attr [23]. For example, a
  // match of 2 in a five-element list prints 2 and 5 around the separator.
  attr [399].setExpr (new ExprAddString (new ExprAddString (new ExprInt2String (new VariableAttr (attr [397])), Cache.c5.s2478), new ExprInt2String (new ExprLength (new VariableAttr (attr [23])))));
  // Reads the integer at AttrRefWithIndex (1, 506, 7, 1) twice. It prints the value after s2499
  // and that value plus 1 after s2500, so 4 prints 4 and then 5.
  attr [401].setExpr (new ExprAddString (new ExprAddString (new ExprAddString (Cache.c5.s2499, new ExprInt2String (new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)))), Cache.c6.s2500), new ExprInt2String (new ExprAddInt (new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))));
  attr [403].setExpr (Cache.c6.s2501);
  attr [405].setExpr (Cache.c6.s2502);
  // Straight copy of attr [553], shown with no decimals.
  attr [407].setExpr (new VariableAttr (attr [553]));
  attr [407].Decimals = 0;
  // 553 minus 467 with no clamp, so 200 − 300 shows −100.
  attr [409].setExpr (new ExprSubDouble (new VariableAttr (attr [553]), new VariableAttr (attr [467])));
  attr [409].Decimals = 0;
  // (553 − 467) + 413, clamped below at 0. With 1000, 200 and −300 it is 500. With 413 = −900 the
  // sum is −100 and the result becomes 0.
  attr [411].setExpr (new ExprMaxDouble (new ExprAddDouble (new ExprSubDouble (new VariableAttr (attr [553]), new VariableAttr (attr [467])), new VariableAttr (attr [413])), ValueInt.valueInt0));
  attr [411].Decimals = 0;
  // Local 0 holds 443 * 189 so the product is computed once. When 281 equals s2503 or s2504 the
  // cap is 205; otherwise it is 215. The result is -min(min(local, cap), 461 + 463 + 465). For
  // example, 443 = 1000 and 189 = 0.5 give a local of 500; with a cap of 300 and 461 + 463 + 465 =
  // 400, the result is -300. The value is always zero or negative unless the limits themselves are
  // negative.
  attr [413].setExpr (new ExprLocBind (new LocBind (0, new ExprMulDouble (new VariableAttr (attr [443]), new VariableAttr (attr [189]))), new ExprIf (new ExprOrBool (new ExprEqqString (new VariableAttr (attr [281]), Cache.c6.s2503), new ExprEqqString (new VariableAttr (attr [281]), Cache.c6.s2504)), new ExprUminusDouble (new ExprMinDouble (new ExprMinDouble (new VariableLocal (0), new VariableAttr (attr [205])), new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [461]), new VariableAttr (attr [463])), new VariableAttr (attr [465])))), new ExprUminusDouble (new ExprMinDouble (new ExprMinDouble (new VariableLocal (0), new VariableAttr (attr [215])), new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [461]), new VariableAttr (attr [463])), new VariableAttr (attr [465])))))));
  attr [413].Decimals = 2;
  // attr [411] is linked as the observer of 413, matching its use of 413 as the third term.
  attr [413].setObserver (attr [411]);
  // Prefix s2505 followed by the value at AttrRefWithIndex (1, 506, 7, 1) plus 1. This is the same
  // +1 figure that appears second in attr [401].
  attr [415].setExpr (new ExprAddString (Cache.c6.s2505, new ExprInt2String (new ExprAddInt (new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))));
  // Shows s2506 only when attr [537] equals 0 as an integer, otherwise nothing. attr [387] tests
  // the same attribute directly as its condition.
  attr [417].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (attr [537]), ValueInt.New (0)), Cache.c6.s2506, ValueNothing.valueNothing));
  // Selector for attr [421] and attr [420].
  attr [419].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [421]), new VariableAttr (attr [420])));
  attr [419].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [419]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [421], new VariableAttr (attr [419]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [420], new VariableAttr (attr [419]), false)})), new ActionAssign (attr [419], ValueInt.New (0), true)}));
  // Same layout as attr [314], gated on and showing attr [154] as the integer count.
  attr [420].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attr [154]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [154]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2481), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [420].setObserver (attr [419]);
  // Mirror of attr [420], with s2482 in place of s2481.
  attr [421].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attr [154]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [555]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [154]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c5.s2482), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [565]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c5.s2117), ValueNothing.valueNothing));
  attr [421].setObserver (attr [419]);
  // Selector for attr [425] and attr [424].
  attr [423].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [425]), new VariableAttr (attr [424])));
  attr [423].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [423]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [425], new VariableAttr (attr [423]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [424], new VariableAttr (attr [423]), false)})), new ActionAssign (attr [423], ValueInt.New (0), true)}));
  // Text only when attr [497] is nonzero: percent of 165, s2478, then number 495. When 497 is 0
  // the result is nothing, whatever 165 and 495 hold.
  attr [424].setExpr (new ExprIf (new ExprNeqDouble (new VariableAttr (attr [497]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [165])}), Cache.c5.s2478), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [495]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing));
  attr [424].setObserver (attr [423]);
  // Mirror of attr [424], with s2480 after the percent.
  attr [425].setExpr (new ExprIf (new ExprNeqDouble (new VariableAttr (attr [497]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [165])}), Cache.c5.s2480), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [495]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing));
  attr [425].setObserver (attr [423]);
  attr [427].setExpr (new ExprIf (new VariableAttr (attr [127]), Cache.c5.s2235, Cache.c5.s2433));
  attr [429].setExpr (new ExprIf (new VariableAttr (attr [41]), Cache.c5.s2235, Cache.c5.s2433));
  attr [431].setExpr (new ExprIf (new VariableAttr (attr [35]), Cache.c5.s2235, Cache.c5.s2433));
  // Plain copy of attr [113].
  attr [433].setExpr (new VariableAttr (attr [113]));
  // Selector for attr [437] and attr [436], the last group built with this pattern.
  attr [435].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [437]), new VariableAttr (attr [436])));
  attr [435].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [435]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [437], new VariableAttr (attr [435]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [436], new VariableAttr (attr [435]), false)})), new ActionAssign (attr [435], ValueInt.New (0), true)}));
  // Text only when attr [463] is nonzero: percent of 173, s2478, then number 443 in full. Unlike
  // attr [306], 443 is not split against 213.
  attr [436].setExpr (new ExprIf (new ExprNeqDouble (new VariableAttr (attr [463]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [173])}), Cache.c5.s2478), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [443]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing));
  attr [436].setObserver (attr [435]);
  // Mirror of attr [436], with s2480 after the percent.
  attr [437].setExpr (new ExprIf (new ExprNeqDouble (new VariableAttr (attr [463]), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprFun (FunUserDef.PercentToString_236, new Expr[]{new VariableAttr (attr [173])}), Cache.c5.s2480), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr (attr [443]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing));
  attr [437].setObserver (attr [435]);
  // Plain copy of attr [136].
  attr [439].setExpr (new VariableAttr (attr [136]));
  // Runs after every expression, restriction and observer above has been attached, as the last
  // step of buildRef.
  anothermethod0();
 }
}
