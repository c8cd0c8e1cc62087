/*
 * Wires up one form page's computed attributes. buildRef first runs the sub-node hash, the base
 * pass and each child section's buildRef. It then installs one event handler, evConvertYear, which
 * moves values between paired attributes and rebuilds four table columns. Finally it gives a block
 * of attrs their expressions, write-back restrictions, decimal settings and observer lists,
 * addressed by fixed index into formRoot.attr. Most entries repeat a few shapes: a value chosen
 * between two backing attrs by a shared indexed reference, with edits written back; a boolean flag
 * that is false only for a filled value; a cached external lookup driven by a one-shot request
 * flag; and sums, differences and presence tests over other attrs.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE535__sid1: Page {
  /// <summary>
  /// Builds in a fixed order: sub-node hash, then the base pass (only once), then the children,
  /// then this page's handler and attributes. Every attr[n] below is a literal position in
  /// formRoot.attr, so reordering that array changes what each index here refers to.
  /// </summary>
  public override void buildRef() {
    // Local alias of formRoot.attr. Every attr[n] below, including those embedded inside
    // expressions, points into this one array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, ahead of the guard, so the sub-node hash is prepared even when the base
    // pass is skipped.
    base.initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, the base pass is skipped and only the work from
    // here on repeats.
    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    // Each child section builds its own references before this page's expressions are attached. A
    // null entry in subNode would throw here.
    for ( int i = 0; i < subNode.Length; i ++  ) {
      subNode[i].buildRef();
    }
    // t and eventHandlerArr are the same one-slot array. It is filled through eventHandlerArr and
    // only published through t once complete.
    EventHandler[] t;
    // The two ExprLocBind entries in the handler rebuild columns. An ExprForall over attr[98] and
    // attr[99] builds a 4-tuple per element: (1, local 0, 1, nothing) when local 1 is set, and (0,
    // nothing, 0, nothing) otherwise. attr[98] is then assigned the fourth slots (flag false) and
    // then the first slots (flag true). attr[107] gets the second slots, then the third. The
    // second block does the same from attr[154]/attr[155] into attr[154] and attr[163].
    EventHandler[] eventHandlerArr = t = new EventHandler[1];
    // evConvertYear holds 30 ExprIf moves and the two column blocks. Each move tests a flag attr
    // and, when it is set, copies the attr just below the flag into a target, then clears that
    // source. Example: attr[178] set gives attr[187] = attr[177], then attr[177] = nothing. When
    // unset, it runs the shared Cache.c1.ea18 list. The copy precedes the clear so the target
    // receives the old value. The source is always the flag minus one, but the target offset
    // varies (+9 for 178, −11 for 742, +8 for 66), so each triple must stay as written.
    eventHandlerArr[0] = new EventHandler("evConvertYear", null, 0, new Expr[] {
      new ExprIf(new VariableAttr(attr[178]), new ActionList(new Expr[] { new ActionAssign(attr[187], new VariableAttr(attr[177]), false), new ActionAssign(attr[177], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[316]), new ActionList(new Expr[] { new ActionAssign(attr[325], new VariableAttr(attr[315]), false), new ActionAssign(attr[315], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[362]), new ActionList(new Expr[] { new ActionAssign(attr[371], new VariableAttr(attr[361]), false), new ActionAssign(attr[361], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[385]), new ActionList(new Expr[] { new ActionAssign(attr[394], new VariableAttr(attr[384]), false), new ActionAssign(attr[384], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[523]), new ActionList(new Expr[] { new ActionAssign(attr[532], new VariableAttr(attr[522]), false), new ActionAssign(attr[522], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[742]), new ActionList(new Expr[] { new ActionAssign(attr[731], new VariableAttr(attr[741]), false), new ActionAssign(attr[741], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[213]), new ActionList(new Expr[] { new ActionAssign(attr[202], new VariableAttr(attr[212]), false), new ActionAssign(attr[212], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[408]), new ActionList(new Expr[] { new ActionAssign(attr[417], new VariableAttr(attr[407]), false), new ActionAssign(attr[407], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[454]), new ActionList(new Expr[] { new ActionAssign(attr[463], new VariableAttr(attr[453]), false), new ActionAssign(attr[453], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[477]), new ActionList(new Expr[] { new ActionAssign(attr[486], new VariableAttr(attr[476]), false), new ActionAssign(attr[476], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[546]), new ActionList(new Expr[] { new ActionAssign(attr[555], new VariableAttr(attr[545]), false), new ActionAssign(attr[545], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[257]), new ActionList(new Expr[] { new ActionAssign(attr[246], new VariableAttr(attr[256]), false), new ActionAssign(attr[256], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[293]), new ActionList(new Expr[] { new ActionAssign(attr[302], new VariableAttr(attr[292]), false), new ActionAssign(attr[292], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[569]), new ActionList(new Expr[] { new ActionAssign(attr[578], new VariableAttr(attr[568]), false), new ActionAssign(attr[568], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[500]), new ActionList(new Expr[] { new ActionAssign(attr[509], new VariableAttr(attr[499]), false), new ActionAssign(attr[499], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[592]), new ActionList(new Expr[] { new ActionAssign(attr[601], new VariableAttr(attr[591]), false), new ActionAssign(attr[591], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[661]), new ActionList(new Expr[] { new ActionAssign(attr[670], new VariableAttr(attr[660]), false), new ActionAssign(attr[660], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[615]), new ActionList(new Expr[] { new ActionAssign(attr[624], new VariableAttr(attr[614]), false), new ActionAssign(attr[614], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[339]), new ActionList(new Expr[] { new ActionAssign(attr[348], new VariableAttr(attr[338]), false), new ActionAssign(attr[338], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[707]), new ActionList(new Expr[] { new ActionAssign(attr[716], new VariableAttr(attr[706]), false), new ActionAssign(attr[706], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[431]), new ActionList(new Expr[] { new ActionAssign(attr[440], new VariableAttr(attr[430]), false), new ActionAssign(attr[430], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[638]), new ActionList(new Expr[] { new ActionAssign(attr[647], new VariableAttr(attr[637]), false), new ActionAssign(attr[637], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[684]), new ActionList(new Expr[] { new ActionAssign(attr[693], new VariableAttr(attr[683]), false), new ActionAssign(attr[683], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[224]), new ActionList(new Expr[] { new ActionAssign(attr[233], new VariableAttr(attr[223]), false), new ActionAssign(attr[223], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[270]), new ActionList(new Expr[] { new ActionAssign(attr[279], new VariableAttr(attr[269]), false), new ActionAssign(attr[269], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[1031]), new ActionList(new Expr[] { new ActionAssign(attr[1039], new VariableAttr(attr[1030]), false), new ActionAssign(attr[1030], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[1444]), new ActionList(new Expr[] { new ActionAssign(attr[1452], new VariableAttr(attr[1443]), false), new ActionAssign(attr[1443], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[1479]), new ActionList(new Expr[] { new ActionAssign(attr[1492], new VariableAttr(attr[1478]), false), new ActionAssign(attr[1478], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(attr[66]), new ActionList(new Expr[] { new ActionAssign(attr[74], new VariableAttr(attr[65]), false), new ActionAssign(attr[65], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing })), new VariableAttr(attr[98]), new VariableAttr(attr[99]), false)), new ActionList(new Expr[] {
        new ActionAssignColumn(attr[98], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
        new ActionAssignColumn(attr[98], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
        new ActionAssignColumn(attr[107], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
        new ActionAssignColumn(attr[107], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })),
      new ExprIf(new VariableAttr(attr[122]), new ActionList(new Expr[] { new ActionAssign(attr[130], new VariableAttr(attr[121]), false), new ActionAssign(attr[121], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing })), new VariableAttr(attr[154]), new VariableAttr(attr[155]), false)), new ActionList(new Expr[] {
        new ActionAssignColumn(attr[154], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
        new ActionAssignColumn(attr[154], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
        new ActionAssignColumn(attr[163], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
        new ActionAssignColumn(attr[163], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) }))});
    // Assigned only after every handler entry exists, so eventHandler is not exposed with an
    // unfilled slot.
    eventHandler = t;
    // Fixed starting values: attr[40] = 1, attr[41] = 2 and attr[45] = 1. attr[42] to attr[44] and
    // attr[46] start as nothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr((Expr)ValueNothing.valueNothing);
    attr[43].setExpr((Expr)ValueNothing.valueNothing);
    attr[44].setExpr((Expr)ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr((Expr)ValueNothing.valueNothing);
    // attr[47] is a constant list built from shared Cache values plus ValueInt.valueInt8. Several
    // Cache entries occur more than once, so any edit by position must count every occurrence.
    attr[47].setExpr(new ExprList(new Expr[] {
      Cache.c3.i1289, 
      Cache.c1.i51, 
      Cache.c5.i2175, 
      Cache.c6.i2563, 
      Cache.c3.i1474, 
      Cache.c3.i1271, 
      Cache.c5.i2158, 
      Cache.c4.i1589, 
      Cache.c3.i1406, 
      Cache.c6.i2625, 
      Cache.c4.i1511, 
      Cache.c1.i123, 
      Cache.c1.i125, 
      Cache.c5.i2317, 
      Cache.c3.i1409, 
      Cache.c4.i1549, 
      Cache.c4.i1593, 
      Cache.c3.i1435, 
      Cache.c3.i1443, 
      Cache.c4.i1560, 
      Cache.c1.i129, 
      Cache.c5.i2150, 
      Cache.c1.i34, 
      Cache.c5.i2153, 
      Cache.c5.i2156, 
      Cache.c5.i2310, 
      Cache.c5.i2285, 
      Cache.c3.i1268, 
      Cache.c3.i1269, 
      Cache.c1.i138, 
      Cache.c4.i1561, 
      Cache.c5.i2359, 
      Cache.c3.i1301, 
      Cache.c3.i1312, 
      Cache.c6.i2820, 
      Cache.c6.i2613, 
      Cache.c5.i2169, 
      Cache.c5.i2171, 
      Cache.c5.i2177, 
      Cache.c5.i2440, 
      Cache.c3.i1476, 
      Cache.c1.i41, 
      Cache.c5.i2155, 
      Cache.c3.i1405, 
      Cache.c3.i1376, 
      Cache.c5.i2370, 
      Cache.c4.i1513, 
      Cache.c5.i2162, 
      Cache.c3.i1274, 
      Cache.c3.i1308, 
      Cache.c3.i1377, 
      Cache.c4.i1551, 
      Cache.c3.i1483, 
      Cache.c3.i1437, 
      Cache.c4.i1522, 
      Cache.c6.i2608, 
      Cache.c4.i1509, 
      Cache.c3.i1295, 
      Cache.c3.i1302, 
      Cache.c3.i1410, 
      Cache.c6.i2612, 
      Cache.c5.i2321, 
      Cache.c5.i2312, 
      Cache.c5.i2173, 
      Cache.c5.i2179, 
      Cache.c6.i2821, 
      Cache.c3.i1477, 
      Cache.c3.i1343, 
      Cache.c6.i2619, 
      Cache.c5.i2356, 
      Cache.c4.i1515, 
      Cache.c3.i1314, 
      Cache.c6.i2822, 
      Cache.c4.i1553, 
      Cache.c4.i1521, 
      Cache.c3.i1439, 
      Cache.c6.i2606, 
      Cache.c3.i1471, 
      Cache.c4.i1670, 
      Cache.c6.i2823, 
      Cache.c3.i1378, 
      Cache.c6.i2611, 
      Cache.c5.i2322, 
      Cache.c3.i1291, 
      Cache.c3.i1338, 
      Cache.c5.i2181, 
      Cache.c4.i1588, 
      Cache.c3.i1478, 
      Cache.c3.i1408, 
      Cache.c5.i2354, 
      Cache.c6.i2616, 
      Cache.c4.i1516, 
      Cache.c4.i1595, 
      Cache.c3.i1303, 
      Cache.c4.i1555, 
      Cache.c4.i1524, 
      Cache.c3.i1441, 
      Cache.c6.i2603, 
      Cache.c3.i1296, 
      Cache.c6.i2605, 
      Cache.c6.i2824, 
      Cache.c5.i2445, 
      Cache.c3.i1313, 
      Cache.c5.i2323, 
      Cache.c3.i1292, 
      Cache.c3.i1369, 
      Cache.c6.i2561, 
      Cache.c3.i1306, 
      Cache.c3.i1479, 
      Cache.c5.i2368, 
      Cache.c6.i2621, 
      Cache.c5.i2371, 
      Cache.c4.i1519, 
      Cache.c5.i2319, 
      Cache.c6.i2825, 
      Cache.c4.i1557, 
      Cache.c4.i1585, 
      Cache.c4.i1547, 
      Cache.c6.i2602, 
      Cache.c5.i2389, 
      Cache.c6.i2826, 
      Cache.c6.i2827, 
      Cache.c5.i2385, 
      Cache.c3.i1294, 
      Cache.c3.i1370, 
      Cache.c3.i1280, 
      ValueInt.valueInt8, 
      Cache.c5.i2326, 
      Cache.c5.i2365, 
      Cache.c5.i2329, 
      Cache.c5.i2386, 
      Cache.c5.i2388, 
      Cache.c5.i2358, 
      Cache.c3.i1404, 
      Cache.c3.i1339, 
      Cache.c3.i1306, 
      Cache.c3.i1403, 
      Cache.c5.i2439, 
      Cache.c6.i2821, 
      Cache.c8.i3945, 
      Cache.c3.i1343, 
      Cache.c5.i2314, 
      Cache.c5.i2368, 
      Cache.c6.i2622, 
      Cache.c7.i3071, 
      Cache.c5.i2356}));
    // attr[765] is true when any of attr[1530], 1532, 1534, 1536, 1538 or 1542 is set, or when
    // attr[922] or attr[924] differs from 0. The ORs nest to the right, so the two numeric tests
    // come last. attr[922] lists attr[765] among its observers.
    attr[765].setExpr(new ExprOrBool(new VariableAttr(attr[1530]), new ExprOrBool(new VariableAttr(attr[1532]), new ExprOrBool(new VariableAttr(attr[1534]), new ExprOrBool(new VariableAttr(attr[1536]), new ExprOrBool(new VariableAttr(attr[1538]), new ExprOrBool(new VariableAttr(attr[1542]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[922]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[924]), ValueInt.valueInt0)))))))));
    // Selector pattern: attr[767] shows attr[770] when the indexed reference (2, 41, 7, 1) is set,
    // and attr[769] otherwise. Every selector in this method keys on that same reference.
    attr[767].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[770]), new VariableAttr(attr[769])));
    // The restriction applies when IsEvalOn(1) holds and attr[767] is locked. It first writes
    // attr[767]'s value into whichever backing attr the selector currently reads, then assigns 0
    // to attr[767] with the true flag. Reversing the two steps would hand the backing attr the 0
    // instead of the edited value.
    attr[767].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[767]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[770], new VariableAttr(attr[767]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[769], new VariableAttr(attr[767]), false) })), 
      new ActionAssign(attr[767], ValueInt.New(0), true)}));
    // attr[768] reads attr[767], so it is registered as that attr's observer.
    attr[767].setObserver(attr[768]);
    // attr[768] = NOT(NOT attr[1563] AND attr[767] not empty). It is true when attr[1563] is set
    // or attr[767] is empty, and false only for a filled attr[767] with attr[1563] unset. The same
    // shape appears for 773, 782, 787 and the other selectors.
    attr[768].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[767])))));
    // Both backing values are fixed Cache strings. Each names attr[767] as its observer because
    // the selector reads it.
    attr[769].setExpr((Expr)Cache.c6.s2880);
    attr[769].setObserver(attr[767]);
    attr[770].setExpr((Expr)Cache.c7.s3418);
    attr[770].setObserver(attr[767]);
    // attr[772] is valueString0 when attr[34] is set, otherwise Cache.c5.s2290. attr[773] applies
    // the same filled/empty test as attr[768].
    attr[772].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[772].setObserver(attr[773]);
    attr[773].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[772])))));
    // attr[775] mirrors attr[983] with Decimals 0. attr[784] subtracts it from attr[57], hence the
    // observer link.
    attr[775].setExpr(new VariableAttr(attr[983]));
    attr[775].Decimals = 0;
    attr[775].setObserver(attr[784]);
    // attr[777] mirrors attr[985] the same way, feeding attr[791].
    attr[777].setExpr(new VariableAttr(attr[985]));
    attr[777].Decimals = 0;
    attr[777].setObserver(attr[791]);
    // attr[779] is true when any of the even attrs 1544 to 1556 is set, or when attr[1170] or
    // attr[1174] is nonzero. It is the same shape as attr[765] over another group.
    attr[779].setExpr(new ExprOrBool(new VariableAttr(attr[1544]), new ExprOrBool(new VariableAttr(attr[1546]), new ExprOrBool(new VariableAttr(attr[1548]), new ExprOrBool(new VariableAttr(attr[1550]), new ExprOrBool(new VariableAttr(attr[1552]), new ExprOrBool(new VariableAttr(attr[1554]), new ExprOrBool(new VariableAttr(attr[1556]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1170]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1174]), ValueInt.valueInt0))))))))));
    // Same form as attr[772], with Cache.c5.s2291 as the text used when attr[34] is unset.
    attr[781].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[781].setObserver(attr[782]);
    attr[782].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[781])))));
    // attr[784] = attr[57] − attr[775]. Example: attr[57] = 100 and attr[983] = 40 give attr[775]
    // = 40 and attr[784] = 60.
    attr[784].setExpr(new ExprSubDouble(new VariableAttr(attr[57]), new VariableAttr(attr[775])));
    attr[784].Decimals = 0;
    // Same selector and write-back pattern as attr[767], with backing attrs 788/789 and flag
    // attr[787].
    attr[786].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[789]), new VariableAttr(attr[788])));
    attr[786].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[786]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[789], new VariableAttr(attr[786]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[788], new VariableAttr(attr[786]), false) })), 
      new ActionAssign(attr[786], ValueInt.New(0), true)}));
    attr[786].setObserver(attr[787]);
    attr[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[786])))));
    attr[788].setExpr((Expr)Cache.c6.s2881);
    attr[788].setObserver(attr[786]);
    attr[789].setExpr((Expr)Cache.c7.s3419);
    attr[789].setObserver(attr[786]);
    // attr[791] = attr[62] minus attr[777], the value mirrored from attr[985].
    attr[791].setExpr(new ExprSubDouble(new VariableAttr(attr[62]), new VariableAttr(attr[777])));
    attr[791].Decimals = 0;
    // attr[793] yields a message only when attr[177] − attr[830] is nonzero. The text is s3322 +
    // attr[903] + s3323 + attr[920] + s3324, where attr[903] and attr[920] hold the references
    // (0,191,7,1) and (0,200,7,1). Example: attr[177] = 50 and attr[830] = 50 give nothing, while
    // attr[830] = 45 gives the message.
    attr[793].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[177]), new VariableAttr(attr[830])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[903])), Cache.c7.s3323), new VariableAttr(attr[920])), Cache.c7.s3324), ValueNothing.valueNothing));
    // Same message, with attr[407] checked against attr[924]. attr[797] and attr[801] repeat it
    // for 568/1174 and 430/1434.
    attr[795].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[407]), new VariableAttr(attr[924])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[903])), Cache.c7.s3323), new VariableAttr(attr[920])), Cache.c7.s3324), ValueNothing.valueNothing));
    attr[797].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[568]), new VariableAttr(attr[1174])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[903])), Cache.c7.s3323), new VariableAttr(attr[920])), Cache.c7.s3324), ValueNothing.valueNothing));
    // attr[799] is true when attr[983] or attr[985] holds anything, the two values mirrored into
    // 775 and 777.
    attr[799].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[983])), new ExprAnythingIn(new VariableAttr(attr[985]))));
    attr[801].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[430]), new VariableAttr(attr[1434])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[903])), Cache.c7.s3323), new VariableAttr(attr[920])), Cache.c7.s3324), ValueNothing.valueNothing));
    // attr[803] starts at 0 and gates two attrs: attr[805] tests it directly, while attr[807]
    // requires it to equal 1.
    attr[803].setExpr(0);
    attr[803].setObserver(new AttrRef[] { attr[807], attr[805] });
    // attr[805] is the reference (0,191,7,1) while attr[803] is set, and nothing otherwise.
    attr[805].setExpr(new ExprIf(new VariableAttr(attr[803]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[807].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[803]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Same selector and write-back pattern as attr[767], with backing attrs 811/812 and flag
    // attr[810].
    attr[809].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[812]), new VariableAttr(attr[811])));
    attr[809].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[809]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[812], new VariableAttr(attr[809]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[811], new VariableAttr(attr[809]), false) })), 
      new ActionAssign(attr[809], ValueInt.New(0), true)}));
    attr[809].setObserver(attr[810]);
    attr[810].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[809])))));
    attr[811].setExpr((Expr)Cache.c6.s2882);
    attr[811].setObserver(attr[809]);
    attr[812].setExpr((Expr)Cache.c7.s3420);
    attr[812].setObserver(attr[809]);
    // attr[814] is true when attr[1030] or attr[1039] holds anything. The evConvertYear entry for
    // attr[1031] moves attr[1030] into attr[1039].
    attr[814].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1030])), new ExprAnythingIn(new VariableAttr(attr[1039]))));
    // Lookup pattern (816–821): attr[816] shows the cached attr[821] while attr[817] is true.
    // Otherwise it shows s3946 when attr[819] is empty, or else the live lookup attr[820].
    // Example: with attr[1563] unset and one item in attr[819], attr[817] is false, so attr[816]
    // shows attr[820]. With attr[819] empty, attr[817] is true and attr[816] shows attr[821].
    attr[816].setExpr(new ExprIf(new VariableAttr(attr[817]), new VariableAttr(attr[821]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[819]))), Cache.c8.s3946, new VariableAttr(attr[820]))));
    // An edit to attr[816] is stored into attr[821]. If attr[816] is locked, attr[819] is first
    // assigned 0 with the true flag.
    attr[816].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[816])), new ActionList(new Expr[] { new ActionAssign(attr[819], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[821], new VariableAttr(attr[816]), false)}));
    // attr[817] is true when attr[1563] is set or attr[819] does not hold exactly one item.
    attr[817].setExpr(new ExprOrBool(new VariableAttr(attr[1563]), new ExprNeqInt(new ExprLength(new VariableAttr(attr[819])), ValueInt.valueInt1)));
    // When attr[817] is false, its restriction assigns 0 to attr[816] and raises the request flag
    // attr[818].
    attr[817].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[817])), new ActionList(new Expr[] { new ActionAssign(attr[816], ValueInt.New(0), true), new ActionAssign(attr[818], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18))}));
    attr[817].setObserver(attr[816]);
    // attr[818] acts as a one-shot request flag. The restrictions of 817 and 819 set it to 1, and
    // attr[820]'s restriction clears it once the result is cached.
    attr[818].setExpr(0);
    attr[818].setObserver(new AttrRef[] { attr[820] });
    // attr[819] starts as an empty list. Its restriction, with condition 1, raises attr[818] so
    // the lookup can run again.
    attr[819].setExpr(new ExprList(new Expr[0]));
    attr[819].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[818], ValueInt.New(1), false)}));
    attr[819].setObserver(new AttrRef[] { attr[820], attr[817], attr[816] });
    // attr[820] calls GetSaldobalans on the head of attr[819] only when attr[818] is raised, the
    // reference (2,38,7,1) is set and attr[819] has exactly one item. Otherwise it falls back to
    // the cached attr[821], so ordinary reads do not reach the external function.
    attr[820].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[818]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[819])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attr[819])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[821])));
    // Under the same flag and reference test, the restriction clears attr[818] before storing
    // attr[820] into attr[821]. With the flag down, attr[820] returns the cache on its next
    // evaluation.
    attr[820].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[818]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[818], ValueInt.New(0), false), 
      new ActionAssign(attr[821], new VariableAttr(attr[820]), false)}));
    attr[820].setObserver(attr[816]);
    // attr[821] is the lookup cache, initially nothing. Both attr[816] and attr[820] read it,
    // hence both observers.
    attr[821].setExpr((Expr)ValueNothing.valueNothing);
    attr[821].setObserver(new AttrRef[] { attr[820], attr[816] });
    // Same selector and write-back pattern as attr[767], with backing attrs 825/826 and flag
    // attr[824].
    attr[823].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[826]), new VariableAttr(attr[825])));
    attr[823].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[823]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[826], new VariableAttr(attr[823]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[825], new VariableAttr(attr[823]), false) })), 
      new ActionAssign(attr[823], ValueInt.New(0), true)}));
    attr[823].setObserver(attr[824]);
    attr[824].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[823])))));
    attr[825].setExpr((Expr)Cache.c6.s2834);
    attr[825].setObserver(attr[823]);
    attr[826].setExpr((Expr)Cache.c7.s3421);
    attr[826].setObserver(attr[823]);
    // attr[828] sums the sources of the first seven evConvertYear moves (177, 315, 361, 384, 522,
    // 741, 212). attr[830] sums their targets (187, 325, 371, 394, 532, 731, 202). Running the
    // handler with those flags set therefore moves the inputs of 828 into the inputs of 830.
    attr[828].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[177]), new VariableAttr(attr[315])), new VariableAttr(attr[361])), new VariableAttr(attr[384])), new VariableAttr(attr[522])), new VariableAttr(attr[741])), new VariableAttr(attr[212])));
    attr[828].Decimals = 0;
    attr[828].setObserver(new AttrRef[] { attr[1540], attr[941], attr[934], attr[932], new AttrRefWithSelection(142, 950, 2, 7), attr[930], attr[983] });
    attr[830].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[187]), new VariableAttr(attr[325])), new VariableAttr(attr[371])), new VariableAttr(attr[394])), new VariableAttr(attr[532])), new VariableAttr(attr[731])), new VariableAttr(attr[202])));
    attr[830].Decimals = 0;
    // attr[793] is among the observers because its message compares attr[177] against this sum.
    attr[830].setObserver(new AttrRef[] { attr[1540], attr[941], attr[934], attr[932], new AttrRefWithSelection(142, 948, 2, 7), attr[930], attr[793], attr[985] });
    // attr[832] starts at 0 and gates attr[863] and attr[875], both of which require it to equal
    // 1.
    attr[832].setExpr(0);
    attr[832].setObserver(new AttrRef[] { attr[875], attr[863] });
    // attr[834] starts as nothing. While it stays empty, its flag attr[835] evaluates to true.
    attr[834].setExpr((Expr)ValueNothing.valueNothing);
    attr[834].setObserver(attr[835]);
    attr[835].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[834])))));
    // attr[837] = sum of column attr[98] + attr[65]. attr[98] is rebuilt by the first column block
    // of evConvertYear, and the attr[66] entry moves attr[65] into attr[74], which attr[839] adds
    // to the sum of attr[107].
    attr[837].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[98])), new VariableAttr(attr[65])));
    attr[837].Decimals = 0;
    attr[837].setObserver(attr[865]);
    attr[839].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[107])), new VariableAttr(attr[74])));
    attr[839].Decimals = 0;
    attr[839].setObserver(attr[865]);
    // Same selector and write-back pattern as attr[767], with backing attrs 843/844 and flag
    // attr[842].
    attr[841].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[844]), new VariableAttr(attr[843])));
    attr[841].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[841]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[844], new VariableAttr(attr[841]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[843], new VariableAttr(attr[841]), false) })), 
      new ActionAssign(attr[841], ValueInt.New(0), true)}));
    attr[841].setObserver(attr[842]);
    attr[842].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[841])))));
    attr[843].setExpr((Expr)Cache.c6.s2883);
    attr[843].setObserver(attr[841]);
    attr[844].setExpr((Expr)Cache.c7.s3422);
    attr[844].setObserver(attr[841]);
    // Selector like attr[767], but its true-branch backing attr[849] is nothing. With the
    // reference set, attr[846] therefore reads nothing until a locked edit is written back.
    attr[846].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[849]), new VariableAttr(attr[848])));
    attr[846].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[846]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[849], new VariableAttr(attr[846]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[848], new VariableAttr(attr[846]), false) })), 
      new ActionAssign(attr[846], ValueInt.New(0), true)}));
    attr[846].setObserver(attr[847]);
    attr[847].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[846])))));
    attr[848].setExpr((Expr)Cache.c8.s3946);
    attr[848].setObserver(attr[846]);
    attr[849].setExpr((Expr)ValueNothing.valueNothing);
    attr[849].setObserver(attr[846]);
    // Second lookup group, wired exactly like 816–821, using attrs 851–856 and s3947 as the
    // empty-list text.
    attr[851].setExpr(new ExprIf(new VariableAttr(attr[852]), new VariableAttr(attr[856]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[854]))), Cache.c8.s3947, new VariableAttr(attr[855]))));
    attr[851].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[851])), new ActionList(new Expr[] { new ActionAssign(attr[854], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[856], new VariableAttr(attr[851]), false)}));
    attr[852].setExpr(new ExprOrBool(new VariableAttr(attr[1563]), new ExprNeqInt(new ExprLength(new VariableAttr(attr[854])), ValueInt.valueInt1)));
    attr[852].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[852])), new ActionList(new Expr[] { new ActionAssign(attr[851], ValueInt.New(0), true), new ActionAssign(attr[853], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18))}));
    attr[852].setObserver(attr[851]);
    attr[853].setExpr(0);
    attr[853].setObserver(new AttrRef[] { attr[855] });
    attr[854].setExpr(new ExprList(new Expr[0]));
    attr[854].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[853], ValueInt.New(1), false)}));
    attr[854].setObserver(new AttrRef[] { attr[855], attr[852], attr[851] });
    attr[855].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[853]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[854])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attr[854])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[856])));
    attr[855].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[853]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[853], ValueInt.New(0), false), 
      new ActionAssign(attr[856], new VariableAttr(attr[855]), false)}));
    attr[855].setObserver(attr[851]);
    attr[856].setExpr((Expr)ValueNothing.valueNothing);
    attr[856].setObserver(new AttrRef[] { attr[855], attr[851] });
    // Selector like attr[846]: the true-branch backing attr[861] is nothing, and the false branch
    // reads Cache.c8.s3948.
    attr[858].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[861]), new VariableAttr(attr[860])));
    attr[858].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[858]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[861], new VariableAttr(attr[858]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[860], new VariableAttr(attr[858]), false) })), 
      new ActionAssign(attr[858], ValueInt.New(0), true)}));
    attr[858].setObserver(attr[859]);
    attr[859].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[858])))));
    attr[860].setExpr((Expr)Cache.c8.s3948);
    attr[860].setObserver(attr[858]);
    attr[861].setExpr((Expr)ValueNothing.valueNothing);
    attr[861].setObserver(attr[858]);
    // attr[863] and attr[875] yield the same two references as 805 and 807, but both are gated on
    // attr[832] being equal to 1.
    attr[863].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[832]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // attr[865] is true when attr[837] or attr[839] holds anything.
    attr[865].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[837])), new ExprAnythingIn(new VariableAttr(attr[839]))));
    // Reuses the same backing strings, s2880 and s3418, as attr[767], through its own backing
    // attrs 869 and 870.
    attr[867].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[870]), new VariableAttr(attr[869])));
    attr[867].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[867]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[870], new VariableAttr(attr[867]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[869], new VariableAttr(attr[867]), false) })), 
      new ActionAssign(attr[867], ValueInt.New(0), true)}));
    attr[867].setObserver(attr[868]);
    attr[868].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[867])))));
    attr[869].setExpr((Expr)Cache.c6.s2880);
    attr[869].setObserver(attr[867]);
    attr[870].setExpr((Expr)Cache.c7.s3418);
    attr[870].setObserver(attr[867]);
    // Same form as attr[834]: it starts as nothing, with attr[873] as its filled/empty flag.
    attr[872].setExpr((Expr)ValueNothing.valueNothing);
    attr[872].setObserver(attr[873]);
    attr[873].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[872])))));
    attr[875].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[832]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // attr[877] and attr[879] repeat the 837/839 sums for the second column block: sum of
    // attr[154] + attr[121], and sum of attr[163] + attr[130]. The attr[122] entry moves attr[121]
    // into attr[130].
    attr[877].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[154])), new VariableAttr(attr[121])));
    attr[877].Decimals = 0;
    attr[877].setObserver(attr[891]);
    attr[879].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[163])), new VariableAttr(attr[130])));
    attr[879].Decimals = 0;
    attr[879].setObserver(attr[891]);
    // Like attr[846], attr[881] and attr[886] have nothing as their true-branch backing values.
    // Their false branches use s3947 and s3949.
    attr[881].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[884]), new VariableAttr(attr[883])));
    attr[881].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[881]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[884], new VariableAttr(attr[881]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[883], new VariableAttr(attr[881]), false) })), 
      new ActionAssign(attr[881], ValueInt.New(0), true)}));
    attr[881].setObserver(attr[882]);
    attr[882].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[881])))));
    attr[883].setExpr((Expr)Cache.c8.s3947);
    attr[883].setObserver(attr[881]);
    attr[884].setExpr((Expr)ValueNothing.valueNothing);
    attr[884].setObserver(attr[881]);
    attr[886].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[889]), new VariableAttr(attr[888])));
    attr[886].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[886]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[889], new VariableAttr(attr[886]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[888], new VariableAttr(attr[886]), false) })), 
      new ActionAssign(attr[886], ValueInt.New(0), true)}));
    attr[886].setObserver(attr[887]);
    attr[887].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[886])))));
    attr[888].setExpr((Expr)Cache.c8.s3949);
    attr[888].setObserver(attr[886]);
    attr[889].setExpr((Expr)ValueNothing.valueNothing);
    attr[889].setObserver(attr[886]);
    // attr[891] is true when attr[877] or attr[879] holds anything.
    attr[891].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[877])), new ExprAnythingIn(new VariableAttr(attr[879]))));
    // Same selector and write-back pattern as attr[767], with backing strings s2856 and s3356.
    attr[893].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[896]), new VariableAttr(attr[895])));
    attr[893].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[893]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[896], new VariableAttr(attr[893]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[895], new VariableAttr(attr[893]), false) })), 
      new ActionAssign(attr[893], ValueInt.New(0), true)}));
    attr[893].setObserver(attr[894]);
    attr[894].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[893])))));
    attr[895].setExpr((Expr)Cache.c6.s2856);
    attr[895].setObserver(attr[893]);
    attr[896].setExpr((Expr)Cache.c7.s3356);
    attr[896].setObserver(attr[893]);
    // Uses the same backing strings as attr[786] (s2881 and s3419), through its own attrs 900 and
    // 901.
    attr[898].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[901]), new VariableAttr(attr[900])));
    attr[898].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[898]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[901], new VariableAttr(attr[898]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[900], new VariableAttr(attr[898]), false) })), 
      new ActionAssign(attr[898], ValueInt.New(0), true)}));
    attr[898].setObserver(attr[899]);
    attr[899].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[898])))));
    attr[900].setExpr((Expr)Cache.c6.s2881);
    attr[900].setObserver(attr[898]);
    attr[901].setExpr((Expr)Cache.c7.s3419);
    attr[901].setObserver(attr[898]);
    // attr[903] and attr[920] hold the two indexed references quoted in the 793–801 messages.
    // Those four attrs are registered as their observers.
    attr[903].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
    attr[903].setObserver(new AttrRef[] { attr[801], attr[797], attr[795], attr[793] });
    // attr[905] reads the reference (142, 741, 7) at the index held in attr[28], but only when
    // attr[24] and attr[26] are both set.
    attr[905].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 741, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
    attr[905].Decimals = 0;
    attr[905].setObserver(new AttrRef[] { attr[1062], attr[1060], attr[1058], attr[1056] });
    // Attrs 907, 909, 911 and 913 cover the four values 926, 928, 212 and 202. Each shows its own
    // value when present, 0 when only some of the other three are present, and nothing when all
    // four are empty. Example: attr[926] = 5 alone gives 907 = 5 and 909 = 911 = 913 = 0.
    attr[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[926])), new VariableAttr(attr[926]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprAnythingIn(new VariableAttr(attr[928])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[907].Decimals = 0;
    attr[909].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[928])), new VariableAttr(attr[928]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprAnythingIn(new VariableAttr(attr[926])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[909].Decimals = 0;
    attr[911].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[212])), new VariableAttr(attr[212]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[928])), new ExprAnythingIn(new VariableAttr(attr[926])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[911].Decimals = 0;
    attr[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), new VariableAttr(attr[202]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[928])), new ExprAnythingIn(new VariableAttr(attr[926])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[913].Decimals = 0;
    // Same selector and write-back pattern as attr[767], with backing strings s2841 and s3423.
    attr[915].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[918]), new VariableAttr(attr[917])));
    attr[915].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[915]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[918], new VariableAttr(attr[915]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[917], new VariableAttr(attr[915]), false) })), 
      new ActionAssign(attr[915], ValueInt.New(0), true)}));
    attr[915].setObserver(attr[916]);
    attr[916].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[915])))));
    attr[917].setExpr((Expr)Cache.c6.s2841);
    attr[917].setObserver(attr[915]);
    attr[918].setExpr((Expr)Cache.c7.s3423);
    attr[918].setObserver(attr[915]);
    attr[920].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
    attr[920].setObserver(new AttrRef[] { attr[801], attr[797], attr[795], attr[793] });
    // attr[922] sums the sources of the moves flagged by 408, 454, 477, 546, 257 and 293. It feeds
    // attr[765]'s nonzero test.
    attr[922].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[407]), new VariableAttr(attr[453])), new VariableAttr(attr[476])), new VariableAttr(attr[545])), new VariableAttr(attr[256])), new VariableAttr(attr[292])));
    attr[922].Decimals = 0;
    attr[922].setObserver(new AttrRef[] { attr[1084], attr[1082], attr[1080], new AttrRefWithSelection(142, 1093, 2, 7), attr[1078], attr[983], attr[765] });
    // Runs after eventHandler and every expression, restriction and observer above are in place.
    anothermethod1();
  }
}
