/*
 * Sets up the calculation graph for one page. It first runs the base and child-node wiring, then
 * installs a single event handler whose 28 conditional steps copy a value from one attribute to
 * another and then clear the first. After that it gives attributes in formRoot.attr their
 * expressions, lock restrictions, decimal settings and observer lists. Attributes are addressed
 * only by their position in that shared array, so every index here must match the form's layout.
 * In the pairs checked here, an observer list names the attributes whose expressions read the one
 * being set up.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE410__sid1 : Page
{
    public override void buildRef()
    {
        // The locals refer to the arrays formRoot holds when this line runs. Every later index
        // points into that same attr array, so replacing formRoot.attr afterwards would leave the
        // wiring attached to the old array's objects.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guard below, so it is repeated even when the base wiring
        // is skipped.
        base.initSubNodeHash();
        // The flag only guards the base call. The child loop, the handler and all attribute wiring
        // below still run again each time this method is entered.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before any of this page's attributes get expressions. With an empty
        // subNode array the loop does nothing.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // array and array2 are the same one-element array. Filling slot num through array2 also
        // fills array, and that is what eventHandler receives below.
        EventHandler[] array = new EventHandler[1];
        EventHandler[] array2 = array;
        int num = 0;
        // The handler is created with this name, a null second argument and group 0, exactly as
        // given.
        string name = "evConvertYear";
        int group = 0;
        // Each step tests a flag attribute. When the flag holds, the step copies the source (the
        // flag index minus one in every entry here) into a target and then sets the source to
        // ValueNothing; otherwise the shared action list Cache.c1.ea18 runs. For example, with
        // attr[66] true and attr[65] = 500, attr[75] becomes 500 and attr[65] becomes empty. The
        // copy must come first, or the target would receive the empty value. Targets are not a
        // fixed offset from the flag: 66 goes to 75, but 630 moves 629 into 619, and 1319 moves
        // 1318 into 1332.
        array2[num] = new EventHandler(name, null, group, new Expr[28]
        {
            new ExprIf(new VariableAttr(attr[66]), new ActionList(new Expr[2] { new ActionAssign(attr[75], new VariableAttr(attr[65]), false), new ActionAssign(attr[65], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[204]), new ActionList(new Expr[2] { new ActionAssign(attr[213], new VariableAttr(attr[203]), false), new ActionAssign(attr[203], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[250]), new ActionList(new Expr[2] { new ActionAssign(attr[259], new VariableAttr(attr[249]), false), new ActionAssign(attr[249], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[273]), new ActionList(new Expr[2] { new ActionAssign(attr[282], new VariableAttr(attr[272]), false), new ActionAssign(attr[272], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[411]), new ActionList(new Expr[2] { new ActionAssign(attr[420], new VariableAttr(attr[410]), false), new ActionAssign(attr[410], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[630]), new ActionList(new Expr[2] { new ActionAssign(attr[619], new VariableAttr(attr[629]), false), new ActionAssign(attr[629], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[101]), new ActionList(new Expr[2] { new ActionAssign(attr[90], new VariableAttr(attr[100]), false), new ActionAssign(attr[100], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[296]), new ActionList(new Expr[2] { new ActionAssign(attr[305], new VariableAttr(attr[295]), false), new ActionAssign(attr[295], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[342]), new ActionList(new Expr[2] { new ActionAssign(attr[351], new VariableAttr(attr[341]), false), new ActionAssign(attr[341], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[365]), new ActionList(new Expr[2] { new ActionAssign(attr[374], new VariableAttr(attr[364]), false), new ActionAssign(attr[364], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[434]), new ActionList(new Expr[2] { new ActionAssign(attr[443], new VariableAttr(attr[433]), false), new ActionAssign(attr[433], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[145]), new ActionList(new Expr[2] { new ActionAssign(attr[134], new VariableAttr(attr[144]), false), new ActionAssign(attr[144], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[181]), new ActionList(new Expr[2] { new ActionAssign(attr[190], new VariableAttr(attr[180]), false), new ActionAssign(attr[180], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[457]), new ActionList(new Expr[2] { new ActionAssign(attr[466], new VariableAttr(attr[456]), false), new ActionAssign(attr[456], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[388]), new ActionList(new Expr[2] { new ActionAssign(attr[397], new VariableAttr(attr[387]), false), new ActionAssign(attr[387], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[480]), new ActionList(new Expr[2] { new ActionAssign(attr[489], new VariableAttr(attr[479]), false), new ActionAssign(attr[479], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[549]), new ActionList(new Expr[2] { new ActionAssign(attr[558], new VariableAttr(attr[548]), false), new ActionAssign(attr[548], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[503]), new ActionList(new Expr[2] { new ActionAssign(attr[512], new VariableAttr(attr[502]), false), new ActionAssign(attr[502], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[227]), new ActionList(new Expr[2] { new ActionAssign(attr[236], new VariableAttr(attr[226]), false), new ActionAssign(attr[226], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[595]), new ActionList(new Expr[2] { new ActionAssign(attr[604], new VariableAttr(attr[594]), false), new ActionAssign(attr[594], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[319]), new ActionList(new Expr[2] { new ActionAssign(attr[328], new VariableAttr(attr[318]), false), new ActionAssign(attr[318], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[526]), new ActionList(new Expr[2] { new ActionAssign(attr[535], new VariableAttr(attr[525]), false), new ActionAssign(attr[525], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[572]), new ActionList(new Expr[2] { new ActionAssign(attr[581], new VariableAttr(attr[571]), false), new ActionAssign(attr[571], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[112]), new ActionList(new Expr[2] { new ActionAssign(attr[121], new VariableAttr(attr[111]), false), new ActionAssign(attr[111], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[158]), new ActionList(new Expr[2] { new ActionAssign(attr[167], new VariableAttr(attr[157]), false), new ActionAssign(attr[157], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[930]), new ActionList(new Expr[2] { new ActionAssign(attr[938], new VariableAttr(attr[929]), false), new ActionAssign(attr[929], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[1284]), new ActionList(new Expr[2] { new ActionAssign(attr[1292], new VariableAttr(attr[1283]), false), new ActionAssign(attr[1283], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[1319]), new ActionList(new Expr[2] { new ActionAssign(attr[1332], new VariableAttr(attr[1318]), false), new ActionAssign(attr[1318], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18))
        });
        // The handler array is published only after its single slot has been filled.
        eventHandler = array;
        // These are fixed starting values. attr[40], attr[41] and attr[45] get integer constants,
        // while attr[42], attr[43], attr[44] and attr[46] start as ValueNothing.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // attr[47] receives an ordered list of 134 entries. Positions matter, so an insertion must
        // shift every later index and the array size together.
        Attr attr2 = attr[47];
        // The size must equal the number of slots filled below; any slot left unassigned stays
        // null inside the list.
        Expr[] expr2 = new Expr[134];
        expr2[0] = Cache.c3.i1289;
        expr2[1] = Cache.c1.i51;
        expr2[2] = Cache.c5.i2175;
        expr2[3] = Cache.c6.i2563;
        expr2[4] = Cache.c3.i1474;
        expr2[5] = Cache.c3.i1271;
        expr2[6] = Cache.c5.i2158;
        expr2[7] = Cache.c4.i1589;
        expr2[8] = Cache.c3.i1406;
        expr2[9] = Cache.c6.i2625;
        expr2[10] = Cache.c4.i1511;
        expr2[11] = Cache.c1.i123;
        expr2[12] = Cache.c1.i125;
        expr2[13] = Cache.c5.i2317;
        expr2[14] = Cache.c3.i1409;
        expr2[15] = Cache.c4.i1549;
        expr2[16] = Cache.c4.i1593;
        expr2[17] = Cache.c3.i1435;
        expr2[18] = Cache.c3.i1443;
        expr2[19] = Cache.c4.i1560;
        expr2[20] = Cache.c1.i129;
        expr2[21] = Cache.c5.i2150;
        expr2[22] = Cache.c1.i34;
        expr2[23] = Cache.c5.i2153;
        expr2[24] = Cache.c5.i2156;
        expr2[25] = Cache.c5.i2310;
        expr2[26] = Cache.c5.i2285;
        expr2[27] = Cache.c3.i1268;
        expr2[28] = Cache.c3.i1269;
        expr2[29] = Cache.c1.i138;
        expr2[30] = Cache.c4.i1561;
        expr2[31] = Cache.c5.i2359;
        expr2[32] = Cache.c3.i1301;
        expr2[33] = Cache.c3.i1312;
        expr2[34] = Cache.c6.i2820;
        expr2[35] = Cache.c6.i2613;
        expr2[36] = Cache.c5.i2169;
        expr2[37] = Cache.c5.i2171;
        expr2[38] = Cache.c5.i2177;
        expr2[39] = Cache.c5.i2440;
        expr2[40] = Cache.c3.i1476;
        expr2[41] = Cache.c1.i41;
        expr2[42] = Cache.c5.i2155;
        expr2[43] = Cache.c3.i1405;
        expr2[44] = Cache.c3.i1376;
        expr2[45] = Cache.c5.i2370;
        expr2[46] = Cache.c4.i1513;
        expr2[47] = Cache.c5.i2162;
        expr2[48] = Cache.c3.i1274;
        expr2[49] = Cache.c3.i1308;
        expr2[50] = Cache.c3.i1377;
        expr2[51] = Cache.c4.i1551;
        expr2[52] = Cache.c3.i1483;
        expr2[53] = Cache.c3.i1437;
        expr2[54] = Cache.c4.i1522;
        expr2[55] = Cache.c6.i2608;
        expr2[56] = Cache.c4.i1509;
        expr2[57] = Cache.c3.i1295;
        expr2[58] = Cache.c3.i1302;
        expr2[59] = Cache.c3.i1410;
        expr2[60] = Cache.c6.i2612;
        expr2[61] = Cache.c5.i2321;
        expr2[62] = Cache.c5.i2312;
        expr2[63] = Cache.c5.i2173;
        expr2[64] = Cache.c5.i2179;
        expr2[65] = Cache.c6.i2821;
        expr2[66] = Cache.c3.i1477;
        expr2[67] = Cache.c3.i1343;
        expr2[68] = Cache.c6.i2619;
        expr2[69] = Cache.c5.i2356;
        expr2[70] = Cache.c4.i1515;
        expr2[71] = Cache.c3.i1314;
        expr2[72] = Cache.c6.i2822;
        expr2[73] = Cache.c4.i1553;
        expr2[74] = Cache.c4.i1521;
        expr2[75] = Cache.c3.i1439;
        expr2[76] = Cache.c6.i2606;
        expr2[77] = Cache.c3.i1471;
        expr2[78] = Cache.c4.i1670;
        expr2[79] = Cache.c6.i2823;
        expr2[80] = Cache.c3.i1378;
        expr2[81] = Cache.c6.i2611;
        expr2[82] = Cache.c5.i2322;
        expr2[83] = Cache.c3.i1291;
        expr2[84] = Cache.c3.i1338;
        expr2[85] = Cache.c5.i2181;
        expr2[86] = Cache.c4.i1588;
        expr2[87] = Cache.c3.i1478;
        expr2[88] = Cache.c3.i1408;
        expr2[89] = Cache.c5.i2354;
        expr2[90] = Cache.c6.i2616;
        expr2[91] = Cache.c4.i1516;
        expr2[92] = Cache.c4.i1595;
        expr2[93] = Cache.c3.i1303;
        expr2[94] = Cache.c4.i1555;
        expr2[95] = Cache.c4.i1524;
        expr2[96] = Cache.c3.i1441;
        expr2[97] = Cache.c6.i2603;
        expr2[98] = Cache.c3.i1296;
        expr2[99] = Cache.c6.i2605;
        expr2[100] = Cache.c6.i2824;
        expr2[101] = Cache.c5.i2445;
        expr2[102] = Cache.c3.i1313;
        expr2[103] = Cache.c5.i2323;
        expr2[104] = Cache.c3.i1292;
        expr2[105] = Cache.c3.i1369;
        expr2[106] = Cache.c6.i2561;
        expr2[107] = Cache.c3.i1306;
        expr2[108] = Cache.c3.i1479;
        expr2[109] = Cache.c5.i2368;
        expr2[110] = Cache.c6.i2621;
        expr2[111] = Cache.c5.i2371;
        expr2[112] = Cache.c4.i1519;
        expr2[113] = Cache.c5.i2319;
        expr2[114] = Cache.c6.i2825;
        expr2[115] = Cache.c4.i1557;
        expr2[116] = Cache.c4.i1585;
        expr2[117] = Cache.c4.i1547;
        expr2[118] = Cache.c6.i2602;
        expr2[119] = Cache.c5.i2389;
        expr2[120] = Cache.c6.i2826;
        expr2[121] = Cache.c6.i2827;
        expr2[122] = Cache.c5.i2385;
        expr2[123] = Cache.c3.i1294;
        expr2[124] = Cache.c3.i1370;
        expr2[125] = Cache.c3.i1280;
        // This is the only entry in the list that is not taken from Cache.
        expr2[126] = ValueInt.valueInt8;
        expr2[127] = Cache.c5.i2326;
        expr2[128] = Cache.c5.i2365;
        expr2[129] = Cache.c5.i2329;
        expr2[130] = Cache.c5.i2386;
        expr2[131] = Cache.c5.i2388;
        expr2[132] = Cache.c5.i2358;
        expr2[133] = Cache.c3.i1404;
        // The list is built only after all 134 slots have been filled.
        attr2.setExpr(new ExprList(expr2));
        // True if any of the six flags 1371, 1373, 1375, 1377, 1379 or 1383 is set, or if either
        // sum 821 or 823 is nonzero. For example, with every flag false, 821 = 0 and 823 = 40, the
        // result is true. Both sums list attr[654] as an observer, so a change in either reaches
        // it.
        attr[654].setExpr(new ExprOrBool(new VariableAttr(attr[1371]), new ExprOrBool(new VariableAttr(attr[1373]), new ExprOrBool(new VariableAttr(attr[1375]), new ExprOrBool(new VariableAttr(attr[1377]), new ExprOrBool(new VariableAttr(attr[1379]), new ExprOrBool(new VariableAttr(attr[1383]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[821]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[823]), ValueInt.valueInt0)))))))));
        // The indexed reference AttrRefWithIndex(2, 41, 7, 1) chooses the source: true picks
        // attr[659] and false picks attr[658]. Every lock group in this method (656, 675, 699,
        // 722, 742, 765, 786, 791 and 814) uses this same selector.
        attr[656].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[659]), (Expr)new VariableAttr(attr[658])));
        // Fires when the external function IsEvalOn(1) is true and attr[656] is locked. The
        // actions write attr[656]'s current value into whichever source the selector picks now,
        // then assign 0 to attr[656] with the last argument true, where the handler copies use
        // false. For example, with the selector false and attr[656] locked at 12, attr[658]
        // becomes 12 and then attr[656] becomes 0. Reversing the two actions would store 0
        // instead.
        attr[656].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[656]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[659], new VariableAttr(attr[656]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[658], new VariableAttr(attr[656]), false) })),
            new ActionAssign(attr[656], ValueInt.New(0), true)
        }));
        // attr[657]'s expression reads attr[656], so it is registered here to be told of changes.
        attr[656].setObserver(attr[657]);
        // By De Morgan this equals attr[1404] OR attr[656] is empty. It is false only when
        // attr[1404] is false and attr[656] holds a value: with attr[656] = 12 it is false, and
        // with attr[656] empty it is true.
        attr[657].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[656])))));
        // The two constant sources each list attr[656] as an observer, because attr[656] reads
        // whichever one the selector picks.
        attr[658].setExpr(Cache.c6.s2880);
        attr[658].setObserver(attr[656]);
        attr[659].setExpr(Cache.c7.s3418);
        attr[659].setObserver(attr[656]);
        // Yields ValueString.valueString0 when attr[34] is true and Cache.c5.s2290 otherwise.
        // attr[662] reads it, so it is the observer.
        attr[661].setExpr(new ExprIf((Expr)new VariableAttr(attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2290));
        attr[661].setObserver(attr[662]);
        // The same emptiness test as attr[657], applied to attr[661].
        attr[662].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[661])))));
        // Mirrors attr[882] with zero decimals. attr[673] subtracts this value, so it is listed as
        // the observer.
        attr[664].setExpr(new VariableAttr(attr[882]));
        attr[664].Decimals = 0;
        attr[664].setObserver(attr[673]);
        // The same mirror for attr[884], feeding the difference in attr[680].
        attr[666].setExpr(new VariableAttr(attr[884]));
        attr[666].Decimals = 0;
        attr[666].setObserver(attr[680]);
        // Built like attr[654] but with seven flags (the odd indices 1385 to 1397) and the values
        // 1070 and 1074 compared against zero.
        attr[668].setExpr(new ExprOrBool(new VariableAttr(attr[1385]), new ExprOrBool(new VariableAttr(attr[1387]), new ExprOrBool(new VariableAttr(attr[1389]), new ExprOrBool(new VariableAttr(attr[1391]), new ExprOrBool(new VariableAttr(attr[1393]), new ExprOrBool(new VariableAttr(attr[1395]), new ExprOrBool(new VariableAttr(attr[1397]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1070]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1074]), ValueInt.valueInt0))))))))));
        // The same pattern as attr[661] with Cache.c5.s2291, checked by attr[671].
        attr[670].setExpr(new ExprIf((Expr)new VariableAttr(attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2291));
        attr[670].setObserver(attr[671]);
        attr[671].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[670])))));
        // attr[57] minus the mirrored attr[882]. For example, 1200 - 200 = 1000.
        attr[673].setExpr(new ExprSubDouble(new VariableAttr(attr[57]), new VariableAttr(attr[664])));
        attr[673].Decimals = 0;
        // A lock group built like attr[656], choosing between attr[678] and attr[677].
        attr[675].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[678]), (Expr)new VariableAttr(attr[677])));
        attr[675].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[675]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[678], new VariableAttr(attr[675]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[677], new VariableAttr(attr[675]), false) })),
            new ActionAssign(attr[675], ValueInt.New(0), true)
        }));
        attr[675].setObserver(attr[676]);
        attr[676].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[675])))));
        // The constant sources for attr[675], each observed by it.
        attr[677].setExpr(Cache.c6.s2881);
        attr[677].setObserver(attr[675]);
        attr[678].setExpr(Cache.c7.s3419);
        attr[678].setObserver(attr[675]);
        // attr[62] minus the mirrored attr[884].
        attr[680].setExpr(new ExprSubDouble(new VariableAttr(attr[62]), new VariableAttr(attr[666])));
        attr[680].Decimals = 0;
        // When attr[65] differs from the sum attr[729], builds a text from s3322, attr[798],
        // s3323, attr[819] and s3324 in that order; when they are equal it yields ValueNothing.
        // For example, 300 and 300 give nothing, while 300 and 250 give the text. attr[729],
        // attr[798] and attr[819] each list attr[682] as an observer.
        attr[682].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[65]), new VariableAttr(attr[729])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // The same message, comparing attr[295] with the sum attr[823]. attr[823] lists attr[684]
        // as an observer.
        attr[684].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[295]), new VariableAttr(attr[823])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // The same message, comparing attr[456] with attr[1074].
        attr[686].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[456]), new VariableAttr(attr[1074])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // True when either of the mirrored sources attr[882] or attr[884] holds anything.
        attr[688].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprAnythingIn(new VariableAttr(attr[884]))));
        // The same message, comparing attr[318] with attr[1274].
        attr[690].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[318]), new VariableAttr(attr[1274])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[798])), Cache.c7.s3323), new VariableAttr(attr[819])), Cache.c7.s3324), ValueNothing.valueNothing));
        // Starts at 0. attr[695] and attr[697] read it, so both are its observers.
        attr[692].setExpr(0);
        attr[692].setObserver(new AttrRef[2] { attr[697], attr[695] });
        // Yields attr[26] when attr[24] is true and 1 otherwise.
        attr[693].setExpr(new ExprIf((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26]), (Expr)ValueInt.New(1)));
        // Uses attr[692] directly as the condition, while attr[697] requires it to equal 1. With
        // attr[692] = 1, both pass their indexed references through.
        attr[695].setExpr(new ExprIf((Expr)new VariableAttr(attr[692]), (Expr)new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr[697].setExpr(new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[692]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        // A lock group built like attr[656], choosing between attr[702] and attr[701].
        attr[699].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[702]), (Expr)new VariableAttr(attr[701])));
        attr[699].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[699]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[702], new VariableAttr(attr[699]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[701], new VariableAttr(attr[699]), false) })),
            new ActionAssign(attr[699], ValueInt.New(0), true)
        }));
        attr[699].setObserver(attr[700]);
        attr[700].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[699])))));
        // The constant sources for attr[699], each observed by it.
        attr[701].setExpr(Cache.c6.s2882);
        attr[701].setObserver(attr[699]);
        attr[702].setExpr(Cache.c7.s3420);
        attr[702].setObserver(attr[699]);
        // A fixed value of 1.
        attr[704].setExpr(1);
        // One of four display cells for the pair 203/213. It shows attr[716] when that holds
        // something. Otherwise it shows 0 if any sibling (203, 213 or 718) is filled, and
        // ValueNothing if all are empty. For example, with only attr[203] = 5, the cells 712, 714,
        // 706 and 710 give 5, 0, 0 and 0.
        attr[706].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[716])), (Expr)new VariableAttr(attr[716]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])), new ExprAnythingIn(new VariableAttr(attr[718])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[706].Decimals = 0;
        // True when either attr[929] or attr[938] holds anything; these are the source and target
        // of the handler step for flag 930.
        attr[708].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprAnythingIn(new VariableAttr(attr[938]))));
        // The display cell for attr[718], using the same zero-or-nothing rule.
        attr[710].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[718])), (Expr)new VariableAttr(attr[718]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])), new ExprAnythingIn(new VariableAttr(attr[716])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[710].Decimals = 0;
        // The display cell for the raw attr[203].
        attr[712].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[203])), (Expr)new VariableAttr(attr[203]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[718])), new ExprAnythingIn(new VariableAttr(attr[716])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[712].Decimals = 0;
        // The display cell for the raw attr[213].
        attr[714].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[213])), (Expr)new VariableAttr(attr[213]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[718])), new ExprAnythingIn(new VariableAttr(attr[716])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[714].Decimals = 0;
        // Only when both attr[24] and attr[26] are true does this read position 213 through an
        // index taken from attr[28] at evaluation time, where other references use the constant 1.
        // The observers are the four cells that read it.
        attr[716].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 213, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[716].Decimals = 0;
        attr[716].setObserver(new AttrRef[4] { attr[714], attr[712], attr[710], attr[706] });
        // The same as attr[716] but reading position 203.
        attr[718].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 203, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[718].Decimals = 0;
        attr[718].setObserver(new AttrRef[4] { attr[714], attr[712], attr[710], attr[706] });
        // The same four-cell pattern for the pair 249/259: attr[720] shows attr[740], attr[731]
        // shows attr[747], attr[736] shows attr[249] and attr[738] shows attr[259].
        attr[720].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[740])), (Expr)new VariableAttr(attr[740]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[259])), new ExprAnythingIn(new VariableAttr(attr[747])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[720].Decimals = 0;
        // A lock group built like attr[656], choosing between attr[725] and attr[724].
        attr[722].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[725]), (Expr)new VariableAttr(attr[724])));
        attr[722].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[722]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[725], new VariableAttr(attr[722]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[724], new VariableAttr(attr[722]), false) })),
            new ActionAssign(attr[722], ValueInt.New(0), true)
        }));
        attr[722].setObserver(attr[723]);
        attr[723].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[722])))));
        // The constant sources for attr[722], each observed by it.
        attr[724].setExpr(Cache.c6.s2834);
        attr[724].setObserver(attr[722]);
        attr[725].setExpr(Cache.c7.s3421);
        attr[725].setObserver(attr[722]);
        // Adds the seven sources of the first seven handler steps (65, 203, 249, 272, 410, 629 and
        // 100). attr[729] adds their targets (75, 213, 259, 282, 420, 619 and 90). When a handler
        // step moves 500 from attr[65] to attr[75], that value leaves this sum's term and enters
        // attr[729]'s.
        attr[727].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[203])), new VariableAttr(attr[249])), new VariableAttr(attr[272])), new VariableAttr(attr[410])), new VariableAttr(attr[629])), new VariableAttr(attr[100])));
        attr[727].Decimals = 0;
        // These are re-evaluated when the sum changes. The list mixes plain attributes with a
        // selection reference into position 849 and includes attr[882], which attr[664] mirrors.
        attr[727].setObserver(new AttrRef[7]
        {
            attr[1381],
            attr[840],
            attr[833],
            attr[831],
            new AttrRefWithSelection(128, 849, 2, 7),
            attr[829],
            attr[882]
        });
        // The target-side total that matches attr[727] term by term.
        attr[729].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[75]), new VariableAttr(attr[213])), new VariableAttr(attr[259])), new VariableAttr(attr[282])), new VariableAttr(attr[420])), new VariableAttr(attr[619])), new VariableAttr(attr[90])));
        attr[729].Decimals = 0;
        // Compared with attr[727]'s list, this adds attr[682], whose message compares attr[65]
        // against this sum, and uses attr[884] and the selection at position 847.
        attr[729].setObserver(new AttrRef[8]
        {
            attr[1381],
            attr[840],
            attr[833],
            attr[831],
            new AttrRefWithSelection(128, 847, 2, 7),
            attr[829],
            attr[682],
            attr[884]
        });
        // The display cell for attr[747] in the 249/259 group.
        attr[731].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[747])), (Expr)new VariableAttr(attr[747]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[259])), new ExprAnythingIn(new VariableAttr(attr[740])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[731].Decimals = 0;
        // Starts at 0. attr[753] and attr[772] observe it, and each requires it to equal 1.
        attr[733].setExpr(0);
        attr[733].setObserver(new AttrRef[2] { attr[772], attr[753] });
        // The same rule as attr[693]: attr[26] when attr[24] is true, else 1.
        attr[734].setExpr(new ExprIf((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26]), (Expr)ValueInt.New(1)));
        // The display cell for the raw attr[249].
        attr[736].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[249])), (Expr)new VariableAttr(attr[249]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[259])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[747])), new ExprAnythingIn(new VariableAttr(attr[740])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[736].Decimals = 0;
        // The display cell for the raw attr[259].
        attr[738].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[259])), (Expr)new VariableAttr(attr[259]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[747])), new ExprAnythingIn(new VariableAttr(attr[740])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[738].Decimals = 0;
        // Reads position 259 through the attr[28] index, gated on attr[24] and attr[26].
        attr[740].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 259, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[740].Decimals = 0;
        attr[740].setObserver(new AttrRef[4] { attr[738], attr[736], attr[731], attr[720] });
        // A lock group built like attr[656], choosing between attr[745] and attr[744].
        attr[742].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[745]), (Expr)new VariableAttr(attr[744])));
        attr[742].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[742]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[745], new VariableAttr(attr[742]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[744], new VariableAttr(attr[742]), false) })),
            new ActionAssign(attr[742], ValueInt.New(0), true)
        }));
        attr[742].setObserver(attr[743]);
        attr[743].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[742])))));
        // The constant sources for attr[742], each observed by it.
        attr[744].setExpr(Cache.c6.s2883);
        attr[744].setObserver(attr[742]);
        attr[745].setExpr(Cache.c7.s3422);
        attr[745].setObserver(attr[742]);
        // Reads position 249 through the attr[28] index, gated like attr[740].
        attr[747].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 249, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[747].Decimals = 0;
        attr[747].setObserver(new AttrRef[4] { attr[738], attr[736], attr[731], attr[720] });
        // The four-cell pattern for the pair 272/282: attr[749] shows attr[759], attr[751] shows
        // attr[761], attr[755] shows attr[272] and attr[757] shows attr[282].
        attr[749].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[759])), (Expr)new VariableAttr(attr[759]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[282])), new ExprAnythingIn(new VariableAttr(attr[761])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[749].Decimals = 0;
        attr[751].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[761])), (Expr)new VariableAttr(attr[761]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[282])), new ExprAnythingIn(new VariableAttr(attr[759])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[751].Decimals = 0;
        // Passes through AttrRefWithIndex(0, 191, 7, 1) only when attr[733] equals 1.
        attr[753].setExpr(new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[733]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr[755].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[272])), (Expr)new VariableAttr(attr[272]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[282])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[761])), new ExprAnythingIn(new VariableAttr(attr[759])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[755].Decimals = 0;
        attr[757].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[282])), (Expr)new VariableAttr(attr[282]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[761])), new ExprAnythingIn(new VariableAttr(attr[759])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[757].Decimals = 0;
        // Reads position 282 through the attr[28] index, gated on attr[24] and attr[26].
        attr[759].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 282, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[759].Decimals = 0;
        attr[759].setObserver(new AttrRef[4] { attr[757], attr[755], attr[751], attr[749] });
        // Reads position 272 through the attr[28] index, gated the same way.
        attr[761].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 272, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[761].Decimals = 0;
        attr[761].setObserver(new AttrRef[4] { attr[757], attr[755], attr[751], attr[749] });
        // The four-cell pattern for the pair 410/420: attr[763] shows attr[778], attr[770] shows
        // attr[780], attr[774] shows attr[410] and attr[776] shows attr[420].
        attr[763].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[778])), (Expr)new VariableAttr(attr[778]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[420])), new ExprAnythingIn(new VariableAttr(attr[780])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[763].Decimals = 0;
        // A lock group built like attr[656] that reuses the same constant sources, Cache.c6.s2880
        // and Cache.c7.s3418.
        attr[765].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[768]), (Expr)new VariableAttr(attr[767])));
        attr[765].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[765]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[768], new VariableAttr(attr[765]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[767], new VariableAttr(attr[765]), false) })),
            new ActionAssign(attr[765], ValueInt.New(0), true)
        }));
        attr[765].setObserver(attr[766]);
        attr[766].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[765])))));
        attr[767].setExpr(Cache.c6.s2880);
        attr[767].setObserver(attr[765]);
        attr[768].setExpr(Cache.c7.s3418);
        attr[768].setObserver(attr[765]);
        attr[770].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[780])), (Expr)new VariableAttr(attr[780]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[420])), new ExprAnythingIn(new VariableAttr(attr[778])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[770].Decimals = 0;
        // Passes through AttrRefWithIndex(0, 200, 7, 1) only when attr[733] equals 1.
        attr[772].setExpr(new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[733]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr[774].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[410])), (Expr)new VariableAttr(attr[410]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[420])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[780])), new ExprAnythingIn(new VariableAttr(attr[778])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[774].Decimals = 0;
        attr[776].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[420])), (Expr)new VariableAttr(attr[420]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[780])), new ExprAnythingIn(new VariableAttr(attr[778])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[776].Decimals = 0;
        // Reads position 420 through the attr[28] index, gated on attr[24] and attr[26].
        attr[778].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 420, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[778].Decimals = 0;
        attr[778].setObserver(new AttrRef[4] { attr[776], attr[774], attr[770], attr[763] });
        // Reads position 410 through the attr[28] index, gated the same way.
        attr[780].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 410, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[780].Decimals = 0;
        attr[780].setObserver(new AttrRef[4] { attr[776], attr[774], attr[770], attr[763] });
        // The four-cell pattern for the pair 629/619: attr[782] shows attr[802], attr[784] shows
        // attr[804], attr[796] shows attr[629] and attr[800] shows attr[619].
        attr[782].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[802])), (Expr)new VariableAttr(attr[802]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprAnythingIn(new VariableAttr(attr[804])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[782].Decimals = 0;
        attr[784].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[804])), (Expr)new VariableAttr(attr[804]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprAnythingIn(new VariableAttr(attr[802])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[784].Decimals = 0;
        // A lock group built like attr[656], choosing between attr[789] and attr[788].
        attr[786].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[789]), (Expr)new VariableAttr(attr[788])));
        attr[786].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[786]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[789], new VariableAttr(attr[786]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[788], new VariableAttr(attr[786]), false) })),
            new ActionAssign(attr[786], ValueInt.New(0), true)
        }));
        attr[786].setObserver(attr[787]);
        attr[787].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[786])))));
        attr[788].setExpr(Cache.c6.s2856);
        attr[788].setObserver(attr[786]);
        attr[789].setExpr(Cache.c7.s3356);
        attr[789].setObserver(attr[786]);
        // A lock group that reuses attr[675]'s constant sources, Cache.c6.s2881 and
        // Cache.c7.s3419.
        attr[791].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[794]), (Expr)new VariableAttr(attr[793])));
        attr[791].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[791]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[794], new VariableAttr(attr[791]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[793], new VariableAttr(attr[791]), false) })),
            new ActionAssign(attr[791], ValueInt.New(0), true)
        }));
        attr[791].setObserver(attr[792]);
        attr[792].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[791])))));
        attr[793].setExpr(Cache.c6.s2881);
        attr[793].setObserver(attr[791]);
        attr[794].setExpr(Cache.c7.s3419);
        attr[794].setObserver(attr[791]);
        attr[796].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[629])), (Expr)new VariableAttr(attr[629]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[804])), new ExprAnythingIn(new VariableAttr(attr[802])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[796].Decimals = 0;
        // Reads AttrRefWithIndex(0, 191, 7, 1) and supplies the first variable part of all four
        // messages (682, 684, 686 and 690), so each of them is an observer.
        attr[798].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
        attr[798].setObserver(new AttrRef[4] { attr[690], attr[686], attr[684], attr[682] });
        attr[800].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[619])), (Expr)new VariableAttr(attr[619]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[804])), new ExprAnythingIn(new VariableAttr(attr[802])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[800].Decimals = 0;
        attr[802].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 619, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[802].Decimals = 0;
        attr[802].setObserver(new AttrRef[4] { attr[800], attr[796], attr[784], attr[782] });
        attr[804].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 629, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[804].Decimals = 0;
        attr[804].setObserver(new AttrRef[4] { attr[800], attr[796], attr[784], attr[782] });
        // The four-cell pattern for the pair 100/90: attr[806] shows attr[825], attr[808] shows
        // attr[827], attr[810] shows attr[100] and attr[812] shows attr[90].
        attr[806].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[825])), (Expr)new VariableAttr(attr[825]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[827])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[806].Decimals = 0;
        attr[808].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[827])), (Expr)new VariableAttr(attr[827]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[825])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[808].Decimals = 0;
        attr[810].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[100])), (Expr)new VariableAttr(attr[100]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprAnythingIn(new VariableAttr(attr[825])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[810].Decimals = 0;
        attr[812].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[90])), (Expr)new VariableAttr(attr[90]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprAnythingIn(new VariableAttr(attr[825])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[812].Decimals = 0;
        // A lock group built like attr[656], choosing between attr[817] and attr[816].
        attr[814].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[817]), (Expr)new VariableAttr(attr[816])));
        attr[814].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[814]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[817], new VariableAttr(attr[814]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[816], new VariableAttr(attr[814]), false) })),
            new ActionAssign(attr[814], ValueInt.New(0), true)
        }));
        attr[814].setObserver(attr[815]);
        attr[815].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[814])))));
        attr[816].setExpr(Cache.c6.s2841);
        attr[816].setObserver(attr[814]);
        attr[817].setExpr(Cache.c7.s3423);
        attr[817].setObserver(attr[814]);
        // Reads AttrRefWithIndex(0, 200, 7, 1) and supplies the second variable part of the same
        // four messages.
        attr[819].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
        attr[819].setObserver(new AttrRef[4] { attr[690], attr[686], attr[684], attr[682] });
        // Adds the sources of the handler steps with flags 296, 342, 365, 434, 145 and 181.
        // attr[823] adds their targets (305, 351, 374, 443, 134 and 190), so a handler step shifts
        // a value from this sum to that one.
        attr[821].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[295]), new VariableAttr(attr[341])), new VariableAttr(attr[364])), new VariableAttr(attr[433])), new VariableAttr(attr[144])), new VariableAttr(attr[180])));
        attr[821].Decimals = 0;
        // Includes attr[654], which tests this sum against zero, and a selection reference into
        // position 993.
        attr[821].setObserver(new AttrRef[7]
        {
            attr[983],
            attr[981],
            attr[979],
            new AttrRefWithSelection(128, 993, 2, 7),
            attr[977],
            attr[882],
            attr[654]
        });
        attr[823].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[305]), new VariableAttr(attr[351])), new VariableAttr(attr[374])), new VariableAttr(attr[443])), new VariableAttr(attr[134])), new VariableAttr(attr[190])));
        attr[823].Decimals = 0;
        // Adds attr[684], whose message compares attr[295] with this sum, uses position 991 for
        // its selection, and also includes attr[654].
        attr[823].setObserver(new AttrRef[8]
        {
            attr[983],
            attr[981],
            attr[979],
            new AttrRefWithSelection(128, 991, 2, 7),
            attr[977],
            attr[684],
            attr[884],
            attr[654]
        });
        // Reads position 90 through the attr[28] index when both attr[24] and attr[26] are true.
        // attr[827] does the same for position 100.
        attr[825].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 90, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[825].Decimals = 0;
        attr[825].setObserver(new AttrRef[4] { attr[812], attr[810], attr[808], attr[806] });
        attr[827].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(128, 100, 7, new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
        attr[827].Decimals = 0;
        attr[827].setObserver(new AttrRef[4] { attr[812], attr[810], attr[808], attr[806] });
        // Applies the display-cell rule to the totals: it shows attr[847], or 0 when attr[727],
        // attr[729] or attr[849] holds anything, or ValueNothing when all are empty.
        attr[829].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[847])), (Expr)new VariableAttr(attr[847]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[729])), new ExprAnythingIn(new VariableAttr(attr[849])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[829].Decimals = 0;
        // The matching cell for attr[849], with attr[847] among the siblings it checks.
        attr[831].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[849])), (Expr)new VariableAttr(attr[849]), (Expr)new ExprIf((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[729])), new ExprAnythingIn(new VariableAttr(attr[847])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr[831].Decimals = 0;
        // Runs last, after every expression, restriction and observer above has been set.
        anothermethod0();
    }
}
