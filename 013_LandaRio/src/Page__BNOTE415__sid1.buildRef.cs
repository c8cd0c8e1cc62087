public partial class Page__BNOTE415__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires this page's attribute graph in three stages: base setup, the child nodes, then
    /// expressions, restrictions and observer lists for fixed slots of formRoot.attr. It ends by
    /// calling anothermethod1. Every slot is addressed by a literal index, and the highest one read
    /// is b[2367], so formRoot.attr needs at least 2368 entries. With fewer, an
    /// IndexOutOfRangeException stops the build part-way: slots already handled keep their new
    /// settings and later ones stay untouched.
    /// </summary>
    public override void buildRef() {
        // b is a local alias of formRoot.attr. Every setExpr, setObserver and setRestriction below
        // goes through it, so each index names a position in that array, not an id stored inside
        // an attribute.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs on every call. It comes before the guarded base.buildRef and before
        // the children's buildRef, so whatever it prepares is already in place for both.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method reads the
        // flag but never sets it, so whether a later call skips the base step depends on what the
        // base class does with the flag.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The loop index is declared before the loop and only used inside it.
        int i = 0;;;
        // Each child in subNode gets its own buildRef before this page touches its own slots. With
        // an empty subNode the body never runs and the method goes straight to the assignments. A
        // null entry in subNode would throw here, before any slot is configured.
        for (; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        // Slots 48 to 54 get fixed values: plain ints 1, 2 and 1 for b[48], b[49] and b[53], and
        // ValueNothing for b[50], b[51], b[52] and b[54]. None of these seven slots gets an
        // observer or restriction in this method.
        b[48].setExpr(1);
        b[49].setExpr(2);
        b[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[53].setExpr(1);
        b[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[55] receives a list expression of 265 entries. All of them are shared objects from the
        // Cache classes except s[20], which is ValueInt.valueInt8. Entries are placed by position,
        // so moving a line changes which element sits at which index of the resulting list.
        LandaRio.Delf.Base.Attr @as = b[55];
        // The array length has to match the highest index written below, 264. Writing past it
        // would throw, and a position left unwritten would stay null inside the ExprList.
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[265];
        s[0] = Cache.c6.i2622;
        s[1] = Cache.c6.i2625;
        s[2] = Cache.c7.i3071;
        s[3] = Cache.c4.i1512;
        s[4] = Cache.c4.i1608;
        s[5] = Cache.c3.i1316;
        s[6] = Cache.c3.i1347;
        s[7] = Cache.c4.i1609;
        s[8] = Cache.c4.i1601;
        s[9] = Cache.c1.i38;
        s[10] = Cache.c4.i1598;
        s[11] = Cache.c4.i1513;
        s[12] = Cache.c1.i133;
        s[13] = Cache.c1.i144;
        s[14] = Cache.c4.i1596;
        s[15] = Cache.c4.i1515;
        s[16] = Cache.c5.i2147;
        s[17] = Cache.c5.i2148;
        s[18] = Cache.c4.i1600;
        s[19] = Cache.c4.i1514;
        // This is the one entry not taken from a Cache class; it is the shared ValueInt.valueInt8
        // object.
        s[20] = LandaRio.Delf.Base.ValueInt.valueInt8;
        s[21] = Cache.c1.i46;
        s[22] = Cache.c1.i132;
        s[23] = Cache.c5.i2310;
        s[24] = Cache.c5.i2150;
        s[25] = Cache.c5.i2151;
        s[26] = Cache.c3.i1268;
        s[27] = Cache.c8.i3678;
        s[28] = Cache.c3.i1286;
        s[29] = Cache.c3.i1289;
        s[30] = Cache.c5.i2169;
        s[31] = Cache.c5.i2312;
        s[32] = Cache.c3.i1291;
        s[33] = Cache.c1.i51;
        s[34] = Cache.c5.i2370;
        s[35] = Cache.c5.i2356;
        s[36] = Cache.c6.i2616;
        s[37] = Cache.c5.i2371;
        s[38] = Cache.c5.i2442;
        s[39] = Cache.c3.i1309;
        s[40] = Cache.c3.i1375;
        s[41] = Cache.c4.i1516;
        s[42] = Cache.c4.i1518;
        s[43] = Cache.c4.i1520;
        s[44] = Cache.c4.i1550;
        s[45] = Cache.c4.i1552;
        s[46] = Cache.c4.i1554;
        s[47] = Cache.c4.i1556;
        s[48] = Cache.c5.i2346;
        s[49] = Cache.c1.i41;
        s[50] = Cache.c3.i1269;
        s[51] = Cache.c5.i2156;
        s[52] = Cache.c1.i137;
        s[53] = Cache.c3.i1271;
        s[54] = Cache.c5.i2175;
        s[55] = Cache.c5.i2178;
        s[56] = Cache.c5.i2180;
        s[57] = Cache.c5.i2182;
        s[58] = Cache.c5.i2440;
        s[59] = Cache.c6.i2821;
        s[60] = Cache.c5.i2384;
        s[61] = Cache.c5.i2318;
        s[62] = Cache.c3.i1310;
        s[63] = Cache.c3.i1346;
        s[64] = Cache.c3.i1411;
        s[65] = Cache.c5.i2320;
        s[66] = Cache.c3.i1435;
        s[67] = Cache.c3.i1437;
        s[68] = Cache.c3.i1439;
        s[69] = Cache.c3.i1441;
        s[70] = Cache.c3.i1443;
        s[71] = Cache.c3.i1448;
        s[72] = Cache.c5.i2159;
        s[73] = Cache.c1.i126;
        s[74] = Cache.c3.i1274;
        s[75] = Cache.c7.i3019;
        s[76] = Cache.c6.i2559;
        s[77] = Cache.c3.i1278;
        s[78] = Cache.c3.i1279;
        s[79] = Cache.c3.i1371;
        s[80] = Cache.c8.i3679;
        s[81] = Cache.c6.i2631;
        s[82] = Cache.c3.i1305;
        s[83] = Cache.c3.i1340;
        s[84] = Cache.c4.i1592;
        s[85] = Cache.c3.i1311;
        s[86] = Cache.c3.i1379;
        s[87] = Cache.c8.i3680;
        s[88] = Cache.c6.i2624;
        s[89] = Cache.c8.i3681;
        s[90] = Cache.c8.i3682;
        s[91] = Cache.c5.i2357;
        s[92] = Cache.c5.i2443;
        s[93] = Cache.c5.i2385;
        s[94] = Cache.c5.i2326;
        s[95] = Cache.c5.i2327;
        s[96] = Cache.c5.i2329;
        s[97] = Cache.c5.i2387;
        s[98] = Cache.c5.i2388;
        s[99] = Cache.c5.i2367;
        s[100] = Cache.c1.i15;
        s[101] = Cache.c6.i2842;
        s[102] = Cache.c6.i2560;
        s[103] = Cache.c5.i2164;
        s[104] = Cache.c5.i2165;
        s[105] = Cache.c5.i2368;
        s[106] = Cache.c4.i1590;
        s[107] = Cache.c3.i1373;
        s[108] = Cache.c3.i1374;
        s[109] = Cache.c5.i2369;
        s[110] = Cache.c4.i1594;
        s[111] = Cache.c3.i1410;
        s[112] = Cache.c5.i2445;
        s[113] = Cache.c8.i3683;
        s[114] = Cache.c6.i2612;
        s[115] = Cache.c4.i1630;
        s[116] = Cache.c3.i1475;
        s[117] = Cache.c3.i1477;
        s[118] = Cache.c3.i1479;
        s[119] = Cache.c3.i1473;
        s[120] = Cache.c5.i2321;
        s[121] = Cache.c3.i1273;
        s[122] = Cache.c3.i1275;
        s[123] = Cache.c3.i1339;
        s[124] = Cache.c3.i1306;
        s[125] = Cache.c3.i1403;
        s[126] = Cache.c3.i1384;
        s[127] = Cache.c3.i1449;
        s[128] = Cache.c3.i1456;
        s[129] = Cache.c6.i2613;
        s[130] = Cache.c5.i2322;
        s[131] = Cache.c5.i2323;
        s[132] = Cache.c5.i2324;
        s[133] = Cache.c3.i1483;
        s[134] = Cache.c3.i1484;
        s[135] = Cache.c3.i1485;
        s[136] = Cache.c3.i1486;
        s[137] = Cache.c4.i1521;
        s[138] = Cache.c4.i1522;
        s[139] = Cache.c4.i1523;
        s[140] = Cache.c4.i1524;
        s[141] = Cache.c4.i1559;
        s[142] = Cache.c4.i1560;
        s[143] = Cache.c4.i1562;
        s[144] = Cache.c4.i1561;
        s[145] = Cache.c3.i1471;
        s[146] = Cache.c4.i1509;
        s[147] = Cache.c4.i1547;
        s[148] = Cache.c4.i1585;
        s[149] = Cache.c6.i2608;
        s[150] = Cache.c6.i2606;
        s[151] = Cache.c6.i2604;
        s[152] = Cache.c5.i2359;
        s[153] = Cache.c4.i1670;
        s[154] = Cache.c3.i1295;
        s[155] = Cache.c6.i2602;
        s[156] = Cache.c3.i1296;
        s[157] = Cache.c6.i2603;
        s[158] = Cache.c6.i2605;
        s[159] = Cache.c6.i2607;
        s[160] = Cache.c5.i2330;
        s[161] = Cache.c5.i2331;
        s[162] = Cache.c5.i2332;
        s[163] = Cache.c6.i2609;
        s[164] = Cache.c5.i2333;
        s[165] = Cache.c5.i2334;
        s[166] = Cache.c5.i2335;
        s[167] = Cache.c6.i2610;
        s[168] = Cache.c3.i1297;
        s[169] = Cache.c3.i1298;
        s[170] = Cache.c5.i2336;
        s[171] = Cache.c3.i1299;
        s[172] = Cache.c5.i2337;
        s[173] = Cache.c5.i2338;
        s[174] = Cache.c5.i2339;
        s[175] = Cache.c8.i3684;
        s[176] = Cache.c5.i2340;
        s[177] = Cache.c5.i2341;
        s[178] = Cache.c5.i2342;
        s[179] = Cache.c8.i3685;
        s[180] = Cache.c8.i3686;
        s[181] = Cache.c8.i3687;
        s[182] = Cache.c8.i3688;
        s[183] = Cache.c3.i1300;
        s[184] = Cache.c3.i1301;
        s[185] = Cache.c8.i3689;
        s[186] = Cache.c3.i1302;
        s[187] = Cache.c8.i3690;
        s[188] = Cache.c6.i2823;
        s[189] = Cache.c6.i2824;
        s[190] = Cache.c8.i3691;
        s[191] = Cache.c8.i3692;
        s[192] = Cache.c5.i2389;
        s[193] = Cache.c5.i2390;
        s[194] = Cache.c5.i2391;
        s[195] = Cache.c5.i2392;
        s[196] = Cache.c8.i3693;
        s[197] = Cache.c8.i3694;
        s[198] = Cache.c8.i3695;
        s[199] = Cache.c5.i2394;
        s[200] = Cache.c5.i2395;
        s[201] = Cache.c5.i2396;
        s[202] = Cache.c5.i2397;
        s[203] = Cache.c5.i2398;
        s[204] = Cache.c8.i3696;
        s[205] = Cache.c8.i3697;
        s[206] = Cache.c8.i3698;
        s[207] = Cache.c8.i3699;
        s[208] = Cache.c5.i2399;
        s[209] = Cache.c5.i2400;
        s[210] = Cache.c5.i2401;
        s[211] = Cache.c5.i2402;
        s[212] = Cache.c3.i1337;
        s[213] = Cache.c4.i1586;
        s[214] = Cache.c3.i1304;
        s[215] = Cache.c8.i3700;
        s[216] = Cache.c8.i3701;
        s[217] = Cache.c5.i2403;
        s[218] = Cache.c5.i2404;
        s[219] = Cache.c5.i2405;
        s[220] = Cache.c5.i2406;
        s[221] = Cache.c5.i2407;
        s[222] = Cache.c8.i3702;
        s[223] = Cache.c8.i3703;
        s[224] = Cache.c8.i3704;
        s[225] = Cache.c8.i3705;
        s[226] = Cache.c8.i3706;
        s[227] = Cache.c8.i3707;
        s[228] = Cache.c8.i3708;
        s[229] = Cache.c3.i1324;
        s[230] = Cache.c4.i1597;
        s[231] = Cache.c8.i3709;
        s[232] = Cache.c8.i3710;
        s[233] = Cache.c8.i3711;
        s[234] = Cache.c3.i1326;
        s[235] = Cache.c3.i1451;
        s[236] = Cache.c3.i1386;
        s[237] = Cache.c6.i2615;
        // Positions 237 and 238 both hold Cache.c6.i2615, so the same object appears twice in the
        // list and the count stays 265.
        s[238] = Cache.c6.i2615;
        s[239] = Cache.c8.i3712;
        s[240] = Cache.c8.i3713;
        s[241] = Cache.c8.i3714;
        s[242] = Cache.c6.i2630;
        s[243] = Cache.c6.i2629;
        s[244] = Cache.c8.i3715;
        s[245] = Cache.c4.i1599;
        s[246] = Cache.c3.i1325;
        s[247] = Cache.c4.i1603;
        s[248] = Cache.c4.i1602;
        s[249] = Cache.c4.i1605;
        s[250] = Cache.c4.i1606;
        s[251] = Cache.c4.i1607;
        s[252] = Cache.c4.i1604;
        s[253] = Cache.c3.i1453;
        s[254] = Cache.c3.i1390;
        s[255] = Cache.c3.i1321;
        s[256] = Cache.c3.i1323;
        s[257] = Cache.c3.i1315;
        s[258] = Cache.c3.i1317;
        s[259] = Cache.c3.i1393;
        s[260] = Cache.c3.i1462;
        s[261] = Cache.c3.i1460;
        s[262] = Cache.c3.i1348;
        s[263] = Cache.c3.i1463;
        s[264] = Cache.c3.i1461;
        // The array goes into the ExprList and s is then rebound to fresh arrays further down.
        // This method therefore never writes into the list's array after it is built.
        @as.setExpr(new LandaRio.Delf.Base.ExprList(s));
        // b[1412] opens the first of the repeated toggle groups. Its value is b[1415] when the
        // indexed reference AttrRefWithIndex(2, 41, 7, valueInt1) holds, and b[1414] otherwise.
        // The same group shape recurs for b[1434], b[1448], b[1484], b[1489], b[1494], b[1499],
        // b[1506], b[1511], b[1522], b[1527], b[1536], b[1541], b[1546] and b[1553]. Each group
        // uses its own companion slots at offsets +1, +2 and +3.
        b[1412].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1415]), new LandaRio.Delf.Base.VariableAttr(b[1414])));
        // by is the same object as b[1412], so the restriction built below lands on the toggle
        // slot itself.
        LandaRio.Delf.Base.Attr by = b[1412];
        // The restriction's condition joins two parts with ExprAndBool. The first is an external
        // function call named "IsEvalOn" with result type typeBool. The second is ExprIsLocked on
        // b[1412].
        string @do = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool @if = LandaRio.Delf.Base.Type.typeBool;
        // s is rebound to a one-element array holding ValueInt 1, the only argument of the
        // IsEvalOn call. The 265-entry array stays with b[55].
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Cache.c1.ta14 is passed with the IsEvalOn call here and in every toggle group below.
        LandaRio.Delf.Base.ExprAndBool @in = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(@do, @if, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1412])));
        // The restriction carries two actions. s[0] is an ExprIf on the indexed reference that
        // copies b[1412] into b[1415] on one branch and into b[1414] on the other. s[1] assigns
        // ValueInt 0 to b[1412] with the flag set to true.
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @is = s;
        // on is always 0, so @is[on] is simply s[0]; @is and s name the same array.
        int on = 0;;
        // A new VariableAttr and AttrRefWithIndex are built for the branch test instead of reusing
        // the one inside b[1412]'s value. Both point at (2, 41, 7, valueInt1), so the copy-back
        // always targets the slot that the value was read from. When the reference holds, b[1412]
        // reads b[1415] and the copy goes to b[1415]; when it doesn't, both use b[1414].
        LandaRio.Delf.Base.VariableAttr @or = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        // The copy actions pass false as the third ActionAssign argument, while the reset of
        // b[1412] in s[1] passes true. Every toggle group below keeps the same split.
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1415], new LandaRio.Delf.Base.VariableAttr(b[1412]), false);
        LandaRio.Delf.Base.ActionList xr = new LandaRio.Delf.Base.ActionList(t);
        // t is rebound rather than refilled, so the ActionList in xr keeps its own one-element
        // array holding the copy into b[1415].
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1414], new LandaRio.Delf.Base.VariableAttr(b[1412]), false);
        @is[on] = new LandaRio.Delf.Base.ExprIf(@or, xr, new LandaRio.Delf.Base.ActionList(t));
        // s[0] holds the copy and s[1] the reset. In array order, the value of b[1412] is
        // therefore copied out before b[1412] is set to 0.
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1412], LandaRio.Delf.Base.ValueInt.New(0), true);
        by.setRestriction(new LandaRio.Delf.Base.Restriction(@in, s));
        // b[1413] is the observer of b[1412], and b[1413]'s expression reads b[1412]. The +1 slot
        // of each toggle group is tied to its toggle in the same way.
        b[1412].setObserver(b[1413]);
        // b[1413] is built as ExprNot(ExprAndBool(ExprNot(b[2367]), ExprNotEmpty(b[1412]))). Read
        // as not and and: if b[2367] is false and b[1412] has a value, the inner and is true and
        // b[1413] is false. If b[2367] is true or b[1412] is empty, b[1413] is true. Every +1 slot
        // below uses this shape with b[2367] and its own toggle.
        b[1413].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1412])))));
        // b[1414] and b[1415] start from cached strings and each names b[1412] as its observer.
        // That closes the loop: b[1412] reads them, and its restriction writes back into whichever
        // one the indexed reference selects.
        b[1414].setExpr(Cache.c6.s2880);
        b[1414].setObserver(b[1412]);
        b[1415].setExpr(Cache.c7.s3418);
        b[1415].setObserver(b[1412]);
        // b[1417] sums seven slots: 345, 358, 371 and 384, then 410, 423 and 436, with 397 not
        // among them. The additions nest from the left. For example, inputs 10, 20, 30, 40, 50, 60
        // and 70 give ((((((10+20)+30)+40)+50)+60)+70) = 280.
        b[1417].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[345]), new LandaRio.Delf.Base.VariableAttr(b[358])), new LandaRio.Delf.Base.VariableAttr(b[371])), new LandaRio.Delf.Base.VariableAttr(b[384])), new LandaRio.Delf.Base.VariableAttr(b[410])), new LandaRio.Delf.Base.VariableAttr(b[423])), new LandaRio.Delf.Base.VariableAttr(b[436])));
        // Decimals is set after the expression, and the same is done for every numeric slot here.
        // It is set to 0 throughout this method.
        b[1417].Decimals = 0;
        LandaRio.Delf.Base.Attr xs = b[1417];
        // b[1417]'s observer list names b[2035] and b[1518]. b[1518] is the grand total built
        // further down from b[1417], b[1455], b[1504] and b[1516].
        LandaRio.Delf.Base.AttrRef[] v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2035];
        v[1] = b[1518];
        xs.setObserver(v);
        // b[1419] holds a cached string and is paired with its +1 slot b[1420] in the b[2367]
        // pattern. Unlike the toggle groups, it has no restriction and no indexed switch.
        b[1419].setExpr(Cache.c8.s3716);
        b[1419].setObserver(b[1420]);
        b[1420].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1419])))));
        // b[1422] is ValueString.valueString0 when b[42] holds and Cache.c5.s2290 otherwise.
        // b[1429] repeats this with Cache.c5.s2291. Each is observed by its own +1 slot, which
        // follows the b[2367] pattern.
        b[1422].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[42]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        b[1422].setObserver(b[1423]);
        b[1423].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1422])))));
        // b[1425] mirrors b[1579] and b[1427] mirrors b[1644], both with Decimals 0. Each names as
        // its observer the slot that subtracts it: b[1432] and b[1439].
        b[1425].setExpr(new LandaRio.Delf.Base.VariableAttr(b[1579]));
        b[1425].Decimals = 0;
        b[1425].setObserver(b[1432]);
        b[1427].setExpr(new LandaRio.Delf.Base.VariableAttr(b[1644]));
        b[1427].Decimals = 0;
        b[1427].setObserver(b[1439]);
        b[1429].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[42]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        b[1429].setObserver(b[1430]);
        b[1430].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1429])))));
        // b[1432] is b[78] minus b[1425]. With b[78] = 1000 and b[1579] = 400 it yields 600.
        // Neither this slot nor b[1439] gets observers here.
        b[1432].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[78]), new LandaRio.Delf.Base.VariableAttr(b[1425])));
        b[1432].Decimals = 0;
        // Second toggle group, same shape as b[1412]'s. Its +1 observer is b[1435], and its
        // alternatives b[1436] and b[1437] hold Cache.c6.s2881 and Cache.c7.s3419.
        b[1434].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1437]), new LandaRio.Delf.Base.VariableAttr(b[1436])));
        LandaRio.Delf.Base.Attr xt = b[1434];
        string xu = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool xv = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // xw is built against b[1434] itself, so ExprIsLocked tests the toggle that owns the
        // restriction, as in the first group.
        LandaRio.Delf.Base.ExprAndBool xw = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(xu, xv, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1434])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] xx = s;
        int xy = 0;;
        LandaRio.Delf.Base.VariableAttr xz = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1437], new LandaRio.Delf.Base.VariableAttr(b[1434]), false);
        LandaRio.Delf.Base.ActionList ya = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1436], new LandaRio.Delf.Base.VariableAttr(b[1434]), false);
        xx[xy] = new LandaRio.Delf.Base.ExprIf(xz, ya, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1434], LandaRio.Delf.Base.ValueInt.New(0), true);
        // xt is b[1434]; the restriction and the two-element action array s are attached in one
        // call after both actions are in place.
        xt.setRestriction(new LandaRio.Delf.Base.Restriction(xw, s));
        b[1434].setObserver(b[1435]);
        b[1435].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1434])))));
        b[1436].setExpr(Cache.c6.s2881);
        b[1436].setObserver(b[1434]);
        b[1437].setExpr(Cache.c7.s3419);
        b[1437].setObserver(b[1434]);
        // b[1439] is b[95] minus b[1427]. Because b[1427] mirrors b[1644], the result is b[95]
        // minus b[1644]: for example, 500 minus 120 gives 380.
        b[1439].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[95]), new LandaRio.Delf.Base.VariableAttr(b[1427])));
        b[1439].Decimals = 0;
        // b[1441] starts at 0. Its observers are b[1446] and b[1444], the two slots whose
        // expressions branch on it.
        b[1441].setExpr(0);
        LandaRio.Delf.Base.Attr yb = b[1441];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[1446];
        v[1] = b[1444];
        yb.setObserver(v);
        // b[1442] is b[34] when b[32] holds, and ValueInt 1 otherwise. It gets no observer in this
        // method.
        b[1442].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34]), LandaRio.Delf.Base.ValueInt.New(1)));
        // b[1444] tests b[1441] directly and then reads AttrRefWithIndex(0, 191, 7, valueInt1).
        // Both it and b[1446] fall back to ValueNothing. While b[1441] keeps its initial 0, both
        // yield ValueNothing; with b[1441] = 1 both take their references.
        b[1444].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1441]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // b[1446] uses ExprEqqInt against ValueInt 1 rather than a plain truth test, and then
        // reads index 200 instead of 191.
        b[1446].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[1441]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Third toggle group, for b[1448]. It is observed by b[1449], and its alternatives are
        // Cache.c6.s2882 and Cache.c7.s3420.
        b[1448].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1451]), new LandaRio.Delf.Base.VariableAttr(b[1450])));
        LandaRio.Delf.Base.Attr yc = b[1448];
        string yd = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ye = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool yf = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(yd, ye, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1448])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yg = s;
        int yh = 0;;
        LandaRio.Delf.Base.VariableAttr yi = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1451], new LandaRio.Delf.Base.VariableAttr(b[1448]), false);
        LandaRio.Delf.Base.ActionList yj = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1450], new LandaRio.Delf.Base.VariableAttr(b[1448]), false);
        yg[yh] = new LandaRio.Delf.Base.ExprIf(yi, yj, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1448], LandaRio.Delf.Base.ValueInt.New(0), true);
        yc.setRestriction(new LandaRio.Delf.Base.Restriction(yf, s));
        b[1448].setObserver(b[1449]);
        b[1449].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1448])))));
        b[1450].setExpr(Cache.c6.s2882);
        b[1450].setObserver(b[1448]);
        b[1451].setExpr(Cache.c7.s3420);
        b[1451].setObserver(b[1448]);
        // b[1453] is the constant 1, with no observers set here.
        b[1453].setExpr(1);
        // b[1455] sums six slots 13 apart: 449, 462, 475, 488, 501 and 514. Inputs of 100 each
        // give 600. Like b[1417], it reports to b[1518], here together with b[2049].
        b[1455].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[449]), new LandaRio.Delf.Base.VariableAttr(b[462])), new LandaRio.Delf.Base.VariableAttr(b[475])), new LandaRio.Delf.Base.VariableAttr(b[488])), new LandaRio.Delf.Base.VariableAttr(b[501])), new LandaRio.Delf.Base.VariableAttr(b[514])));
        b[1455].Decimals = 0;
        LandaRio.Delf.Base.Attr yk = b[1455];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2049];
        v[1] = b[1518];
        yk.setObserver(v);
        // b[1457] starts the first of three list-backed groups with identical offsets:
        // b[1457]–b[1464], b[1466]–b[1473] and b[1475]–b[1482]. Its value is b[1464] when b[1458]
        // holds. Otherwise it is ValueNothing when the ExprOrBool of constant 0 and
        // ExprEmpty(b[1460]) holds. Otherwise it is b[1461], negated by ExprUminusDouble when
        // b[1463] holds. With b[1460] non-empty and b[1461] = 250, this gives 250 for b[1463] = 0
        // and -250 for b[1463] = 1.
        b[1457].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1458]), new LandaRio.Delf.Base.VariableAttr(b[1464]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1460]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1463]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1461])), new LandaRio.Delf.Base.VariableAttr(b[1461])))));
        b[1457].Decimals = 0;
        LandaRio.Delf.Base.Attr yl = b[1457];
        // The restriction on b[1457] uses the constant ValueInt 1 as its condition instead of a
        // computed test. Its two actions go in s[0] and s[1].
        LandaRio.Delf.Base.ValueInt ym = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yn = s;
        int yo = 0;;
        // s[0] branches on ExprIsLocked(b[1457]). When that holds, it runs three actions.
        // Otherwise it runs the shared action array Cache.c1.ea18.
        LandaRio.Delf.Base.ExprIsLocked yp = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1457]));
        t = new LandaRio.Delf.Base.Expr[3];
        // The three actions reset the group: b[1460] gets a new empty ExprList, and b[1462] and
        // b[1463] get 0, the latter two with the flag set to true.
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1460], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        t[1] = new LandaRio.Delf.Base.ActionAssign(b[1462], LandaRio.Delf.Base.ValueInt.New(0), true);
        t[2] = new LandaRio.Delf.Base.ActionAssign(b[1463], LandaRio.Delf.Base.ValueInt.New(0), true);
        yn[yo] = new LandaRio.Delf.Base.ExprIf(yp, new LandaRio.Delf.Base.ActionList(t), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // yq is again s, and yr fixes the second position, so the next ExprIf becomes s[1].
        LandaRio.Delf.Base.Expr[] yq = s;
        int yr = 1;;
        // s[1] stores b[1457] into b[1464] when b[1458] holds or the constant-0/ExprEmpty(b[1460])
        // test holds. Otherwise it stores ValueNothing there. b[1464] is the slot that b[1457]'s
        // own first branch reads back.
        LandaRio.Delf.Base.ExprOrBool ys = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1458]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1460]))));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1464], new LandaRio.Delf.Base.VariableAttr(b[1457]), false);
        LandaRio.Delf.Base.ActionList yt = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1464], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yq[yr] = new LandaRio.Delf.Base.ExprIf(ys, yt, new LandaRio.Delf.Base.ActionList(t));
        // yl is b[1457]; yn and yq both point at s, so both actions are already in the array
        // handed to Restriction.
        yl.setRestriction(new LandaRio.Delf.Base.Restriction(ym, s));
        LandaRio.Delf.Base.Attr yu = b[1457];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2081];
        // Besides b[2081], b[1457] is observed through AttrRefWithSelection(129, 1820, 2, 7). The
        // sibling groups use 1832 and 1834 at this point, paired with b[2083] and b[2085].
        v[1] = new LandaRio.Delf.Base.AttrRefWithSelection(129, 1820, 2, 7);
        yu.setObserver(v);
        // b[1458] is ExprNot(ExprNotEmpty(b[1460])). Read as plain logic, it is true exactly when
        // the list in b[1460] is empty. In that case b[1457] takes its first branch and returns
        // b[1464].
        b[1458].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1460]))));
        LandaRio.Delf.Base.Attr yv = b[1458];
        LandaRio.Delf.Base.ValueInt yw = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yx = s;
        int yy = 0;;
        // b[1458]'s restriction also has constant condition 1. Its single action assigns 0 to
        // b[1457], with the flag set to true, when b[1458] does not hold; otherwise it runs
        // Cache.c1.ea18.
        LandaRio.Delf.Base.ExprNot yz = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1458]));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1457], LandaRio.Delf.Base.ValueInt.New(0), true);
        yx[yy] = new LandaRio.Delf.Base.ExprIf(yz, new LandaRio.Delf.Base.ActionList(t), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yv.setRestriction(new LandaRio.Delf.Base.Restriction(yw, s));
        // b[1458] names b[1457] as its observer, matching b[1457]'s read of b[1458] in both its
        // value and its restriction.
        b[1458].setObserver(b[1457]);
        // b[1459] starts at 0 and is observed by b[1461]. It is half of the condition that decides
        // whether b[1461] calls the external function or returns the stored b[1462].
        b[1459].setExpr(0);
        LandaRio.Delf.Base.Attr za = b[1459];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = b[1461];
        za.setObserver(v);
        // b[1460] starts as an empty ExprList. Its restriction, under constant condition 1, sets
        // b[1459] to 1 with the flag set to false.
        b[1460].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zb = b[1460];
        LandaRio.Delf.Base.ValueInt zc = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign(b[1459], LandaRio.Delf.Base.ValueInt.New(1), false);
        zb.setRestriction(new LandaRio.Delf.Base.Restriction(zc, s));
        LandaRio.Delf.Base.Attr zd = b[1460];
        // b[1460] has three observers, b[1461], b[1458] and b[1457]. These are all the slots in
        // the group whose expressions read the list.
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[1461];
        v[1] = b[1458];
        v[2] = b[1457];
        zd.setObserver(v);
        LandaRio.Delf.Base.Attr ze = b[1461];
        // b[1461]'s condition joins b[1459] with AttrRefWithIndex(2, 39, 7, valueInt1). This
        // reference uses 39, where the toggle groups use 41.
        LandaRio.Delf.Base.ExprAndBool zf = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1459]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // When the condition holds, b[1461] calls the external function "GetSaldoFromKontoList"
        // with result type typeCurrency, arguments b[1460] and ValueInt.valueInt0, and helper
        // Cache.c5.ta2282. Otherwise it reads b[1462].
        string zg = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble zh = LandaRio.Delf.Base.Type.typeCurrency;
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.VariableAttr(b[1460]);
        s[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        ze.setExpr(new LandaRio.Delf.Base.ExprIf(zf, new LandaRio.Delf.Base.ExprExtFun(zg, zh, s, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1462])));
        LandaRio.Delf.Base.Attr zi = b[1461];
        // The restriction on b[1461] repeats the same condition as a separate object. Its actions
        // set b[1459] back to 0 and copy b[1461] into b[1462]. Together with b[1460]'s
        // restriction, which sets b[1459] to 1, the group alternates between the function branch
        // and the stored copy in b[1462].
        LandaRio.Delf.Base.ExprAndBool zj = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1459]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.ActionAssign(b[1459], LandaRio.Delf.Base.ValueInt.New(0), false);
        // This copy comes second in s, after b[1459] is set to 0.
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1462], new LandaRio.Delf.Base.VariableAttr(b[1461]), false);
        zi.setRestriction(new LandaRio.Delf.Base.Restriction(zj, s));
        LandaRio.Delf.Base.Attr zk = b[1461];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = b[1457];
        zk.setObserver(v);
        // b[1462] starts as ValueNothing, so before any copy the else branch of b[1461] yields
        // ValueNothing. b[1463] starts at 0, so b[1457] first uses b[1461] without negation.
        // b[1464] also starts as ValueNothing.
        b[1462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[1462] reports to b[1461], the slot that reads it. b[1463] and b[1464] report to
        // b[1457], the only slot whose value reads them.
        b[1462].setObserver(b[1461]);
        b[1463].setExpr(0);
        b[1463].setObserver(b[1457]);
        b[1464].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1464].setObserver(b[1457]);
        // Second list-backed group, with the same offsets as b[1457]'s. b[1467] tests b[1469] for
        // emptiness, b[1468] is the call switch, b[1469] the list, b[1470] the function result,
        // b[1471] the stored copy, b[1472] the negation switch and b[1473] the value returned
        // first.
        b[1466].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1467]), new LandaRio.Delf.Base.VariableAttr(b[1473]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1469]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1472]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1470])), new LandaRio.Delf.Base.VariableAttr(b[1470])))));
        b[1466].Decimals = 0;
        LandaRio.Delf.Base.Attr zl = b[1466];
        LandaRio.Delf.Base.ValueInt zm = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zn = s;
        int zo = 0;;
        LandaRio.Delf.Base.ExprIsLocked zp = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1466]));
        t = new LandaRio.Delf.Base.Expr[3];
        // When b[1466] is locked, the reset clears b[1469] and sets b[1471] and b[1472] to 0. This
        // mirrors the reset in the first group.
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        t[1] = new LandaRio.Delf.Base.ActionAssign(b[1471], LandaRio.Delf.Base.ValueInt.New(0), true);
        t[2] = new LandaRio.Delf.Base.ActionAssign(b[1472], LandaRio.Delf.Base.ValueInt.New(0), true);
        zn[zo] = new LandaRio.Delf.Base.ExprIf(zp, new LandaRio.Delf.Base.ActionList(t), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] zq = s;
        int zr = 1;;
        LandaRio.Delf.Base.ExprOrBool zs = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1467]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1469]))));
        t = new LandaRio.Delf.Base.Expr[1];
        // The value copied into b[1473] is b[1466] itself. On the other branch b[1473] gets
        // ValueNothing.
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1473], new LandaRio.Delf.Base.VariableAttr(b[1466]), false);
        LandaRio.Delf.Base.ActionList zt = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1473], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        zq[zr] = new LandaRio.Delf.Base.ExprIf(zs, zt, new LandaRio.Delf.Base.ActionList(t));
        zl.setRestriction(new LandaRio.Delf.Base.Restriction(zm, s));
        LandaRio.Delf.Base.Attr zu = b[1466];
        v = new LandaRio.Delf.Base.AttrRef[2];
        // The observers b[2083] and selection (129, 1832, 2, 7) take the place of b[2081] and 1820
        // from the first group.
        v[0] = b[2083];
        v[1] = new LandaRio.Delf.Base.AttrRefWithSelection(129, 1832, 2, 7);
        zu.setObserver(v);
        // b[1467] is true when b[1469] is empty. Its restriction sets b[1466] to 0 whenever that
        // does not hold.
        b[1467].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1469]))));
        LandaRio.Delf.Base.Attr zv = b[1467];
        LandaRio.Delf.Base.ValueInt zw = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zx = s;
        int zy = 0;;
        LandaRio.Delf.Base.ExprNot zz = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1467]));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1466], LandaRio.Delf.Base.ValueInt.New(0), true);
        zx[zy] = new LandaRio.Delf.Base.ExprIf(zz, new LandaRio.Delf.Base.ActionList(t), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zv.setRestriction(new LandaRio.Delf.Base.Restriction(zw, s));
        b[1467].setObserver(b[1466]);
        b[1468].setExpr(0);
        LandaRio.Delf.Base.Attr aaa = b[1468];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = b[1470];
        aaa.setObserver(v);
        // b[1469] starts empty. Its restriction sets b[1468] to 1, which turns on the function
        // branch of b[1470].
        b[1469].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr aab = b[1469];
        LandaRio.Delf.Base.ValueInt aac = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign(b[1468], LandaRio.Delf.Base.ValueInt.New(1), false);
        aab.setRestriction(new LandaRio.Delf.Base.Restriction(aac, s));
        LandaRio.Delf.Base.Attr aad = b[1469];
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[1470];
        v[1] = b[1467];
        v[2] = b[1466];
        aad.setObserver(v);
        LandaRio.Delf.Base.Attr aae = b[1470];
        // b[1470] makes the same GetSaldoFromKontoList call as b[1461], but on b[1469]. The second
        // argument is ValueInt.valueInt0 in all three groups.
        LandaRio.Delf.Base.ExprAndBool aaf = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1468]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string aag = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble aah = LandaRio.Delf.Base.Type.typeCurrency;
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.VariableAttr(b[1469]);
        s[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        aae.setExpr(new LandaRio.Delf.Base.ExprIf(aaf, new LandaRio.Delf.Base.ExprExtFun(aag, aah, s, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1471])));
        LandaRio.Delf.Base.Attr aai = b[1470];
        LandaRio.Delf.Base.ExprAndBool aaj = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1468]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.ActionAssign(b[1468], LandaRio.Delf.Base.ValueInt.New(0), false);
        // b[1470]'s value is stored in b[1471], the slot its else branch returns once b[1468] has
        // gone back to 0.
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1471], new LandaRio.Delf.Base.VariableAttr(b[1470]), false);
        aai.setRestriction(new LandaRio.Delf.Base.Restriction(aaj, s));
        LandaRio.Delf.Base.Attr aak = b[1470];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = b[1466];
        aak.setObserver(v);
        b[1471].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1471].setObserver(b[1470]);
        b[1472].setExpr(0);
        b[1472].setObserver(b[1466]);
        b[1473].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1473].setObserver(b[1466]);
        // Third list-backed group, b[1475] through b[1482]. b[2085] and selection 1834 are the
        // observers of b[1475].
        b[1475].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1476]), new LandaRio.Delf.Base.VariableAttr(b[1482]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1478]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1481]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1479])), new LandaRio.Delf.Base.VariableAttr(b[1479])))));
        b[1475].Decimals = 0;
        LandaRio.Delf.Base.Attr aal = b[1475];
        LandaRio.Delf.Base.ValueInt aam = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aan = s;
        int aao = 0;;
        LandaRio.Delf.Base.ExprIsLocked aap = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1475]));
        t = new LandaRio.Delf.Base.Expr[3];
        // The locked-branch reset here clears b[1478] and sets b[1480] and b[1481] to 0.
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1478], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        t[1] = new LandaRio.Delf.Base.ActionAssign(b[1480], LandaRio.Delf.Base.ValueInt.New(0), true);
        t[2] = new LandaRio.Delf.Base.ActionAssign(b[1481], LandaRio.Delf.Base.ValueInt.New(0), true);
        aan[aao] = new LandaRio.Delf.Base.ExprIf(aap, new LandaRio.Delf.Base.ActionList(t), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aaq = s;
        int aar = 1;;
        LandaRio.Delf.Base.ExprOrBool aas = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1476]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1478]))));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1482], new LandaRio.Delf.Base.VariableAttr(b[1475]), false);
        LandaRio.Delf.Base.ActionList aat = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1482], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aaq[aar] = new LandaRio.Delf.Base.ExprIf(aas, aat, new LandaRio.Delf.Base.ActionList(t));
        aal.setRestriction(new LandaRio.Delf.Base.Restriction(aam, s));
        LandaRio.Delf.Base.Attr aau = b[1475];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2085];
        v[1] = new LandaRio.Delf.Base.AttrRefWithSelection(129, 1834, 2, 7);
        aau.setObserver(v);
        // b[1476] tests b[1478] for emptiness and, like its siblings, names the group's head slot
        // b[1475] as observer.
        b[1476].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1478]))));
        LandaRio.Delf.Base.Attr aav = b[1476];
        LandaRio.Delf.Base.ValueInt aaw = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aax = s;
        int aay = 0;;
        LandaRio.Delf.Base.ExprNot aaz = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1476]));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1475], LandaRio.Delf.Base.ValueInt.New(0), true);
        aax[aay] = new LandaRio.Delf.Base.ExprIf(aaz, new LandaRio.Delf.Base.ActionList(t), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aav.setRestriction(new LandaRio.Delf.Base.Restriction(aaw, s));
        b[1476].setObserver(b[1475]);
        b[1477].setExpr(0);
        LandaRio.Delf.Base.Attr aba = b[1477];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = b[1479];
        aba.setObserver(v);
        b[1478].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr abb = b[1478];
        // solmeren is only the constant condition 1 for b[1478]'s restriction, in the same place
        // as zc and aac in the other groups.
        LandaRio.Delf.Base.ValueInt solmeren = LandaRio.Delf.Base.ValueInt.New(1);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign(b[1477], LandaRio.Delf.Base.ValueInt.New(1), false);
        abb.setRestriction(new LandaRio.Delf.Base.Restriction(solmeren, s));
        LandaRio.Delf.Base.Attr abd = b[1478];
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[1479];
        v[1] = b[1476];
        v[2] = b[1475];
        abd.setObserver(v);
        LandaRio.Delf.Base.Attr abe = b[1479];
        LandaRio.Delf.Base.ExprAndBool abf = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1477]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string abg = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble abh = LandaRio.Delf.Base.Type.typeCurrency;
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.VariableAttr(b[1478]);
        s[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // b[1479] follows b[1461] and b[1470]: it calls the function on b[1478] when b[1477] and
        // the (2, 39, 7, valueInt1) reference hold, and reads b[1480] otherwise.
        abe.setExpr(new LandaRio.Delf.Base.ExprIf(abf, new LandaRio.Delf.Base.ExprExtFun(abg, abh, s, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1480])));
        LandaRio.Delf.Base.Attr abi = b[1479];
        LandaRio.Delf.Base.ExprAndBool abj = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1477]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.ActionAssign(b[1477], LandaRio.Delf.Base.ValueInt.New(0), false);
        // b[1479]'s restriction copies its value into b[1480] after setting b[1477] back to 0.
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1480], new LandaRio.Delf.Base.VariableAttr(b[1479]), false);
        abi.setRestriction(new LandaRio.Delf.Base.Restriction(abj, s));
        LandaRio.Delf.Base.Attr abk = b[1479];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = b[1475];
        abk.setObserver(v);
        b[1480].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1480].setObserver(b[1479]);
        b[1481].setExpr(0);
        b[1481].setObserver(b[1475]);
        b[1482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1482].setObserver(b[1475]);
        // Toggle group for b[1484], observed by b[1485]. Its alternatives are Cache.c6.s2834 and
        // Cache.c7.s3421.
        b[1484].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1487]), new LandaRio.Delf.Base.VariableAttr(b[1486])));
        LandaRio.Delf.Base.Attr abl = b[1484];
        string abm = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool abn = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool abo = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(abm, abn, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1484])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abp = s;
        int abq = 0;;
        LandaRio.Delf.Base.VariableAttr abr = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1487], new LandaRio.Delf.Base.VariableAttr(b[1484]), false);
        LandaRio.Delf.Base.ActionList abs = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1486], new LandaRio.Delf.Base.VariableAttr(b[1484]), false);
        abp[abq] = new LandaRio.Delf.Base.ExprIf(abr, abs, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1484], LandaRio.Delf.Base.ValueInt.New(0), true);
        abl.setRestriction(new LandaRio.Delf.Base.Restriction(abo, s));
        b[1484].setObserver(b[1485]);
        b[1485].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1484])))));
        b[1486].setExpr(Cache.c6.s2834);
        b[1486].setObserver(b[1484]);
        b[1487].setExpr(Cache.c7.s3421);
        b[1487].setObserver(b[1484]);
        // b[1489] uses the toggle shape but with two observers, b[2133] and b[1490]. Its
        // alternatives b[1491] and b[1492] are computed rather than fixed strings.
        b[1489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1492]), new LandaRio.Delf.Base.VariableAttr(b[1491])));
        LandaRio.Delf.Base.Attr abt = b[1489];
        string abu = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool abv = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool abw = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(abu, abv, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1489])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abx = s;
        int aby = 0;;
        LandaRio.Delf.Base.VariableAttr abz = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1492], new LandaRio.Delf.Base.VariableAttr(b[1489]), false);
        LandaRio.Delf.Base.ActionList aca = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1491], new LandaRio.Delf.Base.VariableAttr(b[1489]), false);
        abx[aby] = new LandaRio.Delf.Base.ExprIf(abz, aca, new LandaRio.Delf.Base.ActionList(t));
        // The reset of b[1489] sits in s[1], after the copy-back, as in every toggle group.
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1489], LandaRio.Delf.Base.ValueInt.New(0), true);
        abt.setRestriction(new LandaRio.Delf.Base.Restriction(abw, s));
        LandaRio.Delf.Base.Attr acb = b[1489];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2133];
        v[1] = b[1490];
        // Of all the toggle groups, only b[1489], b[1499], b[1511], b[1536] and b[1546] list an
        // outside slot (b[2133], b[2131] or b[2129]) besides their +1 slot.
        acb.setObserver(v);
        b[1490].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1489])))));
        // b[1491] is a chain of six ExprEqqString tests on b[1984]. The first match returns its
        // paired cached string, and no match gives ValueNothing. For example, when b[1984] equals
        // Cache.c8.s3507, the first three tests fail and the fourth returns Cache.c6.s2870.
        b[1491].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c7.s3450), Cache.c6.s2863, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3505), Cache.c8.s3717, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c6.s2811), Cache.c8.s3718, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3507), Cache.c6.s2870, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3508), Cache.c8.s3719, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3509), Cache.c8.s3720, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1491].setObserver(b[1489]);
        // b[1492] tests the same six keys in the same order but returns different results. The key
        // order Cache.c7.s3450, c8.s3505, c6.s2811, c8.s3507, c8.s3508, c8.s3509 is shared by
        // every chain in this method, so the n-th key always selects the n-th result.
        b[1492].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c7.s3450), Cache.c8.s3721, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3505), Cache.c8.s3722, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c6.s2811), Cache.c8.s3723, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3507), Cache.c8.s3724, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3508), Cache.c8.s3725, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3509), Cache.c4.s1845, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1492].setObserver(b[1489]);
        // Toggle group for b[1494], observed by b[1495], with Cache.c6.s2883 and Cache.c7.s3422.
        b[1494].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1497]), new LandaRio.Delf.Base.VariableAttr(b[1496])));
        LandaRio.Delf.Base.Attr acc = b[1494];
        string acd = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ace = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool acf = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(acd, ace, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1494])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] acg = s;
        int ach = 0;;
        LandaRio.Delf.Base.VariableAttr aci = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1497], new LandaRio.Delf.Base.VariableAttr(b[1494]), false);
        LandaRio.Delf.Base.ActionList acj = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1496], new LandaRio.Delf.Base.VariableAttr(b[1494]), false);
        acg[ach] = new LandaRio.Delf.Base.ExprIf(aci, acj, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1494], LandaRio.Delf.Base.ValueInt.New(0), true);
        acc.setRestriction(new LandaRio.Delf.Base.Restriction(acf, s));
        b[1494].setObserver(b[1495]);
        b[1495].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1494])))));
        b[1496].setExpr(Cache.c6.s2883);
        b[1496].setObserver(b[1494]);
        b[1497].setExpr(Cache.c7.s3422);
        b[1497].setObserver(b[1494]);
        // b[1499] follows b[1489]'s pattern. Its observers are b[2131] and b[1500], and its
        // alternatives b[1501] and b[1502] are chosen by the same six keys on b[1984] but return
        // different results.
        b[1499].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1502]), new LandaRio.Delf.Base.VariableAttr(b[1501])));
        LandaRio.Delf.Base.Attr ack = b[1499];
        string acl = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool acm = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool acn = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(acl, acm, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1499])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aco = s;
        int acp = 0;;
        LandaRio.Delf.Base.VariableAttr acq = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1502], new LandaRio.Delf.Base.VariableAttr(b[1499]), false);
        LandaRio.Delf.Base.ActionList acr = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1501], new LandaRio.Delf.Base.VariableAttr(b[1499]), false);
        aco[acp] = new LandaRio.Delf.Base.ExprIf(acq, acr, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1499], LandaRio.Delf.Base.ValueInt.New(0), true);
        ack.setRestriction(new LandaRio.Delf.Base.Restriction(acn, s));
        LandaRio.Delf.Base.Attr acs = b[1499];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2131];
        v[1] = b[1500];
        acs.setObserver(v);
        b[1500].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1499])))));
        // The chains in b[1501] and b[1502] reappear unchanged as b[1548] and b[1549], except that
        // those test b[1993] instead of b[1984].
        b[1501].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c7.s3450), Cache.c6.s2867, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3505), Cache.c8.s3726, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c6.s2811), Cache.c6.s2873, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3507), Cache.c6.s2874, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3508), Cache.c8.s3727, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3509), Cache.c4.s1887, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1501].setObserver(b[1499]);
        b[1502].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c7.s3450), Cache.c8.s3728, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3505), Cache.c8.s3729, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c6.s2811), Cache.c8.s3730, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3507), Cache.c8.s3731, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3508), Cache.c8.s3732, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1984]), Cache.c8.s3509), Cache.c4.s1907, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1502].setObserver(b[1499]);
        // b[1504] sums seven slots: 527, 553, 566, 579, 592, 605 and 618, with 540 not among them.
        // It reports to b[2063] and b[1518].
        b[1504].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[527]), new LandaRio.Delf.Base.VariableAttr(b[553])), new LandaRio.Delf.Base.VariableAttr(b[566])), new LandaRio.Delf.Base.VariableAttr(b[579])), new LandaRio.Delf.Base.VariableAttr(b[592])), new LandaRio.Delf.Base.VariableAttr(b[605])), new LandaRio.Delf.Base.VariableAttr(b[618])));
        b[1504].Decimals = 0;
        LandaRio.Delf.Base.Attr act = b[1504];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2063];
        v[1] = b[1518];
        act.setObserver(v);
        // Toggle group for b[1506]. It reuses the cached strings of b[1412]'s group,
        // Cache.c6.s2880 and Cache.c7.s3418. Both groups start from the same pair of values, but
        // each writes back only into its own slots.
        b[1506].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1509]), new LandaRio.Delf.Base.VariableAttr(b[1508])));
        LandaRio.Delf.Base.Attr acu = b[1506];
        string acv = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool acw = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool acx = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(acv, acw, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1506])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] acy = s;
        int acz = 0;;
        LandaRio.Delf.Base.VariableAttr ada = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1509], new LandaRio.Delf.Base.VariableAttr(b[1506]), false);
        LandaRio.Delf.Base.ActionList adb = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1508], new LandaRio.Delf.Base.VariableAttr(b[1506]), false);
        acy[acz] = new LandaRio.Delf.Base.ExprIf(ada, adb, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1506], LandaRio.Delf.Base.ValueInt.New(0), true);
        acu.setRestriction(new LandaRio.Delf.Base.Restriction(acx, s));
        b[1506].setObserver(b[1507]);
        b[1507].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1506])))));
        b[1508].setExpr(Cache.c6.s2880);
        b[1508].setObserver(b[1506]);
        b[1509].setExpr(Cache.c7.s3418);
        b[1509].setObserver(b[1506]);
        // b[1511] has b[2129] and b[1512] as observers. Its alternatives come from chains on
        // b[1993] rather than b[1984].
        b[1511].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1514]), new LandaRio.Delf.Base.VariableAttr(b[1513])));
        LandaRio.Delf.Base.Attr adc = b[1511];
        string add = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ade = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool adf = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(add, ade, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1511])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] adg = s;
        int adh = 0;;
        LandaRio.Delf.Base.VariableAttr adi = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1514], new LandaRio.Delf.Base.VariableAttr(b[1511]), false);
        LandaRio.Delf.Base.ActionList adj = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1513], new LandaRio.Delf.Base.VariableAttr(b[1511]), false);
        adg[adh] = new LandaRio.Delf.Base.ExprIf(adi, adj, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1511], LandaRio.Delf.Base.ValueInt.New(0), true);
        adc.setRestriction(new LandaRio.Delf.Base.Restriction(adf, s));
        LandaRio.Delf.Base.Attr adk = b[1511];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2129];
        v[1] = b[1512];
        adk.setObserver(v);
        b[1512].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1511])))));
        // In b[1513], the keys Cache.c7.s3450 and Cache.c8.s3508 map to ValueString.valueString0
        // instead of a cached string. In these chains, only the no-match case gives ValueNothing.
        b[1513].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c7.s3450), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3505), Cache.c6.s2864, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c6.s2811), Cache.c6.s2865, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3507), Cache.c6.s2866, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3508), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3509), Cache.c4.s1812, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1513].setObserver(b[1511]);
        // In b[1514], four of the six keys return ValueString.valueString0. Only Cache.c6.s2811
        // and Cache.c8.s3509 map to cached strings, c8.s3733 and c4.s1834.
        b[1514].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c7.s3450), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3505), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c6.s2811), Cache.c8.s3733, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3507), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3508), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3509), Cache.c4.s1834, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1514].setObserver(b[1511]);
        // b[1516] sums five slots: 631, 644, 657, 670 and 696. Inputs 1, 2, 3, 4 and 5 give 15. It
        // reports to b[2075] and b[1518].
        b[1516].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[631]), new LandaRio.Delf.Base.VariableAttr(b[644])), new LandaRio.Delf.Base.VariableAttr(b[657])), new LandaRio.Delf.Base.VariableAttr(b[670])), new LandaRio.Delf.Base.VariableAttr(b[696])));
        b[1516].Decimals = 0;
        LandaRio.Delf.Base.Attr adl = b[1516];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2075];
        v[1] = b[1518];
        adl.setObserver(v);
        // b[1518] adds the four subtotals b[1417], b[1455], b[1504] and b[1516], and each of them
        // names b[1518] in its observer list. For example, subtotals 280, 600, 90 and 15 give 985.
        b[1518].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1417]), new LandaRio.Delf.Base.VariableAttr(b[1455])), new LandaRio.Delf.Base.VariableAttr(b[1504])), new LandaRio.Delf.Base.VariableAttr(b[1516])));
        b[1518].Decimals = 0;
        LandaRio.Delf.Base.Attr adm = b[1518];
        // b[1518] reports to b[2221], b[2077] and b[1532]. b[1532] is the slot that wraps b[1518]
        // in ExprAnythingIn.
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[2221];
        v[1] = b[2077];
        v[2] = b[1532];
        adm.setObserver(v);
        // b[1520], b[1532] and b[1534] each wrap one slot in ExprAnythingIn: b[2358], b[1518] and
        // b[1579] respectively. Each reports only to a selection reference
        // AttrRefWithSelection(129, n, 2, 7), with n = 2223, 2225 and 2232.
        b[1520].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[2358])));
        b[1520].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(129, 2223, 2, 7));
        // Toggle group for b[1522], observed by b[1523], with Cache.c6.s2856 and Cache.c7.s3356.
        b[1522].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1525]), new LandaRio.Delf.Base.VariableAttr(b[1524])));
        LandaRio.Delf.Base.Attr adn = b[1522];
        string ado = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool adp = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool adq = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(ado, adp, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1522])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] adr = s;
        int ads = 0;;
        LandaRio.Delf.Base.VariableAttr adt = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1525], new LandaRio.Delf.Base.VariableAttr(b[1522]), false);
        LandaRio.Delf.Base.ActionList adu = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1524], new LandaRio.Delf.Base.VariableAttr(b[1522]), false);
        adr[ads] = new LandaRio.Delf.Base.ExprIf(adt, adu, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1522], LandaRio.Delf.Base.ValueInt.New(0), true);
        adn.setRestriction(new LandaRio.Delf.Base.Restriction(adq, s));
        b[1522].setObserver(b[1523]);
        b[1523].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1522])))));
        b[1524].setExpr(Cache.c6.s2856);
        b[1524].setObserver(b[1522]);
        b[1525].setExpr(Cache.c7.s3356);
        b[1525].setObserver(b[1522]);
        // The toggle group for b[1527] uses the same cached pair as b[1434]'s group,
        // Cache.c6.s2881 and Cache.c7.s3419.
        b[1527].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1530]), new LandaRio.Delf.Base.VariableAttr(b[1529])));
        LandaRio.Delf.Base.Attr adv = b[1527];
        string adw = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool adx = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool ady = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(adw, adx, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1527])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] adz = s;
        int aea = 0;;
        LandaRio.Delf.Base.VariableAttr aeb = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1530], new LandaRio.Delf.Base.VariableAttr(b[1527]), false);
        LandaRio.Delf.Base.ActionList aec = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1529], new LandaRio.Delf.Base.VariableAttr(b[1527]), false);
        adz[aea] = new LandaRio.Delf.Base.ExprIf(aeb, aec, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1527], LandaRio.Delf.Base.ValueInt.New(0), true);
        adv.setRestriction(new LandaRio.Delf.Base.Restriction(ady, s));
        b[1527].setObserver(b[1528]);
        b[1528].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1527])))));
        b[1529].setExpr(Cache.c6.s2881);
        b[1529].setObserver(b[1527]);
        b[1530].setExpr(Cache.c7.s3419);
        b[1530].setObserver(b[1527]);
        b[1532].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1518])));
        b[1532].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(129, 2225, 2, 7));
        // b[1534] applies ExprAnythingIn to b[1579], the same slot that b[1425] mirrors and
        // b[1551] reports to.
        b[1534].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1579])));
        b[1534].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(129, 2232, 2, 7));
        // b[1536] repeats b[1489]'s group with observers b[2133] and b[1537]. Its chains in
        // b[1538] and b[1539] test b[1993] instead of b[1984]. As a result, b[2133] is named as
        // observer by both b[1489] and b[1536].
        b[1536].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1539]), new LandaRio.Delf.Base.VariableAttr(b[1538])));
        LandaRio.Delf.Base.Attr aed = b[1536];
        string aee = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool aef = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool aeg = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(aee, aef, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1536])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aeh = s;
        int aei = 0;;
        LandaRio.Delf.Base.VariableAttr aej = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1539], new LandaRio.Delf.Base.VariableAttr(b[1536]), false);
        LandaRio.Delf.Base.ActionList aek = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1538], new LandaRio.Delf.Base.VariableAttr(b[1536]), false);
        aeh[aei] = new LandaRio.Delf.Base.ExprIf(aej, aek, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1536], LandaRio.Delf.Base.ValueInt.New(0), true);
        aed.setRestriction(new LandaRio.Delf.Base.Restriction(aeg, s));
        LandaRio.Delf.Base.Attr ael = b[1536];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2133];
        v[1] = b[1537];
        ael.setObserver(v);
        b[1537].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1536])))));
        // For every key, b[1538] returns the same string that b[1491] returns; only the tested
        // slot differs.
        b[1538].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c7.s3450), Cache.c6.s2863, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3505), Cache.c8.s3717, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c6.s2811), Cache.c8.s3718, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3507), Cache.c6.s2870, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3508), Cache.c8.s3719, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3509), Cache.c8.s3720, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1538].setObserver(b[1536]);
        b[1539].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c7.s3450), Cache.c8.s3721, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3505), Cache.c8.s3722, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c6.s2811), Cache.c8.s3723, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3507), Cache.c8.s3724, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3508), Cache.c8.s3725, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3509), Cache.c4.s1845, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1539].setObserver(b[1536]);
        // Toggle group for b[1541], observed by b[1542], with Cache.c6.s2841 and Cache.c7.s3423.
        b[1541].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1544]), new LandaRio.Delf.Base.VariableAttr(b[1543])));
        LandaRio.Delf.Base.Attr aem = b[1541];
        string aen = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool aeo = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool aep = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(aen, aeo, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1541])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aeq = s;
        int aer = 0;;
        LandaRio.Delf.Base.VariableAttr aes = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1544], new LandaRio.Delf.Base.VariableAttr(b[1541]), false);
        LandaRio.Delf.Base.ActionList aet = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1543], new LandaRio.Delf.Base.VariableAttr(b[1541]), false);
        aeq[aer] = new LandaRio.Delf.Base.ExprIf(aes, aet, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1541], LandaRio.Delf.Base.ValueInt.New(0), true);
        aem.setRestriction(new LandaRio.Delf.Base.Restriction(aep, s));
        b[1541].setObserver(b[1542]);
        b[1542].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1541])))));
        b[1543].setExpr(Cache.c6.s2841);
        b[1543].setObserver(b[1541]);
        b[1544].setExpr(Cache.c7.s3423);
        b[1544].setObserver(b[1541]);
        // b[1546] pairs with b[1499] the way b[1536] pairs with b[1489]. It has the same results,
        // uses b[1993] as the key slot, and shares the observer b[2131].
        b[1546].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1549]), new LandaRio.Delf.Base.VariableAttr(b[1548])));
        LandaRio.Delf.Base.Attr aeu = b[1546];
        string aev = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool aew = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool aex = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(aev, aew, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1546])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aey = s;
        int aez = 0;;
        // priravex is the branch test for b[1546]'s copy-back. It is built from the same (2, 41,
        // 7, valueInt1) reference that selects b[1546]'s value.
        LandaRio.Delf.Base.VariableAttr priravex = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1549], new LandaRio.Delf.Base.VariableAttr(b[1546]), false);
        LandaRio.Delf.Base.ActionList afb = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1548], new LandaRio.Delf.Base.VariableAttr(b[1546]), false);
        aey[aez] = new LandaRio.Delf.Base.ExprIf(priravex, afb, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1546], LandaRio.Delf.Base.ValueInt.New(0), true);
        aeu.setRestriction(new LandaRio.Delf.Base.Restriction(aex, s));
        LandaRio.Delf.Base.Attr afc = b[1546];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2131];
        v[1] = b[1547];
        afc.setObserver(v);
        b[1547].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1546])))));
        b[1548].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c7.s3450), Cache.c6.s2867, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3505), Cache.c8.s3726, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c6.s2811), Cache.c6.s2873, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3507), Cache.c6.s2874, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3508), Cache.c8.s3727, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3509), Cache.c4.s1887, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1548].setObserver(b[1546]);
        b[1549].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c7.s3450), Cache.c8.s3728, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3505), Cache.c8.s3729, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c6.s2811), Cache.c8.s3730, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3507), Cache.c8.s3731, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3508), Cache.c8.s3732, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[1993]), Cache.c8.s3509), Cache.c4.s1907, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        b[1549].setObserver(b[1546]);
        // b[1551] sums seven slots 13 apart, 709 through 787. Unlike the other subtotals, it
        // reports to b[1579] instead of b[1518], together with b[2035]. b[2035] is also an
        // observer of b[1417].
        b[1551].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[709]), new LandaRio.Delf.Base.VariableAttr(b[722])), new LandaRio.Delf.Base.VariableAttr(b[735])), new LandaRio.Delf.Base.VariableAttr(b[748])), new LandaRio.Delf.Base.VariableAttr(b[761])), new LandaRio.Delf.Base.VariableAttr(b[774])), new LandaRio.Delf.Base.VariableAttr(b[787])));
        b[1551].Decimals = 0;
        LandaRio.Delf.Base.Attr afd = b[1551];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[2035];
        v[1] = b[1579];
        afd.setObserver(v);
        // Last toggle group: b[1553] with b[1554], Cache.c6.s2845 and Cache.c7.s3424.
        b[1553].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1556]), new LandaRio.Delf.Base.VariableAttr(b[1555])));
        LandaRio.Delf.Base.Attr afe = b[1553];
        string aff = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool afg = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool afh = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(aff, afg, s, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1553])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] afi = s;
        int afj = 0;;
        LandaRio.Delf.Base.VariableAttr afk = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1556], new LandaRio.Delf.Base.VariableAttr(b[1553]), false);
        LandaRio.Delf.Base.ActionList afl = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign(b[1555], new LandaRio.Delf.Base.VariableAttr(b[1553]), false);
        // afi and s are the same array, so this ExprIf is s[0], the copy-back into b[1556] or
        // b[1555].
        afi[afj] = new LandaRio.Delf.Base.ExprIf(afk, afl, new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign(b[1553], LandaRio.Delf.Base.ValueInt.New(0), true);
        afe.setRestriction(new LandaRio.Delf.Base.Restriction(afh, s));
        b[1553].setObserver(b[1554]);
        // b[1554] follows the b[2367] pattern for b[1553], like every other +1 slot.
        b[1554].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1553])))));
        b[1555].setExpr(Cache.c6.s2845);
        b[1555].setObserver(b[1553]);
        b[1556].setExpr(Cache.c7.s3424);
        b[1556].setObserver(b[1553]);
        // anothermethod1 runs only after every slot above has its expression, restriction and
        // observers. It is called on every pass, including when base.buildRef was skipped.
        anothermethod1();
    }
}
