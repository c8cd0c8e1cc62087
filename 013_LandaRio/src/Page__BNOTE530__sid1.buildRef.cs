/*
 * Builds this form page's references and its calculation rules. buildRef first completes base and
 * sub-node reference building, then installs one event handler, evConvertYear, and gives
 * attributes in formRoot.attr their expressions, restrictions, observers and decimal settings,
 * each addressed by index. The handler moves amounts from source attributes to target attributes,
 * and several sum attributes set up here total exactly those sources and those targets.
 * Restrictions write edited or locked values back into backing attributes. Observer lists name the
 * attributes whose expressions read the one being configured. The method ends by calling
 * anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE530__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Override of the page-level reference build. The steps run in a fixed order: sub-node
    /// preparation, base build, sub-node builds, the event handler, and then the attribute
    /// expressions, restrictions and observers set one after another.
    /// </summary>
    public override void buildRef() {
        // Reads the two arrays once. The (AttrRef)attr[n] casts below use this local copy of the
        // array reference, while the setExpr and setObserver calls go through formRoot.attr. Both
        // name the same array unless formRoot.attr is replaced during the calls that follow.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        // Runs before base.buildRef and before any sub node builds, so whatever it sets up is in
        // place when those calls run.
        initSubNodeHash();
        // The buildRef_hasBeenCalled flag guards the inherited step. When the flag is already set,
        // base.buildRef is skipped and only this page's own wiring below runs again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every sub node builds its own references before this page attaches any expression. The
        // page-level wiring that follows is therefore created after all sub-node references exist.
        // An empty subNode array simply skips the loop.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Replaces eventHandler with a one-element array holding evConvertYear. Most entries share
        // one shape: if a flag attribute holds, copy a source into a target, then set the source
        // to nothing; otherwise run Cache.c1.ea18. For example, with attr[178] true and attr[177]
        // = 250, attr[187] becomes 250 and attr[177] becomes nothing. The copy comes before the
        // clear, so the target reads the source before it is emptied. Two ExprLocBind entries
        // instead build a four-item tuple per element, for columns attr[98]/attr[107] and
        // attr[154]/attr[163], and assign those columns from the tuple items.
        eventHandler = new EventHandler[] { new EventHandler("evConvertYear", null, 0, new Expr[] {
            new ExprIf(new VariableAttr((AttrRef)attr[178]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[187], new VariableAttr((AttrRef)attr[177]), false), new ActionAssign((AttrRef)attr[177], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[316]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[325], new VariableAttr((AttrRef)attr[315]), false), new ActionAssign((AttrRef)attr[315], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[362]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[371], new VariableAttr((AttrRef)attr[361]), false), new ActionAssign((AttrRef)attr[361], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[385]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[394], new VariableAttr((AttrRef)attr[384]), false), new ActionAssign((AttrRef)attr[384], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[523]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[532], new VariableAttr((AttrRef)attr[522]), false), new ActionAssign((AttrRef)attr[522], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[742]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[731], new VariableAttr((AttrRef)attr[741]), false), new ActionAssign((AttrRef)attr[741], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[213]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[202], new VariableAttr((AttrRef)attr[212]), false), new ActionAssign((AttrRef)attr[212], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[408]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[417], new VariableAttr((AttrRef)attr[407]), false), new ActionAssign((AttrRef)attr[407], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[454]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[463], new VariableAttr((AttrRef)attr[453]), false), new ActionAssign((AttrRef)attr[453], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[477]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[486], new VariableAttr((AttrRef)attr[476]), false), new ActionAssign((AttrRef)attr[476], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[546]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[555], new VariableAttr((AttrRef)attr[545]), false), new ActionAssign((AttrRef)attr[545], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[257]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[246], new VariableAttr((AttrRef)attr[256]), false), new ActionAssign((AttrRef)attr[256], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[293]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[302], new VariableAttr((AttrRef)attr[292]), false), new ActionAssign((AttrRef)attr[292], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[569]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[578], new VariableAttr((AttrRef)attr[568]), false), new ActionAssign((AttrRef)attr[568], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[500]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[509], new VariableAttr((AttrRef)attr[499]), false), new ActionAssign((AttrRef)attr[499], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[592]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[601], new VariableAttr((AttrRef)attr[591]), false), new ActionAssign((AttrRef)attr[591], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[661]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[670], new VariableAttr((AttrRef)attr[660]), false), new ActionAssign((AttrRef)attr[660], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[615]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[624], new VariableAttr((AttrRef)attr[614]), false), new ActionAssign((AttrRef)attr[614], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[339]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[348], new VariableAttr((AttrRef)attr[338]), false), new ActionAssign((AttrRef)attr[338], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[707]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[716], new VariableAttr((AttrRef)attr[706]), false), new ActionAssign((AttrRef)attr[706], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[431]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[440], new VariableAttr((AttrRef)attr[430]), false), new ActionAssign((AttrRef)attr[430], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[638]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[647], new VariableAttr((AttrRef)attr[637]), false), new ActionAssign((AttrRef)attr[637], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[684]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[693], new VariableAttr((AttrRef)attr[683]), false), new ActionAssign((AttrRef)attr[683], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[224]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[233], new VariableAttr((AttrRef)attr[223]), false), new ActionAssign((AttrRef)attr[223], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[270]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[279], new VariableAttr((AttrRef)attr[269]), false), new ActionAssign((AttrRef)attr[269], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[951]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[959], new VariableAttr((AttrRef)attr[950]), false), new ActionAssign((AttrRef)attr[950], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[1046]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[1054], new VariableAttr((AttrRef)attr[1045]), false), new ActionAssign((AttrRef)attr[1045], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[1081]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[1094], new VariableAttr((AttrRef)attr[1080]), false), new ActionAssign((AttrRef)attr[1080], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr((AttrRef)attr[66]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[74], new VariableAttr((AttrRef)attr[65]), false), new ActionAssign((AttrRef)attr[65], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[98]), new VariableAttr((AttrRef)attr[99]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[98], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[98], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[107], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[107], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
            new ExprIf(new VariableAttr((AttrRef)attr[122]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[130], new VariableAttr((AttrRef)attr[121]), false), new ActionAssign((AttrRef)attr[121], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
            new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[154]), new VariableAttr((AttrRef)attr[155]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[154], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[154], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[163], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[163], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)}))
        }) };
        // Fixed starting values for attributes 40 to 46. attr[40], attr[41] and attr[45] take the
        // integers 1, 2 and 1. attr[42], attr[43], attr[44] and attr[46] take ValueNothing, cast
        // to Expr to match the Expr form of setExpr.
        formRoot.attr[40].setExpr(1);
        formRoot.attr[41].setExpr(2);
        formRoot.attr[42].setExpr((Expr)ValueNothing.valueNothing);
        formRoot.attr[43].setExpr((Expr)ValueNothing.valueNothing);
        formRoot.attr[44].setExpr((Expr)ValueNothing.valueNothing);
        formRoot.attr[45].setExpr(1);
        formRoot.attr[46].setExpr((Expr)ValueNothing.valueNothing);
        // A is a scratch alias rebound to the attribute being configured. A later A.setObserver
        // applies to the most recent binding. If a block is moved without its own A = line, its
        // observer would attach to whichever attribute A held last.
        Attr A = formRoot.attr[47];
        // The list mixes shared cached values from the Cache classes with ValueInt.valueInt8. Some
        // cache entries occur more than once in the array, for example Cache.c3.i1306,
        // Cache.c6.i2821 and Cache.c3.i1343.
        Expr[] v = new Expr[] {Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175, Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589, Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125, Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285, Cache.c3.i1268, Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2169, Cache.c5.i2171, Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162, Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c4.i1547, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c3.i1404, Cache.c3.i1339, Cache.c3.i1306, Cache.c3.i1403, Cache.c5.i2439, Cache.c6.i2821, Cache.c8.i3945, Cache.c3.i1343, Cache.c5.i2314, Cache.c5.i2368, Cache.c6.i2622, Cache.c7.i3071, Cache.c5.i2356};
        // attr[47] gets a single ExprList built over the whole array, rather than one value per
        // slot.
        A.setExpr(new ExprList(v));
        // attr[765] is a right-nested OR of six flag attributes and two non-zero tests on
        // attr[912] and attr[914]. Example: all six flags false, attr[912] = 0 and attr[914] = 15
        // gives true. The OR is false only when every flag is false and both totals equal 0.
        // attr[912] and attr[914] list attr[765] as an observer.
        formRoot.attr[765].setExpr( new ExprOrBool(new VariableAttr((AttrRef)attr[1132]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1134]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1136]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1138]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1140]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1144]),  new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef)attr[912]),  ValueInt.valueInt0),  new ExprNeqDouble(new VariableAttr((AttrRef)attr[914]),  ValueInt.valueInt0)))))))));
        // attr[767] shows one of two backing attributes. It shows attr[770] when
        // AttrRefWithIndex(2, 41, 7, 1) holds and attr[769] otherwise. The restriction below tests
        // the same reference, so a write and the later read land on the same backing attribute.
        formRoot.attr[767].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[770]), new VariableAttr((AttrRef)attr[769])));
        A = formRoot.attr[767];
        // The restriction acts only when both the external IsEvalOn(1) and ExprIsLocked on
        // attr[767] hold. It copies attr[767] into the backing attribute the selector picks, then
        // assigns 0 to attr[767] with the trailing flag true. Example: with the selector true and
        // a locked value V, attr[770] becomes V, and the expression above yields V again from
        // attr[770]. The copy is listed first so the backing attribute gets V rather than 0.
        formRoot.attr[767].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[767]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[770], new VariableAttr((AttrRef)attr[767]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[769], new VariableAttr((AttrRef)attr[767]), false)} )),  new ActionAssign((AttrRef)attr[767], ValueInt.New(0), true)} ));
        // A still refers to attr[767] here. attr[768], whose expression reads attr[767], becomes
        // its observer.
        A.setObserver((AttrRef)attr[768]);
        // attr[768] is false only when attr[1165] is false and attr[767] is not empty. Example:
        // attr[1165] false with attr[767] empty gives true, and attr[1165] true gives true
        // whatever attr[767] holds. The same NOT(NOT attr[1165] AND not-empty) shape recurs for
        // attr[773], attr[782] and the other flags paired with a value attribute below.
        formRoot.attr[768].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[767]))) ));
        // The backing attributes start from cached strings. Each lists attr[767] as observer
        // because attr[767]'s expression reads it. The restriction on attr[767] may later
        // overwrite these starting strings.
        formRoot.attr[769].setExpr(Cache.c6.s2880);
        formRoot.attr[769].setObserver((AttrRef)attr[767]);
        formRoot.attr[770].setExpr(Cache.c7.s3418);
        formRoot.attr[770].setObserver((AttrRef)attr[767]);
        // attr[34] chooses between ValueString.valueString0 and a cached string. attr[773] reads
        // attr[772], which is why attr[772] registers it as observer.
        formRoot.attr[772].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]), ValueString.valueString0, Cache.c5.s2290));
        formRoot.attr[772].setObserver((AttrRef)attr[773]);
        formRoot.attr[773].setExpr(new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[772]))) ));
        // attr[775] mirrors attr[931] with Decimals set to 0. attr[784] subtracts it from
        // attr[57], which is why attr[784] is its observer.
        formRoot.attr[775].setExpr(new VariableAttr((AttrRef)attr[931]));
        formRoot.attr[775].Decimals = 0;
        formRoot.attr[775].setObserver((AttrRef)attr[784]);
        // attr[777] mirrors attr[933] in the same way, and attr[791] subtracts it from attr[62].
        formRoot.attr[777].setExpr(new VariableAttr((AttrRef)attr[933]));
        formRoot.attr[777].Decimals = 0;
        formRoot.attr[777].setObserver((AttrRef)attr[791]);
        // attr[779] has the same OR shape as attr[765]. It takes seven flags, attr[1146] to
        // attr[1158] in steps of two, plus non-zero tests on attr[998] and attr[1000]. Example:
        // every flag false, attr[998] = 0 and attr[1000] = 0 gives false; any single true term
        // makes it true.
        formRoot.attr[779].setExpr( new ExprOrBool(new VariableAttr((AttrRef)attr[1146]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1148]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1150]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1152]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1154]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1156]),  new ExprOrBool(new VariableAttr((AttrRef)attr[1158]),  new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef)attr[998]),  ValueInt.valueInt0),  new ExprNeqDouble(new VariableAttr((AttrRef)attr[1000]),  ValueInt.valueInt0))))))))));
        // attr[781] follows attr[772]'s pattern with a different cached string, and attr[782] is
        // its flag.
        formRoot.attr[781].setExpr( new ExprIf(new VariableAttr((AttrRef)attr[34]), ValueString.valueString0, Cache.c5.s2291));
        formRoot.attr[781].setObserver((AttrRef)attr[782]);
        formRoot.attr[782].setExpr(new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[781]))) ));
        // attr[784] is attr[57] minus attr[775], where attr[775] mirrors attr[931]. Example:
        // attr[57] = 1000 and attr[931] = 600 gives 400, stored with 0 decimals.
        formRoot.attr[784].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[57]), new VariableAttr((AttrRef)attr[775])));
        formRoot.attr[784].Decimals = 0;
        // Same selector and backing pattern as attr[767], with attr[789] and attr[788] as backing
        // and attr[787] as flag. Its backing strings are the same cache entries used later for
        // attr[900] and attr[901].
        formRoot.attr[786].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[789]), new VariableAttr((AttrRef)attr[788])));
        A = formRoot.attr[786];
        formRoot.attr[786].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[786]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[789], new VariableAttr((AttrRef)attr[786]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[788], new VariableAttr((AttrRef)attr[786]), false)} )),  new ActionAssign((AttrRef)attr[786], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[787]);
        formRoot.attr[787].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[786]))) ));
        formRoot.attr[788].setExpr(Cache.c6.s2881);
        formRoot.attr[788].setObserver((AttrRef)attr[786]);
        formRoot.attr[789].setExpr(Cache.c7.s3419);
        formRoot.attr[789].setObserver((AttrRef)attr[786]);
        // attr[791] is attr[62] minus attr[777], the mirror of attr[933]. Example: 500 minus 120
        // gives 380.
        formRoot.attr[791].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[62]), new VariableAttr((AttrRef)attr[777])));
        formRoot.attr[791].Decimals = 0;
        // attr[793] yields a message only when attr[177] differs from attr[830], the total of
        // evConvertYear targets. The message joins three cached string parts with attr[903] and
        // attr[910] between them. Example: attr[177] = 100 and attr[830] = 90 gives a difference
        // of 10, so the message is built; equal values give nothing. attr[830], attr[903] and
        // attr[910] each list attr[793] as observer.
        formRoot.attr[793].setExpr( new ExprIf(  new ExprNeqDouble( new ExprSubDouble(new VariableAttr((AttrRef)attr[177]), new VariableAttr((AttrRef)attr[830])),  ValueInt.valueInt0),  new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef)attr[903])), Cache.c7.s3323), new VariableAttr((AttrRef)attr[910])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Same check as attr[793], comparing attr[407] with attr[914]. attr[407] is one of the
        // evConvertYear sources that attr[912] totals, and attr[914] totals the matching targets.
        formRoot.attr[795].setExpr( new ExprIf(  new ExprNeqDouble( new ExprSubDouble(new VariableAttr((AttrRef)attr[407]), new VariableAttr((AttrRef)attr[914])),  ValueInt.valueInt0),  new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef)attr[903])), Cache.c7.s3323), new VariableAttr((AttrRef)attr[910])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Same message check for attr[568] against attr[1000]. evConvertYear moves attr[568] into
        // attr[578] when attr[569] holds.
        formRoot.attr[797].setExpr( new ExprIf(  new ExprNeqDouble( new ExprSubDouble(new VariableAttr((AttrRef)attr[568]), new VariableAttr((AttrRef)attr[1000])),  ValueInt.valueInt0),  new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef)attr[903])), Cache.c7.s3323), new VariableAttr((AttrRef)attr[910])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[799] reads attr[931] and attr[933] through ExprAnythingIn. attr[931] and attr[933]
        // are the attributes mirrored by attr[775] and attr[777], and attr[828] and attr[830] list
        // them as observers.
        formRoot.attr[799].setExpr( new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[931])),  new ExprAnythingIn(new VariableAttr((AttrRef)attr[933]))));
        // Same message check for attr[430] against attr[1036], again built from the shared string
        // parts and from attr[903] and attr[910].
        formRoot.attr[801].setExpr( new ExprIf(  new ExprNeqDouble( new ExprSubDouble(new VariableAttr((AttrRef)attr[430]), new VariableAttr((AttrRef)attr[1036])),  ValueInt.valueInt0),  new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef)attr[903])), Cache.c7.s3323), new VariableAttr((AttrRef)attr[910])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[803] starts at 0. Both attr[805] and attr[807] read it, so both are registered as
        // its observers.
        formRoot.attr[803].setExpr(0);
        A = formRoot.attr[803];
        formRoot.attr[803].setObserver(new AttrRef[] {attr[807], attr[805]});
        // attr[805] tests attr[803] directly as its condition, while attr[807] compares it with 1.
        // The two select different indexed references, 191 and 200 in the second argument.
        formRoot.attr[805].setExpr( new ExprIf(new VariableAttr((AttrRef)attr[803]), new VariableAttr((AttrRef)new AttrRefWithIndex(0,  191, 7,  ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        formRoot.attr[807].setExpr( new ExprIf(  new ExprEqqInt(new VariableAttr((AttrRef)attr[803]),  ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(0,  200, 7,  ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[809] uses the selector and backing pattern again, with attr[812] and attr[811] as
        // backing and attr[810] as flag.
        formRoot.attr[809].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[812]), new VariableAttr((AttrRef)attr[811])));
        A = formRoot.attr[809];
        formRoot.attr[809].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[809]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[812], new VariableAttr((AttrRef)attr[809]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[811], new VariableAttr((AttrRef)attr[809]), false)} )),  new ActionAssign((AttrRef)attr[809], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[810]);
        formRoot.attr[810].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[809]))) ));
        formRoot.attr[811].setExpr(Cache.c6.s2882);
        formRoot.attr[811].setObserver((AttrRef)attr[809]);
        formRoot.attr[812].setExpr(Cache.c7.s3420);
        formRoot.attr[812].setObserver((AttrRef)attr[809]);
        // attr[814] reads attr[950] and attr[959], the source and target of one evConvertYear move
        // taken when attr[951] holds, so it looks at both sides of that pair.
        formRoot.attr[814].setExpr( new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[950])),  new ExprAnythingIn(new VariableAttr((AttrRef)attr[959]))));
        // attr[816] uses the stored result attr[821] when attr[817] holds. Otherwise it uses
        // Cache.c8.s3946 when attr[819] is empty, and the lookup attr[820] in all other cases. The
        // ValueInt.New(0) in the OR does not decide the result, so only the emptiness test counts.
        // Example: attr[1165] false and one item in attr[819] makes attr[817] false, so attr[816]
        // takes attr[820].
        formRoot.attr[816].setExpr( new ExprIf(new VariableAttr((AttrRef)attr[817]), new VariableAttr((AttrRef)attr[821]), new ExprIf( new ExprOrBool(ValueInt.New(0),  new ExprEmpty(new VariableAttr((AttrRef)attr[819]))), Cache.c8.s3946, new VariableAttr((AttrRef)attr[820]))));
        A = formRoot.attr[816];
        // The condition ValueInt.New(1) is constant, so the action list is never gated by a test.
        // If attr[816] is locked, attr[819] is set to 0 with the flag true. Then attr[816] is
        // copied into attr[821], which attr[816] itself returns whenever attr[817] holds.
        formRoot.attr[816].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked(new VariableAttr((AttrRef)attr[816])),  new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[819], ValueInt.New(0), true)} ), new ActionList(Cache.c1.ea18)),  new ActionAssign((AttrRef)attr[821], new VariableAttr((AttrRef)attr[816]), false)} ));
        // attr[817] holds when attr[1165] is true or attr[819] does not have exactly one item.
        // Example: two items gives true, so attr[816] keeps showing attr[821]; exactly one item
        // with attr[1165] false gives false.
        formRoot.attr[817].setExpr( new ExprOrBool(new VariableAttr((AttrRef)attr[1165]),  new ExprNeqInt(new ExprLength(new VariableAttr((AttrRef)attr[819])), ValueInt.valueInt1)));
        A = formRoot.attr[817];
        // When attr[817] is false, the restriction assigns 0 to attr[816] with the flag true and
        // sets attr[818] to 1. Setting attr[818] arms the lookup in attr[820].
        formRoot.attr[817].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot(new VariableAttr((AttrRef)attr[817])),  new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[816], ValueInt.New(0), true),  new ActionAssign((AttrRef)attr[818], ValueInt.New(1), false)} ), new ActionList(Cache.c1.ea18))} ));
        formRoot.attr[817].setObserver((AttrRef)attr[816]);
        // attr[818] is the arming flag. It starts at 0, is set to 1 by the restrictions on
        // attr[817] and attr[819], and is cleared by attr[820]'s restriction. attr[820] reads it,
        // hence the observer.
        formRoot.attr[818].setExpr(0);
        A = formRoot.attr[818];
        formRoot.attr[818].setObserver((AttrRef)attr[820]);
        // attr[819] starts as an empty list. Its restriction, with the constant condition 1, sets
        // attr[818] to 1 so that attr[820] may run its lookup.
        formRoot.attr[819].setExpr(new ExprList(new Expr[] { }));
        A = formRoot.attr[819];
        formRoot.attr[819].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef)attr[818], ValueInt.New(1), false)} ));
        A = formRoot.attr[819];
        // attr[820], attr[817] and attr[816] all read attr[819], so all three are listed as its
        // observers.
        formRoot.attr[819].setObserver(new AttrRef[] {attr[820], attr[817], attr[816]});
        // attr[820] calls the external GetSaldobalans only when three tests hold: attr[818] is
        // set, AttrRefWithIndex(2, 38, 7, 1) holds, and attr[819] has exactly one item. The call
        // receives that item through ExprHead, then ValueString.valueString0, then two 1s. Its
        // result is bound by ExprLocBind around the body VariableLocal(1). In every other case
        // attr[820] falls back to attr[821].
        formRoot.attr[820].setExpr( new ExprIf( new ExprAndBool( new ExprAndBool(new VariableAttr((AttrRef)attr[818]),  new VariableAttr((AttrRef)new AttrRefWithIndex(2,  38, 7,  ValueInt.valueInt1))),  new ExprEqqInt( new ExprLength(new VariableAttr((AttrRef)attr[819])),  ValueInt.valueInt1)),  new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans",  Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr((AttrRef)attr[819])),  ValueString.valueString0,  ValueInt.New(1),  ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)),  new VariableAttr((AttrRef)attr[821]) ));
        A = formRoot.attr[820];
        // Under the same first two tests, the restriction sets attr[818] back to 0 and stores
        // attr[820] in attr[821]. Trace: an item enters attr[819], attr[818] becomes 1, attr[820]
        // runs the lookup, and the result is stored in attr[821]. Later evaluations find attr[818]
        // at 0 and return attr[821] until attr[818] is set again.
        formRoot.attr[820].setRestriction(new Restriction( new ExprAndBool(new VariableAttr((AttrRef)attr[818]),  new VariableAttr((AttrRef)new AttrRefWithIndex(2,  38, 7,  ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef)attr[818], ValueInt.New(0), false),  new ActionAssign((AttrRef)attr[821], new VariableAttr((AttrRef)attr[820]), false)} ));
        formRoot.attr[820].setObserver((AttrRef)attr[816]);
        // attr[821] starts as nothing and holds the last stored lookup result. attr[820] and
        // attr[816] both read it, so both are its observers.
        formRoot.attr[821].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A = formRoot.attr[821];
        formRoot.attr[821].setObserver(new AttrRef[] {attr[820], attr[816]});
        // Selector and backing pattern for attr[823], with attr[826] and attr[825] as backing and
        // attr[824] as flag.
        formRoot.attr[823].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[826]), new VariableAttr((AttrRef)attr[825])));
        A = formRoot.attr[823];
        formRoot.attr[823].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[823]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[826], new VariableAttr((AttrRef)attr[823]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[825], new VariableAttr((AttrRef)attr[823]), false)} )),  new ActionAssign((AttrRef)attr[823], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[824]);
        formRoot.attr[824].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[823]))) ));
        formRoot.attr[825].setExpr(Cache.c6.s2834);
        formRoot.attr[825].setObserver((AttrRef)attr[823]);
        formRoot.attr[826].setExpr(Cache.c7.s3421);
        formRoot.attr[826].setObserver((AttrRef)attr[823]);
        // attr[828] sums attr[177], attr[315], attr[361], attr[384], attr[522], attr[741] and
        // attr[212]. These are the sources of the first seven evConvertYear moves. Example:
        // attr[177] = 100 with the others 0 gives 100. After the handler runs with attr[178] true,
        // attr[177] is nothing and attr[187] holds the 100, so the amount has moved from
        // attr[828]'s inputs to attr[830]'s.
        formRoot.attr[828].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(new VariableAttr((AttrRef)attr[177]), new VariableAttr((AttrRef)attr[315])) ,  new VariableAttr((AttrRef)attr[361])),  new VariableAttr((AttrRef)attr[384])),  new VariableAttr((AttrRef)attr[522])),  new VariableAttr((AttrRef)attr[741])),  new VariableAttr((AttrRef)attr[212])));
        formRoot.attr[828].Decimals = 0;
        A = formRoot.attr[828];
        formRoot.attr[828].setObserver(new AttrRef[] {attr[1142], attr[931]});
        // attr[830] sums the seven matching targets: attr[187], attr[325], attr[371], attr[394],
        // attr[532], attr[731] and attr[202]. Its observers include attr[793], which compares
        // attr[177] with this total, and attr[933].
        formRoot.attr[830].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(new VariableAttr((AttrRef)attr[187]), new VariableAttr((AttrRef)attr[325])) ,  new VariableAttr((AttrRef)attr[371])),  new VariableAttr((AttrRef)attr[394])),  new VariableAttr((AttrRef)attr[532])),  new VariableAttr((AttrRef)attr[731])),  new VariableAttr((AttrRef)attr[202])));
        formRoot.attr[830].Decimals = 0;
        A = formRoot.attr[830];
        formRoot.attr[830].setObserver(new AttrRef[] {attr[1142], attr[793], attr[933]});
        // attr[832] starts at 0. attr[863] and attr[875] both compare it with 1 and are its
        // observers.
        formRoot.attr[832].setExpr(0);
        A = formRoot.attr[832];
        formRoot.attr[832].setObserver(new AttrRef[] {attr[875], attr[863]});
        // attr[834] starts as nothing, and attr[835] is its flag in the attr[1165] pattern.
        formRoot.attr[834].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot.attr[834].setObserver((AttrRef)attr[835]);
        formRoot.attr[835].setExpr(new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[834]))) ));
        // attr[837] is the sum of column attr[98] plus attr[65]. Example: a column of [10, 20]
        // with attr[65] = 5 gives 35. evConvertYear moves attr[65] into attr[74] and reassigns
        // columns attr[98] and attr[107], which are the inputs of attr[837] and attr[839].
        formRoot.attr[837].setExpr( new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)attr[98])), new VariableAttr((AttrRef)attr[65])));
        formRoot.attr[837].Decimals = 0;
        formRoot.attr[837].setObserver((AttrRef)attr[865]);
        // attr[839] mirrors attr[837] on the target side, summing column attr[107] plus attr[74].
        // Both list attr[865] as observer.
        formRoot.attr[839].setExpr( new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)attr[107])), new VariableAttr((AttrRef)attr[74])));
        formRoot.attr[839].Decimals = 0;
        formRoot.attr[839].setObserver((AttrRef)attr[865]);
        // Selector and backing pattern for attr[841], with attr[844] and attr[843] as backing and
        // attr[842] as flag.
        formRoot.attr[841].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[844]), new VariableAttr((AttrRef)attr[843])));
        A = formRoot.attr[841];
        formRoot.attr[841].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[841]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[844], new VariableAttr((AttrRef)attr[841]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[843], new VariableAttr((AttrRef)attr[841]), false)} )),  new ActionAssign((AttrRef)attr[841], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[842]);
        formRoot.attr[842].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[841]))) ));
        formRoot.attr[843].setExpr(Cache.c6.s2883);
        formRoot.attr[843].setObserver((AttrRef)attr[841]);
        formRoot.attr[844].setExpr(Cache.c7.s3422);
        formRoot.attr[844].setObserver((AttrRef)attr[841]);
        // attr[846] follows the same pattern. Its backing attr[848] starts from Cache.c8.s3946,
        // the string attr[816] falls back to, and attr[849] starts as nothing.
        formRoot.attr[846].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[849]), new VariableAttr((AttrRef)attr[848])));
        A = formRoot.attr[846];
        formRoot.attr[846].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[846]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[849], new VariableAttr((AttrRef)attr[846]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[848], new VariableAttr((AttrRef)attr[846]), false)} )),  new ActionAssign((AttrRef)attr[846], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[847]);
        formRoot.attr[847].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[846]))) ));
        formRoot.attr[848].setExpr(Cache.c8.s3946);
        formRoot.attr[848].setObserver((AttrRef)attr[846]);
        formRoot.attr[849].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot.attr[849].setObserver((AttrRef)attr[846]);
        // attr[851] through attr[856] repeat the attr[816] through attr[821] group, shifted by 35
        // indices. attr[852] is the condition, attr[853] the arming flag, attr[854] the item list,
        // attr[855] the GetSaldobalans lookup and attr[856] the stored result. The fallback string
        // here is Cache.c8.s3947. The two groups are wired separately, so editing one leaves the
        // other unchanged.
        formRoot.attr[851].setExpr( new ExprIf(new VariableAttr((AttrRef)attr[852]), new VariableAttr((AttrRef)attr[856]), new ExprIf( new ExprOrBool(ValueInt.New(0),  new ExprEmpty(new VariableAttr((AttrRef)attr[854]))), Cache.c8.s3947, new VariableAttr((AttrRef)attr[855]))));
        A = formRoot.attr[851];
        formRoot.attr[851].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked(new VariableAttr((AttrRef)attr[851])),  new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[854], ValueInt.New(0), true)} ), new ActionList(Cache.c1.ea18)),  new ActionAssign((AttrRef)attr[856], new VariableAttr((AttrRef)attr[851]), false)} ));
        formRoot.attr[852].setExpr( new ExprOrBool(new VariableAttr((AttrRef)attr[1165]),  new ExprNeqInt(new ExprLength(new VariableAttr((AttrRef)attr[854])), ValueInt.valueInt1)));
        A = formRoot.attr[852];
        // When attr[852] is false, attr[851] gets 0 with the flag true and attr[853] is set to 1,
        // arming attr[855] in the same way attr[817] arms attr[820].
        formRoot.attr[852].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot(new VariableAttr((AttrRef)attr[852])),  new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[851], ValueInt.New(0), true),  new ActionAssign((AttrRef)attr[853], ValueInt.New(1), false)} ), new ActionList(Cache.c1.ea18))} ));
        formRoot.attr[852].setObserver((AttrRef)attr[851]);
        formRoot.attr[853].setExpr(0);
        A = formRoot.attr[853];
        formRoot.attr[853].setObserver((AttrRef)attr[855]);
        formRoot.attr[854].setExpr(new ExprList(new Expr[] { }));
        A = formRoot.attr[854];
        formRoot.attr[854].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef)attr[853], ValueInt.New(1), false)} ));
        A = formRoot.attr[854];
        formRoot.attr[854].setObserver(new AttrRef[] {attr[855], attr[852], attr[851]});
        // The lookup runs only when attr[853] is set, AttrRefWithIndex(2, 38, 7, 1) holds and
        // attr[854] has exactly one item. Otherwise the stored attr[856] is returned.
        formRoot.attr[855].setExpr( new ExprIf( new ExprAndBool( new ExprAndBool(new VariableAttr((AttrRef)attr[853]),  new VariableAttr((AttrRef)new AttrRefWithIndex(2,  38, 7,  ValueInt.valueInt1))),  new ExprEqqInt( new ExprLength(new VariableAttr((AttrRef)attr[854])),  ValueInt.valueInt1)),  new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans",  Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr((AttrRef)attr[854])),  ValueString.valueString0,  ValueInt.New(1),  ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)),  new VariableAttr((AttrRef)attr[856]) ));
        A = formRoot.attr[855];
        // After a lookup, attr[853] goes back to 0 and the result is stored in attr[856]. Later
        // reads return the stored value until attr[854]'s restriction sets attr[853] again.
        formRoot.attr[855].setRestriction(new Restriction( new ExprAndBool(new VariableAttr((AttrRef)attr[853]),  new VariableAttr((AttrRef)new AttrRefWithIndex(2,  38, 7,  ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef)attr[853], ValueInt.New(0), false),  new ActionAssign((AttrRef)attr[856], new VariableAttr((AttrRef)attr[855]), false)} ));
        formRoot.attr[855].setObserver((AttrRef)attr[851]);
        formRoot.attr[856].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A = formRoot.attr[856];
        formRoot.attr[856].setObserver(new AttrRef[] {attr[855], attr[851]});
        // Selector and backing pattern for attr[858]. Its backing attr[860] starts from
        // Cache.c8.s3948 and attr[861] starts as nothing.
        formRoot.attr[858].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[861]), new VariableAttr((AttrRef)attr[860])));
        A = formRoot.attr[858];
        formRoot.attr[858].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[858]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[861], new VariableAttr((AttrRef)attr[858]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[860], new VariableAttr((AttrRef)attr[858]), false)} )),  new ActionAssign((AttrRef)attr[858], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[859]);
        formRoot.attr[859].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[858]))) ));
        formRoot.attr[860].setExpr(Cache.c8.s3948);
        formRoot.attr[860].setObserver((AttrRef)attr[858]);
        formRoot.attr[861].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot.attr[861].setObserver((AttrRef)attr[858]);
        // attr[863] takes AttrRefWithIndex(0, 191, 7, 1) only when attr[832] equals 1, and nothing
        // otherwise. attr[903] always reads that same reference.
        formRoot.attr[863].setExpr( new ExprIf(  new ExprEqqInt(new VariableAttr((AttrRef)attr[832]),  ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(0,  191, 7,  ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[865] reads attr[837] and attr[839] through ExprAnythingIn, covering both sides of
        // the attr[65]/attr[74] and column attr[98]/attr[107] moves.
        formRoot.attr[865].setExpr( new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[837])),  new ExprAnythingIn(new VariableAttr((AttrRef)attr[839]))));
        // Selector and backing pattern for attr[867]. Its backing attributes start from the same
        // two cached strings as attr[769] and attr[770].
        formRoot.attr[867].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[869])));
        A = formRoot.attr[867];
        formRoot.attr[867].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[867]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[870], new VariableAttr((AttrRef)attr[867]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[869], new VariableAttr((AttrRef)attr[867]), false)} )),  new ActionAssign((AttrRef)attr[867], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[868]);
        formRoot.attr[868].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[867]))) ));
        formRoot.attr[869].setExpr(Cache.c6.s2880);
        formRoot.attr[869].setObserver((AttrRef)attr[867]);
        formRoot.attr[870].setExpr(Cache.c7.s3418);
        formRoot.attr[870].setObserver((AttrRef)attr[867]);
        // attr[872] starts as nothing, and attr[873] is its flag.
        formRoot.attr[872].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot.attr[872].setObserver((AttrRef)attr[873]);
        formRoot.attr[873].setExpr(new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[872]))) ));
        // attr[875] pairs with attr[863]. It takes AttrRefWithIndex(0, 200, 7, 1) when attr[832]
        // equals 1, the reference attr[910] also reads.
        formRoot.attr[875].setExpr( new ExprIf(  new ExprEqqInt(new VariableAttr((AttrRef)attr[832]),  ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(0,  200, 7,  ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[877] is the sum of column attr[154] plus attr[121]. evConvertYear moves attr[121]
        // into attr[130] when attr[122] holds, and its second ExprLocBind reassigns columns
        // attr[154] and attr[163].
        formRoot.attr[877].setExpr( new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)attr[154])), new VariableAttr((AttrRef)attr[121])));
        formRoot.attr[877].Decimals = 0;
        formRoot.attr[877].setObserver((AttrRef)attr[891]);
        // attr[879] is the target-side total, summing column attr[163] plus attr[130]. Both sums
        // list attr[891] as observer.
        formRoot.attr[879].setExpr( new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)attr[163])), new VariableAttr((AttrRef)attr[130])));
        formRoot.attr[879].Decimals = 0;
        formRoot.attr[879].setObserver((AttrRef)attr[891]);
        // Selector and backing pattern for attr[881]. Its backing attr[883] starts from
        // Cache.c8.s3947, the same string attr[851] falls back to.
        formRoot.attr[881].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[884]), new VariableAttr((AttrRef)attr[883])));
        A = formRoot.attr[881];
        formRoot.attr[881].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[881]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[884], new VariableAttr((AttrRef)attr[881]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[883], new VariableAttr((AttrRef)attr[881]), false)} )),  new ActionAssign((AttrRef)attr[881], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[882]);
        formRoot.attr[882].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[881]))) ));
        formRoot.attr[883].setExpr(Cache.c8.s3947);
        formRoot.attr[883].setObserver((AttrRef)attr[881]);
        formRoot.attr[884].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot.attr[884].setObserver((AttrRef)attr[881]);
        // Selector and backing pattern for attr[886], with attr[888] starting from Cache.c8.s3949
        // and attr[889] starting as nothing.
        formRoot.attr[886].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[889]), new VariableAttr((AttrRef)attr[888])));
        A = formRoot.attr[886];
        formRoot.attr[886].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[886]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[889], new VariableAttr((AttrRef)attr[886]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[888], new VariableAttr((AttrRef)attr[886]), false)} )),  new ActionAssign((AttrRef)attr[886], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[887]);
        formRoot.attr[887].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[886]))) ));
        formRoot.attr[888].setExpr(Cache.c8.s3949);
        formRoot.attr[888].setObserver((AttrRef)attr[886]);
        formRoot.attr[889].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot.attr[889].setObserver((AttrRef)attr[886]);
        // attr[891] reads attr[877] and attr[879] through ExprAnythingIn, covering both totals of
        // the attr[121]/attr[130] and column attr[154]/attr[163] moves.
        formRoot.attr[891].setExpr( new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[877])),  new ExprAnythingIn(new VariableAttr((AttrRef)attr[879]))));
        // Selector and backing pattern for attr[893], with attr[896] and attr[895] as backing and
        // attr[894] as flag.
        formRoot.attr[893].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[896]), new VariableAttr((AttrRef)attr[895])));
        A = formRoot.attr[893];
        formRoot.attr[893].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[893]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[896], new VariableAttr((AttrRef)attr[893]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[895], new VariableAttr((AttrRef)attr[893]), false)} )),  new ActionAssign((AttrRef)attr[893], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[894]);
        formRoot.attr[894].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[893]))) ));
        formRoot.attr[895].setExpr(Cache.c6.s2856);
        formRoot.attr[895].setObserver((AttrRef)attr[893]);
        formRoot.attr[896].setExpr(Cache.c7.s3356);
        formRoot.attr[896].setObserver((AttrRef)attr[893]);
        // Selector and backing pattern for attr[898]. Its backing attributes start from the same
        // cached strings as attr[788] and attr[789].
        formRoot.attr[898].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[901]), new VariableAttr((AttrRef)attr[900])));
        A = formRoot.attr[898];
        formRoot.attr[898].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[898]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[901], new VariableAttr((AttrRef)attr[898]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[900], new VariableAttr((AttrRef)attr[898]), false)} )),  new ActionAssign((AttrRef)attr[898], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[899]);
        formRoot.attr[899].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[898]))) ));
        formRoot.attr[900].setExpr(Cache.c6.s2881);
        formRoot.attr[900].setObserver((AttrRef)attr[898]);
        formRoot.attr[901].setExpr(Cache.c7.s3419);
        formRoot.attr[901].setObserver((AttrRef)attr[898]);
        // attr[903] reads AttrRefWithIndex(0, 191, 7, 1) directly. All four mismatch messages,
        // attr[793], attr[795], attr[797] and attr[801], embed it, so all four are its observers.
        formRoot.attr[903].setExpr( new VariableAttr((AttrRef)new AttrRefWithIndex(0,  191, 7,  ValueInt.valueInt1)));
        formRoot.attr[903].setObserver(new AttrRef[] {attr[801], attr[797], attr[795], attr[793]});
        // Selector and backing pattern for attr[905], with attr[908] and attr[907] as backing and
        // attr[906] as flag.
        formRoot.attr[905].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[908]), new VariableAttr((AttrRef)attr[907])));
        A = formRoot.attr[905];
        formRoot.attr[905].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[905]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[908], new VariableAttr((AttrRef)attr[905]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[907], new VariableAttr((AttrRef)attr[905]), false)} )),  new ActionAssign((AttrRef)attr[905], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[906]);
        formRoot.attr[906].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[905]))) ));
        formRoot.attr[907].setExpr(Cache.c6.s2841);
        formRoot.attr[907].setObserver((AttrRef)attr[905]);
        formRoot.attr[908].setExpr(Cache.c7.s3423);
        formRoot.attr[908].setObserver((AttrRef)attr[905]);
        // attr[910] reads AttrRefWithIndex(0, 200, 7, 1) and is the second value embedded in the
        // four mismatch messages, which are its observers.
        formRoot.attr[910].setExpr( new VariableAttr((AttrRef)new AttrRefWithIndex(0,  200, 7,  ValueInt.valueInt1)));
        formRoot.attr[910].setObserver(new AttrRef[] {attr[801], attr[797], attr[795], attr[793]});
        // attr[912] sums the sources of the next six evConvertYear moves: attr[407], attr[453],
        // attr[476], attr[545], attr[256] and attr[292]. Example: attr[407] = 40 and attr[292] =
        // 60 with the rest 0 gives 100. attr[765] tests this total against 0.
        formRoot.attr[912].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(new VariableAttr((AttrRef)attr[407]), new VariableAttr((AttrRef)attr[453])) ,  new VariableAttr((AttrRef)attr[476])),  new VariableAttr((AttrRef)attr[545])),  new VariableAttr((AttrRef)attr[256])),  new VariableAttr((AttrRef)attr[292])));
        formRoot.attr[912].Decimals = 0;
        A = formRoot.attr[912];
        formRoot.attr[912].setObserver(new AttrRef[] {attr[931], attr[765]});
        // attr[914] sums the six matching targets: attr[417], attr[463], attr[486], attr[555],
        // attr[246] and attr[302]. attr[795] compares attr[407] with this total, and attr[765]
        // tests it against 0.
        formRoot.attr[914].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(new VariableAttr((AttrRef)attr[417]), new VariableAttr((AttrRef)attr[463])) ,  new VariableAttr((AttrRef)attr[486])),  new VariableAttr((AttrRef)attr[555])),  new VariableAttr((AttrRef)attr[246])),  new VariableAttr((AttrRef)attr[302])));
        formRoot.attr[914].Decimals = 0;
        A = formRoot.attr[914];
        formRoot.attr[914].setObserver(new AttrRef[] {attr[795], attr[933], attr[765]});
        // Selector and backing pattern for attr[916], with attr[919] and attr[918] as backing and
        // attr[917] as flag.
        formRoot.attr[916].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[919]), new VariableAttr((AttrRef)attr[918])));
        A = formRoot.attr[916];
        formRoot.attr[916].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[916]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[919], new VariableAttr((AttrRef)attr[916]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[918], new VariableAttr((AttrRef)attr[916]), false)} )),  new ActionAssign((AttrRef)attr[916], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[917]);
        formRoot.attr[917].setExpr( new ExprNot( new ExprAndBool( new ExprNot(new VariableAttr((AttrRef)attr[1165])),  new ExprNotEmpty(new VariableAttr((AttrRef)attr[916]))) ));
        formRoot.attr[918].setExpr(Cache.c6.s2845);
        formRoot.attr[918].setObserver((AttrRef)attr[916]);
        formRoot.attr[919].setExpr(Cache.c7.s3424);
        formRoot.attr[919].setObserver((AttrRef)attr[916]);
        // attr[921] starts the same selector pattern, with attr[924] and attr[923] as backing and
        // attr[922] registered as its observer.
        formRoot.attr[921].setExpr( new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[924]), new VariableAttr((AttrRef)attr[923])));
        A = formRoot.attr[921];
        formRoot.attr[921].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr((AttrRef)attr[921]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,  41, 7,  ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[924], new VariableAttr((AttrRef)attr[921]), false)} ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[923], new VariableAttr((AttrRef)attr[921]), false)} )),  new ActionAssign((AttrRef)attr[921], ValueInt.New(0), true)} ));
        A.setObserver((AttrRef)attr[922]);
        // anothermethod0 is called as the very last step, after all of this method's wiring is in
        // place.
        anothermethod0();
    }
}
