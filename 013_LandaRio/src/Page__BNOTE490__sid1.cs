/*
 * Builds the rule network for one page. buildRef takes the form root's attribute table, calls
 * initSubNodeHash, runs the inherited buildRef unless buildRef_hasBeenCalled is set, and lets
 * every sub-node build its own references. It then attaches expressions, restrictions, observer
 * lists and one event handler to attributes picked by fixed index. Most rules come in repeating
 * families: sums over grouped values with checks on their differences, four-way mirrors that show
 * 0 when only sibling inputs are filled, and locked-entry restrictions that write an entered value
 * into one of two constant candidates. Attributes share state only through the attr array, so
 * every index must match the form root's layout.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE490__sid1 : Page {

    /// <summary>
    /// Attaches this page's attribute rules after its sub-nodes have built theirs, and leaves the
    /// last part of the setup to anothermethod0, called at the very end.
    /// </summary>
    public override void buildRef() {
        // Every rule below indexes into this one array. An index past its end throws
        // IndexOutOfRangeException at the first bad access, and the rules after that point are
        // never attached.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Called on every entry, even when the inherited setup is skipped, and always before
        // base.buildRef and the subNode loop.
        initSubNodeHash();
        // The flag keeps a repeated call from running the inherited setup again, while everything
        // below is still rebuilt; this method does not set the flag itself.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        // Sub-nodes build their references in array order before this page attaches its own rules.
        // An empty subNode array skips the loop.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // Replaces eventHandler with a single handler, evConvertYear, that holds 28 ExprIf steps
        // of one shape. When flag attr[k] holds, copy attr[k-1] into a paired target and then set
        // attr[k-1] to nothing; otherwise run the shared Cache.c1.ea18 actions. Example: attr[66]
        // true and attr[65] = 1200 gives attr[75] = 1200 and an empty attr[65]. The copy is listed
        // before the clear; if the list runs in order, swapping them would copy an emptied source.
        // The first seven sources are the terms of attr[727], and their targets are the terms of
        // attr[729].
        eventHandler = new EventHandler[] { new EventHandler("evConvertYear", null, 0, new Expr[] { new ExprIf(new VariableAttr(attr[66]), new ActionList(new Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[65]), false), new ActionAssign(attr[65], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[204]), new ActionList(new Expr[] { new ActionAssign(attr[213], new VariableAttr(attr[203]), false), new ActionAssign(attr[203], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[250]), new ActionList(new Expr[] { new ActionAssign(attr[259], new VariableAttr(attr[249]), false), new ActionAssign(attr[249], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[273]), new ActionList(new Expr[] { new ActionAssign(attr[282], new VariableAttr(attr[272]), false), new ActionAssign(attr[272], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[411]), new ActionList(new Expr[] { new ActionAssign(attr[420], new VariableAttr(attr[410]), false), new ActionAssign(attr[410], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[630]), new ActionList(new Expr[] { new ActionAssign(attr[619], new VariableAttr(attr[629]), false), new ActionAssign(attr[629], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[101]), new ActionList(new Expr[] { new ActionAssign(attr[90], new VariableAttr(attr[100]), false), new ActionAssign(attr[100], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[296]), new ActionList(new Expr[] { new ActionAssign(attr[305], new VariableAttr(attr[295]), false), new ActionAssign(attr[295], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[342]), new ActionList(new Expr[] { new ActionAssign(attr[351], new VariableAttr(attr[341]), false), new ActionAssign(attr[341], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[365]), new ActionList(new Expr[] { new ActionAssign(attr[374], new VariableAttr(attr[364]), false), new ActionAssign(attr[364], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[434]), new ActionList(new Expr[] { new ActionAssign(attr[443], new VariableAttr(attr[433]), false), new ActionAssign(attr[433], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[145]), new ActionList(new Expr[] { new ActionAssign(attr[134], new VariableAttr(attr[144]), false), new ActionAssign(attr[144], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[181]), new ActionList(new Expr[] { new ActionAssign(attr[190], new VariableAttr(attr[180]), false), new ActionAssign(attr[180], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[457]), new ActionList(new Expr[] { new ActionAssign(attr[466], new VariableAttr(attr[456]), false), new ActionAssign(attr[456], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[388]), new ActionList(new Expr[] { new ActionAssign(attr[397], new VariableAttr(attr[387]), false), new ActionAssign(attr[387], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[480]), new ActionList(new Expr[] { new ActionAssign(attr[489], new VariableAttr(attr[479]), false), new ActionAssign(attr[479], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[549]), new ActionList(new Expr[] { new ActionAssign(attr[558], new VariableAttr(attr[548]), false), new ActionAssign(attr[548], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[503]), new ActionList(new Expr[] { new ActionAssign(attr[512], new VariableAttr(attr[502]), false), new ActionAssign(attr[502], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[227]), new ActionList(new Expr[] { new ActionAssign(attr[236], new VariableAttr(attr[226]), false), new ActionAssign(attr[226], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[595]), new ActionList(new Expr[] { new ActionAssign(attr[604], new VariableAttr(attr[594]), false), new ActionAssign(attr[594], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[319]), new ActionList(new Expr[] { new ActionAssign(attr[328], new VariableAttr(attr[318]), false), new ActionAssign(attr[318], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[526]), new ActionList(new Expr[] { new ActionAssign(attr[535], new VariableAttr(attr[525]), false), new ActionAssign(attr[525], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[572]), new ActionList(new Expr[] { new ActionAssign(attr[581], new VariableAttr(attr[571]), false), new ActionAssign(attr[571], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[112]), new ActionList(new Expr[] { new ActionAssign(attr[121], new VariableAttr(attr[111]), false), new ActionAssign(attr[111], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[158]), new ActionList(new Expr[] { new ActionAssign(attr[167], new VariableAttr(attr[157]), false), new ActionAssign(attr[157], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[930]), new ActionList(new Expr[] { new ActionAssign(attr[938], new VariableAttr(attr[929]), false), new ActionAssign(attr[929], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[1284]), new ActionList(new Expr[] { new ActionAssign(attr[1292], new VariableAttr(attr[1283]), false), new ActionAssign(attr[1283], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[1319]), new ActionList(new Expr[] { new ActionAssign(attr[1332], new VariableAttr(attr[1318]), false), new ActionAssign(attr[1318], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)) }) };
        Attr attr1 = attr[40];
        // attr[40] through attr[47] get fixed expressions at build time: plain ints,
        // ValueNothing.valueNothing for attr[42], attr[43], attr[44] and attr[46], and a list for
        // attr[47].
        attr1.setExpr(1);
        Attr attr2 = attr[41];
        attr2.setExpr(2);
        Attr attr3 = attr[42];
        attr3.setExpr(ValueNothing.valueNothing);
        Attr attr4 = attr[43];
        attr4.setExpr(ValueNothing.valueNothing);
        Attr attr5 = attr[44];
        attr5.setExpr(ValueNothing.valueNothing);
        Attr attr6 = attr[45];
        attr6.setExpr(1);
        Attr attr7 = attr[46];
        attr7.setExpr(ValueNothing.valueNothing);
        Attr attr8 = attr[47];
        // Every entry is a shared Cache expression except ValueInt.valueInt8. The array keeps the
        // order written here, and that order is passed unchanged into the ExprList below.
        Expr[] expr = new Expr[] { Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175, Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589, Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125, Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285, Cache.c3.i1268, Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2169, Cache.c5.i2171, Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162, Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c4.i1547, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c3.i1404 };
        // attr[47]'s expression is the whole array wrapped as one ExprList.
        attr8.setExpr(new ExprList(expr));
        // attr[654] is true when any of attr[1371], 1373, 1375, 1377, 1379 or 1383 holds, or when
        // either sum attr[821] or attr[823] is non-zero. Example: all six flags false, attr[821] =
        // 0 and attr[823] = 250 gives true. Both sums name attr[654] in their observer lists.
        attr[654].setExpr(new ExprOrBool(new VariableAttr(attr[1371]), new ExprOrBool(new VariableAttr(attr[1373]), new ExprOrBool(new VariableAttr(attr[1375]), new ExprOrBool(new VariableAttr(attr[1377]), new ExprOrBool(new VariableAttr(attr[1379]), new ExprOrBool(new VariableAttr(attr[1383]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[821]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[823]), ValueInt.valueInt0)))))))));
        // attr[656] shows attr[659] when the value at AttrRefWithIndex(2, 41, 7, 1) holds, and
        // attr[658] otherwise. Both candidates get cached constants below and name attr[656] as
        // observer.
        attr[656].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[659]), new VariableAttr(attr[658])));
        Attr attr9 = attr[656];
        // The restriction applies only while the external function IsEvalOn(1) returns true and
        // attr[656] is locked.
        ExprAndBool exprAndBool = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[656])));
        // Listed order: the current value of attr[656] is stored into whichever candidate the same
        // AttrRefWithIndex(2, 41, 7, 1) test selects, so attr[656]'s own expression then yields
        // that stored value. After that, attr[656] is assigned 0 with the flag true. If the
        // actions run in order, swapping them would store 0 instead of the entered value.
        Expr[] actions = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[659], new VariableAttr(attr[656]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[658], new VariableAttr(attr[656]), false) })), new ActionAssign(attr[656], ValueInt.New(0), true) };
        // The same condition-and-actions block recurs for attr[675], 699, 722, 742, 765, 786, 791
        // and 814, each with its own pair of candidates. Each copy is built separately, so editing
        // one does not change the others.
        attr9.setRestriction(new Restriction(exprAndBool, actions));
        // In every observer list in this method, the members that get an expression here read the
        // observed attribute; for example, attr[657] reads attr[656]. Keep to this pattern when
        // adding a reader.
        attr[656].setObserver(attr[657]);
        // attr[657] equals attr[1404] OR (attr[656] is empty), written as NOT(NOT a AND notEmpty
        // b). Example: attr[1404] false and attr[656] = 40 gives false; clearing attr[656] turns
        // it true. The same shape recurs for attr[662], 671, 676, 700, 723, 743, 766, 787, 792 and
        // 815, each over its own neighbour.
        attr[657].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[656])))));
        // The candidates are cached constants. attr[767]/attr[768] reuse this same pair (s2880,
        // s3418), and attr[793]/attr[794] reuse the pair given to attr[677]/attr[678].
        attr[658].setExpr(Cache.c6.s2880);
        attr[658].setObserver(attr[656]);
        attr[659].setExpr(Cache.c7.s3418);
        attr[659].setObserver(attr[656]);
        // attr[661] is ValueString.valueString0 while attr[34] holds and Cache.c5.s2290 otherwise;
        // attr[670] below has the same test with s2291.
        attr[661].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[661].setObserver(attr[662]);
        attr[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[661])))));
        // attr[664] mirrors attr[882] with Decimals set to 0, and attr[666] does the same for
        // attr[884]; attr[673] and attr[680] subtract these mirrors.
        attr[664].setExpr(new VariableAttr(attr[882]));
        attr[664].Decimals = 0;
        attr[664].setObserver(attr[673]);
        attr[666].setExpr(new VariableAttr(attr[884]));
        attr[666].Decimals = 0;
        attr[666].setObserver(attr[680]);
        // attr[668] repeats the attr[654] pattern over the odd indices attr[1385] to attr[1397],
        // plus non-zero tests on attr[1070] and attr[1074].
        attr[668].setExpr(new ExprOrBool(new VariableAttr(attr[1385]), new ExprOrBool(new VariableAttr(attr[1387]), new ExprOrBool(new VariableAttr(attr[1389]), new ExprOrBool(new VariableAttr(attr[1391]), new ExprOrBool(new VariableAttr(attr[1393]), new ExprOrBool(new VariableAttr(attr[1395]), new ExprOrBool(new VariableAttr(attr[1397]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1070]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1074]), ValueInt.valueInt0))))))))));
        attr[670].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[670].setObserver(attr[671]);
        attr[671].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[670])))));
        // attr[673] = attr[57] − attr[664]. Example: attr[57] = 1000 and attr[882] = 300 give
        // attr[664] = 300 and attr[673] = 700. attr[664] names attr[673] as its observer.
        attr[673].setExpr(new ExprSubDouble(new VariableAttr(attr[57]), new VariableAttr(attr[664])));
        attr[673].Decimals = 0;
        // Second locked-entry block: attr[675] switches between attr[678] and attr[677], with a
        // restriction built like attr[656]'s.
        attr[675].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[678]), new VariableAttr(attr[677])));
        Attr attr10 = attr[675];
        ExprAndBool exprAndBool1 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[675])));
        Expr[] expr1 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[678], new VariableAttr(attr[675]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[677], new VariableAttr(attr[675]), false) })), new ActionAssign(attr[675], ValueInt.New(0), true) };
        attr10.setRestriction(new Restriction(exprAndBool1, expr1));
        attr[675].setObserver(attr[676]);
        attr[676].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[675])))));
        attr[677].setExpr(Cache.c6.s2881);
        attr[677].setObserver(attr[675]);
        attr[678].setExpr(Cache.c7.s3419);
        attr[678].setObserver(attr[675]);
        // Same subtraction for the second pair: attr[680] = attr[62] − attr[666], where attr[666]
        // mirrors attr[884].
        attr[680].setExpr(new ExprSubDouble(new VariableAttr(attr[62]), new VariableAttr(attr[666])));
        attr[680].Decimals = 0;
        // attr[682] builds a string only when attr[65] and the sum attr[729] differ: three cached
        // pieces around attr[798] and attr[819], joined left to right. Example: attr[65] = 1200
        // and attr[729] = 1000 leave 200, which is non-zero, so the string is built; equal values
        // give nothing. attr[684], 686 and 690 build the same string for other compared pairs.
        attr[682].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[65]), new VariableAttr(attr[729])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // Compares attr[295] with the sum attr[823], which lists attr[684] among its observers.
        attr[684].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[295]), new VariableAttr(attr[823])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // Compares attr[456] with attr[1074]; attr[690] below compares attr[318] with attr[1274].
        // Both build the same string as attr[682].
        attr[686].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[456]), new VariableAttr(attr[1074])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // True when either source mirrored by attr[664] or attr[666] holds anything. It uses
        // ExprAnythingIn, not a non-zero test.
        attr[688].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprAnythingIn(new VariableAttr(attr[884]))));
        attr[690].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[318]), new VariableAttr(attr[1274])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // attr[692] starts at 0, and its observers attr[695] and attr[697] read it. attr[695]
        // tests attr[692] directly and attr[697] tests == 1; a value of 1 satisfies both, so each
        // then returns its referenced cell.
        attr[692].setExpr(0);
        Attr attr11 = attr[692];
        AttrRef[] attrRefArray = new AttrRef[] { attr[697], attr[695] };
        attr11.setObserver(attrRefArray);
        // attr[693] is attr[26] when attr[24] holds and 1 otherwise; attr[734] below is identical.
        attr[693].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
        attr[695].setExpr(new ExprIf(new VariableAttr(attr[692]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[697].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[692]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[699].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[702]), new VariableAttr(attr[701])));
        Attr attr12 = attr[699];
        ExprAndBool exprAndBool2 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[699])));
        Expr[] actions2 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[702], new VariableAttr(attr[699]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[701], new VariableAttr(attr[699]), false) })), new ActionAssign(attr[699], ValueInt.New(0), true) };
        attr12.setRestriction(new Restriction(exprAndBool2, actions2));
        attr[699].setObserver(attr[700]);
        attr[700].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[699])))));
        attr[701].setExpr(Cache.c6.s2882);
        attr[701].setObserver(attr[699]);
        attr[702].setExpr(Cache.c7.s3420);
        attr[702].setObserver(attr[699]);
        attr[704].setExpr(1);
        // attr[706], 710, 712 and 714 form a four-way group over attr[716], 718, 203 and 213. Each
        // shows its own input when that input holds anything, 0 when only its siblings do, and
        // nothing when all four are empty. Example: only attr[203] = 500 gives attr[712] = 500 and
        // 0 for the other three.
        attr[706].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[716])), new VariableAttr(attr[716]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])), new ExprAnythingIn(new VariableAttr(attr[718])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[706].Decimals = 0;
        // attr[708] checks attr[929] and attr[938], the source and target that the evConvertYear
        // step keyed on attr[930] moves between.
        attr[708].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprAnythingIn(new VariableAttr(attr[938]))));
        attr[710].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[718])), new VariableAttr(attr[718]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])), new ExprAnythingIn(new VariableAttr(attr[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[710].Decimals = 0;
        attr[712].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[203])), new VariableAttr(attr[203]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[718])), new ExprAnythingIn(new VariableAttr(attr[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[712].Decimals = 0;
        attr[714].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[213])), new VariableAttr(attr[213]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[718])), new ExprAnythingIn(new VariableAttr(attr[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[714].Decimals = 0;
        // attr[716] reads AttrRefWithIndex(137, 213, 7, attr[28]) only when attr[24] and attr[26]
        // both hold, and gives nothing otherwise. The second argument matches the local attribute
        // in the same group. The pairing repeats for 718/203, 740/259, 747/249, 759/282, 761/272,
        // 778/420, 780/410, 802/619, 804/629, 825/90 and 827/100.
        attr[716].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 213, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[716].Decimals = 0;
        Attr attr13 = attr[716];
        // attr[716] and attr[718] both notify the whole four-way group, because each member reads
        // both, either as its own value or in its fallback test.
        AttrRef[] attrRefArray1 = new AttrRef[] { attr[714], attr[712], attr[710], attr[706] };
        attr13.setObserver(attrRefArray1);
        attr[718].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 203, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[718].Decimals = 0;
        Attr attr14 = attr[718];
        AttrRef[] attrRefArray2 = new AttrRef[] { attr[714], attr[712], attr[710], attr[706] };
        attr14.setObserver(attrRefArray2);
        // Group two is attr[720], 731, 736 and 738 over attr[740], 747, 249 and 259, built like
        // attr[706]'s group.
        attr[720].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[740])), new VariableAttr(attr[740]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[259])), new ExprAnythingIn(new VariableAttr(attr[747])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[720].Decimals = 0;
        attr[722].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[725]), new VariableAttr(attr[724])));
        Attr attr15 = attr[722];
        ExprAndBool exprAndBool3 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[722])));
        Expr[] actions3 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[725], new VariableAttr(attr[722]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[724], new VariableAttr(attr[722]), false) })), new ActionAssign(attr[722], ValueInt.New(0), true) };
        attr15.setRestriction(new Restriction(exprAndBool3, actions3));
        attr[722].setObserver(attr[723]);
        attr[723].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[722])))));
        attr[724].setExpr(Cache.c6.s2834);
        attr[724].setObserver(attr[722]);
        attr[725].setExpr(Cache.c7.s3421);
        attr[725].setObserver(attr[722]);
        // attr[727] sums attr[65], 203, 249, 272, 410, 629 and 100, the sources emptied by the
        // first seven evConvertYear steps; attr[729] sums their targets. Example: moving 1200 from
        // attr[65] to attr[75] lowers attr[727] by 1200 and raises attr[729] by 1200. Empty terms
        // get no special handling here.
        attr[727].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[203])), new VariableAttr(attr[249])), new VariableAttr(attr[272])), new VariableAttr(attr[410])), new VariableAttr(attr[629])), new VariableAttr(attr[100])));
        attr[727].Decimals = 0;
        Attr attr16 = attr[727];
        // Among these observers, attr[829] and attr[831] read attr[727]. attr[729]'s list differs:
        // it names selection 847 instead of 849, attr[884] instead of attr[882], and adds
        // attr[682], which compares against attr[729].
        AttrRef[] attrRefArray3 = new AttrRef[] { attr[1381], attr[840], attr[833], attr[831], new AttrRefWithSelection(137, 849, 2, 7), attr[829], attr[882] };
        attr16.setObserver(attrRefArray3);
        attr[729].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[75]), new VariableAttr(attr[213])), new VariableAttr(attr[259])), new VariableAttr(attr[282])), new VariableAttr(attr[420])), new VariableAttr(attr[619])), new VariableAttr(attr[90])));
        attr[729].Decimals = 0;
        Attr attr17 = attr[729];
        AttrRef[] attrRefArray4 = new AttrRef[] { attr[1381], attr[840], attr[833], attr[831], new AttrRefWithSelection(137, 847, 2, 7), attr[829], attr[682], attr[884] };
        attr17.setObserver(attrRefArray4);
        attr[731].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[747])), new VariableAttr(attr[747]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[259])), new ExprAnythingIn(new VariableAttr(attr[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[731].Decimals = 0;
        // attr[733] starts at 0 and drives attr[753] and attr[772], so at 0 both of those give
        // nothing.
        attr[733].setExpr(0);
        Attr attr18 = attr[733];
        AttrRef[] attrRefArray5 = new AttrRef[] { attr[772], attr[753] };
        attr18.setObserver(attrRefArray5);
        attr[734].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
        attr[736].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[249])), new VariableAttr(attr[249]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[259])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[747])), new ExprAnythingIn(new VariableAttr(attr[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[736].Decimals = 0;
        attr[738].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[259])), new VariableAttr(attr[259]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[747])), new ExprAnythingIn(new VariableAttr(attr[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[738].Decimals = 0;
        attr[740].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 259, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[740].Decimals = 0;
        Attr attr19 = attr[740];
        AttrRef[] attrRefArray6 = new AttrRef[] { attr[738], attr[736], attr[731], attr[720] };
        attr19.setObserver(attrRefArray6);
        attr[742].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[745]), new VariableAttr(attr[744])));
        Attr attr20 = attr[742];
        ExprAndBool exprAndBool4 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[742])));
        Expr[] actions4 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[745], new VariableAttr(attr[742]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[744], new VariableAttr(attr[742]), false) })), new ActionAssign(attr[742], ValueInt.New(0), true) };
        attr20.setRestriction(new Restriction(exprAndBool4, actions4));
        attr[742].setObserver(attr[743]);
        attr[743].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[742])))));
        attr[744].setExpr(Cache.c6.s2883);
        attr[744].setObserver(attr[742]);
        attr[745].setExpr(Cache.c7.s3422);
        attr[745].setObserver(attr[742]);
        attr[747].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 249, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[747].Decimals = 0;
        Attr attr21 = attr[747];
        AttrRef[] attrRefArray7 = new AttrRef[] { attr[738], attr[736], attr[731], attr[720] };
        attr21.setObserver(attrRefArray7);
        // Group three is attr[749], 751, 755 and 757 over attr[759], 761, 272 and 282, built like
        // attr[706]'s group.
        attr[749].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[759])), new VariableAttr(attr[759]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[282])), new ExprAnythingIn(new VariableAttr(attr[761])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[749].Decimals = 0;
        attr[751].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[761])), new VariableAttr(attr[761]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[282])), new ExprAnythingIn(new VariableAttr(attr[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[751].Decimals = 0;
        // Unlike attr[695], attr[753] uses the == 1 test, so any value of attr[733] other than 1
        // leaves it empty; it reads the same cell 191 as attr[695].
        attr[753].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[733]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[755].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[272])), new VariableAttr(attr[272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[282])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[761])), new ExprAnythingIn(new VariableAttr(attr[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[755].Decimals = 0;
        attr[757].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[282])), new VariableAttr(attr[282]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[761])), new ExprAnythingIn(new VariableAttr(attr[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[757].Decimals = 0;
        attr[759].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 282, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[759].Decimals = 0;
        Attr attr22 = attr[759];
        AttrRef[] attrRefArray8 = new AttrRef[] { attr[757], attr[755], attr[751], attr[749] };
        attr22.setObserver(attrRefArray8);
        attr[761].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 272, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[761].Decimals = 0;
        Attr attr23 = attr[761];
        AttrRef[] attrRefArray9 = new AttrRef[] { attr[757], attr[755], attr[751], attr[749] };
        attr23.setObserver(attrRefArray9);
        // Group four is attr[763], 770, 774 and 776 over attr[778], 780, 410 and 420.
        attr[763].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[778])), new VariableAttr(attr[778]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[420])), new ExprAnythingIn(new VariableAttr(attr[780])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[763].Decimals = 0;
        attr[765].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[768]), new VariableAttr(attr[767])));
        Attr attr24 = attr[765];
        ExprAndBool exprAndBool5 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[765])));
        Expr[] actions5 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[768], new VariableAttr(attr[765]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[767], new VariableAttr(attr[765]), false) })), new ActionAssign(attr[765], ValueInt.New(0), true) };
        attr24.setRestriction(new Restriction(exprAndBool5, actions5));
        attr[765].setObserver(attr[766]);
        attr[766].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[765])))));
        attr[767].setExpr(Cache.c6.s2880);
        attr[767].setObserver(attr[765]);
        attr[768].setExpr(Cache.c7.s3418);
        attr[768].setObserver(attr[765]);
        attr[770].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[780])), new VariableAttr(attr[780]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[420])), new ExprAnythingIn(new VariableAttr(attr[778])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[770].Decimals = 0;
        attr[772].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[733]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[774].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[410])), new VariableAttr(attr[410]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[420])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[780])), new ExprAnythingIn(new VariableAttr(attr[778])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[774].Decimals = 0;
        attr[776].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[420])), new VariableAttr(attr[420]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[780])), new ExprAnythingIn(new VariableAttr(attr[778])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[776].Decimals = 0;
        attr[778].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 420, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[778].Decimals = 0;
        Attr attr25 = attr[778];
        AttrRef[] attrRefArray10 = new AttrRef[] { attr[776], attr[774], attr[770], attr[763] };
        attr25.setObserver(attrRefArray10);
        attr[780].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 410, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[780].Decimals = 0;
        Attr attr26 = attr[780];
        AttrRef[] attrRefArray11 = new AttrRef[] { attr[776], attr[774], attr[770], attr[763] };
        attr26.setObserver(attrRefArray11);
        // Group five is attr[782], 784, 796 and 800 over attr[802], 804, 629 and 619.
        attr[782].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[802])), new VariableAttr(attr[802]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprAnythingIn(new VariableAttr(attr[804])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[782].Decimals = 0;
        attr[784].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[804])), new VariableAttr(attr[804]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprAnythingIn(new VariableAttr(attr[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[784].Decimals = 0;
        attr[786].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[789]), new VariableAttr(attr[788])));
        Attr attr27 = attr[786];
        ExprAndBool exprAndBool6 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[786])));
        Expr[] actions6 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[789], new VariableAttr(attr[786]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[788], new VariableAttr(attr[786]), false) })), new ActionAssign(attr[786], ValueInt.New(0), true) };
        attr27.setRestriction(new Restriction(exprAndBool6, actions6));
        attr[786].setObserver(attr[787]);
        attr[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[786])))));
        attr[788].setExpr(Cache.c6.s2856);
        attr[788].setObserver(attr[786]);
        attr[789].setExpr(Cache.c7.s3356);
        attr[789].setObserver(attr[786]);
        attr[791].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[794]), new VariableAttr(attr[793])));
        Attr attr28 = attr[791];
        ExprAndBool exprAndBool7 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[791])));
        Expr[] actions7 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[794], new VariableAttr(attr[791]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[793], new VariableAttr(attr[791]), false) })), new ActionAssign(attr[791], ValueInt.New(0), true) };
        attr28.setRestriction(new Restriction(exprAndBool7, actions7));
        attr[791].setObserver(attr[792]);
        attr[792].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[791])))));
        attr[793].setExpr(Cache.c6.s2881);
        attr[793].setObserver(attr[791]);
        attr[794].setExpr(Cache.c7.s3419);
        attr[794].setObserver(attr[791]);
        attr[796].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[629])), new VariableAttr(attr[629]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[804])), new ExprAnythingIn(new VariableAttr(attr[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[796].Decimals = 0;
        // attr[798] and attr[819] read fixed cells 191 and 200 through AttrRefWithIndex(0, …, 7,
        // 1) and feed the string built by attr[682], 684, 686 and 690, which are their observers.
        attr[798].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
        Attr attr29 = attr[798];
        AttrRef[] attrRefArray12 = new AttrRef[] { attr[690], attr[686], attr[684], attr[682] };
        attr29.setObserver(attrRefArray12);
        attr[800].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[619])), new VariableAttr(attr[619]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[804])), new ExprAnythingIn(new VariableAttr(attr[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[800].Decimals = 0;
        attr[802].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 619, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[802].Decimals = 0;
        Attr attr30 = attr[802];
        AttrRef[] attrRefArray13 = new AttrRef[] { attr[800], attr[796], attr[784], attr[782] };
        attr30.setObserver(attrRefArray13);
        attr[804].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 629, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[804].Decimals = 0;
        Attr attr31 = attr[804];
        AttrRef[] attrRefArray14 = new AttrRef[] { attr[800], attr[796], attr[784], attr[782] };
        attr31.setObserver(attrRefArray14);
        // Group six is attr[806], 808, 810 and 812 over attr[825], 827, 100 and 90.
        attr[806].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[825])), new VariableAttr(attr[825]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[827])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[806].Decimals = 0;
        attr[808].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[827])), new VariableAttr(attr[827]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[808].Decimals = 0;
        attr[810].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[100])), new VariableAttr(attr[100]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprAnythingIn(new VariableAttr(attr[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[810].Decimals = 0;
        attr[812].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90])), new VariableAttr(attr[90]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprAnythingIn(new VariableAttr(attr[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[812].Decimals = 0;
        attr[814].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[817]), new VariableAttr(attr[816])));
        Attr attr32 = attr[814];
        ExprAndBool exprAndBool8 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[814])));
        Expr[] actions8 = new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[817], new VariableAttr(attr[814]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[816], new VariableAttr(attr[814]), false) })), new ActionAssign(attr[814], ValueInt.New(0), true) };
        attr32.setRestriction(new Restriction(exprAndBool8, actions8));
        attr[814].setObserver(attr[815]);
        attr[815].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[814])))));
        attr[816].setExpr(Cache.c6.s2841);
        attr[816].setObserver(attr[814]);
        attr[817].setExpr(Cache.c7.s3423);
        attr[817].setObserver(attr[814]);
        attr[819].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
        Attr attr33 = attr[819];
        AttrRef[] attrRefArray15 = new AttrRef[] { attr[690], attr[686], attr[684], attr[682] };
        attr33.setObserver(attrRefArray15);
        // attr[821] sums the sources of evConvertYear steps eight to thirteen (attr[295], 341,
        // 364, 433, 144 and 180); attr[823] sums their targets. attr[684] compares attr[295]
        // against attr[823].
        attr[821].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[295]), new VariableAttr(attr[341])), new VariableAttr(attr[364])), new VariableAttr(attr[433])), new VariableAttr(attr[144])), new VariableAttr(attr[180])));
        attr[821].Decimals = 0;
        Attr attr34 = attr[821];
        AttrRef[] attrRefArray16 = new AttrRef[] { attr[983], attr[981], attr[979], new AttrRefWithSelection(137, 993, 2, 7), attr[977], attr[882], attr[654] };
        attr34.setObserver(attrRefArray16);
        attr[823].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[305]), new VariableAttr(attr[351])), new VariableAttr(attr[374])), new VariableAttr(attr[443])), new VariableAttr(attr[134])), new VariableAttr(attr[190])));
        attr[823].Decimals = 0;
        Attr attr35 = attr[823];
        // This list matches attr[821]'s except for selection 991 instead of 993, attr[884] instead
        // of attr[882], and the added attr[684].
        AttrRef[] attrRefArray17 = new AttrRef[] { attr[983], attr[981], attr[979], new AttrRefWithSelection(137, 991, 2, 7), attr[977], attr[684], attr[884], attr[654] };
        attr35.setObserver(attrRefArray17);
        attr[825].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 90, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[825].Decimals = 0;
        Attr attr36 = attr[825];
        AttrRef[] attrRefArray18 = new AttrRef[] { attr[812], attr[810], attr[808], attr[806] };
        attr36.setObserver(attrRefArray18);
        attr[827].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(137, 100, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[827].Decimals = 0;
        Attr attr37 = attr[827];
        AttrRef[] attrRefArray19 = new AttrRef[] { attr[812], attr[810], attr[808], attr[806] };
        attr37.setObserver(attrRefArray19);
        // attr[829] and attr[831] follow the four-way pattern over attr[847], attr[849] and the
        // two sums attr[727] and attr[729].
        attr[829].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[847])), new VariableAttr(attr[847]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[729])), new ExprAnythingIn(new VariableAttr(attr[849])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[829].Decimals = 0;
        attr[831].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[849])), new VariableAttr(attr[849]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[729])), new ExprAnythingIn(new VariableAttr(attr[847])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[831].Decimals = 0;
        // Runs after every rule above is attached, so the attributes set up here already carry
        // their expressions, restrictions and observers when it starts.
        anothermethod0();
    }
}
