/*
 * Builds the fixed child tree of one page. The constructor allocates a 266-slot subNode array and
 * fills every slot in order with attributes, groups and fields. Each child is created with the
 * same form root and with this page as its parent, plus a number. The numbers rise strictly from
 * 45 to 1665 in slot order, and each child's number is the previous child's number plus the gap
 * that kind of child leaves. Most field name arrays and one attribute type are read from Cache.c1,
 * while a few fields get their names as inline arrays.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK10__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// formRoot, parent, names and nodeNo go to the base Page constructor before any child is
    /// built, so the base part of this page is set up before a child receives this as its parent.
    /// The child numbers below are fixed literals that don't use nodeNo, so every instance of this
    /// page gives its children the same numbers.
    /// </summary>
    public Page__BNODK10__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the assignments: slots 0 to 265 are each filled exactly once.
        // Adding a child means growing this size too, since an index of 266 or more would throw
        // IndexOutOfRangeException while the page is being constructed.
        subNode = new LandaRio.Delf.Base.Section[266];
        // The eight attributes take consecutive numbers with no gaps, from 45 for FirstAttrNo to
        // 52 for KontoFields, so the first group starts at 53. FirstAttrNo, LastAttrNo and nr pass
        // an extra trailing integer (1, 2 and 1), and the other five use the overload without it.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 45, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 46, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 47, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 48, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 49, LandaRio.Delf.Base.Type.typeInt);
        // nr gets its type from the method call TypeUserDef.tPAGENO() rather than from a
        // LandaRio.Delf.Base.Type constant, and it also passes the trailing 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 50, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 51, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields is the only attribute whose type is read from Cache.c1 (t190) rather than
        // from a built-in type or a TypeUserDef call.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 52, Cache.c1.t190);
        // Most groups leave a gap of 12 numbers before the next child: Group1 at 53, Group10 at 65
        // and Group11 at 77 trace 53 + 12 = 65 and 65 + 12 = 77.
        subNode[8] = new Group__BNODK10__sid1__Group1(formRoot, this, "Group1", 53);
        // Slots and numbers follow the text order of the group names, not their numeric order:
        // Group10 to Group19 come before Group2, and Group9 sits between Group89 and Group90.
        // Inserting a group in that order means shifting the number of every later child by the
        // new group's gap.
        subNode[9] = new Group__BNODK10__sid1__Group10(formRoot, this, "Group10", 65);
        subNode[10] = new Group__BNODK10__sid1__Group11(formRoot, this, "Group11", 77);
        subNode[11] = new Group__BNODK10__sid1__Group12(formRoot, this, "Group12", 89);
        subNode[12] = new Group__BNODK10__sid1__Group13(formRoot, this, "Group13", 101);
        subNode[13] = new Group__BNODK10__sid1__Group14(formRoot, this, "Group14", 113);
        subNode[14] = new Group__BNODK10__sid1__Group15(formRoot, this, "Group15", 125);
        subNode[15] = new Group__BNODK10__sid1__Group16(formRoot, this, "Group16", 137);
        subNode[16] = new Group__BNODK10__sid1__Group17(formRoot, this, "Group17", 149);
        subNode[17] = new Group__BNODK10__sid1__Group18(formRoot, this, "Group18", 161);
        subNode[18] = new Group__BNODK10__sid1__Group19(formRoot, this, "Group19", 173);
        subNode[19] = new Group__BNODK10__sid1__Group2(formRoot, this, "Group2", 185);
        subNode[20] = new Group__BNODK10__sid1__Group20(formRoot, this, "Group20", 197);
        subNode[21] = new Group__BNODK10__sid1__Group21(formRoot, this, "Group21", 209);
        subNode[22] = new Group__BNODK10__sid1__Group22(formRoot, this, "Group22", 221);
        subNode[23] = new Group__BNODK10__sid1__Group23(formRoot, this, "Group23", 233);
        subNode[24] = new Group__BNODK10__sid1__Group24(formRoot, this, "Group24", 245);
        subNode[25] = new Group__BNODK10__sid1__Group25(formRoot, this, "Group25", 257);
        subNode[26] = new Group__BNODK10__sid1__Group26(formRoot, this, "Group26", 269);
        subNode[27] = new Group__BNODK10__sid1__Group27(formRoot, this, "Group27", 281);
        subNode[28] = new Group__BNODK10__sid1__Group28(formRoot, this, "Group28", 293);
        subNode[29] = new Group__BNODK10__sid1__Group29(formRoot, this, "Group29", 305);
        subNode[30] = new Group__BNODK10__sid1__Group3(formRoot, this, "Group3", 317);
        subNode[31] = new Group__BNODK10__sid1__Group30(formRoot, this, "Group30", 329);
        subNode[32] = new Group__BNODK10__sid1__Group31(formRoot, this, "Group31", 341);
        subNode[33] = new Group__BNODK10__sid1__Group32(formRoot, this, "Group32", 353);
        subNode[34] = new Group__BNODK10__sid1__Group33(formRoot, this, "Group33", 365);
        subNode[35] = new Group__BNODK10__sid1__Group34(formRoot, this, "Group34", 377);
        subNode[36] = new Group__BNODK10__sid1__Group35(formRoot, this, "Group35", 389);
        subNode[37] = new Group__BNODK10__sid1__Group36(formRoot, this, "Group36", 401);
        subNode[38] = new Group__BNODK10__sid1__Group37(formRoot, this, "Group37", 413);
        subNode[39] = new Group__BNODK10__sid1__Group38(formRoot, this, "Group38", 425);
        subNode[40] = new Group__BNODK10__sid1__Group39(formRoot, this, "Group39", 437);
        subNode[41] = new Group__BNODK10__sid1__Group4(formRoot, this, "Group4", 449);
        subNode[42] = new Group__BNODK10__sid1__Group40(formRoot, this, "Group40", 461);
        subNode[43] = new Group__BNODK10__sid1__Group41(formRoot, this, "Group41", 473);
        subNode[44] = new Group__BNODK10__sid1__Group42(formRoot, this, "Group42", 485);
        subNode[45] = new Group__BNODK10__sid1__Group43(formRoot, this, "Group43", 497);
        subNode[46] = new Group__BNODK10__sid1__Group44(formRoot, this, "Group44", 509);
        subNode[47] = new Group__BNODK10__sid1__Group45(formRoot, this, "Group45", 521);
        // Group46 starts at 533 and the next group at 554, a gap of 21 instead of 12. Group47 (554
        // to 575) and Group48 (575 to 596) also leave 21, and Group49 returns to 12 (596 to 608),
        // so a later number can't be found by multiplying by 12.
        subNode[48] = new Group__BNODK10__sid1__Group46(formRoot, this, "Group46", 533);
        subNode[49] = new Group__BNODK10__sid1__Group47(formRoot, this, "Group47", 554);
        subNode[50] = new Group__BNODK10__sid1__Group48(formRoot, this, "Group48", 575);
        subNode[51] = new Group__BNODK10__sid1__Group49(formRoot, this, "Group49", 596);
        subNode[52] = new Group__BNODK10__sid1__Group5(formRoot, this, "Group5", 608);
        subNode[53] = new Group__BNODK10__sid1__Group50(formRoot, this, "Group50", 620);
        subNode[54] = new Group__BNODK10__sid1__Group51(formRoot, this, "Group51", 632);
        subNode[55] = new Group__BNODK10__sid1__Group52(formRoot, this, "Group52", 644);
        subNode[56] = new Group__BNODK10__sid1__Group53(formRoot, this, "Group53", 656);
        subNode[57] = new Group__BNODK10__sid1__Group54(formRoot, this, "Group54", 668);
        subNode[58] = new Group__BNODK10__sid1__Group55(formRoot, this, "Group55", 680);
        subNode[59] = new Group__BNODK10__sid1__Group56(formRoot, this, "Group56", 692);
        subNode[60] = new Group__BNODK10__sid1__Group57(formRoot, this, "Group57", 704);
        subNode[61] = new Group__BNODK10__sid1__Group58(formRoot, this, "Group58", 716);
        subNode[62] = new Group__BNODK10__sid1__Group59(formRoot, this, "Group59", 728);
        subNode[63] = new Group__BNODK10__sid1__Group6(formRoot, this, "Group6", 740);
        subNode[64] = new Group__BNODK10__sid1__Group60(formRoot, this, "Group60", 752);
        subNode[65] = new Group__BNODK10__sid1__Group61(formRoot, this, "Group61", 764);
        subNode[66] = new Group__BNODK10__sid1__Group62(formRoot, this, "Group62", 776);
        subNode[67] = new Group__BNODK10__sid1__Group63(formRoot, this, "Group63", 788);
        subNode[68] = new Group__BNODK10__sid1__Group64(formRoot, this, "Group64", 800);
        subNode[69] = new Group__BNODK10__sid1__Group65(formRoot, this, "Group65", 812);
        subNode[70] = new Group__BNODK10__sid1__Group66(formRoot, this, "Group66", 824);
        subNode[71] = new Group__BNODK10__sid1__Group67(formRoot, this, "Group67", 836);
        subNode[72] = new Group__BNODK10__sid1__Group68(formRoot, this, "Group68", 848);
        // Group69 leaves 21 (860 to 881), Group7 leaves 12 (881 to 893), Group70 leaves 21 (893 to
        // 914) and Group71 returns to 12 (914 to 926). Every gap from Group71 through Group95 is
        // 12 again.
        subNode[73] = new Group__BNODK10__sid1__Group69(formRoot, this, "Group69", 860);
        subNode[74] = new Group__BNODK10__sid1__Group7(formRoot, this, "Group7", 881);
        subNode[75] = new Group__BNODK10__sid1__Group70(formRoot, this, "Group70", 893);
        subNode[76] = new Group__BNODK10__sid1__Group71(formRoot, this, "Group71", 914);
        subNode[77] = new Group__BNODK10__sid1__Group72(formRoot, this, "Group72", 926);
        subNode[78] = new Group__BNODK10__sid1__Group73(formRoot, this, "Group73", 938);
        subNode[79] = new Group__BNODK10__sid1__Group74(formRoot, this, "Group74", 950);
        subNode[80] = new Group__BNODK10__sid1__Group75(formRoot, this, "Group75", 962);
        subNode[81] = new Group__BNODK10__sid1__Group76(formRoot, this, "Group76", 974);
        subNode[82] = new Group__BNODK10__sid1__Group77(formRoot, this, "Group77", 986);
        subNode[83] = new Group__BNODK10__sid1__Group78(formRoot, this, "Group78", 998);
        subNode[84] = new Group__BNODK10__sid1__Group79(formRoot, this, "Group79", 1010);
        subNode[85] = new Group__BNODK10__sid1__Group8(formRoot, this, "Group8", 1022);
        subNode[86] = new Group__BNODK10__sid1__Group80(formRoot, this, "Group80", 1034);
        subNode[87] = new Group__BNODK10__sid1__Group81(formRoot, this, "Group81", 1046);
        subNode[88] = new Group__BNODK10__sid1__Group82(formRoot, this, "Group82", 1058);
        subNode[89] = new Group__BNODK10__sid1__Group83(formRoot, this, "Group83", 1070);
        subNode[90] = new Group__BNODK10__sid1__Group84(formRoot, this, "Group84", 1082);
        subNode[91] = new Group__BNODK10__sid1__Group85(formRoot, this, "Group85", 1094);
        subNode[92] = new Group__BNODK10__sid1__Group86(formRoot, this, "Group86", 1106);
        subNode[93] = new Group__BNODK10__sid1__Group87(formRoot, this, "Group87", 1118);
        subNode[94] = new Group__BNODK10__sid1__Group88(formRoot, this, "Group88", 1130);
        subNode[95] = new Group__BNODK10__sid1__Group89(formRoot, this, "Group89", 1142);
        subNode[96] = new Group__BNODK10__sid1__Group9(formRoot, this, "Group9", 1154);
        subNode[97] = new Group__BNODK10__sid1__Group90(formRoot, this, "Group90", 1166);
        subNode[98] = new Group__BNODK10__sid1__Group91(formRoot, this, "Group91", 1178);
        subNode[99] = new Group__BNODK10__sid1__Group92(formRoot, this, "Group92", 1190);
        subNode[100] = new Group__BNODK10__sid1__Group93(formRoot, this, "Group93", 1202);
        subNode[101] = new Group__BNODK10__sid1__Group94(formRoot, this, "Group94", 1214);
        // Group95 at 1226 is the last 12-number group, and its gap ends at 1238 where HentAnlBut
        // begins.
        subNode[102] = new Group__BNODK10__sid1__Group95(formRoot, this, "Group95", 1226);
        // The three button groups take blocks of different sizes: HentAnlBut takes 3 numbers (1238
        // to 1241), VelraRo takes 10 (1241 to 1251), and udskrivBut takes 4 (1251 to 1255). The
        // fields then start at 1255.
        subNode[103] = new Group__BNODK10__sid1__HentAnlBut(formRoot, this, "HentAnlBut", 1238);
        subNode[104] = new Group__BNODK10__sid1__VelraRo(formRoot, this, "VelraRo", 1241);
        subNode[105] = new Group__BNODK10__sid1__udskrivBut(formRoot, this, "udskrivBut", 1251);
        // Field gaps depend on the field class and its arguments. RadioBoolean leaves 2, and
        // StandardString with the trailing 0 leaves 3. For example, f145 at 1255 and f216 at 1257
        // put the next radio at 1257 + 3 = 1260.
        subNode[106] = new Field__RadioBoolean(formRoot, this, Cache.c1.f145, 1255);
        subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f216, 1257, 0);
        subNode[108] = new Field__RadioBoolean(formRoot, this, Cache.c1.f146, 1260);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f228, 1262, 0);
        subNode[110] = new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 1265);
        subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f240, 1267, 0);
        subNode[112] = new Field__RadioBoolean(formRoot, this, Cache.c1.f29, 1270);
        subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f252, 1272, 0);
        // StandardCurrency fields leave 2 each: f253, f254 and f255 sit at 1275, 1277 and 1279,
        // and the radio after them is at 1281.
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 1275);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 1277);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 1279);
        subNode[117] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 1281);
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 1283);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 1285);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 1287);
        subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f259, 1289, 0);
        subNode[122] = new Field__RadioBoolean(formRoot, this, Cache.c1.f141, 1292);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 1294);
        subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f271, 1296, 0);
        subNode[125] = new Field__RadioBoolean(formRoot, this, Cache.c1.f142, 1299);
        subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f282, 1301, 0);
        subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f283, 1304, 0);
        subNode[128] = new Field__RadioBoolean(formRoot, this, Cache.c1.f143, 1307);
        subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f294, 1309, 0);
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f295, 1312, 0);
        subNode[131] = new Field__RadioBoolean(formRoot, this, Cache.c1.f127, 1315);
        subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 1317);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 1319);
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 1321);
        subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 1323);
        subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 1325);
        subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f301, 1327, 0);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 1330);
        subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f303, 1332, 0);
        subNode[140] = new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 1335);
        subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f315, 1337, 0);
        // These StandardString fields omit the trailing 0 and leave a gap of 2 instead of 3. f333
        // with the 0 runs 1360 to 1363, then f334 and f335 take 1363 and 1365, and the radio
        // follows at 1367.
        subNode[142] = new Field__RadioBoolean(formRoot, this, Cache.c1.f62, 1340);
        subNode[143] = new Field__RadioBoolean(formRoot, this, Cache.c1.f49, 1342);
        subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f326, 1344, 0);
        subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f327, 1347, 0);
        subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1350);
        subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1352);
        subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1354);
        // The same pattern repeats here: f339 with the 0 leaves 3 (1375 to 1378), and the five
        // strings without it each leave 2 (1378 to 1388).
        subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1356);
        subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1358);
        subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f333, 1360, 0);
        subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f334, 1363);
        subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f335, 1365);
        subNode[154] = new Field__RadioBoolean(formRoot, this, Cache.c1.f63, 1367);
        subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f336, 1369);
        subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f337, 1371);
        subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f338, 1373);
        subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f339, 1375, 0);
        subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f340, 1378);
        subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f341, 1380);
        subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f342, 1382);
        subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f343, 1384);
        subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f344, 1386);
        subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f345, 1388, 0);
        subNode[165] = new Field__RadioBoolean(formRoot, this, Cache.c1.f150, 1391);
        // CurrencyWithAccountList fields each leave 9 numbers: f346 to f350 sit at 1393, 1402,
        // 1411, 1420 and 1429, and the next field starts at 1429 + 9 = 1438.
        subNode[166] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f346, 1393, 0);
        subNode[167] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f347, 1402, 0);
        subNode[168] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f348, 1411, 0);
        subNode[169] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f349, 1420, 0);
        // StandardMemo without a trailing argument leaves 3 numbers, so this memo at 1461 puts the
        // next radio at 1464.
        subNode[170] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f350, 1429, 0);
        subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f351, 1438, 0);
        subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f352, 1441, 0);
        subNode[173] = new Field__RadioBoolean(formRoot, this, Cache.c1.f42, 1444);
        subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f356, 1446, 0);
        subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f360, 1449, 0);
        subNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f364, 1452, 0);
        subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1455);
        subNode[178] = new Field__RadioBoolean(formRoot, this, Cache.c1.f40, 1457);
        subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1459);
        subNode[180] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 1461);
        // StandardAmount leaves 2 like the currency fields around it, taking 1488 with the radio
        // at 1490.
        subNode[181] = new Field__RadioBoolean(formRoot, this, Cache.c1.f64, 1464);
        subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f378, 1466, 0);
        subNode[183] = new Field__RadioBoolean(formRoot, this, Cache.c1.f55, 1469);
        subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f389, 1471, 0);
        subNode[185] = new Field__RadioBoolean(formRoot, this, Cache.c1.f33, 1474);
        subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f400, 1476, 0);
        subNode[187] = new Field__RadioBoolean(formRoot, this, Cache.c1.f151, 1479);
        subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f411, 1481, 0);
        subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 1484);
        subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 1486);
        subNode[191] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1488);
        subNode[192] = new Field__RadioBoolean(formRoot, this, Cache.c1.f23, 1490);
        subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 1492);
        subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 1494);
        subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f420, 1496);
        subNode[196] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 1498);
        subNode[197] = new Field__RadioBoolean(formRoot, this, Cache.c1.f43, 1500);
        subNode[198] = new Field__RadioBoolean(formRoot, this, Cache.c1.f153, 1502);
        subNode[199] = new Field__RadioBoolean(formRoot, this, Cache.c1.f154, 1504);
        // From this slot up to slot 234, every field is a RadioBoolean or StandardBoolean. Each
        // leaves 2 numbers, so the numbers run in steps of 2 from 1531 to 1580, and the next field
        // starts at 1582.
        subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1506);
        subNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f457, 1508, 0);
        subNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f458, 1511, 0);
        subNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f459, 1514, 0);
        subNode[204] = new Field__StandardString(formRoot, this, Cache.c1.f460, 1517, 0);
        subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 1520);
        subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 1522);
        subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1524);
        subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 1526);
        subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f465, 1528, 0);
        subNode[210] = new Field__RadioBoolean(formRoot, this, Cache.c1.f155, 1531);
        subNode[211] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 1533);
        subNode[212] = new Field__RadioBoolean(formRoot, this, Cache.c1.f65, 1535);
        subNode[213] = new Field__RadioBoolean(formRoot, this, Cache.c1.f66, 1537);
        subNode[214] = new Field__RadioBoolean(formRoot, this, Cache.c1.f25, 1539);
        subNode[215] = new Field__StandardString(formRoot, this, Cache.c1.f156, 1541, 0);
        subNode[216] = new Field__RadioBoolean(formRoot, this, Cache.c1.f31, 1544);
        subNode[217] = new Field__RadioBoolean(formRoot, this, Cache.c1.f67, 1546);
        subNode[218] = new Field__RadioBoolean(formRoot, this, Cache.c1.f68, 1548);
        subNode[219] = new Field__RadioBoolean(formRoot, this, Cache.c1.f50, 1550);
        subNode[220] = new Field__RadioBoolean(formRoot, this, Cache.c1.f26, 1552);
        subNode[221] = new Field__RadioBoolean(formRoot, this, Cache.c1.f157, 1554);
        subNode[222] = new Field__RadioBoolean(formRoot, this, Cache.c1.f69, 1556);
        subNode[223] = new Field__RadioBoolean(formRoot, this, Cache.c1.f70, 1558);
        subNode[224] = new Field__RadioBoolean(formRoot, this, Cache.c1.f71, 1560);
        // This field receives an inline three-element names array instead of a Cache.c1 entry. As
        // a StandardString with the trailing 0, it leaves 3 numbers (1582 to 1585).
        subNode[225] = new Field__RadioBoolean(formRoot, this, Cache.c1.f72, 1562);
        subNode[226] = new Field__RadioBoolean(formRoot, this, Cache.c1.f74, 1564);
        // The five Column fields also take inline name arrays. They are StandardBoolean fields at
        // 1587, 1589, 1591, 1593 and 1595, so the string after them starts at 1597.
        subNode[227] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 1566);
        subNode[228] = new Field__RadioBoolean(formRoot, this, Cache.c1.f158, 1568);
        subNode[229] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 1570);
        subNode[230] = new Field__RadioBoolean(formRoot, this, Cache.c1.f76, 1572);
        subNode[231] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 1574);
        subNode[232] = new Field__RadioBoolean(formRoot, this, Cache.c1.f78, 1576);
        subNode[233] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 1578);
        subNode[234] = new Field__RadioBoolean(formRoot, this, Cache.c1.f79, 1580);
        subNode[235] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 1582, 0);
        // StandardMemo with the trailing 0 leaves 4 numbers (1609 to 1613), one more than the memo
        // at 1461 that omits it.
        subNode[236] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 1585);
        subNode[237] = new Field__StandardBoolean(formRoot, this, new string[]{"F61", "Column1", ""}, 1587);
        subNode[238] = new Field__StandardBoolean(formRoot, this, new string[]{"F62", "Column2", ""}, 1589);
        subNode[239] = new Field__StandardBoolean(formRoot, this, new string[]{"F63", "Column3", ""}, 1591);
        subNode[240] = new Field__StandardBoolean(formRoot, this, new string[]{"F64", "Column4", ""}, 1593);
        subNode[241] = new Field__StandardBoolean(formRoot, this, new string[]{"F65", "Column5", ""}, 1595);
        subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f159, 1597, 0);
        subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f86, 1600, 0);
        subNode[244] = new Field__StandardString(formRoot, this, Cache.c1.f87, 1603, 0);
        subNode[245] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1606, 0);
        // This StandardBoolean at 1640 leaves 2, while the strings on either side keep their gap
        // of 3 (1637 to 1640 and 1642 to 1645).
        subNode[246] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1609, 0);
        subNode[247] = new Field__StandardString(formRoot, this, Cache.c1.f160, 1613, 0);
        subNode[248] = new Field__StandardString(formRoot, this, Cache.c1.f134, 1616, 0);
        subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f13, 1619, 0);
        subNode[250] = new Field__StandardString(formRoot, this, Cache.c1.f90, 1622, 0);
        subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f91, 1625, 0);
        subNode[252] = new Field__StandardString(formRoot, this, Cache.c1.f92, 1628, 0);
        // f191 is a StandardBoolean at 1660 and leaves 2, so f99 starts at 1662 and, as a string
        // with the 0, puts the last field at 1665.
        subNode[253] = new Field__StandardString(formRoot, this, Cache.c1.f161, 1631, 0);
        subNode[254] = new Field__StandardString(formRoot, this, Cache.c1.f93, 1634, 0);
        // This field fills slot 265, the last of the 266, and its 1665 is the highest number on
        // the page; its names come inline. Following the StandardBoolean gap of 2, a child
        // appended after it would take number 1667 and slot 266, with the array size grown to 267.
        subNode[255] = new Field__StandardString(formRoot, this, Cache.c1.f94, 1637, 0);
        subNode[256] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1640);
        subNode[257] = new Field__StandardString(formRoot, this, Cache.c1.f163, 1642, 0);
        subNode[258] = new Field__StandardString(formRoot, this, Cache.c1.f95, 1645, 0);
        subNode[259] = new Field__StandardString(formRoot, this, Cache.c1.f96, 1648, 0);
        subNode[260] = new Field__StandardString(formRoot, this, Cache.c1.f97, 1651, 0);
        subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1654, 0);
        subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f98, 1657, 0);
        subNode[263] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 1660);
        subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f99, 1662, 0);
        subNode[265] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 1665);
    }
}
