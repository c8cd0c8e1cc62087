/*
 * Wires a block of form attributes into an expression graph, one array slot at a time: each
 * configured attribute gets a computed expression (setExpr), optionally rounding (Decimals),
 * restriction actions (setRestriction) and an observer list (setObserver). The attributes come
 * from formRoot.attr and the restriction actions also reach into formRoot.node, always by literal
 * index, so both arrays must already be filled with objects before this runs. Most computed totals
 * follow a fixed trio: value attribute N, flag attribute N+1 and node N-1, which the restriction
 * actions tie together. The method ends by handing control to anothermethod6, continuing the
 * configuration chain.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid1 : Page {
  /// <summary>
  /// Configures attributes roughly from 1254 up to 1403 in ascending order and then calls
  /// anothermethod6. The many locals only alias array elements or freshly built expression nodes;
  /// none is read after the call it feeds. Every Attr reached here is used in place, not replaced,
  /// so an action built early can point at an attribute whose own setExpr comes later in the
  /// method.
  /// </summary>
  private void anothermethod5() {
    // Every index below is a literal position in these two arrays; inserting or removing an entry
    // in either array shifts every reference in this method.
    LandaRio.Delf.Base.Attr[] arg00 = formRoot.attr;
    // Node slots are only used as targets of ActionSend "Set"; in each trio the node sits one
    // index below its value attribute (1255 for 1256, 1258 for 1259, and so on).
    LandaRio.Delf.Base.Section[] arg10 = formRoot.node;
    // 1254 is set up exactly like the N+1 flag companions further down (1257, 1260, 1263 and so
    // on): constant expression 1 plus a restriction that assigns 0 back to itself.
    arg00[1254].setExpr(1);
    Attr arg02 = arg00[1254];
    Expr arg03 = ValueInt.New(1);
    // The restriction on a flag has the literal 1 as its first argument and a single action that
    // assigns ValueInt 0 to the same flag with the third ActionAssign argument true, the same form
    // used for every flag in this method.
    Expr[] arg04 = new Expr[]{new ActionAssign(arg00[1254], ValueInt.New(0), true)};
    arg02.setRestriction(new Restriction(arg03, arg04));
    // Builds a left-nested chain of three ExprAddDouble nodes over four leaves, each leaf being
    // ExprSum(ExprMakeDefined(VariableAttr(AttrRefWithIndex(x, y, 1)))). The first two leaves are
    // added first, then the third, then the fourth. The same four-leaf shape, with other (x, y)
    // pairs, is reused for 1262, 1267, 1273, 1276, 1282 and 1288.
    arg00[1256].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 362, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 109, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1794, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 164, 1))))));
    // Decimals is set to 0 on every computed total in this method right after its setExpr.
    arg00[1256].Decimals = 0;
    Attr arg06 = arg00[1256];
    Expr arg07 = ValueInt.New(0);
    // Three ExprIf steps run in array order. The first, on the literal 1, calls external function
    // "Msg" with two cached strings and ValueString.valueString0, then assigns 0 to flag 1257. The
    // second calls "ChangeCurrFld" with Cache.c17.i8472 only when that value is greater than
    // valueInt0. The third, again on the literal 1, assigns ValueNothing to 1256 itself. Its else
    // branch holds a nested ExprIf on the literal 0 that would assign 0 with flag true.
    // Cache.c2.ea576 fills every else list that has no actions of its own.
    Expr[] arg08 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1257], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1256], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1256], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    // Two restrictions are attached together. The first carries the action list above behind the
    // literal 0. The second, also behind the literal 0, sends "Set" with valueInt0 to node 1255,
    // the node one slot below this attribute.
    arg06.setRestriction(new Restriction(arg07, arg08), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1255], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg09 = arg00[1256];
    // Observer 1285 is an attribute whose own expression (set further down) reads 1256. For every
    // pair configured in this method, the reading attribute appears in the observer list of each
    // attribute it reads. Keep that pairing when an expression gains or loses a reference. The
    // AttrRefWithSelection entries all carry the trailing arguments 2 and 7.
    arg09.setObserver(arg00[1285], (AttrRef) new AttrRefWithSelection(66, 110, 2, 7), (AttrRef) new AttrRefWithSelection(130, 436, 2, 7), (AttrRef) new AttrRefWithSelection(130, 627, 2, 7), (AttrRef) new AttrRefWithSelection(132, 454, 2, 7));
    // Flag companion of 1256; the actions attached to 1256 above already captured this same object
    // before this configuration runs.
    arg00[1257].setExpr(1);
    Attr arg011 = arg00[1257];
    Expr arg012 = ValueInt.New(1);
    Expr[] arg013 = new Expr[]{new ActionAssign(arg00[1257], ValueInt.New(0), true)};
    arg011.setRestriction(new Restriction(arg012, arg013));
    // Unlike its siblings, 1259 reads four attributes directly instead of column leaves. The tree
    // is ((1250 + 1288) + 1276) + 1273, following the node names. With 1250 = 5, 1288 = 2, 1276 =
    // 3 and 1273 = 4, the tree evaluates 7, then 10, then 14.
    arg00[1259].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) arg00[1250]), (Expr) new VariableAttr((AttrRef) arg00[1288])), (Expr) new VariableAttr((AttrRef) arg00[1276])), (Expr) new VariableAttr((AttrRef) arg00[1273])));
    arg00[1259].Decimals = 0;
    Attr arg015 = arg00[1259];
    Expr arg016 = ValueInt.New(0);
    // Same three-step action list as for 1256, here resetting flag 1260; the third step clears
    // 1259 itself.
    Expr[] arg017 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1260], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1259], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1259], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    // The second restriction sends "Set" with valueInt0 to node 1258.
    arg015.setRestriction(new Restriction(arg016, arg017), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1258], "Set", new Expr[]{ValueInt.valueInt0})}));
    // 1270 is the only attribute listed, and it reads 1259 in its expression below.
    arg00[1259].setObserver(arg00[1270]);
    arg00[1260].setExpr(1);
    Attr arg018 = arg00[1260];
    Expr arg019 = ValueInt.New(1);
    Expr[] arg020 = new Expr[]{new ActionAssign(arg00[1260], ValueInt.New(0), true)};
    arg018.setRestriction(new Restriction(arg019, arg020));
    // Same four-leaf shape as 1256 with the pairs (143,338), (57,131), (144,1770) and (129,140);
    // the last two pairs also appear among the twenty leaves of 1351.
    arg00[1262].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 338, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 131, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1770, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 140, 1))))));
    arg00[1262].Decimals = 0;
    Attr arg022 = arg00[1262];
    Expr arg023 = ValueInt.New(0);
    // Flag reset target is 1263; the clear step targets 1262.
    Expr[] arg024 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1263], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1262], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1262], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    // The "Set" goes to node 1261.
    arg022.setRestriction(new Restriction(arg023, arg024), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1261], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg021 = arg00[1262];
    // The list mixes selection references with 1270, which reads 1262. Argument order here has
    // 1270 in second place, so observer position does not follow a fixed convention across calls.
    arg021.setObserver((AttrRef) new AttrRefWithSelection(66, 344, 2, 7), arg00[1270], (AttrRef) new AttrRefWithSelection(130, 392, 2, 7), (AttrRef) new AttrRefWithSelection(130, 390, 2, 7), (AttrRef) new AttrRefWithSelection(130, 378, 2, 7), (AttrRef) new AttrRefWithSelection(130, 627, 2, 7), (AttrRef) new AttrRefWithSelection(132, 366, 2, 7));
    arg00[1263].setExpr(1);
    Attr arg026 = arg00[1263];
    Expr arg027 = ValueInt.New(1);
    Expr[] arg028 = new Expr[]{new ActionAssign(arg00[1263], ValueInt.New(0), true)};
    arg026.setRestriction(new Restriction(arg027, arg028));
    // 1265 gets only an expression, with no Decimals, restriction or observer. It reads
    // AttrRefWithIndex(1, 359, 7, valueInt1), a four-argument form whose last argument is an index
    // expression; 1316, 1359 and 1401 use the identical reference.
    arg00[1265].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    // Four-leaf total with pairs (143,344), (57,146), (144,1776) and (129,144); (57,146) and
    // (129,144) recur in 1351.
    arg00[1267].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 344, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 146, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1776, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 144, 1))))));
    arg00[1267].Decimals = 0;
    Attr arg029 = arg00[1267];
    Expr arg030 = ValueInt.New(0);
    // Flag reset target is 1268; the clear step targets 1267.
    Expr[] arg031 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1268], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1267], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1267], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    arg029.setRestriction(new Restriction(arg030, arg031), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1266], "Set", new Expr[]{ValueInt.valueInt0})}));
    // Observer references for 1267 are gathered into locals first and passed below; apart from
    // where they are built this is the same as passing them inline.
    AttrRef arg036 = (AttrRef) new AttrRefWithSelection(66, 344, 2, 7), arg037 = arg00[1270], arg038 = (AttrRef) new AttrRefWithSelection(130, 351, 2, 7), arg039 = (AttrRef) new AttrRefWithSelection(130, 390, 2, 7), arg040 = (AttrRef) new AttrRefWithSelection(130, 378, 2, 7);
    Attr arg032 = arg00[1267];
    // The list contains 1270, which reads 1267, plus six selection references.
    arg032.setObserver(arg036, arg037, arg038, arg039, arg040, (AttrRef) new AttrRefWithSelection(130, 627, 2, 7), (AttrRef) new AttrRefWithSelection(132, 56, 2, 7));
    arg00[1268].setExpr(1);
    Attr arg034 = arg00[1268];
    Expr arg035 = ValueInt.New(1);
    Expr[] arg0313 = new Expr[]{new ActionAssign(arg00[1268], ValueInt.New(0), true)};
    arg034.setRestriction(new Restriction(arg035, arg0313));
    // 1270 combines three attributes instead of column leaves: (1259 + 1262) + 1267. With 1259 =
    // 14, 1262 = 6 and 1267 = 1 this yields 20 before the zero-decimal setting is applied.
    arg00[1270].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) arg00[1259]), (Expr) new VariableAttr((AttrRef) arg00[1262])), (Expr) new VariableAttr((AttrRef) arg00[1267])));
    arg00[1270].Decimals = 0;
    Attr arg0315 = arg00[1270];
    Expr arg0316 = ValueInt.New(0);
    // Flag reset target is 1271; the clear step targets 1270.
    Expr[] arg0317 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1271], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1270], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1270], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    arg0315.setRestriction(new Restriction(arg0316, arg0317), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1269], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg0314 = arg00[1270];
    // 1285 reads 1270, so it is listed here; the selection reference (66,700) is the second
    // observer.
    arg0314.setObserver(arg00[1285], (AttrRef) new AttrRefWithSelection(66, 700, 2, 7));
    arg00[1271].setExpr(1);
    Attr arg0319 = arg00[1271];
    Expr arg0320 = ValueInt.New(1);
    Expr[] arg0321 = new Expr[]{new ActionAssign(arg00[1271], ValueInt.New(0), true)};
    arg0319.setRestriction(new Restriction(arg0320, arg0321));
    // Four-leaf total with pairs (143,321), (57,164), (144,1750) and (129,116).
    arg00[1273].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 321, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 164, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1750, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 116, 1))))));
    arg00[1273].Decimals = 0;
    Attr arg0323 = arg00[1273];
    Expr arg0324 = ValueInt.New(0);
    Expr[] arg0325 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1274], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1273], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1273], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    // The "Set" goes to node 1272.
    arg0323.setRestriction(new Restriction(arg0324, arg0325), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1272], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg0322 = arg00[1273];
    // 1259 reads 1273, which is why it heads this observer list.
    AttrRef arg0326 = arg00[1259], arg0327 = (AttrRef) new AttrRefWithSelection(130, 495, 2, 7), arg0328 = (AttrRef) new AttrRefWithSelection(130, 627, 2, 7);
    arg0322.setObserver(arg0326, arg0327, arg0328, (AttrRef) new AttrRefWithSelection(132, 370, 2, 7));
    arg00[1274].setExpr(1);
    Attr arg0330 = arg00[1274];
    Expr arg0331 = ValueInt.New(1);
    Expr[] arg0332 = new Expr[]{new ActionAssign(arg00[1274], ValueInt.New(0), true)};
    arg0330.setRestriction(new Restriction(arg0331, arg0332));
    // Four-leaf total with pairs (143,315), (57,249), (144,1744) and (129,110).
    arg00[1276].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 315, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 249, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1744, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 110, 1))))));
    arg00[1276].Decimals = 0;
    Attr arg0333 = arg00[1276];
    Expr arg0334 = ValueInt.New(0);
    Expr[] arg0335 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1277], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1276], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1276], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    // The "Set" goes to node 1275.
    arg0333.setRestriction(new Restriction(arg0334, arg0335), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1275], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg0336 = arg00[1276];
    // 1259 reads 1276 and is listed first, as for 1273 and 1288.
    arg0336.setObserver(arg00[1259], (AttrRef) new AttrRefWithSelection(130, 349, 2, 7), (AttrRef) new AttrRefWithSelection(130, 627, 2, 7), (AttrRef) new AttrRefWithSelection(132, 54, 2, 7));
    arg00[1277].setExpr(1);
    Attr arg0338 = arg00[1277];
    Expr arg0339 = ValueInt.New(1);
    Expr[] arg0340 = new Expr[]{new ActionAssign(arg00[1277], ValueInt.New(0), true)};
    arg0338.setRestriction(new Restriction(arg0339, arg0340));
    // This tree has an extra level. ExprSubDouble takes the four-leaf sum of (143,379), (57,193),
    // (144,1808) and (129,82) and removes the leaf (129,190). 1282 below adds that same (129,190)
    // leaf, so in 1293 = 1279 + 1282 it enters once with each sign. For example, if (129,190) sums
    // to 8, it lowers 1279 by 8 and raises 1282 by 8, leaving 1293 unchanged.
    arg00[1279].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 379, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 193, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1808, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 82, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 190, 1))))));
    arg00[1279].Decimals = 0;
    Attr arg0341 = arg00[1279];
    Expr arg0342 = ValueInt.New(0);
    // Flag reset target is 1280; the clear step targets 1279.
    Expr[] arg0343 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1280], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1279], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1279], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    arg0341.setRestriction(new Restriction(arg0342, arg0343), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1278], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg0339x = arg00[1279];
    // 1293 reads 1279, so it is the second observer here.
    AttrRef arg0344 = (AttrRef) new AttrRefWithSelection(132, 376, 2, 7), arg0345 = arg00[1293];
    arg0339x.setObserver(arg0344, arg0345);
    arg00[1280].setExpr(1);
    Attr arg0346 = arg00[1280];
    Expr arg0347 = ValueInt.New(1);
    Expr[] arg0348 = new Expr[]{new ActionAssign(arg00[1280], ValueInt.New(0), true)};
    arg0346.setRestriction(new Restriction(arg0347, arg0348));
    // Four-leaf total whose last leaf (129,190) is the one subtracted inside 1279.
    arg00[1282].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 385, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 203, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1814, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 190, 1))))));
    arg00[1282].Decimals = 0;
    Attr arg0349 = arg00[1282];
    Expr arg0350 = ValueInt.New(0);
    // Flag reset target is 1283; the clear step targets 1282.
    Expr[] arg0351 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1283], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1282], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1282], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    arg0349.setRestriction(new Restriction(arg0350, arg0351), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1281], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg0340x = arg00[1282];
    // As with 1279, 1293 is listed because its expression reads 1282.
    AttrRef arg0353 = (AttrRef) new AttrRefWithSelection(132, 378, 2, 7), arg0354 = arg00[1293];
    arg0340x.setObserver(arg0353, arg0354);
    arg00[1283].setExpr(1);
    Attr arg0341x = arg00[1283];
    Expr arg0342x = ValueInt.New(1);
    Expr[] arg0343x = new Expr[]{new ActionAssign(arg00[1283], ValueInt.New(0), true)};
    arg0341x.setRestriction(new Restriction(arg0342x, arg0343x));
    // 1285 is (1270 + 1253) - 1256. For example, with 1270 = 100, 1253 = 20 and 1256 = 30, the
    // tree gives 120 and then 90. Both 1270 and 1256 list 1285 as an observer.
    arg00[1285].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) arg00[1270]), (Expr) new VariableAttr((AttrRef) arg00[1253])), (Expr) new VariableAttr((AttrRef) arg00[1256])));
    arg00[1285].Decimals = 0;
    Attr arg0360 = arg00[1285];
    Expr arg0361 = ValueInt.New(0);
    // Flag reset target is 1286; the clear step targets 1285.
    Expr[] arg0362 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1286], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1285], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1285], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    // The "Set" goes to node 1284.
    arg0360.setRestriction(new Restriction(arg0361, arg0362), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1284], "Set", new Expr[]{ValueInt.valueInt0})}));
    // Only a selection reference observes 1285; no attribute in this method reads it.
    arg00[1285].setObserver((AttrRef) new AttrRefWithSelection(67, 151, 2, 7));
    arg00[1286].setExpr(1);
    Attr arg0363 = arg00[1286];
    Expr arg0364 = ValueInt.New(1);
    Expr[] arg0365 = new Expr[]{new ActionAssign(arg00[1286], ValueInt.New(0), true)};
    arg0363.setRestriction(new Restriction(arg0364, arg0365));
    // Four-leaf total with pairs (143,309), (57,181), (144,1738) and (129,106).
    arg00[1288].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 309, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 181, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1738, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 106, 1))))));
    arg00[1288].Decimals = 0;
    Attr arg0366 = arg00[1288];
    Expr arg0367 = ValueInt.New(0);
    // Flag reset target is 1289; the clear step targets 1288.
    Expr[] arg0368 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1289], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1288], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1288], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    arg0366.setRestriction(new Restriction(arg0367, arg0368), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1287], "Set", new Expr[]{ValueInt.valueInt0})}));
    Attr arg0369 = arg00[1288];
    // 1259 reads 1288 and leads this list, matching 1273 and 1276.
    AttrRef arg0370 = arg00[1259], arg0371 = (AttrRef) new AttrRefWithSelection(130, 521, 2, 7), arg0372 = (AttrRef) new AttrRefWithSelection(130, 627, 2, 7);
    arg0369.setObserver(arg0370, arg0371, arg0372, (AttrRef) new AttrRefWithSelection(132, 374, 2, 7));
    arg00[1289].setExpr(1);
    Attr arg0374 = arg00[1289];
    Expr arg0375 = ValueInt.New(1);
    Expr[] arg0376 = new Expr[]{new ActionAssign(arg00[1289], ValueInt.New(0), true)};
    arg0374.setRestriction(new Restriction(arg0375, arg0376));
    Attr arg0377 = arg00[1291];
    // 1291 binds two local values and then tests them. The first is the ExprLength of an
    // ExprForall over attribute 311, with the element test "greater than Cache.c5.f2234" using
    // slot 0. The second is the ExprLength of an ExprForall over the zip of 311, 337 and 341. That
    // test uses slot 1 and needs the first item above f2234, the second equal to Cache.c5.s2235
    // and the third equal to 1. The result is true only when both lengths are equal, the first
    // length is at least valueInt1, and attribute 1399 equals 1. For example, lengths 3 and 3 with
    // 1399 = 1 give true, while lengths 3 and 2 give false.
    arg0377.setExpr((Expr) new ExprLocBind(new LocBind[]{new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(0), (Expr) Cache.c5.f2234), (Expr) new VariableLocal(0), (Expr) new VariableAttr((AttrRef) arg00[311]), false))), new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) Cache.c5.f2234), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) Cache.c5.s2235)), (Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(1)), (Expr) ValueInt.New(1))), (Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[]{new VariableAttr((AttrRef) arg00[311]), new VariableAttr((AttrRef) arg00[337]), new VariableAttr((AttrRef) arg00[341])}), false)))}, (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new ExprGeInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) arg00[1399]), (Expr) ValueInt.New(1)))));
    Attr arg0378 = arg00[1291];
    // 1137 and a selection reference observe 1291; 1291 itself appears in 1399's observer list
    // because it reads 1399.
    AttrRef arg0379 = arg00[1137], arg0380 = (AttrRef) new AttrRefWithSelection(132, 70, 2, 7);
    arg0378.setObserver(arg0379, arg0380);
    // 1293 is 1279 + 1282; both of those list 1293 as an observer.
    arg00[1293].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) arg00[1279]), (Expr) new VariableAttr((AttrRef) arg00[1282])));
    arg00[1293].Decimals = 0;
    Attr arg0394 = arg00[1293];
    Expr arg0395 = ValueInt.New(0);
    // Flag reset target is 1294; the clear step targets 1293.
    Expr[] arg0396 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(arg00[1294], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(arg00[1293], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1293], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))};
    // The "Set" goes to node 1292.
    arg0394.setRestriction(new Restriction(arg0395, arg0396), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(arg10[1292], "Set", new Expr[]{ValueInt.valueInt0})}));
    arg00[1293].setObserver((AttrRef) new AttrRefWithSelection(130, 464, 2, 7));
    arg00[1294].setExpr(1);
    Attr arg0397 = arg00[1294];
    Expr arg0398 = ValueInt.New(1);
    Expr[] arg0399 = new Expr[]{new ActionAssign(arg00[1294], ValueInt.New(0), true)};
    arg0397.setRestriction(new Restriction(arg0398, arg0399));
    // A run of constant assignments. Integer literals go to 1296 and 1312, and cached string
    // values go to the even slots 1298 to 1310. None of these gets a restriction or an observer
    // here.
    arg00[1296].setExpr(1);
    arg00[1298].setExpr((Expr) Cache.c17.s8478);
    arg00[1300].setExpr((Expr) Cache.c11.s5142);
    arg00[1302].setExpr((Expr) Cache.c11.s5053);
    arg00[1304].setExpr((Expr) Cache.c17.s8479);
    arg00[1306].setExpr((Expr) Cache.c17.s8480);
    arg00[1308].setExpr((Expr) Cache.c17.s8481);
    arg00[1310].setExpr((Expr) Cache.c17.s8330);
    arg00[1312].setExpr(1);
    // 1314 and 1316 read the two four-argument AttrRefWithIndex references (1,357,…) and
    // (1,359,…); the same pair is reused by 1355/1359 and 1397/1401.
    arg00[1314].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    arg00[1316].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    Attr arg0399x = arg00[1318];
    // The function value and its argument array are built once for the expression here. The
    // restriction below builds two more independent copies of the same call, so each ExprFun node
    // owns its own argument array.
    Expr arg0400 = FunUserDef.LargestIn_482;
    Expr[] arg0401 = new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) arg00[1465])})};
    // 1318 is true only when 1320 is greater than the result of FunUserDef.LargestIn_482 applied
    // to a one-element list holding 1465, and 1319 is not set.
    arg0399x.setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) arg00[1320]), (Expr) new ExprFun(arg0400, arg0401)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) arg00[1319]))));
    Attr arg0402 = arg00[1318];
    Expr arg0403 = ValueInt.New(1);
    Expr arg0404 = FunUserDef.LargestIn_482;
    Expr[] arg0405 = new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) arg00[1465])})};
    Expr arg0406 = FunUserDef.LargestIn_482;
    Expr[] arg0407 = new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) arg00[1465])})};
    // The restriction runs four steps in order, behind the literal 1. First, if 1318 holds, it
    // checks 1320 against the function result; when 1320 is not greater, it assigns result + 1 to
    // 1320, and then it assigns 0 to 1319. For example, a result of 5 with 1320 = 5 sets 1320 to
    // 6. Otherwise a nested ExprIf on the literal 0 guards an assignment of 1 to 1319. Second, it
    // assigns 0 to 1318 with flag true. Last, an ExprIf guards a "Set" with valueInt0 to node
    // 1317.
    arg0402.setRestriction(new Restriction(arg0403, new Expr[]{new ExprIf((Expr) new VariableAttr((AttrRef) arg00[1318]), new ActionList(new Expr[]{new ExprIf(new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) arg00[1320]), (Expr) new ExprFun(arg0404, arg0405))), new ActionList(new Expr[]{new ActionAssign(arg00[1320], (Expr) new ExprAddInt((Expr) new ExprFun(arg0406, arg0407), (Expr) ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(arg00[1319], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(arg00[1319], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(arg00[1318], ValueInt.New(0), true), new ExprIf(new ExprNeqInt((Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(arg10[1317], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
    Attr arg0408 = arg00[1318];
    // 2530 and 160 observe 1318; neither expression is built in this method.
    AttrRef arg0409 = (AttrRef) arg00[2530], arg0410 = (AttrRef) arg00[160];
    arg0408.setObserver(arg0409, arg0410);
    // 1319 starts at 0 and lists 1318 as its observer because the expression of 1318 negates 1319.
    arg00[1319].setExpr(0);
    Attr arg0411 = arg00[1319];
    AttrRef arg0412 = (AttrRef) arg00[1318];
    arg0411.setObserver(arg0412);
    // 1320 starts at minus one. Against any function result of zero or more, the first comparison
    // in 1318 is false; for example -1 > 0 fails, so 1318 evaluates false until 1320 is assigned.
    arg00[1320].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    Attr arg0413 = arg00[1320];
    // 1318 reads 1320, hence the first observer; 1463 is listed alongside it.
    AttrRef arg0414 = (AttrRef) arg00[1318], arg0415 = (AttrRef) arg00[1463];
    arg0413.setObserver(arg0414, arg0415);
    // 1322 is a constant 0 observed only by 1750.
    arg00[1322].setExpr(0);
    Attr arg0416 = arg00[1322];
    AttrRef arg0417 = (AttrRef) arg00[1750];
    arg0416.setObserver(arg0417);
    Attr arg0418 = arg00[1324];
    // Four parallel attributes are zipped here: 311, 337, 343 and 339. Each zipped element exposes
    // first, second, third and fourth items to the ExprForall test below.
    Expr arg0419 = new ExprZip(new Expr[]{new VariableAttr((AttrRef) arg00[311]), new VariableAttr((AttrRef) arg00[337]), new VariableAttr((AttrRef) arg00[343]), new VariableAttr((AttrRef) arg00[339])});
    // 1324 binds slot 0 to the ExprSum of the third items of the zipped elements passing the test.
    // The test needs the first above Cache.c5.f2234, the second equal to Cache.c5.s2235 and the
    // fourth above f2234. The result is that sum when 1399, 1405 and 1409 all equal 0 and the sum
    // is at least valueInt1, and valueInt0 otherwise. For example, a sum of 7 with all three flags
    // 0 yields 7, while the same sum with 1399 = 1 yields 0.
    arg0418.setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) Cache.c5.f2234), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) Cache.c5.s2235)), (Expr) new ExprGtDouble((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) Cache.c5.f2234)), (Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) arg0419, false))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) arg00[1399]), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) arg00[1405]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) arg00[1409]), (Expr) ValueInt.New(0))), (Expr) new ExprGeDouble((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(0), (Expr) ValueInt.valueInt0)));
    arg00[1324].Decimals = 0;
    arg00[1324].setObserver((AttrRef) new AttrRefWithSelection(132, 116, 2, 7));
    arg00[1326].setExpr(1);
    // 1327 takes the current value of 1463 directly.
    arg00[1327].setExpr((Expr) new VariableAttr((AttrRef) arg00[1463]));
    Attr arg0420 = arg00[1329];
    // This ExprForall keeps elements of AttrRefWithIndex(145, 9, 1) that are greater than
    // valueInt0; the enclosing ExprLength counts them.
    Expr arg0421 = new ExprForall((Expr) new ExprGtInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt0), (Expr) new VariableLocal(0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(145, 9, 1)), false);
    // 1329 is true when that count is not above 0. Empty input gives 0 and so true, while one
    // positive element gives false.
    arg0420.setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprLength((Expr) arg0421)), (Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt0))));
    // 1334 mirrors 1329 below and is therefore registered here as its observer.
    arg00[1329].setObserver(arg00[1334]);
    arg00[1331].setExpr(1);
    arg00[1333].setExpr(1);
    // 1334 copies 1329 unchanged.
    arg00[1334].setExpr((Expr) new VariableAttr((AttrRef) arg00[1329]));
    arg00[1336].setExpr(1);
    arg00[1337].setExpr(0);
    // Column total indexed by attribute 35, using the five-argument AttrRefWithIndex whose last
    // argument selects the row. 1341, 1343, 1345, 1347 and 1353 repeat this with other column
    // numbers. 1361 to 1375 build the matching set indexed by attribute 36.
    arg00[1339].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 888, 5, (Expr) new VariableAttr((AttrRef) arg00[35]))))));
    arg00[1339].Decimals = 0;
    Attr arg0422 = arg00[1339];
    // 1339 has two selection observers; its neighbours 1341 to 1347 each get one selection, from
    // (132,384) upward in steps of 2.
    AttrRef arg0423 = (AttrRef) new AttrRefWithSelection(66, 938, 2, 7), arg0424 = (AttrRef) new AttrRefWithSelection(132, 372, 2, 7);
    arg0422.setObserver(arg0423, arg0424);
    arg00[1341].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 93, 5, (Expr) new VariableAttr((AttrRef) arg00[35]))))));
    arg00[1341].Decimals = 0;
    arg00[1341].setObserver((AttrRef) new AttrRefWithSelection(132, 384, 2, 7));
    arg00[1343].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 853, 5, (Expr) new VariableAttr((AttrRef) arg00[35]))))));
    arg00[1343].Decimals = 0;
    arg00[1343].setObserver((AttrRef) new AttrRefWithSelection(132, 386, 2, 7));
    arg00[1345].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 844, 5, (Expr) new VariableAttr((AttrRef) arg00[35]))))));
    arg00[1345].Decimals = 0;
    arg00[1345].setObserver((AttrRef) new AttrRefWithSelection(132, 388, 2, 7));
    arg00[1347].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 867, 5, (Expr) new VariableAttr((AttrRef) arg00[35]))))));
    arg00[1347].Decimals = 0;
    arg00[1347].setObserver((AttrRef) new AttrRefWithSelection(132, 390, 2, 7));
    Attr arg0425 = arg00[1349];
    // Observer locals are prepared before setExpr; they are plain references, so building them
    // first does not depend on the expression.
    AttrRef arg0426 = (AttrRef) arg00[2937], arg0427 = (AttrRef) new AttrRefWithSelection(66, 928, 2, 7), arg0428 = (AttrRef) new AttrRefWithSelection(132, 392, 2, 7);
    // 1349 is a three-leaf total: leaves (144,419), (57,284) and (143,531) joined by two
    // ExprAddDouble nodes.
    arg0425.setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 419, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 284, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 531, 1))))));
    arg00[1349].Decimals = 0;
    // 2937 and a shared selection (66,928) observe 1349; 1351 below shares that selection and uses
    // 2939 instead.
    arg0425.setObserver(arg0426, arg0427, arg0428);
    Attr arg0430 = arg00[1351];
    AttrRef arg0431 = (AttrRef) arg00[2939], arg0432 = (AttrRef) new AttrRefWithSelection(66, 928, 2, 7), arg0433 = (AttrRef) new AttrRefWithSelection(132, 394, 2, 7);
    // 1351 chains nineteen ExprAddDouble nodes over twenty column leaves, each nested one level
    // deeper on the left. It includes (57,131), (129,140), (57,146) and (129,144), which also feed
    // 1262 and 1267. Adding or removing a leaf means adjusting both the leaf list and the number
    // of opening ExprAddDouble nodes.
    arg0430.setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 429, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 289, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 545, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1641, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 156, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 146, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 131, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 557, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 144, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 140, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 294, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 92, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 86, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 563, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1229, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1237, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1254, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1262, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1270, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1279, 1))))));
    arg00[1351].Decimals = 0;
    arg0430.setObserver(arg0431, arg0432, arg0433);
    // 1353 is the last attribute 35 indexed total; its single observer continues the (132, …)
    // sequence at 396.
    arg00[1353].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 259, 5, (Expr) new VariableAttr((AttrRef) arg00[35]))))));
    arg00[1353].Decimals = 0;
    arg00[1353].setObserver((AttrRef) new AttrRefWithSelection(132, 396, 2, 7));
    // 1355 reads the (1,357,…) reference and 1359 the (1,359,…) one, with constant 0 on 1357
    // between them.
    arg00[1355].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    arg00[1357].setExpr(0);
    arg00[1359].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    // From here the indexed totals use attribute 36 as the row selector instead of 35. Their
    // observer selections run from (132,36) upward in steps of 2.
    arg00[1361].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 893, 5, (Expr) new VariableAttr((AttrRef) arg00[36]))))));
    arg00[1361].Decimals = 0;
    Attr arg0440x = arg00[1361];
    AttrRef arg0442 = (AttrRef) new AttrRefWithSelection(66, 940, 2, 7), arg0443 = (AttrRef) new AttrRefWithSelection(132, 36, 2, 7);
    arg0440x.setObserver(arg0442, arg0443);
    arg00[1363].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 91, 5, (Expr) new VariableAttr((AttrRef) arg00[36]))))));
    arg00[1363].Decimals = 0;
    arg00[1363].setObserver((AttrRef) new AttrRefWithSelection(132, 38, 2, 7));
    arg00[1365].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 848, 5, (Expr) new VariableAttr((AttrRef) arg00[36]))))));
    arg00[1365].Decimals = 0;
    arg00[1365].setObserver((AttrRef) new AttrRefWithSelection(132, 40, 2, 7));
    arg00[1367].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 840, 5, (Expr) new VariableAttr((AttrRef) arg00[36]))))));
    arg00[1367].Decimals = 0;
    arg00[1367].setObserver((AttrRef) new AttrRefWithSelection(132, 42, 2, 7));
    arg00[1369].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 858, 5, (Expr) new VariableAttr((AttrRef) arg00[36]))))));
    arg00[1369].Decimals = 0;
    arg00[1369].setObserver((AttrRef) new AttrRefWithSelection(132, 44, 2, 7));
    Attr arg0448 = arg00[1371];
    AttrRef arg0449 = (AttrRef) arg00[2957], arg0450 = (AttrRef) new AttrRefWithSelection(66, 932, 2, 7), arg0451 = (AttrRef) new AttrRefWithSelection(132, 46, 2, 7);
    // 1371 is the attribute 36 counterpart of 1349: three leaves (144,424), (57,299) and
    // (143,538).
    arg0448.setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 424, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 299, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 538, 1))))));
    arg00[1371].Decimals = 0;
    // 2957 and selection (66,932) observe 1371; 1373 shares that selection and uses 2959.
    arg0448.setObserver(arg0449, arg0450, arg0451);
    Attr arg0453 = arg00[1373];
    AttrRef arg0454 = (AttrRef) arg00[2959], arg0455 = (AttrRef) new AttrRefWithSelection(66, 932, 2, 7), arg0456 = (AttrRef) new AttrRefWithSelection(132, 50, 2, 7);
    // 1373 is the twenty-leaf counterpart of 1351 with its own set of column pairs; the nesting
    // depth is the same nineteen ExprAddDouble levels.
    arg0453.setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 434, 1)))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 304, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 550, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1636, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 161, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 141, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 124, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 559, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 146, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 136, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 309, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 95, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 88, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 568, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1232, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1240, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1257, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1265, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1272, 1))))), (Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 1282, 1))))));
    arg00[1373].Decimals = 0;
    arg0453.setObserver(arg0454, arg0455, arg0456);
    // 1375 closes the attribute 36 group; its observer selection is (132,52).
    arg00[1375].setExpr((Expr) new ExprSum((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 261, 5, (Expr) new VariableAttr((AttrRef) arg00[36]))))));
    arg00[1375].Decimals = 0;
    arg00[1375].setObserver((AttrRef) new AttrRefWithSelection(132, 52, 2, 7));
    // Cached string constants go to 1377 and to the odd slots 1381 to 1395, with no restriction or
    // observer.
    arg00[1377].setExpr((Expr) Cache.c11.s5074);
    // 1379 is a constant 0 whose only observer is 1826.
    arg00[1379].setExpr(0);
    Attr arg0458 = arg00[1379];
    AttrRef arg0459 = (AttrRef) arg00[1826];
    arg0458.setObserver(arg0459);
    arg00[1381].setExpr((Expr) Cache.c17.s8482);
    arg00[1383].setExpr((Expr) Cache.c17.s8483);
    arg00[1385].setExpr((Expr) Cache.c11.s5139);
    arg00[1387].setExpr((Expr) Cache.c17.s8484);
    arg00[1389].setExpr((Expr) Cache.c11.s5120);
    arg00[1391].setExpr((Expr) Cache.c17.s8485);
    arg00[1393].setExpr((Expr) Cache.c17.s8486);
    arg00[1395].setExpr((Expr) Cache.c11.s5082);
    // 1397 reads the same (1,357,…) reference as 1314 and 1355.
    arg00[1397].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    Attr arg0460 = arg00[1399];
    // The zip pairs 311, 337 and 339 for 1399; 1291 zips 341 in that third position instead.
    Expr arg0461 = new ExprZip(new Expr[]{new VariableAttr((AttrRef) arg00[311]), new VariableAttr((AttrRef) arg00[337]), new VariableAttr((AttrRef) arg00[339])});
    // 1399 uses the same two-count test as 1291 without the extra clause on 1399 itself. It
    // compares the third zipped item with ExprEqqDouble against valueInt1, where 1291 uses
    // ExprEqqInt against ValueInt.New(1). The result is true when both counts match and are at
    // least 1; for example counts 2 and 2 give true, and counts 0 and 0 give false.
    arg0460.setExpr((Expr) new ExprLocBind(new LocBind[]{new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(0), (Expr) Cache.c5.f2234), (Expr) new VariableLocal(0), (Expr) new VariableAttr((AttrRef) arg00[311]), false))), new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) Cache.c5.f2234), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) Cache.c5.s2235)), (Expr) new ExprEqqDouble((Expr) new ExprThird((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt1)), (Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) arg0461, false)))}, (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new ExprGeInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1))));
    Attr arg0462 = arg00[1399];
    // Fifteen observers in total, six selections followed by attributes. The list includes 1291
    // and 1324, whose expressions read 1399, and 1409, which 1324 also reads.
    AttrRef arg0463 = (AttrRef) new AttrRefWithSelection(145, 483, 2, 7), arg0464 = (AttrRef) new AttrRefWithSelection(145, 258, 2, 7), arg0465 = (AttrRef) new AttrRefWithSelection(145, 255, 2, 7), arg0466 = (AttrRef) new AttrRefWithSelection(145, 490, 2, 7), arg0467 = (AttrRef) new AttrRefWithSelection(145, 488, 2, 7), arg0468 = (AttrRef) new AttrRefWithSelection(46, 4445, 2, 7), arg0469 = arg00[1133], arg0470 = arg00[1455], arg0471 = arg00[1137], arg0472 = arg00[1427], arg0473 = arg00[1324], arg0474 = arg00[1417], arg0475 = arg00[1409], arg0476 = arg00[1291];
    // The final selection (132,426) is passed inline after the fourteen prepared locals.
    arg0462.setObserver(arg0463, arg0464, arg0465, arg0466, arg0467, arg0468, arg0469, arg0470, arg0471, arg0472, arg0473, arg0474, arg0475, arg0476, (AttrRef) new AttrRefWithSelection(132, 426, 2, 7));
    // 1401 reads the (1,359,…) reference, matching 1265, 1316 and 1359.
    arg00[1401].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    Attr arg0478 = arg00[1403];
    // 1403 repeats the 1399 pattern over attributes 313, 337 and 345.
    Expr arg0479 = new ExprZip(new Expr[]{new VariableAttr((AttrRef) arg00[313]), new VariableAttr((AttrRef) arg00[337]), new VariableAttr((AttrRef) arg00[345])});
    // Slot usage and the result rule are the same as for 1399. Here the first count filters
    // attribute 313 against Cache.c5.f2234, and the second count filters the 313/337/345 zip.
    arg0478.setExpr((Expr) new ExprLocBind(new LocBind[]{new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(0), (Expr) Cache.c5.f2234), (Expr) new VariableLocal(0), (Expr) new VariableAttr((AttrRef) arg00[313]), false))), new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) Cache.c5.f2234), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) Cache.c5.s2235)), (Expr) new ExprEqqDouble((Expr) new ExprThird((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt1)), (Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) arg0479, false)))}, (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new ExprGeInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1))));
    Attr arg0480 = arg00[1403];
    // Fourteen observers, three selections plus eleven references. One of them, (132,202), is
    // placed among the attribute references rather than at the end.
    AttrRef arg0481 = (AttrRef) new AttrRefWithSelection(145, 338, 2, 7), arg0482 = (AttrRef) new AttrRefWithSelection(145, 335, 2, 7), arg0483 = (AttrRef) new AttrRefWithSelection(46, 4471, 2, 7), arg0484 = arg00[1135], arg0485 = arg00[1459], arg0486 = arg00[1457], arg0487 = arg00[1139], arg0488 = arg00[1421], arg0489 = arg00[1419], arg0490 = arg00[1413], arg0491 = arg00[1242], arg0492 = (AttrRef) new AttrRefWithSelection(132, 202, 2, 7), arg0493 = arg00[1411], arg0494 = arg00[1461];
    arg0480.setObserver(arg0481, arg0482, arg0483, arg0484, arg0485, arg0486, arg0487, arg0488, arg0489, arg0490, arg0491, arg0492, arg0493, arg0494);
    // Runs after every attribute above has its expression, restrictions and observers, continuing
    // the same configuration chain with the next method.
    anothermethod6();
  }
}
