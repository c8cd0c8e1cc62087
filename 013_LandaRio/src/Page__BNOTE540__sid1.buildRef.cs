/*
 * Sets up a page's calculation model. It prepares the sub-node lookup and the base references, has
 * each sub-node build its own, then installs one "evConvertYear" event handler and gives
 * attributes in formRoot.attr their expressions, decimals, restrictions and observer lists. Most
 * attributes follow a few repeated shapes: sums of other attributes, notices that appear when two
 * totals differ, tests for whether a value is present, and selectable fields backed by two
 * alternative attributes. The event handler moves values from one set of attributes to a parallel
 * set and clears each source; the sums at attrs[828], attrs[830], attrs[837], attrs[839],
 * attrs[877] and attrs[879] read both sides. Index numbers into the local attrs array are the only
 * link between an attribute and its expression.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE540__sid1 : Page {
    /// <summary>
    /// Builds every reference this page needs, in a fixed order: the sub-node hash and base
    /// references first, then each sub-node, then this page's handler and attribute expressions,
    /// and anothermethod1 last.
    /// </summary>
    public override void buildRef() {
        // Every attribute below is reached by index into this array; the largest index used here
        // is 1563, so formRoot.attr must hold at least 1564 entries or this method throws
        // IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // The sub-node hash is initialised on every call, before the guarded base call and before
        // the loop over subNode.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; nothing in this method
        // sets that flag.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node builds its own references before this page attaches any handler or
        // expression; an empty subNode array skips the loop.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The single handler "evConvertYear" runs 32 expressions in order: 30 conditional moves
        // and 2 column steps. In each move, when the flag attribute holds, the destination first
        // takes the source value and only then is the source set to nothing; swapping the two
        // assignments would copy the cleared value. When the flag does not hold, the cached action
        // list Cache.c1.ea18 is used. Example: attrs[178] true and attrs[177] = 250 gives
        // attrs[187] = 250 and attrs[177] empty, moving 250 from the attrs[828] sum into the
        // attrs[830] sum.
        eventHandler = new EventHandler[] {
            new EventHandler("evConvertYear", null, 0, new Expr[] { new ExprIf(new VariableAttr(attrs[178]), new ActionList(new Expr[] { new ActionAssign(attrs[187], new VariableAttr(attrs[177]), false), new ActionAssign(attrs[177], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[316]), new ActionList(new Expr[] { new ActionAssign(attrs[325], new VariableAttr(attrs[315]), false), new ActionAssign(attrs[315], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[362]), new ActionList(new Expr[] { new ActionAssign(attrs[371], new VariableAttr(attrs[361]), false), new ActionAssign(attrs[361], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[385]), new ActionList(new Expr[] { new ActionAssign(attrs[394], new VariableAttr(attrs[384]), false), new ActionAssign(attrs[384], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[523]), new ActionList(new Expr[] { new ActionAssign(attrs[532], new VariableAttr(attrs[522]), false), new ActionAssign(attrs[522], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[742]), new ActionList(new Expr[] { new ActionAssign(attrs[731], new VariableAttr(attrs[741]), false), new ActionAssign(attrs[741], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[213]), new ActionList(new Expr[] { new ActionAssign(attrs[202], new VariableAttr(attrs[212]), false), new ActionAssign(attrs[212], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[408]), new ActionList(new Expr[] { new ActionAssign(attrs[417], new VariableAttr(attrs[407]), false), new ActionAssign(attrs[407], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[454]), new ActionList(new Expr[] { new ActionAssign(attrs[463], new VariableAttr(attrs[453]), false), new ActionAssign(attrs[453], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[477]), new ActionList(new Expr[] { new ActionAssign(attrs[486], new VariableAttr(attrs[476]), false), new ActionAssign(attrs[476], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[546]), new ActionList(new Expr[] { new ActionAssign(attrs[555], new VariableAttr(attrs[545]), false), new ActionAssign(attrs[545], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[257]), new ActionList(new Expr[] { new ActionAssign(attrs[246], new VariableAttr(attrs[256]), false), new ActionAssign(attrs[256], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[293]), new ActionList(new Expr[] { new ActionAssign(attrs[302], new VariableAttr(attrs[292]), false), new ActionAssign(attrs[292], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[569]), new ActionList(new Expr[] { new ActionAssign(attrs[578], new VariableAttr(attrs[568]), false), new ActionAssign(attrs[568], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[500]), new ActionList(new Expr[] { new ActionAssign(attrs[509], new VariableAttr(attrs[499]), false), new ActionAssign(attrs[499], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[592]), new ActionList(new Expr[] { new ActionAssign(attrs[601], new VariableAttr(attrs[591]), false), new ActionAssign(attrs[591], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[661]), new ActionList(new Expr[] { new ActionAssign(attrs[670], new VariableAttr(attrs[660]), false), new ActionAssign(attrs[660], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[615]), new ActionList(new Expr[] { new ActionAssign(attrs[624], new VariableAttr(attrs[614]), false), new ActionAssign(attrs[614], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[339]), new ActionList(new Expr[] { new ActionAssign(attrs[348], new VariableAttr(attrs[338]), false), new ActionAssign(attrs[338], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[707]), new ActionList(new Expr[] { new ActionAssign(attrs[716], new VariableAttr(attrs[706]), false), new ActionAssign(attrs[706], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[431]), new ActionList(new Expr[] { new ActionAssign(attrs[440], new VariableAttr(attrs[430]), false), new ActionAssign(attrs[430], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[638]), new ActionList(new Expr[] { new ActionAssign(attrs[647], new VariableAttr(attrs[637]), false), new ActionAssign(attrs[637], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[684]), new ActionList(new Expr[] { new ActionAssign(attrs[693], new VariableAttr(attrs[683]), false), new ActionAssign(attrs[683], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[224]), new ActionList(new Expr[] { new ActionAssign(attrs[233], new VariableAttr(attrs[223]), false), new ActionAssign(attrs[223], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[270]), new ActionList(new Expr[] { new ActionAssign(attrs[279], new VariableAttr(attrs[269]), false), new ActionAssign(attrs[269], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[1031]), new ActionList(new Expr[] { new ActionAssign(attrs[1039], new VariableAttr(attrs[1030]), false), new ActionAssign(attrs[1030], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[1444]), new ActionList(new Expr[] { new ActionAssign(attrs[1452], new VariableAttr(attrs[1443]), false), new ActionAssign(attrs[1443], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[1479]), new ActionList(new Expr[] { new ActionAssign(attrs[1492], new VariableAttr(attrs[1478]), false), new ActionAssign(attrs[1478], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[66]), new ActionList(new Expr[] { new ActionAssign(attrs[74], new VariableAttr(attrs[65]), false), new ActionAssign(attrs[65], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing })), new VariableAttr(attrs[98]), new VariableAttr(attrs[99]), false)), new ActionList(new Expr[] { new ActionAssignColumn(attrs[98], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attrs[98], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attrs[107], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attrs[107], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })), new ExprIf(new VariableAttr(attrs[122]), new ActionList(new Expr[] { new ActionAssign(attrs[130], new VariableAttr(attrs[121]), false), new ActionAssign(attrs[121], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing })), new VariableAttr(attrs[154]), new VariableAttr(attrs[155]), false)), new ActionList(new Expr[] { new ActionAssignColumn(attrs[154], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attrs[154], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attrs[163], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attrs[163], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })) })
        };
        // Fixed starting values. attrs[40], attrs[41] and attrs[45] get numbers, while attrs[42]
        // to attrs[44] and attrs[46] start as nothing. No attribute from attrs[40] to attrs[47]
        // gets an observer or restriction in this method.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr(ValueNothing.valueNothing);
        attrs[43].setExpr(ValueNothing.valueNothing);
        attrs[44].setExpr(ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        attrs[46].setExpr(ValueNothing.valueNothing);
        // attrs[47] gets a fixed list of cached entries, kept in the order written. One entry is
        // the literal ValueInt.valueInt8 rather than a Cache field. The entries are read from
        // fields, so an object changed in Cache changes for every place that reads the same field.
        attrs[47].setExpr(new ExprList(new Expr[] { Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175, Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589, Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125, Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285, Cache.c3.i1268, Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2169, Cache.c5.i2171, Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162, Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c4.i1547, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c3.i1404, Cache.c3.i1339, Cache.c3.i1306, Cache.c3.i1403, Cache.c5.i2439, Cache.c6.i2821, Cache.c8.i3945, Cache.c3.i1343, Cache.c5.i2314, Cache.c5.i2368, Cache.c6.i2622, Cache.c7.i3071, Cache.c5.i2356 }));
        // True when any of six flags (attrs[1530], 1532, 1534, 1536, 1538, 1542) holds, or when
        // the total attrs[922] or attrs[924] differs from zero. Example: all flags false,
        // attrs[922] = 0 and attrs[924] = 12 gives true. attrs[922] lists this attribute as an
        // observer, so changes to that sum reach this test.
        attrs[765].setExpr(new ExprOrBool(new VariableAttr(attrs[1530]), new ExprOrBool(new VariableAttr(attrs[1532]), new ExprOrBool(new VariableAttr(attrs[1534]), new ExprOrBool(new VariableAttr(attrs[1536]), new ExprOrBool(new VariableAttr(attrs[1538]), new ExprOrBool(new VariableAttr(attrs[1542]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[922]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[924]), ValueInt.valueInt0)))))))));
        // The value is chosen by the indexed reference AttrRefWithIndex(2, 41, 7, 1): when it
        // holds, attrs[770] is shown, otherwise attrs[769]. The same shape recurs for the fields
        // at attrs[786], 809, 823, 841, 846, 858, 867, 881, 886, 893, 898 and 915. Each has its
        // checker one index above it and its two backing attributes two and three above it.
        attrs[767].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[770]), new VariableAttr(attrs[769])));
        // The restriction applies only when the external function "IsEvalOn" with argument 1
        // returns true and attrs[767] is locked. Its actions first write the current attrs[767]
        // value into whichever backing attribute the same reference selects. They then assign 0 to
        // attrs[767] with the last argument true. The copy has to come first, because reading
        // attrs[767] after the reset would read the reset value instead of the edited one.
        attrs[767].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[767]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[770], new VariableAttr(attrs[767]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[769], new VariableAttr(attrs[767]), false) })), new ActionAssign(attrs[767], ValueInt.New(0), true) }));
        // Wherever an observer's expression is set in this method, the observer is an attribute
        // whose expression reads the observed one; here attrs[768] reads attrs[767].
        attrs[767].setObserver(attrs[768]);
        // Equals attrs[1563] OR attrs[767] empty, by De Morgan on NOT(NOT a AND b). Example:
        // attrs[1563] false and attrs[767] filled gives false, while attrs[767] empty gives true.
        // Every checker one index above a selectable field uses this same test.
        attrs[768].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[767])))));
        // Cached text used when the indexed reference is false; the field's restriction assigns
        // the edited value here.
        attrs[769].setExpr(Cache.c6.s2880);
        attrs[769].setObserver(attrs[767]);
        // Cached text used when the indexed reference holds. attrs[869] and attrs[870] reuse these
        // same two cached strings for the field at attrs[867], as attrs[900] and attrs[901] reuse
        // those of attrs[788] and attrs[789].
        attrs[770].setExpr(Cache.c7.s3418);
        attrs[770].setObserver(attrs[767]);
        // Chooses between valueString0 and the cached text Cache.c5.s2290 according to attrs[34];
        // attrs[773] then applies the usual empty test to the result.
        attrs[772].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2290));
        attrs[772].setObserver(attrs[773]);
        attrs[773].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[772])))));
        // Mirrors attrs[983] with zero decimals. attrs[784] subtracts this copy from attrs[57], so
        // attrs[57] = 1000 and attrs[983] = 400 gives attrs[784] = 600.
        attrs[775].setExpr(new VariableAttr(attrs[983]));
        attrs[775].Decimals = 0;
        attrs[775].setObserver(attrs[784]);
        // Same mirror for attrs[985]; it feeds the difference attrs[791], which is attrs[62] minus
        // this value.
        attrs[777].setExpr(new VariableAttr(attrs[985]));
        attrs[777].Decimals = 0;
        attrs[777].setObserver(attrs[791]);
        // Like attrs[765], but over seven flags from attrs[1544] to attrs[1556] in steps of two,
        // plus the totals attrs[1170] and attrs[1174]. Any set flag or non-zero total makes it
        // true.
        attrs[779].setExpr(new ExprOrBool(new VariableAttr(attrs[1544]), new ExprOrBool(new VariableAttr(attrs[1546]), new ExprOrBool(new VariableAttr(attrs[1548]), new ExprOrBool(new VariableAttr(attrs[1550]), new ExprOrBool(new VariableAttr(attrs[1552]), new ExprOrBool(new VariableAttr(attrs[1554]), new ExprOrBool(new VariableAttr(attrs[1556]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1170]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1174]), ValueInt.valueInt0))))))))));
        // Same shape as attrs[772], with the cached text Cache.c5.s2291 and the checker
        // attrs[782].
        attrs[781].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2291));
        attrs[781].setObserver(attrs[782]);
        attrs[782].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[781])))));
        // Recomputed from attrs[57] and attrs[775]. attrs[775] lists this attribute as its
        // observer, so a change in attrs[983] passes through the mirror into this difference.
        attrs[784].setExpr(new ExprSubDouble(new VariableAttr(attrs[57]), new VariableAttr(attrs[775])));
        attrs[784].Decimals = 0;
        // Selectable field of the attrs[767] shape, backed by attrs[788] and attrs[789].
        attrs[786].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[789]), new VariableAttr(attrs[788])));
        attrs[786].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[786]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[789], new VariableAttr(attrs[786]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[788], new VariableAttr(attrs[786]), false) })), new ActionAssign(attrs[786], ValueInt.New(0), true) }));
        attrs[786].setObserver(attrs[787]);
        attrs[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[786])))));
        attrs[788].setExpr(Cache.c6.s2881);
        attrs[788].setObserver(attrs[786]);
        attrs[789].setExpr(Cache.c7.s3419);
        attrs[789].setObserver(attrs[786]);
        // Difference of attrs[62] and the mirror of attrs[985]; attrs[777] lists it as its
        // observer.
        attrs[791].setExpr(new ExprSubDouble(new VariableAttr(attrs[62]), new VariableAttr(attrs[777])));
        attrs[791].Decimals = 0;
        // Produces a notice only when attrs[177] and the total attrs[830] differ. The notice
        // joins, left to right, Cache.c7.s3322, the value of attrs[903], Cache.c7.s3323, the value
        // of attrs[920] and Cache.c7.s3324; otherwise the result is nothing. Example: 100 against
        // 100 gives nothing, while 100 against 90 gives the joined text.
        attrs[793].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[177]), new VariableAttr(attrs[830])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[903])), Cache.c7.s3323), new VariableAttr(attrs[920])), Cache.c7.s3324), ValueNothing.valueNothing));
        // Same notice comparing attrs[407] with attrs[924]. attrs[797] and attrs[801] below
        // compare attrs[568] with attrs[1174] and attrs[430] with attrs[1434].
        attrs[795].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[407]), new VariableAttr(attrs[924])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[903])), Cache.c7.s3323), new VariableAttr(attrs[920])), Cache.c7.s3324), ValueNothing.valueNothing));
        attrs[797].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[568]), new VariableAttr(attrs[1174])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[903])), Cache.c7.s3323), new VariableAttr(attrs[920])), Cache.c7.s3324), ValueNothing.valueNothing));
        // True when either attrs[983] or attrs[985] holds anything; the same pairwise test appears
        // at attrs[814], attrs[865] and attrs[891].
        attrs[799].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[983])), new ExprAnythingIn(new VariableAttr(attrs[985]))));
        attrs[801].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[430]), new VariableAttr(attrs[1434])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[903])), Cache.c7.s3323), new VariableAttr(attrs[920])), Cache.c7.s3324), ValueNothing.valueNothing));
        // Starts at 0, so attrs[805] and attrs[807] are both nothing until this value changes.
        attrs[803].setExpr(0);
        attrs[803].setObserver(new AttrRef[] { attrs[807], attrs[805] });
        // attrs[805] tests attrs[803] directly as its condition, while attrs[807] requires it to
        // equal exactly 1. They read AttrRefWithIndex(0, 191, 7, 1) and AttrRefWithIndex(0, 200,
        // 7, 1), the same references that attrs[903] and attrs[920] mirror.
        attrs[805].setExpr(new ExprIf(new VariableAttr(attrs[803]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[807].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[803]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Selectable field of the attrs[767] shape, backed by attrs[811] and attrs[812].
        attrs[809].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[812]), new VariableAttr(attrs[811])));
        attrs[809].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[809]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[812], new VariableAttr(attrs[809]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[811], new VariableAttr(attrs[809]), false) })), new ActionAssign(attrs[809], ValueInt.New(0), true) }));
        attrs[809].setObserver(attrs[810]);
        attrs[810].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[809])))));
        attrs[811].setExpr(Cache.c6.s2882);
        attrs[811].setObserver(attrs[809]);
        attrs[812].setExpr(Cache.c7.s3420);
        attrs[812].setObserver(attrs[809]);
        // Presence test over attrs[1030] and attrs[1039], the source and destination of one of the
        // handler's moves.
        attrs[814].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1030])), new ExprAnythingIn(new VariableAttr(attrs[1039]))));
        // Resolves the field in three steps. When attrs[817] holds, it shows the stored value
        // attrs[821]. Otherwise it shows Cache.c8.s3946 if the list attrs[819] is empty, or the
        // looked-up value attrs[820] if not. The first OR operand is the constant 0, so only the
        // emptiness test decides. Example: attrs[1563] false and exactly one item in attrs[819]
        // make attrs[817] false, so the field shows attrs[820].
        attrs[816].setExpr(new ExprIf(new VariableAttr(attrs[817]), new VariableAttr(attrs[821]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[819]))), Cache.c8.s3946, new VariableAttr(attrs[820]))));
        // The restriction always applies, because its condition is the constant 1. If the field is
        // locked, it first sets attrs[819] to 0 with the last argument true. In every case it then
        // stores the field's value in attrs[821], which the first branch above reads back.
        attrs[816].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[816])), new ActionList(new Expr[] { new ActionAssign(attrs[819], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[821], new VariableAttr(attrs[816]), false) }));
        // True when attrs[1563] holds or attrs[819] has any length other than one, so both empty
        // and multi-item lists keep the field on its stored value.
        attrs[817].setExpr(new ExprOrBool(new VariableAttr(attrs[1563]), new ExprNeqInt(new ExprLength(new VariableAttr(attrs[819])), ValueInt.valueInt1)));
        // When attrs[817] is false (exactly one item in attrs[819] and attrs[1563] false), the
        // restriction resets attrs[816] to 0 with true and raises the flag attrs[818], so that
        // attrs[820] will look the item up.
        attrs[817].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[817])), new ActionList(new Expr[] { new ActionAssign(attrs[816], ValueInt.New(0), true), new ActionAssign(attrs[818], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
        attrs[817].setObserver(attrs[816]);
        // One-shot flag starting at 0. The restrictions on attrs[817] and attrs[819] set it to 1,
        // and the restriction on attrs[820] sets it back to 0.
        attrs[818].setExpr(0);
        attrs[818].setObserver(new AttrRef[] { attrs[820] });
        // Starts as an empty list, so attrs[817] is true and the field shows its stored value
        // until exactly one item is placed here.
        attrs[819].setExpr(new ExprList(new Expr[0]));
        attrs[819].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[818], ValueInt.New(1), false) }));
        // All three readers of the list are listed as observers: the lookup, the decision flag and
        // the field itself.
        attrs[819].setObserver(new AttrRef[] { attrs[820], attrs[817], attrs[816] });
        // Calls the external function "GetSaldobalans" only when three conditions hold: the flag
        // attrs[818], the reference AttrRefWithIndex(2, 38, 7, 1), and a list length of exactly
        // one. The call receives the list head, valueString0, 1 and 1, and the call sits in a
        // local binding read through VariableLocal(1). In every other case the value falls back to
        // attrs[821].
        attrs[820].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[818]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrs[819])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrs[819])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrs[821])));
        // Under the same flag and reference, the restriction clears attrs[818] and copies the
        // current value into attrs[821]. After that the condition above is false, so attrs[820]
        // reads back the copy instead of calling the function again.
        attrs[820].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[818]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[818], ValueInt.New(0), false), new ActionAssign(attrs[821], new VariableAttr(attrs[820]), false) }));
        attrs[820].setObserver(attrs[816]);
        // Stored value, empty at start; attrs[816] and attrs[820] both fall back to it.
        attrs[821].setExpr(ValueNothing.valueNothing);
        attrs[821].setObserver(new AttrRef[] { attrs[820], attrs[816] });
        // Selectable field of the attrs[767] shape, backed by attrs[825] and attrs[826].
        attrs[823].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[826]), new VariableAttr(attrs[825])));
        attrs[823].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[823]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[826], new VariableAttr(attrs[823]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[825], new VariableAttr(attrs[823]), false) })), new ActionAssign(attrs[823], ValueInt.New(0), true) }));
        attrs[823].setObserver(attrs[824]);
        attrs[824].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[823])))));
        attrs[825].setExpr(Cache.c6.s2834);
        attrs[825].setObserver(attrs[823]);
        attrs[826].setExpr(Cache.c7.s3421);
        attrs[826].setObserver(attrs[823]);
        // Sum, with zero decimals, of the seven handler source attributes attrs[177], 315, 361,
        // 384, 522, 741 and 212. Example: 10, 20, 30, 0, 0, 0 and 5 give 65.
        attrs[828].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[177]), new VariableAttr(attrs[315])), new VariableAttr(attrs[361])), new VariableAttr(attrs[384])), new VariableAttr(attrs[522])), new VariableAttr(attrs[741])), new VariableAttr(attrs[212])));
        attrs[828].Decimals = 0;
        attrs[828].setObserver(new AttrRef[] { attrs[1540], attrs[941], attrs[934], attrs[932], new AttrRefWithSelection(143, 950, 2, 7), attrs[930], attrs[983] });
        // Sum of the seven destinations the handler fills (attrs[187], 325, 371, 394, 532, 731 and
        // 202), so a handler move takes a value out of attrs[828] and into this total. attrs[793]
        // compares attrs[177] with this total, which is why attrs[793] is listed among the
        // observers.
        attrs[830].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[187]), new VariableAttr(attrs[325])), new VariableAttr(attrs[371])), new VariableAttr(attrs[394])), new VariableAttr(attrs[532])), new VariableAttr(attrs[731])), new VariableAttr(attrs[202])));
        attrs[830].Decimals = 0;
        attrs[830].setObserver(new AttrRef[] { attrs[1540], attrs[941], attrs[934], attrs[932], new AttrRefWithSelection(143, 948, 2, 7), attrs[930], attrs[793], attrs[985] });
        // Starts at 0, so attrs[863] and attrs[875] stay nothing until this value equals exactly
        // 1.
        attrs[832].setExpr(0);
        attrs[832].setObserver(new AttrRef[] { attrs[875], attrs[863] });
        // Empty field with its checker attrs[835], which uses the same empty test as the
        // selectable fields; attrs[872] and attrs[873] repeat this pair.
        attrs[834].setExpr(ValueNothing.valueNothing);
        attrs[834].setObserver(attrs[835]);
        attrs[835].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[834])))));
        // Total of column attrs[98] plus attrs[65]. For each row of attrs[98] and attrs[99], the
        // handler's first column step builds a tuple of four parts. The tuple is (1, row value, 1,
        // nothing) when the row test holds and (0, nothing, 0, nothing) otherwise. The step then
        // writes column attrs[98] from the fourth and first parts, and column attrs[107] from the
        // second and third parts, each with last argument false and then true.
        attrs[837].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[98])), new VariableAttr(attrs[65])));
        attrs[837].Decimals = 0;
        attrs[837].setObserver(attrs[865]);
        // Total of column attrs[107] plus attrs[74]: the receiving side of the handler's first
        // column step and of its move from attrs[65] to attrs[74].
        attrs[839].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[107])), new VariableAttr(attrs[74])));
        attrs[839].Decimals = 0;
        attrs[839].setObserver(attrs[865]);
        // Selectable field of the attrs[767] shape, backed by attrs[843] and attrs[844].
        attrs[841].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[844]), new VariableAttr(attrs[843])));
        attrs[841].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[841]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[844], new VariableAttr(attrs[841]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[843], new VariableAttr(attrs[841]), false) })), new ActionAssign(attrs[841], ValueInt.New(0), true) }));
        attrs[841].setObserver(attrs[842]);
        attrs[842].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[841])))));
        attrs[843].setExpr(Cache.c6.s2883);
        attrs[843].setObserver(attrs[841]);
        attrs[844].setExpr(Cache.c7.s3422);
        attrs[844].setObserver(attrs[841]);
        // Selectable field of the attrs[767] shape. Its false branch is the cached text
        // Cache.c8.s3946, and its true branch attrs[849] starts as nothing.
        attrs[846].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[849]), new VariableAttr(attrs[848])));
        attrs[846].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[846]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[849], new VariableAttr(attrs[846]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[848], new VariableAttr(attrs[846]), false) })), new ActionAssign(attrs[846], ValueInt.New(0), true) }));
        attrs[846].setObserver(attrs[847]);
        attrs[847].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[846])))));
        attrs[848].setExpr(Cache.c8.s3946);
        attrs[848].setObserver(attrs[846]);
        attrs[849].setExpr(ValueNothing.valueNothing);
        attrs[849].setObserver(attrs[846]);
        // Repeats the attrs[816] lookup group one for one: attrs[852] decides, attrs[853] is the
        // flag, attrs[854] is the list, attrs[855] is the lookup and attrs[856] is the stored
        // value. An empty list gives Cache.c8.s3947.
        attrs[851].setExpr(new ExprIf(new VariableAttr(attrs[852]), new VariableAttr(attrs[856]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[854]))), Cache.c8.s3947, new VariableAttr(attrs[855]))));
        attrs[851].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[851])), new ActionList(new Expr[] { new ActionAssign(attrs[854], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[856], new VariableAttr(attrs[851]), false) }));
        attrs[852].setExpr(new ExprOrBool(new VariableAttr(attrs[1563]), new ExprNeqInt(new ExprLength(new VariableAttr(attrs[854])), ValueInt.valueInt1)));
        attrs[852].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[852])), new ActionList(new Expr[] { new ActionAssign(attrs[851], ValueInt.New(0), true), new ActionAssign(attrs[853], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
        attrs[852].setObserver(attrs[851]);
        attrs[853].setExpr(0);
        attrs[853].setObserver(new AttrRef[] { attrs[855] });
        attrs[854].setExpr(new ExprList(new Expr[0]));
        attrs[854].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[853], ValueInt.New(1), false) }));
        attrs[854].setObserver(new AttrRef[] { attrs[855], attrs[852], attrs[851] });
        // Same "GetSaldobalans" call as attrs[820], but on the head of attrs[854] and gated by
        // attrs[853].
        attrs[855].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[853]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrs[854])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrs[854])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrs[856])));
        attrs[855].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[853]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[853], ValueInt.New(0), false), new ActionAssign(attrs[856], new VariableAttr(attrs[855]), false) }));
        attrs[855].setObserver(attrs[851]);
        attrs[856].setExpr(ValueNothing.valueNothing);
        attrs[856].setObserver(new AttrRef[] { attrs[855], attrs[851] });
        // Selectable field of the attrs[767] shape, backed by Cache.c8.s3948 and by attrs[861],
        // which starts as nothing.
        attrs[858].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[861]), new VariableAttr(attrs[860])));
        attrs[858].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[858]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[861], new VariableAttr(attrs[858]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[860], new VariableAttr(attrs[858]), false) })), new ActionAssign(attrs[858], ValueInt.New(0), true) }));
        attrs[858].setObserver(attrs[859]);
        attrs[859].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[858])))));
        attrs[860].setExpr(Cache.c8.s3948);
        attrs[860].setObserver(attrs[858]);
        attrs[861].setExpr(ValueNothing.valueNothing);
        attrs[861].setObserver(attrs[858]);
        // attrs[863] and attrs[875] repeat the exact-1 test of attrs[807], but against attrs[832]
        // instead of attrs[803].
        attrs[863].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[832]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[865].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[837])), new ExprAnythingIn(new VariableAttr(attrs[839]))));
        attrs[867].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[870]), new VariableAttr(attrs[869])));
        attrs[867].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[867]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[870], new VariableAttr(attrs[867]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[869], new VariableAttr(attrs[867]), false) })), new ActionAssign(attrs[867], ValueInt.New(0), true) }));
        attrs[867].setObserver(attrs[868]);
        attrs[868].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[867])))));
        attrs[869].setExpr(Cache.c6.s2880);
        attrs[869].setObserver(attrs[867]);
        attrs[870].setExpr(Cache.c7.s3418);
        attrs[870].setObserver(attrs[867]);
        attrs[872].setExpr(ValueNothing.valueNothing);
        attrs[872].setObserver(attrs[873]);
        attrs[873].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[872])))));
        attrs[875].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[832]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Total of column attrs[154] plus attrs[121]. The handler's second column step rewrites
        // attrs[154] and attrs[163] from attrs[154] and attrs[155] in the same way as for
        // attrs[98], and its attrs[121] move feeds attrs[879].
        attrs[877].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[154])), new VariableAttr(attrs[121])));
        attrs[877].Decimals = 0;
        attrs[877].setObserver(attrs[891]);
        // Total of column attrs[163] plus attrs[130]: the receiving side of the second column step
        // and of the move from attrs[121] to attrs[130].
        attrs[879].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[163])), new VariableAttr(attrs[130])));
        attrs[879].Decimals = 0;
        attrs[879].setObserver(attrs[891]);
        // Selectable fields of the attrs[767] shape follow through attrs[898]: attrs[881] and
        // attrs[886] have cached texts for the false branch and start as nothing for the true
        // branch.
        attrs[881].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[884]), new VariableAttr(attrs[883])));
        attrs[881].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[881]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[884], new VariableAttr(attrs[881]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[883], new VariableAttr(attrs[881]), false) })), new ActionAssign(attrs[881], ValueInt.New(0), true) }));
        attrs[881].setObserver(attrs[882]);
        attrs[882].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[881])))));
        attrs[883].setExpr(Cache.c8.s3947);
        attrs[883].setObserver(attrs[881]);
        attrs[884].setExpr(ValueNothing.valueNothing);
        attrs[884].setObserver(attrs[881]);
        attrs[886].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[889]), new VariableAttr(attrs[888])));
        attrs[886].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[886]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[889], new VariableAttr(attrs[886]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[888], new VariableAttr(attrs[886]), false) })), new ActionAssign(attrs[886], ValueInt.New(0), true) }));
        attrs[886].setObserver(attrs[887]);
        attrs[887].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[886])))));
        attrs[888].setExpr(Cache.c8.s3949);
        attrs[888].setObserver(attrs[886]);
        attrs[889].setExpr(ValueNothing.valueNothing);
        attrs[889].setObserver(attrs[886]);
        // Presence test over the two column totals attrs[877] and attrs[879], both of which list
        // it as their observer.
        attrs[891].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[877])), new ExprAnythingIn(new VariableAttr(attrs[879]))));
        attrs[893].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[896]), new VariableAttr(attrs[895])));
        attrs[893].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[893]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[896], new VariableAttr(attrs[893]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[895], new VariableAttr(attrs[893]), false) })), new ActionAssign(attrs[893], ValueInt.New(0), true) }));
        attrs[893].setObserver(attrs[894]);
        attrs[894].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[893])))));
        attrs[895].setExpr(Cache.c6.s2856);
        attrs[895].setObserver(attrs[893]);
        attrs[896].setExpr(Cache.c7.s3356);
        attrs[896].setObserver(attrs[893]);
        attrs[898].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[901]), new VariableAttr(attrs[900])));
        attrs[898].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[898]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[901], new VariableAttr(attrs[898]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[900], new VariableAttr(attrs[898]), false) })), new ActionAssign(attrs[898], ValueInt.New(0), true) }));
        attrs[898].setObserver(attrs[899]);
        attrs[899].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[898])))));
        attrs[900].setExpr(Cache.c6.s2881);
        attrs[900].setObserver(attrs[898]);
        attrs[901].setExpr(Cache.c7.s3419);
        attrs[901].setObserver(attrs[898]);
        // Mirrors AttrRefWithIndex(0, 191, 7, 1) so that the four notices attrs[793] to attrs[801]
        // can join it into their text; attrs[920] does the same for index 200.
        attrs[903].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
        attrs[903].setObserver(new AttrRef[] { attrs[801], attrs[797], attrs[795], attrs[793] });
        // Reads AttrRefWithIndex(143, 741, 7, …) at the position held in attrs[28], but only when
        // both attrs[24] and attrs[26] hold; otherwise the value is nothing. Changing attrs[28]
        // reads a different entry instead of recalculating the same one.
        attrs[905].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(143, 741, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[905].Decimals = 0;
        attrs[905].setObserver(new AttrRef[] { attrs[1062], attrs[1060], attrs[1058], attrs[1056] });
        // Four cross-filled values. Each of attrs[907], 909, 911 and 913 shows its own source
        // (attrs[926], 928, 212 and 202 respectively) when that source holds anything. It shows 0
        // when any of the other three sources does, and nothing when all four are empty. Example:
        // only attrs[202] = 50 gives attrs[913] = 50 and the other three 0.
        attrs[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[926])), new VariableAttr(attrs[926]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[202])), new ExprAnythingIn(new VariableAttr(attrs[928])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[907].Decimals = 0;
        attrs[909].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[928])), new VariableAttr(attrs[928]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[202])), new ExprAnythingIn(new VariableAttr(attrs[926])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[909].Decimals = 0;
        attrs[911].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[212])), new VariableAttr(attrs[212]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[202])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[928])), new ExprAnythingIn(new VariableAttr(attrs[926])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[911].Decimals = 0;
        attrs[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[202])), new VariableAttr(attrs[202]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[928])), new ExprAnythingIn(new VariableAttr(attrs[926])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[913].Decimals = 0;
        // Selectable field of the attrs[767] shape, backed by attrs[917] and attrs[918].
        attrs[915].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[918]), new VariableAttr(attrs[917])));
        attrs[915].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[915]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[918], new VariableAttr(attrs[915]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[917], new VariableAttr(attrs[915]), false) })), new ActionAssign(attrs[915], ValueInt.New(0), true) }));
        attrs[915].setObserver(attrs[916]);
        attrs[916].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1563])), new ExprNotEmpty(new VariableAttr(attrs[915])))));
        attrs[917].setExpr(Cache.c6.s2841);
        attrs[917].setObserver(attrs[915]);
        attrs[918].setExpr(Cache.c7.s3423);
        attrs[918].setObserver(attrs[915]);
        attrs[920].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
        attrs[920].setObserver(new AttrRef[] { attrs[801], attrs[797], attrs[795], attrs[793] });
        // Sum, with zero decimals, of six handler sources: attrs[407], 453, 476, 545, 256 and 292.
        // attrs[765] is listed as an observer because it turns true once this total is non-zero.
        attrs[922].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[407]), new VariableAttr(attrs[453])), new VariableAttr(attrs[476])), new VariableAttr(attrs[545])), new VariableAttr(attrs[256])), new VariableAttr(attrs[292])));
        attrs[922].Decimals = 0;
        attrs[922].setObserver(new AttrRef[] { attrs[1084], attrs[1082], attrs[1080], new AttrRefWithSelection(143, 1093, 2, 7), attrs[1078], attrs[983], attrs[765] });
        // Runs last, after the handler and every expression, restriction and observer above are in
        // place.
        anothermethod1();
    }
}
