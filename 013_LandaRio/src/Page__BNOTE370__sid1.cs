/*
 * Builds the fixed child tree of one form page: eight Attr entries first, then group, endless and
 * field nodes, each given the form root, this page as parent and a starting number. The starting
 * numbers rise through the array from 40, and the last child, at 1576, closes the range at 1577,
 * the same bounds the single-name constructor stores. The single-name constructor delegates to the
 * array constructor with null names, so every child exists before name, firstAttrNo and lastAttrNo
 * are assigned. The parameterless constructor only writes a log line and builds no children.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The children sit in subNode by array index, and each one's starting number must stay above the
/// one before it. Inserting or removing a child means resizing the array, shifting later indices,
/// renumbering every later child and updating lastAttrNo.
/// </summary>
public class Page__BNOTE370__sid1  : Page
{
    /// <summary>
    /// Builds no children: subNode, name and the number range keep whatever the base Page gives
    /// them, and only a console line marks the load.
    /// </summary>
    public Page__BNOTE370__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE370__sid1");
    }

    /// <summary>
    /// Passing a null name array to the other constructor builds all 169 children first; the single
    /// name and the range are filled in afterwards.
    /// </summary>
    public Page__BNOTE370__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, replacing the null that was passed down to
        // the base constructor.
        this.name = new String[] { name };
        // 40 matches the starting number of subNode[0], the first child created.
        this.firstAttrNo = 40;
        // 1577 is where the last child ends: the final StandardBoolean starts at 1576, and the
        // booleans just before it are two apart (1572, 1574, 1576), so it covers 1576 and 1577.
        this.lastAttrNo = 1577;
    }

    /// <summary>
    /// Creates every child in one pass, in array order. Each child receives this page as its parent
    /// before the constructor returns, and it does not set firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__BNOTE370__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 169 slots, indices 0 to 168, all filled below; a child added without growing this size
        // would throw IndexOutOfRangeException.
        this.subNode = new Section[169];
        // The Attr entries at 40 to 47 each take one number, so ColumnGroup can start at 48. The
        // first two carry an extra trailing argument, 1 and 2.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        // These two booleans and CurrField are typed by the built-in Type values and pass no
        // trailing argument.
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // Unlike the other Attr entries, this one takes its type from the call
        // TypeUserDef.tPAGENO() and carries a trailing 1.
        this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // Its type comes from a shared Cache entry rather than from Type or TypeUserDef.
        this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // ColumnGroup starts at 48 and Group1 at 59, so it covers 11 numbers, 48 to 58, two fewer
        // than each numbered group after it.
        this.subNode[8] = new Group__BNOTE370__sid1__ColumnGroup(formRoot, this, "ColumnGroup", 48);
        // From here each numbered group's start is 13 above the previous one. For example, Group1
        // at 59 and Group10 at 72 gives 59 to 71, and Group9 at 1021 runs to 1033, just before
        // VelraRo at 1034.
        this.subNode[9] = new Group__BNOTE370__sid1__Group1(formRoot, this, "Group1", 59);
        this.subNode[10] = new Group__BNOTE370__sid1__Group10(formRoot, this, "Group10", 72);
        this.subNode[11] = new Group__BNOTE370__sid1__Group11(formRoot, this, "Group11", 85);
        this.subNode[12] = new Group__BNOTE370__sid1__Group12(formRoot, this, "Group12", 98);
        this.subNode[13] = new Group__BNOTE370__sid1__Group13(formRoot, this, "Group13", 111);
        this.subNode[14] = new Group__BNOTE370__sid1__Group14(formRoot, this, "Group14", 124);
        this.subNode[15] = new Group__BNOTE370__sid1__Group15(formRoot, this, "Group15", 137);
        this.subNode[16] = new Group__BNOTE370__sid1__Group16(formRoot, this, "Group16", 150);
        this.subNode[17] = new Group__BNOTE370__sid1__Group17(formRoot, this, "Group17", 163);
        this.subNode[18] = new Group__BNOTE370__sid1__Group18(formRoot, this, "Group18", 176);
        this.subNode[19] = new Group__BNOTE370__sid1__Group19(formRoot, this, "Group19", 189);
        // The groups are ordered by their names compared as text, so Group2 follows Group19 here.
        // The starting numbers follow this array order, not the digit in the name.
        this.subNode[20] = new Group__BNOTE370__sid1__Group2(formRoot, this, "Group2", 202);
        this.subNode[21] = new Group__BNOTE370__sid1__Group20(formRoot, this, "Group20", 215);
        this.subNode[22] = new Group__BNOTE370__sid1__Group21(formRoot, this, "Group21", 228);
        this.subNode[23] = new Group__BNOTE370__sid1__Group22(formRoot, this, "Group22", 241);
        this.subNode[24] = new Group__BNOTE370__sid1__Group23(formRoot, this, "Group23", 254);
        this.subNode[25] = new Group__BNOTE370__sid1__Group24(formRoot, this, "Group24", 267);
        this.subNode[26] = new Group__BNOTE370__sid1__Group25(formRoot, this, "Group25", 280);
        this.subNode[27] = new Group__BNOTE370__sid1__Group26(formRoot, this, "Group26", 293);
        this.subNode[28] = new Group__BNOTE370__sid1__Group27(formRoot, this, "Group27", 306);
        this.subNode[29] = new Group__BNOTE370__sid1__Group28(formRoot, this, "Group28", 319);
        this.subNode[30] = new Group__BNOTE370__sid1__Group29(formRoot, this, "Group29", 332);
        // Group3 lands at index 31, after Group29, for the same text-ordering reason. Adding a
        // group in the middle shifts every later number by 13.
        this.subNode[31] = new Group__BNOTE370__sid1__Group3(formRoot, this, "Group3", 345);
        this.subNode[32] = new Group__BNOTE370__sid1__Group30(formRoot, this, "Group30", 358);
        this.subNode[33] = new Group__BNOTE370__sid1__Group31(formRoot, this, "Group31", 371);
        this.subNode[34] = new Group__BNOTE370__sid1__Group32(formRoot, this, "Group32", 384);
        this.subNode[35] = new Group__BNOTE370__sid1__Group33(formRoot, this, "Group33", 397);
        this.subNode[36] = new Group__BNOTE370__sid1__Group34(formRoot, this, "Group34", 410);
        this.subNode[37] = new Group__BNOTE370__sid1__Group35(formRoot, this, "Group35", 423);
        this.subNode[38] = new Group__BNOTE370__sid1__Group36(formRoot, this, "Group36", 436);
        this.subNode[39] = new Group__BNOTE370__sid1__Group37(formRoot, this, "Group37", 449);
        this.subNode[40] = new Group__BNOTE370__sid1__Group38(formRoot, this, "Group38", 462);
        this.subNode[41] = new Group__BNOTE370__sid1__Group39(formRoot, this, "Group39", 475);
        this.subNode[42] = new Group__BNOTE370__sid1__Group4(formRoot, this, "Group4", 488);
        this.subNode[43] = new Group__BNOTE370__sid1__Group40(formRoot, this, "Group40", 501);
        this.subNode[44] = new Group__BNOTE370__sid1__Group41(formRoot, this, "Group41", 514);
        this.subNode[45] = new Group__BNOTE370__sid1__Group42(formRoot, this, "Group42", 527);
        this.subNode[46] = new Group__BNOTE370__sid1__Group43(formRoot, this, "Group43", 540);
        this.subNode[47] = new Group__BNOTE370__sid1__Group44(formRoot, this, "Group44", 553);
        this.subNode[48] = new Group__BNOTE370__sid1__Group45(formRoot, this, "Group45", 566);
        this.subNode[49] = new Group__BNOTE370__sid1__Group46(formRoot, this, "Group46", 579);
        this.subNode[50] = new Group__BNOTE370__sid1__Group47(formRoot, this, "Group47", 592);
        this.subNode[51] = new Group__BNOTE370__sid1__Group48(formRoot, this, "Group48", 605);
        this.subNode[52] = new Group__BNOTE370__sid1__Group49(formRoot, this, "Group49", 618);
        this.subNode[53] = new Group__BNOTE370__sid1__Group5(formRoot, this, "Group5", 631);
        this.subNode[54] = new Group__BNOTE370__sid1__Group50(formRoot, this, "Group50", 644);
        this.subNode[55] = new Group__BNOTE370__sid1__Group51(formRoot, this, "Group51", 657);
        this.subNode[56] = new Group__BNOTE370__sid1__Group52(formRoot, this, "Group52", 670);
        this.subNode[57] = new Group__BNOTE370__sid1__Group53(formRoot, this, "Group53", 683);
        this.subNode[58] = new Group__BNOTE370__sid1__Group54(formRoot, this, "Group54", 696);
        this.subNode[59] = new Group__BNOTE370__sid1__Group55(formRoot, this, "Group55", 709);
        this.subNode[60] = new Group__BNOTE370__sid1__Group56(formRoot, this, "Group56", 722);
        this.subNode[61] = new Group__BNOTE370__sid1__Group57(formRoot, this, "Group57", 735);
        this.subNode[62] = new Group__BNOTE370__sid1__Group58(formRoot, this, "Group58", 748);
        this.subNode[63] = new Group__BNOTE370__sid1__Group59(formRoot, this, "Group59", 761);
        this.subNode[64] = new Group__BNOTE370__sid1__Group6(formRoot, this, "Group6", 774);
        this.subNode[65] = new Group__BNOTE370__sid1__Group60(formRoot, this, "Group60", 787);
        this.subNode[66] = new Group__BNOTE370__sid1__Group61(formRoot, this, "Group61", 800);
        this.subNode[67] = new Group__BNOTE370__sid1__Group62(formRoot, this, "Group62", 813);
        this.subNode[68] = new Group__BNOTE370__sid1__Group63(formRoot, this, "Group63", 826);
        this.subNode[69] = new Group__BNOTE370__sid1__Group64(formRoot, this, "Group64", 839);
        this.subNode[70] = new Group__BNOTE370__sid1__Group65(formRoot, this, "Group65", 852);
        this.subNode[71] = new Group__BNOTE370__sid1__Group66(formRoot, this, "Group66", 865);
        this.subNode[72] = new Group__BNOTE370__sid1__Group67(formRoot, this, "Group67", 878);
        this.subNode[73] = new Group__BNOTE370__sid1__Group68(formRoot, this, "Group68", 891);
        this.subNode[74] = new Group__BNOTE370__sid1__Group69(formRoot, this, "Group69", 904);
        this.subNode[75] = new Group__BNOTE370__sid1__Group7(formRoot, this, "Group7", 917);
        this.subNode[76] = new Group__BNOTE370__sid1__Group70(formRoot, this, "Group70", 930);
        this.subNode[77] = new Group__BNOTE370__sid1__Group71(formRoot, this, "Group71", 943);
        this.subNode[78] = new Group__BNOTE370__sid1__Group72(formRoot, this, "Group72", 956);
        this.subNode[79] = new Group__BNOTE370__sid1__Group73(formRoot, this, "Group73", 969);
        this.subNode[80] = new Group__BNOTE370__sid1__Group74(formRoot, this, "Group74", 982);
        this.subNode[81] = new Group__BNOTE370__sid1__Group75(formRoot, this, "Group75", 995);
        this.subNode[82] = new Group__BNOTE370__sid1__Group8(formRoot, this, "Group8", 1008);
        this.subNode[83] = new Group__BNOTE370__sid1__Group9(formRoot, this, "Group9", 1021);
        // VelraRo spans 1034 to 1036, which is 3 numbers, since the first overview line starts at
        // 1037.
        this.subNode[84] = new Group__BNOTE370__sid1__VelraRo(formRoot, this, "VelraRo", 1034);
        // The five overview lines are spaced 53 apart (1037, 1090, 1143, 1196, 1249), so each
        // covers 53 numbers. Oversigt_linje_5 ends at 1301, just before UdskiftBut at 1302.
        this.subNode[85] = new Group__BNOTE370__sid1__Oversigt__linje__1(formRoot, this, "Oversigt_linje_1", 1037);
        this.subNode[86] = new Group__BNOTE370__sid1__Oversigt__linje__2(formRoot, this, "Oversigt_linje_2", 1090);
        this.subNode[87] = new Group__BNOTE370__sid1__Oversigt__linje__3(formRoot, this, "Oversigt_linje_3", 1143);
        this.subNode[88] = new Group__BNOTE370__sid1__Oversigt__linje__4(formRoot, this, "Oversigt_linje_4", 1196);
        this.subNode[89] = new Group__BNOTE370__sid1__Oversigt__linje__5(formRoot, this, "Oversigt_linje_5", 1249);
        // UdskiftBut covers 1302 to 1305, four numbers, since Endless1 starts at 1306.
        this.subNode[90] = new Group__BNOTE370__sid1__UdskiftBut(formRoot, this, "UdskiftBut", 1302);
        // Endless1 covers 1306 to 1312, seven numbers, leaving 1313 for the first plain field.
        this.subNode[91] = new Endless__BNOTE370__sid1__Endless1(formRoot, this, "Endless1", 1306);
        // From here on, children are fields of a few kinds, each named by a shared Cache entry or
        // an inline name array. StandardCurrency fields sit two apart, so 1313, 1315 and 1317 each
        // cover two numbers.
        this.subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 1313);
        this.subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 1315);
        this.subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 1317);
        // An EngStandardString passing the trailing 0 covers five numbers, as 1319 to 1323 before
        // the next field at 1324.
        this.subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 1319, 0);
        this.subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 1324, 0);
        this.subNode[97] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 1329, 0);
        this.subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 1334);
        this.subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f257, 1336, 0);
        this.subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f141, 1341);
        this.subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 1343);
        this.subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 1345);
        this.subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 1347);
        this.subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f142, 1349);
        // The next start is 1351 + 5 = 1356 here, while the StandardString fields just above step
        // by only two (1341 to 1343, 1349 to 1351).
        this.subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c1.f143, 1351, 0);
        this.subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c1.f291, 1356, 0);
        this.subNode[107] = new Field__EngStandardString(formRoot, this, Cache.c1.f292, 1361, 0);
        this.subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c1.f293, 1366, 0);
        this.subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 1371);
        this.subNode[110] = new Field__EngStandardString(formRoot, this, Cache.c1.f305, 1373, 0);
        this.subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1378);
        this.subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1380);
        this.subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c1.f62, 1382, 0);
        this.subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c1.f329, 1387, 0);
        this.subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c1.f330, 1392, 0);
        this.subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1397);
        this.subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c1.f342, 1399, 0);
        this.subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f346, 1404);
        this.subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f347, 1406);
        this.subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f348, 1408);
        this.subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c1.f349, 1410, 0);
        this.subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c1.f356, 1415, 0);
        this.subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c1.f363, 1420, 0);
        this.subNode[124] = new Field__EngStandardString(formRoot, this, Cache.c1.f370, 1425, 0);
        this.subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 1430);
        this.subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 1432);
        this.subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 1434);
        this.subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f374, 1436);
        this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f375, 1438);
        this.subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f376, 1440);
        // This EngStandardString passes no trailing 0 and covers four numbers, 1442 to 1445, one
        // fewer than the ones that pass 0.
        this.subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c1.f377, 1442);
        this.subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f378, 1446);
        this.subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f379, 1448);
        // With the trailing 0 this memo covers six numbers, 1450 to 1455. The memo after it,
        // without the 0, covers five, 1456 to 1460. In every kind here, the extra 0 makes the gap
        // to the next field one larger.
        this.subNode[134] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f380, 1450, 0);
        this.subNode[135] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f381, 1456);
        // A StandardString with the trailing 0 covers three numbers, 1461 to 1463, against two for
        // the StandardString fields without it.
        this.subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f151, 1461, 0);
        // StandardAmount covers two numbers, 1464 and 1465, the same step as the currency fields.
        this.subNode[137] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1464);
        this.subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 1466, 0);
        this.subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 1471, 0);
        this.subNode[140] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 1476, 0);
        this.subNode[141] = new Field__EngStandardString(formRoot, this, Cache.c1.f153, 1481, 0);
        this.subNode[142] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 1486, 0);
        this.subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c1.f155, 1491, 0);
        this.subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 1496, 0);
        this.subNode[145] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f156, 1501);
        this.subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1506);
        this.subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 1508, 0);
        this.subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1513);
        // Its name comes from an inline three-element array built here rather than from a shared
        // Cache entry, so changing it affects only this page.
        this.subNode[149] = new Field__EngStandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 1515, 0);
        this.subNode[150] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 1520, 0);
        // This StandardMemo with the trailing 0 covers four numbers, 1525 to 1528, before the
        // currency field at 1529.
        this.subNode[151] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1525, 0);
        this.subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1529);
        this.subNode[153] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 1531, 0);
        // The second inline-named field, a boolean, covers two numbers, 1536 and 1537.
        this.subNode[154] = new Field__StandardBoolean(formRoot, this, new String[] { "F8", "EnableEdit", "" }, 1536);
        this.subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1538);
        this.subNode[156] = new Field__EngStandardString(formRoot, this, Cache.c1.f97, 1540, 0);
        this.subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1545);
        this.subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 1547);
        this.subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1549);
        this.subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1551);
        this.subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1553);
        this.subNode[162] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 1555, 0);
        this.subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1560);
        this.subNode[164] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f27, 1562);
        this.subNode[165] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 1567, 0);
        // The third inline-named field, also a boolean, covers 1572 and 1573. The last two
        // booleans after it fill 1574 to 1577, ending exactly at lastAttrNo.
        this.subNode[166] = new Field__StandardBoolean(formRoot, this, new String[] { "F93", "Column6", "" }, 1572);
        this.subNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 1574);
        // This last child starts at 1576 and ends at 1577. A field added after it would start at
        // 1578 and would also need lastAttrNo in the single-name constructor raised to match.
        this.subNode[168] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1576);
    }
}
