public partial class Page__BNOTE611__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires this page's attributes into expressions, restrictions, observer lists and one event
    /// handler. Every attribute is reached by its position in the formRoot.attr array. The steps
    /// run top to bottom, and the last one hands control to buildRefContinued.
    /// </summary>
    public override void buildRef() {
        // Every index below is a position in this one array, so it must hold at least 1050
        // entries, because the highest index read here is 1049. A shorter array makes C# throw
        // IndexOutOfRangeException here, during wiring, rather than later when values are
        // evaluated.
        LandaRio.Delf.Base.Attr[] node6210Attr = this.formRoot.attr;
        // Runs on every call, before the guarded base step and before the child loop.
        base.initSubNodeHash();
        // The flag is read but never assigned in this method, so whether a second call repeats
        // base.buildRef depends on where the flag is set. The children, the handler and all
        // attribute wiring below are redone on every call either way.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this page builds its own handler and expressions. With an
        // empty subNode array the loop body never runs.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // Exactly one handler slot is allocated, so adding another handler means changing this
        // length as well as filling the new slot before the array is published.
        LandaRio.Delf.Base.EventHandler[] evHandlr = new LandaRio.Delf.Base.EventHandler[1];
        // Builds the handler named "evConvertYear" as 16 independent ExprIf steps of one shape.
        // When flag attribute F is true, attribute F-1 is copied into a paired target and F-1 is
        // then set to nothing; otherwise the shared Cache.c1.ea18 action list runs. For example,
        // with attr[180] true and attr[179] = 5, attr[619] becomes 5 and attr[179] becomes
        // nothing. The copy must come before the clear, or the target would receive nothing. Each
        // source F-1 is a term of the attr[916] sum and each target a term of attr[918], so a step
        // moves an amount from one total to the other.
        evHandlr[0] = new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[180]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[619], new LandaRio.Delf.Base.VariableAttr(node6210Attr[179]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[179], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[256]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[667], new LandaRio.Delf.Base.VariableAttr(node6210Attr[255]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[255], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[320]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[679], new LandaRio.Delf.Base.VariableAttr(node6210Attr[319]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[319], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[446]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[691], new LandaRio.Delf.Base.VariableAttr(node6210Attr[445]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[445], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[93]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[703], new LandaRio.Delf.Base.VariableAttr(node6210Attr[92]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[92], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[369]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[717], new LandaRio.Delf.Base.VariableAttr(node6210Attr[368]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[368], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[395]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[727], new LandaRio.Delf.Base.VariableAttr(node6210Attr[394]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[394], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[408]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[547], new LandaRio.Delf.Base.VariableAttr(node6210Attr[407]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[407], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[459]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[559], new LandaRio.Delf.Base.VariableAttr(node6210Attr[458]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[458], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[116]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[573], new LandaRio.Delf.Base.VariableAttr(node6210Attr[115]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[115], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[142]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[585], new LandaRio.Delf.Base.VariableAttr(node6210Attr[141]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[141], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[472]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[595], new LandaRio.Delf.Base.VariableAttr(node6210Attr[471]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[471], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[205]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[607], new LandaRio.Delf.Base.VariableAttr(node6210Attr[204]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[204], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[523]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[631], new LandaRio.Delf.Base.VariableAttr(node6210Attr[522]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[522], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[382]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[643], new LandaRio.Delf.Base.VariableAttr(node6210Attr[381]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[381], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(node6210Attr[485]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[655], new LandaRio.Delf.Base.VariableAttr(node6210Attr[484]), false), new LandaRio.Delf.Base.ActionAssign(node6210Attr[484], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))});
        // Replaces any handler array already on the page, so a repeat call leaves only this single
        // handler.
        this.eventHandler = evHandlr;
        // Attributes 40 to 46 get constant seeds: 40 and 45 get 1, 41 gets 2, and 42, 43, 44 and
        // 46 start as nothing.
        node6210Attr[40].setExpr(1);
        node6210Attr[41].setExpr(2);
        node6210Attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[45].setExpr(1);
        node6210Attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[47] is held in a local so its list can be filled first and attached with a single
        // setExpr call at the end.
        LandaRio.Delf.Base.Attr node6210Attr1 = node6210Attr[47];
        // The size is fixed at 174, so adding or removing an entry means changing this length too.
        // Any slot left unassigned stays null inside the array given to ExprList.
        LandaRio.Delf.Base.Expr[] localInstArray5 = new LandaRio.Delf.Base.Expr[174];
        // Every entry except one is a shared expression taken from a Cache group. What this code
        // fixes is the position of each entry in the list.
        localInstArray5[0] = Cache.c3.i1289;
        localInstArray5[1] = Cache.c1.i51;
        localInstArray5[2] = Cache.c5.i2175;
        localInstArray5[3] = Cache.c6.i2563;
        localInstArray5[4] = Cache.c3.i1474;
        localInstArray5[5] = Cache.c3.i1271;
        localInstArray5[6] = Cache.c5.i2158;
        localInstArray5[7] = Cache.c3.i1279;
        localInstArray5[8] = Cache.c5.i2164;
        localInstArray5[9] = Cache.c3.i1283;
        localInstArray5[10] = Cache.c5.i2168;
        localInstArray5[11] = Cache.c3.i1372;
        localInstArray5[12] = Cache.c5.i2176;
        localInstArray5[13] = Cache.c5.i2182;
        // Several cached entries are placed twice. This one, Cache.c6.i2561 at index 14, appears
        // again at index 146, and the same holds for indexes 15/105, 17/126, 30/107, 32/128,
        // 35/108, 40/109, 52/132, 54/153 and 56/151. A position in the list therefore does not
        // identify a unique entry.
        localInstArray5[14] = Cache.c6.i2561;
        localInstArray5[15] = Cache.c6.i2821;
        localInstArray5[16] = Cache.c8.i3945;
        localInstArray5[17] = Cache.c4.i1588;
        localInstArray5[18] = Cache.c3.i1339;
        localInstArray5[19] = Cache.c6.i2565;
        localInstArray5[20] = Cache.c6.i2566;
        localInstArray5[21] = Cache.c8.i3679;
        localInstArray5[22] = Cache.c6.i2981;
        localInstArray5[23] = Cache.c4.i1589;
        localInstArray5[24] = Cache.c3.i1406;
        localInstArray5[25] = Cache.c6.i2625;
        localInstArray5[26] = Cache.c4.i1511;
        localInstArray5[27] = Cache.c1.i123;
        localInstArray5[28] = Cache.c1.i125;
        localInstArray5[29] = Cache.c3.i1340;
        localInstArray5[30] = Cache.c3.i1343;
        localInstArray5[31] = Cache.c3.i1311;
        localInstArray5[32] = Cache.c3.i1408;
        localInstArray5[33] = Cache.c4.i1590;
        localInstArray5[34] = Cache.c3.i1373;
        localInstArray5[35] = Cache.c6.i2619;
        localInstArray5[36] = Cache.c5.i2369;
        localInstArray5[37] = Cache.c6.i2622;
        localInstArray5[38] = Cache.c6.i2623;
        localInstArray5[39] = Cache.c7.i3071;
        localInstArray5[40] = Cache.c5.i2356;
        localInstArray5[41] = Cache.c3.i1375;
        localInstArray5[42] = Cache.c5.i2383;
        localInstArray5[43] = Cache.c5.i2372;
        localInstArray5[44] = Cache.c5.i2384;
        localInstArray5[45] = Cache.c5.i2317;
        localInstArray5[46] = Cache.c3.i1409;
        localInstArray5[47] = Cache.c4.i1549;
        localInstArray5[48] = Cache.c4.i1593;
        localInstArray5[49] = Cache.c3.i1435;
        localInstArray5[50] = Cache.c3.i1443;
        localInstArray5[51] = Cache.c4.i1560;
        localInstArray5[52] = Cache.c4.i1595;
        localInstArray5[53] = Cache.c3.i1411;
        localInstArray5[54] = Cache.c5.i2319;
        localInstArray5[55] = Cache.c5.i2320;
        localInstArray5[56] = Cache.c5.i2371;
        localInstArray5[57] = Cache.c6.i2618;
        localInstArray5[58] = Cache.c5.i2442;
        localInstArray5[59] = Cache.c4.i1591;
        localInstArray5[60] = Cache.c1.i129;
        localInstArray5[61] = Cache.c5.i2150;
        localInstArray5[62] = Cache.c1.i34;
        localInstArray5[63] = Cache.c5.i2153;
        localInstArray5[64] = Cache.c5.i2156;
        localInstArray5[65] = Cache.c5.i2310;
        localInstArray5[66] = Cache.c5.i2285;
        localInstArray5[67] = Cache.c3.i1268;
        localInstArray5[68] = Cache.c3.i1269;
        localInstArray5[69] = Cache.c1.i138;
        localInstArray5[70] = Cache.c4.i1561;
        localInstArray5[71] = Cache.c5.i2359;
        localInstArray5[72] = Cache.c3.i1301;
        localInstArray5[73] = Cache.c3.i1312;
        localInstArray5[74] = Cache.c6.i2820;
        localInstArray5[75] = Cache.c6.i2613;
        localInstArray5[76] = Cache.c5.i2169;
        localInstArray5[77] = Cache.c5.i2171;
        localInstArray5[78] = Cache.c5.i2177;
        localInstArray5[79] = Cache.c5.i2440;
        localInstArray5[80] = Cache.c3.i1476;
        localInstArray5[81] = Cache.c1.i41;
        localInstArray5[82] = Cache.c5.i2155;
        localInstArray5[83] = Cache.c3.i1405;
        localInstArray5[84] = Cache.c3.i1376;
        localInstArray5[85] = Cache.c5.i2370;
        localInstArray5[86] = Cache.c4.i1513;
        localInstArray5[87] = Cache.c5.i2162;
        localInstArray5[88] = Cache.c3.i1274;
        localInstArray5[89] = Cache.c3.i1308;
        localInstArray5[90] = Cache.c3.i1377;
        localInstArray5[91] = Cache.c4.i1551;
        localInstArray5[92] = Cache.c3.i1483;
        localInstArray5[93] = Cache.c3.i1437;
        localInstArray5[94] = Cache.c4.i1522;
        localInstArray5[95] = Cache.c6.i2608;
        localInstArray5[96] = Cache.c4.i1509;
        localInstArray5[97] = Cache.c3.i1295;
        localInstArray5[98] = Cache.c3.i1302;
        localInstArray5[99] = Cache.c3.i1410;
        localInstArray5[100] = Cache.c6.i2612;
        localInstArray5[101] = Cache.c5.i2321;
        localInstArray5[102] = Cache.c5.i2312;
        localInstArray5[103] = Cache.c5.i2173;
        localInstArray5[104] = Cache.c5.i2179;
        // This is the second placement of Cache.c6.i2821, which first appears at index 15.
        localInstArray5[105] = Cache.c6.i2821;
        localInstArray5[106] = Cache.c3.i1477;
        localInstArray5[107] = Cache.c3.i1343;
        localInstArray5[108] = Cache.c6.i2619;
        localInstArray5[109] = Cache.c5.i2356;
        localInstArray5[110] = Cache.c4.i1515;
        localInstArray5[111] = Cache.c3.i1314;
        localInstArray5[112] = Cache.c6.i2822;
        localInstArray5[113] = Cache.c4.i1553;
        localInstArray5[114] = Cache.c4.i1521;
        localInstArray5[115] = Cache.c3.i1439;
        localInstArray5[116] = Cache.c6.i2606;
        localInstArray5[117] = Cache.c3.i1471;
        localInstArray5[118] = Cache.c4.i1670;
        localInstArray5[119] = Cache.c6.i2823;
        localInstArray5[120] = Cache.c3.i1378;
        localInstArray5[121] = Cache.c6.i2611;
        localInstArray5[122] = Cache.c5.i2322;
        localInstArray5[123] = Cache.c3.i1291;
        localInstArray5[124] = Cache.c3.i1338;
        localInstArray5[125] = Cache.c5.i2181;
        localInstArray5[126] = Cache.c4.i1588;
        localInstArray5[127] = Cache.c3.i1478;
        localInstArray5[128] = Cache.c3.i1408;
        localInstArray5[129] = Cache.c5.i2354;
        localInstArray5[130] = Cache.c6.i2616;
        localInstArray5[131] = Cache.c4.i1516;
        localInstArray5[132] = Cache.c4.i1595;
        localInstArray5[133] = Cache.c3.i1303;
        localInstArray5[134] = Cache.c4.i1555;
        localInstArray5[135] = Cache.c4.i1524;
        localInstArray5[136] = Cache.c3.i1441;
        localInstArray5[137] = Cache.c6.i2603;
        localInstArray5[138] = Cache.c3.i1296;
        localInstArray5[139] = Cache.c6.i2605;
        localInstArray5[140] = Cache.c6.i2824;
        localInstArray5[141] = Cache.c5.i2445;
        localInstArray5[142] = Cache.c3.i1313;
        localInstArray5[143] = Cache.c5.i2323;
        localInstArray5[144] = Cache.c3.i1292;
        localInstArray5[145] = Cache.c3.i1369;
        localInstArray5[146] = Cache.c6.i2561;
        localInstArray5[147] = Cache.c3.i1306;
        localInstArray5[148] = Cache.c3.i1479;
        localInstArray5[149] = Cache.c5.i2368;
        localInstArray5[150] = Cache.c6.i2621;
        localInstArray5[151] = Cache.c5.i2371;
        localInstArray5[152] = Cache.c4.i1519;
        localInstArray5[153] = Cache.c5.i2319;
        localInstArray5[154] = Cache.c6.i2825;
        localInstArray5[155] = Cache.c4.i1557;
        localInstArray5[156] = Cache.c4.i1585;
        localInstArray5[157] = Cache.c4.i1547;
        localInstArray5[158] = Cache.c6.i2602;
        localInstArray5[159] = Cache.c5.i2389;
        localInstArray5[160] = Cache.c6.i2826;
        localInstArray5[161] = Cache.c6.i2827;
        localInstArray5[162] = Cache.c5.i2385;
        localInstArray5[163] = Cache.c3.i1294;
        localInstArray5[164] = Cache.c3.i1370;
        localInstArray5[165] = Cache.c3.i1280;
        // Index 166 is the only entry not taken from a Cache group; it holds the shared
        // ValueInt.valueInt8 constant.
        localInstArray5[166] = LandaRio.Delf.Base.ValueInt.valueInt8;
        localInstArray5[167] = Cache.c5.i2326;
        localInstArray5[168] = Cache.c5.i2365;
        localInstArray5[169] = Cache.c5.i2329;
        localInstArray5[170] = Cache.c5.i2386;
        localInstArray5[171] = Cache.c5.i2388;
        localInstArray5[172] = Cache.c5.i2358;
        // Index 173 is the final slot, the 174th of the array sized above, so every slot from 0 to
        // 173 is now assigned.
        localInstArray5[173] = Cache.c5.i2165;
        // Wraps the filled array in one ExprList and makes it attr[47]'s expression. The slot
        // order built above is the order handed to ExprList.
        node6210Attr1.setExpr(new LandaRio.Delf.Base.ExprList(localInstArray5));
        // attr[752] is the first of fourteen attributes (752, 765, 774, 791, 805, 814, 816, 835,
        // 849, 851, 870, 884, 898, 912) that each start as nothing, get zero decimals and list
        // attr[938] among their dependents.
        node6210Attr[752].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[752].Decimals = 0;
        // The observer list names attributes that depend on this one. attr[763] reads attr[752] in
        // the expression it is given further down. attr[938] is named in the same way by every
        // attribute of this zero-decimal group.
        node6210Attr[752].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[938], node6210Attr[763]});
        // This is the first of 22 switchable attributes built the same way. attr[N] shows
        // attr[N+3] when the indexed reference built with 2, 41, 7 and valueInt1 is true, and
        // attr[N+2] otherwise; here N is 754, so it shows 757 or 756. Each occurrence constructs a
        // fresh reference object with the same arguments.
        node6210Attr[754].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[757]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[756])));
        // The alias exists only so the restriction built next is attached to attr[754].
        LandaRio.Delf.Base.Attr node610Attr9 = node6210Attr[754];
        // The restriction condition needs both the external function "IsEvalOn", called with 1, to
        // return true and attr[754] to be locked. Because it is an AndBool, either side being
        // false leaves the condition false.
        LandaRio.Delf.Base.ExprAndBool localInst1005 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[754])));
        LandaRio.Delf.Base.Expr[] localInstArray6 = new LandaRio.Delf.Base.Expr[2];
        // The first restriction action writes the current attr[754] value back into whichever
        // source the selector currently picks: 757 when the indexed reference is true, 756
        // otherwise. This mirrors the branch choice of attr[754]'s own expression.
        localInstArray6[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[757], new LandaRio.Delf.Base.VariableAttr(node6210Attr[754]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[756], new LandaRio.Delf.Base.VariableAttr(node6210Attr[754]), false)));
        // The second action sets attr[754] to 0. These resets are the only assignments in this
        // method that pass true as the last argument. The reset must come after the write-back so
        // the source receives the locked value rather than 0. Example: selector false and
        // attr[754] locked at 40 gives attr[756] = 40, then attr[754] = 0.
        localInstArray6[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[754], LandaRio.Delf.Base.ValueInt.New(0), true);
        // Attaches the condition and the two actions, in array order, to attr[754].
        node610Attr9.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1005, localInstArray6));
        // attr[755] is the only listed dependent of attr[754]; its expression below reads
        // attr[754].
        node6210Attr[754].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[755]});
        // By De Morgan, attr[755] is true when attr[1049] is true or attr[754] is empty. It is
        // false only when attr[1049] is false and attr[754] holds a value. Example: attr[1049]
        // false and attr[754] = 12 gives false; clearing attr[754] turns it true.
        node6210Attr[755].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[754])))));
        // Each branch source starts from a shared cached constant and names attr[754] as its
        // dependent, because attr[754]'s expression reads whichever source is selected.
        node6210Attr[756].setExpr(Cache.c7.s3141);
        node6210Attr[756].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[754]});
        // This is the true-branch source, read while the indexed reference is true. In that case
        // the restriction's write-back also lands here.
        node6210Attr[757].setExpr(Cache.c9.s4113);
        node6210Attr[757].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[754]});
        // attr[759] is true when any of attr[115], attr[573] or attr[1026] differs from 0 as a
        // double. attr[115] is the source that the evConvertYear step keyed on attr[116] clears,
        // and attr[573] is that step's target. Example: 115 = 0, 573 = 3 and 1026 = 0 gives true;
        // all three at 0 gives false.
        node6210Attr[759].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[115]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[573]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1026]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // Applies the same three-way nonzero test to the pair moved by the attr[142] step,
        // attr[141] into attr[585], with attr[1028] as the third operand.
        node6210Attr[761].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[141]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[585]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1028]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // Tests the pair moved by the attr[472] step, attr[471] and attr[595], with attr[752] as
        // the third operand. That is why attr[752] names attr[763] as a dependent.
        node6210Attr[763].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[471]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[595]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[752]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // attr[765] feeds attr[767] in the same way that attr[752] feeds attr[763].
        node6210Attr[765].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[765].Decimals = 0;
        // attr[767] is named here because its expression, set next, reads attr[765].
        node6210Attr[765].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[938], node6210Attr[767]});
        // attr[767] tests attr[64], attr[420] and attr[765] against 0. Neither attr[64] nor
        // attr[420] is moved by evConvertYear. attr[64] is a term of the attr[916] total and
        // attr[420] a term of attr[918].
        node6210Attr[767].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[64]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[420]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[765]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is the second switchable attribute, N = 769. It shows attr[772] or attr[771]
        // depending on the same indexed reference.
        node6210Attr[769].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[772]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[771])));
        LandaRio.Delf.Base.Attr node610Attr18 = node6210Attr[769];
        // The condition is built exactly like the one for attr[754], except that the lock test now
        // reads attr[769].
        LandaRio.Delf.Base.ExprAndBool localInst1008 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[769])));
        LandaRio.Delf.Base.Expr[] localInstArray7 = new LandaRio.Delf.Base.Expr[2];
        // Example write-back: with the indexed reference true and attr[769] locked at 7, attr[772]
        // receives 7. With the reference false, attr[771] receives it instead.
        localInstArray7[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[772], new LandaRio.Delf.Base.VariableAttr(node6210Attr[769]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[771], new LandaRio.Delf.Base.VariableAttr(node6210Attr[769]), false)));
        // This reset to 0 happens after the write-back, so the value copied into 772 or 771 is the
        // locked one.
        localInstArray7[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[769], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr18.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1008, localInstArray7));
        // attr[770] is named because its expression reads attr[769].
        node6210Attr[769].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[770]});
        // attr[770] is true unless attr[1049] is false and attr[769] holds a value.
        node6210Attr[770].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[769])))));
        // Unlike the attr[754] pair, here the false-branch source takes its constant from Cache.c9
        // and the true-branch source from Cache.c7.
        node6210Attr[771].setExpr(Cache.c9.s4114);
        node6210Attr[771].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[769]});
        node6210Attr[772].setExpr(Cache.c7.s3321);
        node6210Attr[772].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[769]});
        // attr[774] belongs to the zero-decimal group and feeds attr[785].
        node6210Attr[774].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[774].Decimals = 0;
        // attr[785] reads attr[774] in its expression below, which is why it is named here next to
        // attr[938].
        node6210Attr[774].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[938], node6210Attr[785]});
        // attr[776] is true when attr[204], attr[607] or attr[1032] is nonzero. 204 and 607 are
        // the source and target of the evConvertYear step keyed on attr[205].
        node6210Attr[776].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[204]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[607]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1032]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 778, choosing between attr[781] and attr[780].
        node6210Attr[778].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[781]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[780])));
        LandaRio.Delf.Base.Attr node610Attr27 = node6210Attr[778];
        // The condition has both sides, so when "IsEvalOn" returns false, a locked attr[778] still
        // does not satisfy it.
        LandaRio.Delf.Base.ExprAndBool localInst1011 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[778])));
        LandaRio.Delf.Base.Expr[] localInstArray8 = new LandaRio.Delf.Base.Expr[2];
        localInstArray8[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[781], new LandaRio.Delf.Base.VariableAttr(node6210Attr[778]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[780], new LandaRio.Delf.Base.VariableAttr(node6210Attr[778]), false)));
        // Example: selector true and attr[778] locked at 15 gives attr[781] = 15 and then
        // attr[778] = 0.
        localInstArray8[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[778], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr27.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1011, localInstArray8));
        // attr[779] is the only dependent named for attr[778].
        node6210Attr[778].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[779]});
        node6210Attr[779].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[778])))));
        // Both branch sources of attr[778] name it as a dependent, so a change to either source
        // affects the value attr[778] reads.
        node6210Attr[780].setExpr(Cache.c7.s3142);
        node6210Attr[780].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[778]});
        node6210Attr[781].setExpr(Cache.c9.s4115);
        node6210Attr[781].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[778]});
        // attr[783] tests attr[522] and attr[631], the pair moved by the attr[523] step, together
        // with attr[1034].
        node6210Attr[783].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[522]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[631]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1034]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // attr[785] tests attr[381] and attr[643], the pair moved by the attr[382] step, together
        // with attr[774].
        node6210Attr[785].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[381]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[643]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[774]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // attr[787] tests attr[484] and attr[655], the pair moved by the attr[485] step, together
        // with attr[1036].
        node6210Attr[787].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[484]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[655]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1036]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // attr[789] is true when either grand total, attr[916] or attr[918], or attr[938] is
        // nonzero. Both totals name attr[789] as a dependent. Example: 916 = 0, 918 = 0 and 938 =
        // 2 gives true.
        node6210Attr[789].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[916]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[918]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[938]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // attr[791] starts as nothing with zero decimals and feeds attr[793].
        node6210Attr[791].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[791].Decimals = 0;
        // This list names attr[793] first and attr[938] second, the reverse of the attr[752] list.
        // Both reference the attributes that read attr[791].
        node6210Attr[791].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[793], node6210Attr[938]});
        // attr[793] tests attr[432] and attr[497] with attr[791]. Those two are summed terms of
        // attr[916] and attr[918] that evConvertYear never moves.
        node6210Attr[793].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[432]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[497]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[791]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 795, choosing between attr[798] and attr[797].
        node6210Attr[795].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[798]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[797])));
        LandaRio.Delf.Base.Attr node610Attr34 = node6210Attr[795];
        LandaRio.Delf.Base.ExprAndBool localInst1014 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[795])));
        LandaRio.Delf.Base.Expr[] localInstArray9 = new LandaRio.Delf.Base.Expr[2];
        // The write-back targets attr[798] or attr[797] according to the same reference that
        // attr[795]'s expression tests.
        localInstArray9[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[798], new LandaRio.Delf.Base.VariableAttr(node6210Attr[795]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[797], new LandaRio.Delf.Base.VariableAttr(node6210Attr[795]), false)));
        // The reset to 0 runs second, after the write-back has stored the locked value.
        localInstArray9[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[795], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr34.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1014, localInstArray9));
        // attr[796] is named because its expression reads attr[795].
        node6210Attr[795].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[796]});
        node6210Attr[796].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[795])))));
        // The two sources of attr[795] start from cached constants in different Cache groups,
        // Cache.c7 for the false branch and Cache.c9 for the true branch.
        node6210Attr[797].setExpr(Cache.c7.s3144);
        node6210Attr[797].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[795]});
        node6210Attr[798].setExpr(Cache.c9.s4116);
        node6210Attr[798].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[795]});
        // This is switchable attribute N = 800. Here both branch sources, attr[803] and attr[802],
        // start from Cache.c9 constants.
        node6210Attr[800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[803]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[802])));
        LandaRio.Delf.Base.Attr node610Attr37 = node6210Attr[800];
        // Of the two conditions, only the lock test is specific to attr[800]; the "IsEvalOn" call
        // with 1 is the same in every switchable block.
        LandaRio.Delf.Base.ExprAndBool localInst1017 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[800])));
        LandaRio.Delf.Base.Expr[] localInstArray10 = new LandaRio.Delf.Base.Expr[2];
        localInstArray10[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[803], new LandaRio.Delf.Base.VariableAttr(node6210Attr[800]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[802], new LandaRio.Delf.Base.VariableAttr(node6210Attr[800]), false)));
        // Example: selector false and attr[800] locked at 9 gives attr[802] = 9, then attr[800] =
        // 0.
        localInstArray10[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[800], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr37.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1017, localInstArray10));
        node6210Attr[800].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[801]});
        // attr[801] turns false only while attr[1049] is false and attr[800] is not empty.
        node6210Attr[801].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[800])))));
        node6210Attr[802].setExpr(Cache.c9.s4117);
        node6210Attr[802].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[800]});
        node6210Attr[803].setExpr(Cache.c9.s4118);
        node6210Attr[803].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[800]});
        // attr[805] belongs to the zero-decimal group and feeds attr[807].
        node6210Attr[805].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[805].Decimals = 0;
        node6210Attr[805].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[807], node6210Attr[938]});
        // attr[807] tests attr[509] and attr[103] with attr[805]. attr[509] is a term of attr[916]
        // and attr[103] a term of attr[918]; neither is moved by evConvertYear.
        node6210Attr[807].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[509]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[103]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[805]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 809, choosing between attr[812] and attr[811].
        node6210Attr[809].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[812]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[811])));
        LandaRio.Delf.Base.Attr node610Attr44 = node6210Attr[809];
        LandaRio.Delf.Base.ExprAndBool localInst1020 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[809])));
        LandaRio.Delf.Base.Expr[] localInstArray11 = new LandaRio.Delf.Base.Expr[2];
        // The write-back goes to attr[812] when the indexed reference is true, otherwise to
        // attr[811].
        localInstArray11[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[812], new LandaRio.Delf.Base.VariableAttr(node6210Attr[809]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[811], new LandaRio.Delf.Base.VariableAttr(node6210Attr[809]), false)));
        localInstArray11[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[809], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr44.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1020, localInstArray11));
        // attr[810] is named because its expression reads attr[809].
        node6210Attr[809].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[810]});
        node6210Attr[810].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[809])))));
        // Both sources of attr[809] start from consecutive Cache.c9 constants and name attr[809]
        // as their dependent.
        node6210Attr[811].setExpr(Cache.c9.s4119);
        node6210Attr[811].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[809]});
        node6210Attr[812].setExpr(Cache.c9.s4120);
        node6210Attr[812].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[809]});
        // attr[814] is in the zero-decimal group but no flag built in this method reads it.
        node6210Attr[814].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[814].Decimals = 0;
        // attr[814] names attr[997] and attr[938] as dependents, rather than a flag attribute from
        // this method.
        node6210Attr[814].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[997], node6210Attr[938]});
        // attr[816] starts as nothing with zero decimals and feeds attr[818].
        node6210Attr[816].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[816].Decimals = 0;
        node6210Attr[816].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[818], node6210Attr[938]});
        // attr[818] tests attr[128] and attr[154], a term of each grand total, with attr[816].
        node6210Attr[818].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[128]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[154]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[816]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 820, choosing between attr[823] and attr[822].
        node6210Attr[820].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[823]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[822])));
        LandaRio.Delf.Base.Attr node610Attr49 = node6210Attr[820];
        LandaRio.Delf.Base.ExprAndBool localInst1023 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[820])));
        LandaRio.Delf.Base.Expr[] localInstArray12 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector true and attr[820] locked at 21 gives attr[823] = 21, then attr[820] =
        // 0.
        localInstArray12[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[823], new LandaRio.Delf.Base.VariableAttr(node6210Attr[820]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[822], new LandaRio.Delf.Base.VariableAttr(node6210Attr[820]), false)));
        localInstArray12[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[820], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr49.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1023, localInstArray12));
        node6210Attr[820].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[821]});
        // attr[821] is true when attr[1049] is true or when attr[820] is empty.
        node6210Attr[821].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[820])))));
        node6210Attr[822].setExpr(Cache.c9.s4121);
        node6210Attr[822].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[820]});
        node6210Attr[823].setExpr(Cache.c9.s4122);
        node6210Attr[823].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[820]});
        // This is switchable attribute N = 825, choosing between attr[828] and attr[827].
        node6210Attr[825].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[828]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[827])));
        LandaRio.Delf.Base.Attr node610Attr54 = node6210Attr[825];
        LandaRio.Delf.Base.ExprAndBool localInst1026 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[825])));
        LandaRio.Delf.Base.Expr[] localInstArray13 = new LandaRio.Delf.Base.Expr[2];
        // The write-back chooses its target with the same reference test as attr[825]'s own
        // expression, so the value returns to the source currently shown.
        localInstArray13[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[828], new LandaRio.Delf.Base.VariableAttr(node6210Attr[825]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[827], new LandaRio.Delf.Base.VariableAttr(node6210Attr[825]), false)));
        localInstArray13[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[825], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr54.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1026, localInstArray13));
        node6210Attr[825].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[826]});
        node6210Attr[826].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[825])))));
        // The false-branch source takes a Cache.c7 constant and the true-branch source a Cache.c9
        // one.
        node6210Attr[827].setExpr(Cache.c7.s3148);
        node6210Attr[827].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[825]});
        node6210Attr[828].setExpr(Cache.c9.s4123);
        node6210Attr[828].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[825]});
        // This is switchable attribute N = 830, choosing between attr[833] and attr[832].
        node6210Attr[830].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[833]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[832])));
        LandaRio.Delf.Base.Attr node610Attr59 = node6210Attr[830];
        LandaRio.Delf.Base.ExprAndBool localInst1029 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[830])));
        LandaRio.Delf.Base.Expr[] localInstArray14 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector false and attr[830] locked at 4 gives attr[832] = 4, then attr[830] =
        // 0.
        localInstArray14[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[833], new LandaRio.Delf.Base.VariableAttr(node6210Attr[830]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[832], new LandaRio.Delf.Base.VariableAttr(node6210Attr[830]), false)));
        localInstArray14[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[830], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr59.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1029, localInstArray14));
        node6210Attr[830].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[831]});
        node6210Attr[831].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[830])))));
        // The constants Cache.c9.s4124 and Cache.c9.s4125 given to attr[832] and attr[833] are
        // given again to the sources of attr[865] and attr[879], so those three switchable
        // attributes start from the same pair of values.
        node6210Attr[832].setExpr(Cache.c9.s4124);
        node6210Attr[832].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[830]});
        node6210Attr[833].setExpr(Cache.c9.s4125);
        node6210Attr[833].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[830]});
        // attr[835] belongs to the zero-decimal group and feeds attr[837].
        node6210Attr[835].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[835].Decimals = 0;
        node6210Attr[835].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[837], node6210Attr[938]});
        // attr[837] tests attr[166] and attr[192], a term of each grand total, with attr[835].
        node6210Attr[837].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[192]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[835]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 839, choosing between attr[842] and attr[841].
        node6210Attr[839].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[842]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[841])));
        LandaRio.Delf.Base.Attr node610Attr64 = node6210Attr[839];
        LandaRio.Delf.Base.ExprAndBool localInst1032 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[839])));
        LandaRio.Delf.Base.Expr[] localInstArray15 = new LandaRio.Delf.Base.Expr[2];
        // The write-back targets attr[842] while the indexed reference is true and attr[841]
        // otherwise.
        localInstArray15[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[842], new LandaRio.Delf.Base.VariableAttr(node6210Attr[839]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[841], new LandaRio.Delf.Base.VariableAttr(node6210Attr[839]), false)));
        localInstArray15[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[839], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr64.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1032, localInstArray15));
        // attr[840] is named because its expression reads attr[839].
        node6210Attr[839].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[840]});
        node6210Attr[840].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[839])))));
        node6210Attr[841].setExpr(Cache.c9.s4126);
        node6210Attr[841].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[839]});
        node6210Attr[842].setExpr(Cache.c9.s4127);
        node6210Attr[842].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[839]});
        // This is switchable attribute N = 844, choosing between attr[847] and attr[846].
        node6210Attr[844].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[847]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[846])));
        LandaRio.Delf.Base.Attr node610Attr69 = node6210Attr[844];
        LandaRio.Delf.Base.ExprAndBool localInst1035 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[844])));
        LandaRio.Delf.Base.Expr[] localInstArray16 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector true and attr[844] locked at 30 gives attr[847] = 30, then attr[844] =
        // 0.
        localInstArray16[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[847], new LandaRio.Delf.Base.VariableAttr(node6210Attr[844]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[846], new LandaRio.Delf.Base.VariableAttr(node6210Attr[844]), false)));
        localInstArray16[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[844], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr69.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1035, localInstArray16));
        node6210Attr[844].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[845]});
        node6210Attr[845].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[844])))));
        // Here the false-branch source starts from a Cache.c7 constant and the true-branch source
        // from Cache.c9.
        node6210Attr[846].setExpr(Cache.c7.s3125);
        node6210Attr[846].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[844]});
        node6210Attr[847].setExpr(Cache.c9.s4128);
        node6210Attr[847].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[844]});
        // attr[849] is in the zero-decimal group but feeds no flag in this method.
        node6210Attr[849].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[849].Decimals = 0;
        // Like attr[814], attr[849] names an attribute outside this method's flags, attr[999],
        // together with attr[938].
        node6210Attr[849].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[999], node6210Attr[938]});
        // attr[851] starts as nothing with zero decimals and feeds attr[853].
        node6210Attr[851].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[851].Decimals = 0;
        node6210Attr[851].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[853], node6210Attr[938]});
        // attr[853] tests attr[217] and attr[230], a term of each grand total, with attr[851].
        node6210Attr[853].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[217]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[230]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[851]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 855, choosing between attr[858] and attr[857].
        node6210Attr[855].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[858]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[857])));
        LandaRio.Delf.Base.Attr node610Attr74 = node6210Attr[855];
        LandaRio.Delf.Base.ExprAndBool localInst1038 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[855])));
        LandaRio.Delf.Base.Expr[] localInstArray17 = new LandaRio.Delf.Base.Expr[2];
        // The write-back happens before the reset in this block too, so whichever of 858 or 857 is
        // selected receives the locked value of attr[855].
        localInstArray17[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[858], new LandaRio.Delf.Base.VariableAttr(node6210Attr[855]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[857], new LandaRio.Delf.Base.VariableAttr(node6210Attr[855]), false)));
        localInstArray17[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[855], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr74.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1038, localInstArray17));
        node6210Attr[855].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[856]});
        // attr[856] is false only while attr[1049] is false and attr[855] holds a value.
        node6210Attr[856].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[855])))));
        node6210Attr[857].setExpr(Cache.c9.s4129);
        node6210Attr[857].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[855]});
        node6210Attr[858].setExpr(Cache.c9.s4130);
        node6210Attr[858].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[855]});
        // This is switchable attribute N = 860, choosing between attr[863] and attr[862].
        node6210Attr[860].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[863]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[862])));
        LandaRio.Delf.Base.Attr node610Attr79 = node6210Attr[860];
        LandaRio.Delf.Base.ExprAndBool localInst1041 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[860])));
        LandaRio.Delf.Base.Expr[] localInstArray18 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector false and attr[860] locked at 11 gives attr[862] = 11, then attr[860]
        // = 0.
        localInstArray18[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[863], new LandaRio.Delf.Base.VariableAttr(node6210Attr[860]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[862], new LandaRio.Delf.Base.VariableAttr(node6210Attr[860]), false)));
        localInstArray18[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[860], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr79.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1041, localInstArray18));
        node6210Attr[860].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[861]});
        node6210Attr[861].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[860])))));
        // The false-branch source starts from Cache.c7 and the true-branch source from Cache.c9.
        node6210Attr[862].setExpr(Cache.c7.s3126);
        node6210Attr[862].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[860]});
        node6210Attr[863].setExpr(Cache.c9.s4131);
        node6210Attr[863].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[860]});
        // This is switchable attribute N = 865, choosing between attr[868] and attr[867].
        node6210Attr[865].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[868]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[867])));
        LandaRio.Delf.Base.Attr node610Attr84 = node6210Attr[865];
        LandaRio.Delf.Base.ExprAndBool localInst1044 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[865])));
        LandaRio.Delf.Base.Expr[] localInstArray19 = new LandaRio.Delf.Base.Expr[2];
        // The write-back targets attr[868] or attr[867] and uses the same reference test as
        // attr[865]'s expression.
        localInstArray19[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[868], new LandaRio.Delf.Base.VariableAttr(node6210Attr[865]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[867], new LandaRio.Delf.Base.VariableAttr(node6210Attr[865]), false)));
        localInstArray19[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[865], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr84.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1044, localInstArray19));
        node6210Attr[865].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[866]});
        node6210Attr[866].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[865])))));
        // These sources reuse the constants given to attr[832] and attr[833], but they are
        // separate attributes, so a write-back into one does not change the others.
        node6210Attr[867].setExpr(Cache.c9.s4124);
        node6210Attr[867].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[865]});
        node6210Attr[868].setExpr(Cache.c9.s4125);
        node6210Attr[868].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[865]});
        // attr[870] belongs to the zero-decimal group and feeds attr[872].
        node6210Attr[870].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[870].Decimals = 0;
        node6210Attr[870].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[872], node6210Attr[938]});
        // attr[872] tests attr[242] and attr[268], a term of each grand total, with attr[870].
        node6210Attr[872].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[242]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[268]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[870]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 874, choosing between attr[877] and attr[876].
        node6210Attr[874].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[877]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[876])));
        LandaRio.Delf.Base.Attr node610Attr89 = node6210Attr[874];
        LandaRio.Delf.Base.ExprAndBool localInst1047 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[874])));
        LandaRio.Delf.Base.Expr[] localInstArray20 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector true and attr[874] locked at 6 gives attr[877] = 6, then attr[874] =
        // 0.
        localInstArray20[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[877], new LandaRio.Delf.Base.VariableAttr(node6210Attr[874]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[876], new LandaRio.Delf.Base.VariableAttr(node6210Attr[874]), false)));
        localInstArray20[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[874], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr89.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1047, localInstArray20));
        node6210Attr[874].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[875]});
        // attr[875] is true whenever attr[874] is empty, whatever the value of attr[1049].
        node6210Attr[875].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[874])))));
        node6210Attr[876].setExpr(Cache.c9.s4132);
        node6210Attr[876].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[874]});
        node6210Attr[877].setExpr(Cache.c9.s4133);
        node6210Attr[877].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[874]});
        // This is switchable attribute N = 879, the third one whose sources start from
        // Cache.c9.s4124 and Cache.c9.s4125.
        node6210Attr[879].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[882]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[881])));
        LandaRio.Delf.Base.Attr node610Attr94 = node6210Attr[879];
        LandaRio.Delf.Base.ExprAndBool localInst1050 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[879])));
        LandaRio.Delf.Base.Expr[] localInstArray21 = new LandaRio.Delf.Base.Expr[2];
        // The write-back goes to attr[882] when the indexed reference is true and to attr[881]
        // otherwise.
        localInstArray21[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[882], new LandaRio.Delf.Base.VariableAttr(node6210Attr[879]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[881], new LandaRio.Delf.Base.VariableAttr(node6210Attr[879]), false)));
        localInstArray21[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[879], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr94.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1050, localInstArray21));
        node6210Attr[879].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[880]});
        node6210Attr[880].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[879])))));
        // These constants are the same ones given to the sources of attr[830] and attr[865].
        node6210Attr[881].setExpr(Cache.c9.s4124);
        node6210Attr[881].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[879]});
        node6210Attr[882].setExpr(Cache.c9.s4125);
        node6210Attr[882].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[879]});
        // attr[884] starts as nothing with zero decimals and feeds attr[886].
        node6210Attr[884].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[884].Decimals = 0;
        node6210Attr[884].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[886], node6210Attr[938]});
        // attr[886] tests attr[280] and attr[332], a term of each grand total, with attr[884].
        node6210Attr[886].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[280]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[332]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[884]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 888, choosing between attr[891] and attr[890].
        node6210Attr[888].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[891]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[890])));
        LandaRio.Delf.Base.Attr node610Attr99 = node6210Attr[888];
        LandaRio.Delf.Base.ExprAndBool localInst1053 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[888])));
        LandaRio.Delf.Base.Expr[] localInstArray22 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector false and attr[888] locked at 18 gives attr[890] = 18, then attr[888]
        // = 0.
        localInstArray22[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[891], new LandaRio.Delf.Base.VariableAttr(node6210Attr[888]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[890], new LandaRio.Delf.Base.VariableAttr(node6210Attr[888]), false)));
        localInstArray22[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[888], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr99.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1053, localInstArray22));
        node6210Attr[888].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[889]});
        node6210Attr[889].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[888])))));
        // Both sources of attr[888] start from consecutive Cache.c9 constants.
        node6210Attr[890].setExpr(Cache.c9.s4134);
        node6210Attr[890].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[888]});
        node6210Attr[891].setExpr(Cache.c9.s4135);
        node6210Attr[891].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[888]});
        // This is switchable attribute N = 893, choosing between attr[896] and attr[895].
        node6210Attr[893].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[896]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[895])));
        LandaRio.Delf.Base.Attr node610Attr104 = node6210Attr[893];
        LandaRio.Delf.Base.ExprAndBool localInst1056 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[893])));
        LandaRio.Delf.Base.Expr[] localInstArray23 = new LandaRio.Delf.Base.Expr[2];
        // The write-back targets attr[896] or attr[895] and follows the same reference test as
        // attr[893]'s expression.
        localInstArray23[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[896], new LandaRio.Delf.Base.VariableAttr(node6210Attr[893]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[895], new LandaRio.Delf.Base.VariableAttr(node6210Attr[893]), false)));
        localInstArray23[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[893], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr104.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1056, localInstArray23));
        node6210Attr[893].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[894]});
        node6210Attr[894].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[893])))));
        // The false-branch source starts from a Cache.c7 constant and the true-branch source from
        // Cache.c9.
        node6210Attr[895].setExpr(Cache.c7.s3128);
        node6210Attr[895].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[893]});
        node6210Attr[896].setExpr(Cache.c9.s4136);
        node6210Attr[896].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[893]});
        // attr[898] belongs to the zero-decimal group and feeds attr[905].
        node6210Attr[898].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[898].Decimals = 0;
        // A dependent can be named before it has an expression: attr[905] gets its expression only
        // after the attr[900] block below.
        node6210Attr[898].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[905], node6210Attr[938]});
        // This is switchable attribute N = 900, choosing between attr[903] and attr[902].
        node6210Attr[900].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[903]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[902])));
        LandaRio.Delf.Base.Attr node610Attr109 = node6210Attr[900];
        LandaRio.Delf.Base.ExprAndBool localInst1059 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[900])));
        LandaRio.Delf.Base.Expr[] localInstArray24 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector true and attr[900] locked at 2 gives attr[903] = 2, then attr[900] =
        // 0.
        localInstArray24[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[903], new LandaRio.Delf.Base.VariableAttr(node6210Attr[900]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[902], new LandaRio.Delf.Base.VariableAttr(node6210Attr[900]), false)));
        localInstArray24[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[900], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr109.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1059, localInstArray24));
        node6210Attr[900].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[901]});
        // attr[901] is false only while attr[1049] is false and attr[900] is not empty.
        node6210Attr[901].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[900])))));
        node6210Attr[902].setExpr(Cache.c7.s3138);
        node6210Attr[902].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[900]});
        node6210Attr[903].setExpr(Cache.c9.s4137);
        node6210Attr[903].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[900]});
        // attr[905] tests attr[293] and attr[344], a term of each grand total, with attr[898].
        node6210Attr[905].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[293]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[344]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[898]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // This is switchable attribute N = 907, choosing between attr[910] and attr[909].
        node6210Attr[907].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[910]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[909])));
        LandaRio.Delf.Base.Attr node610Attr114 = node6210Attr[907];
        LandaRio.Delf.Base.ExprAndBool localInst1062 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[907])));
        LandaRio.Delf.Base.Expr[] localInstArray25 = new LandaRio.Delf.Base.Expr[2];
        // The write-back goes to attr[910] while the indexed reference is true and to attr[909]
        // otherwise, before attr[907] is reset.
        localInstArray25[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[910], new LandaRio.Delf.Base.VariableAttr(node6210Attr[907]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[909], new LandaRio.Delf.Base.VariableAttr(node6210Attr[907]), false)));
        localInstArray25[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[907], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr114.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1062, localInstArray25));
        node6210Attr[907].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[908]});
        node6210Attr[908].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[907])))));
        node6210Attr[909].setExpr(Cache.c9.s4138);
        node6210Attr[909].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[907]});
        node6210Attr[910].setExpr(Cache.c9.s4139);
        node6210Attr[910].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[907]});
        // attr[912] is the last member of the zero-decimal group and feeds attr[914].
        node6210Attr[912].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        node6210Attr[912].Decimals = 0;
        node6210Attr[912].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[914], node6210Attr[938]});
        // attr[914] tests attr[306] and attr[356], a term of each grand total, with attr[912].
        node6210Attr[914].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[306]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[356]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[912]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        // attr[916] is a left-nested chain of ExprAddDouble that sums 27 attributes, starting with
        // attr[77] + attr[64]. Its terms include all 16 evConvertYear sources, so a fired step
        // removes that source's value from this total. Seventeen of its terms are each paired with
        // a term of attr[918] in one of the flag attributes built above.
        node6210Attr[916].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[77]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[64])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[179])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[255])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[319])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[445])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[92])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[368])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[432])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[394])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[509])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[407])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[458])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[128])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[166])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[115])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[217])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[141])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[242])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[471])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[204])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[522])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[381])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[484])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[280])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[293])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[306])));
        // Zero decimals, the same setting as the zero-decimal group.
        node6210Attr[916].Decimals = 0;
        // attr[789] reads this total, so it is named here together with attr[970].
        node6210Attr[916].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[970], node6210Attr[789]});
        // attr[918] sums 27 other attributes in the same left-nested way, starting with attr[537]
        // + attr[420], and includes all 16 evConvertYear targets. Example: attr[180] true,
        // attr[179] = 5 and attr[619] = 2. After the step, attr[619] is 5, so its term in this
        // total rises by 3, and attr[179] no longer contributes 5 to attr[916].
        node6210Attr[918].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(node6210Attr[537]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[420])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[619])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[667])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[679])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[691])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[703])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[717])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[497])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[727])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[103])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[547])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[559])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[154])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[192])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[573])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[230])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[585])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[268])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[595])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[607])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[631])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[643])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[655])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[332])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[344])), new LandaRio.Delf.Base.VariableAttr(node6210Attr[356])));
        node6210Attr[918].Decimals = 0;
        // attr[789] is the only dependent named for this total.
        node6210Attr[918].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[789]});
        // This is switchable attribute N = 920, choosing between attr[923] and attr[922].
        node6210Attr[920].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[923]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[922])));
        LandaRio.Delf.Base.Attr node610Attr115 = node6210Attr[920];
        LandaRio.Delf.Base.ExprAndBool localInst1064 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[920])));
        LandaRio.Delf.Base.Expr[] localInstArray26 = new LandaRio.Delf.Base.Expr[2];
        // Example: selector false and attr[920] locked at 13 gives attr[922] = 13, then attr[920]
        // = 0.
        localInstArray26[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[923], new LandaRio.Delf.Base.VariableAttr(node6210Attr[920]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[922], new LandaRio.Delf.Base.VariableAttr(node6210Attr[920]), false)));
        localInstArray26[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[920], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr115.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1064, localInstArray26));
        node6210Attr[920].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[921]});
        // attr[921] is true when attr[1049] is true or attr[920] is empty.
        node6210Attr[921].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[920])))));
        node6210Attr[922].setExpr(Cache.c9.s4140);
        node6210Attr[922].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[920]});
        node6210Attr[923].setExpr(Cache.c9.s4141);
        node6210Attr[923].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[920]});
        // This is the last switchable attribute, N = 925, choosing between attr[928] and
        // attr[927].
        node6210Attr[925].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(node6210Attr[928]), new LandaRio.Delf.Base.VariableAttr(node6210Attr[927])));
        LandaRio.Delf.Base.Attr node610Attr120 = node6210Attr[925];
        LandaRio.Delf.Base.ExprAndBool localInst1067 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(node6210Attr[925])));
        LandaRio.Delf.Base.Expr[] localInstArray27 = new LandaRio.Delf.Base.Expr[2];
        // The write-back targets attr[928] or attr[927] and uses the same reference test as
        // attr[925]'s expression.
        localInstArray27[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[928], new LandaRio.Delf.Base.VariableAttr(node6210Attr[925]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(node6210Attr[927], new LandaRio.Delf.Base.VariableAttr(node6210Attr[925]), false)));
        localInstArray27[1] = new LandaRio.Delf.Base.ActionAssign(node6210Attr[925], LandaRio.Delf.Base.ValueInt.New(0), true);
        node610Attr120.setRestriction(new LandaRio.Delf.Base.Restriction(localInst1067, localInstArray27));
        node6210Attr[925].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[926]});
        node6210Attr[926].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(node6210Attr[1049])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(node6210Attr[925])))));
        // The false-branch source starts from a Cache.c7 constant and the true-branch source from
        // Cache.c9.
        node6210Attr[927].setExpr(Cache.c7.s3140);
        node6210Attr[927].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[925]});
        node6210Attr[928].setExpr(Cache.c9.s4142);
        node6210Attr[928].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[925]});
        // attr[930] starts as nothing but, unlike the zero-decimal group, gets no Decimals setting
        // and does not name attr[938].
        node6210Attr[930].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[931] is named because its expression reads attr[930]; attr[1006] is named as well.
        node6210Attr[930].setObserver(new LandaRio.Delf.Base.AttrRef[] {node6210Attr[1006], node6210Attr[931]});
        // attr[931] is the string length of attr[930] plus 1, using integer addition. Example:
        // attr[930] = "abcd" gives 5.
        node6210Attr[931].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(node6210Attr[930])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // This final step runs only after every handler, expression, restriction and observer
        // above is in place, so whatever it does sees all of them.
        this.buildRefContinued();
    }
}
