/*
 * Builds the node list of one form page: the constructor fills the inherited subNode array with a
 * fixed set of 221 nodes, in three runs. It adds 29 typed attributes, then 19 pop-up groups, then
 * 173 input fields whose descriptors come from static members of Cache. Every node gets the shared
 * formRoot, this page in the position the page's own constructor uses for its parent, and an
 * integer number. The numbers rise strictly in array order, with a step that depends on the kind
 * of the node before. The Type alias is needed because System, imported here too, also declares a
 * Type.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BCHKABPWC__sid1 : Page
{
    /// <summary>
    /// formRoot, parent, names and nodeNo go to the Page base constructor unchanged. The only work
    /// done here is building subNode, so a Page__BCHKABPWC__sid1 always ends up with the same nodes
    /// in the same order, whatever arguments it gets. Each child receives formRoot and this page,
    /// so it is tied to the same form root as its parent.
    /// </summary>
    public Page__BCHKABPWC__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The length is exactly the count of nodes assigned below (indexes 0 to 220), and every
        // element is filled. To add a node, grow this size; assigning subNode[221] with the array
        // left at 221 throws IndexOutOfRangeException. Removing a node without shrinking the array
        // would leave a null element.
        subNode = new Section[221];
        // The attribute numbers run 25, 26, 27 and so on with a step of 1, up to 53 at index 28.
        // The extra integer is passed to only three attributes: 1 here, 2 on LastAttrNo and 1 on
        // nr. The other attributes use the overload without it.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        // PageIsVisible and PageIsFocused are plain Boolean attributes, and CurrField below is an
        // int with no extra argument. These three sit between the counter pair and nr, so their
        // numbers, 27 to 29, come from position alone.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        // nr is the only attribute whose type comes from a call, TypeUserDef.tPAGENO(), rather
        // than from a Type constant or a Cache member. It shares the trailing 1 with FirstAttrNo.
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes its type from the Cache.c1.t13 member instead of a Type constant.
        // Nothing else in this constructor refers to it.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // The 22 Kryss attributes, indexes 7 to 28, are all Boolean and numbered 32 to 53. Their
        // array order does not follow the numeric suffix: Kryss156 comes before Kryss37, and
        // Kryss70 before Kryss166. Numbers follow position, not suffix.
        subNode[7] = new Attr(formRoot, this, "Kryss13", 32, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "Kryss16", 33, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "Kryss28", 34, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "Kryss31", 35, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "Kryss156", 36, Type.typeBool);
        subNode[12] = new Attr(formRoot, this, "Kryss37", 37, Type.typeBool);
        subNode[13] = new Attr(formRoot, this, "Kryss40", 38, Type.typeBool);
        subNode[14] = new Attr(formRoot, this, "Kryss52", 39, Type.typeBool);
        subNode[15] = new Attr(formRoot, this, "Kryss58", 40, Type.typeBool);
        subNode[16] = new Attr(formRoot, this, "Kryss61", 41, Type.typeBool);
        subNode[17] = new Attr(formRoot, this, "Kryss73", 42, Type.typeBool);
        subNode[18] = new Attr(formRoot, this, "Kryss79", 43, Type.typeBool);
        subNode[19] = new Attr(formRoot, this, "Kryss85", 44, Type.typeBool);
        subNode[20] = new Attr(formRoot, this, "Kryss191", 45, Type.typeBool);
        subNode[21] = new Attr(formRoot, this, "Kryss94", 46, Type.typeBool);
        subNode[22] = new Attr(formRoot, this, "Kryss106", 47, Type.typeBool);
        subNode[23] = new Attr(formRoot, this, "Kryss109", 48, Type.typeBool);
        subNode[24] = new Attr(formRoot, this, "Kryss130", 49, Type.typeBool);
        subNode[25] = new Attr(formRoot, this, "Kryss70", 50, Type.typeBool);
        subNode[26] = new Attr(formRoot, this, "Kryss166", 51, Type.typeBool);
        subNode[27] = new Attr(formRoot, this, "Kryss182", 52, Type.typeBool);
        subNode[28] = new Attr(formRoot, this, "Kryss216", 53, Type.typeBool);
        // The first group number, 54, follows the last attribute number, 53, by one. After that
        // the step between groups is 22 or 20: 54 to 76 is 22, and 142 to 162 is 20. The groups
        // are ordered by the ordinal string order of their names, not by the numeric suffix, so
        // PopUp2 follows PopUp16 and PopUp3 follows PopUp24. Each group has its own
        // Group__BCHKABPWC__sid1__ class, and only the name string and the number are passed to
        // it.
        subNode[29] = new Group__BCHKABPWC__sid1__PopUp10(formRoot, this, "PopUp10", 54);
        subNode[30] = new Group__BCHKABPWC__sid1__PopUp11(formRoot, this, "PopUp11", 76);
        subNode[31] = new Group__BCHKABPWC__sid1__PopUp12(formRoot, this, "PopUp12", 98);
        subNode[32] = new Group__BCHKABPWC__sid1__PopUp13(formRoot, this, "PopUp13", 120);
        subNode[33] = new Group__BCHKABPWC__sid1__PopUp14(formRoot, this, "PopUp14", 142);
        // From here three steps in a row are 20 (142, 162, 182, 202). Steps of 22 and 20 then
        // alternate unevenly down to PopUp9 at 436.
        subNode[34] = new Group__BCHKABPWC__sid1__PopUp15(formRoot, this, "PopUp15", 162);
        subNode[35] = new Group__BCHKABPWC__sid1__PopUp16(formRoot, this, "PopUp16", 182);
        subNode[36] = new Group__BCHKABPWC__sid1__PopUp2(formRoot, this, "PopUp2", 202);
        subNode[37] = new Group__BCHKABPWC__sid1__PopUp20(formRoot, this, "PopUp20", 224);
        subNode[38] = new Group__BCHKABPWC__sid1__PopUp22(formRoot, this, "PopUp22", 244);
        subNode[39] = new Group__BCHKABPWC__sid1__PopUp23(formRoot, this, "PopUp23", 266);
        subNode[40] = new Group__BCHKABPWC__sid1__PopUp24(formRoot, this, "PopUp24", 286);
        subNode[41] = new Group__BCHKABPWC__sid1__PopUp3(formRoot, this, "PopUp3", 306);
        subNode[42] = new Group__BCHKABPWC__sid1__PopUp4(formRoot, this, "PopUp4", 326);
        subNode[43] = new Group__BCHKABPWC__sid1__PopUp5(formRoot, this, "PopUp5", 348);
        subNode[44] = new Group__BCHKABPWC__sid1__PopUp6(formRoot, this, "PopUp6", 370);
        subNode[45] = new Group__BCHKABPWC__sid1__PopUp7(formRoot, this, "PopUp7", 392);
        subNode[46] = new Group__BCHKABPWC__sid1__PopUp8(formRoot, this, "PopUp8", 414);
        subNode[47] = new Group__BCHKABPWC__sid1__PopUp9(formRoot, this, "PopUp9", 436);
        // Fields start at 458, which is PopUp9's 436 plus 22. Across every field below, the step
        // to the next number is 2 after a StandardString without the trailing 0 and 3 with it. It
        // is 9 after a RadioBooleanN without the 0 and 10 with it. For example, 458 to 460 here,
        // then 460 to 469 after the next RadioBooleanN.
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f41, 458);
        subNode[49] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 460);
        // With the trailing 0 the step after a RadioBooleanN grows from 9 to 10: 469 to 479.
        subNode[50] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f485, 469, 0);
        // With the trailing 0 the step after a StandardString grows from 2 to 3: 479 to 482, and
        // then 482 to 485 and 485 to 488 for the next two.
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f486, 479, 0);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f489, 482, 0);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f492, 485, 0);
        subNode[54] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f493, 488);
        subNode[55] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f494, 497);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f42, 506);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f495, 508);
        // A run starts here that recurs throughout the list: two RadioBooleanN followed by a
        // StandardString, all three with the trailing 0. The numbers step 510, 520, 530, 533.
        subNode[58] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f496, 510, 0);
        subNode[59] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f497, 520, 0);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f498, 530, 0);
        // Descriptors are drawn from c1 through c5 in mixed order, so the array order does not
        // group fields by Cache member. Changing a descriptor means editing the Cache reference,
        // not the field class.
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c2.f501, 533, 0);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c2.f504, 536, 0);
        subNode[63] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f43, 539);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f106, 548, 0);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c2.f509, 551, 0);
        subNode[66] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f510, 554, 0);
        subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f107, 564, 0);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c2.f953, 574, 0);
        subNode[69] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 577);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c2.f511, 586, 0);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f109, 589, 0);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f111, 592, 0);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f308, 595);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f113, 597);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f116, 599);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c5.f2081, 601);
        // The other field kinds have steps of their own. StandardMemo takes 3 (603 to 606),
        // RadioDate 2 (606 to 608) and VillkoradDate 3 (608 to 611). None of them gets the
        // trailing 0 anywhere in this list.
        subNode[77] = new Field__StandardMemo(formRoot, this, Cache.c5.f2082, 603);
        subNode[78] = new Field__RadioDate(formRoot, this, Cache.c5.f2083, 606);
        subNode[79] = new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 608);
        subNode[80] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f309, 611);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c3.f1486, 620, 0);
        subNode[82] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2084, 623);
        subNode[83] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2085, 632, 0);
        subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2086, 642, 0);
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c5.f2087, 652, 0);
        subNode[86] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2088, 655, 0);
        subNode[87] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2089, 665, 0);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c5.f2090, 675, 0);
        subNode[89] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2091, 678, 0);
        subNode[90] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2092, 688, 0);
        subNode[91] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 698);
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c5.f2093, 707, 0);
        subNode[93] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2094, 710);
        subNode[94] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2095, 719);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c5.f2096, 728);
        subNode[96] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2097, 730, 0);
        subNode[97] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2098, 740, 0);
        subNode[98] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2099, 750, 0);
        subNode[99] = new Field__StandardString(formRoot, this, Cache.c5.f2100, 760, 0);
        subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f16, 763);
        subNode[101] = new Field__StandardString(formRoot, this, Cache.c5.f2103, 765, 0);
        subNode[102] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2104, 768);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c5.f2105, 777);
        subNode[104] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2106, 779);
        subNode[105] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2107, 788);
        subNode[106] = new Field__StandardString(formRoot, this, Cache.c5.f2108, 797);
        subNode[107] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2109, 799, 0);
        subNode[108] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2110, 809, 0);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c5.f2111, 819, 0);
        subNode[110] = new Field__StandardString(formRoot, this, Cache.c5.f2112, 822);
        subNode[111] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f17, 824, 0);
        subNode[112] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2114, 834, 0);
        subNode[113] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1487, 844, 0);
        subNode[114] = new Field__StandardString(formRoot, this, Cache.c3.f1488, 854, 0);
        subNode[115] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1489, 857, 0);
        subNode[116] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1490, 867, 0);
        subNode[117] = new Field__StandardString(formRoot, this, Cache.c3.f1491, 877, 0);
        subNode[118] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 880, 0);
        subNode[119] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1495, 890, 0);
        subNode[120] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1496, 900, 0);
        subNode[121] = new Field__StandardString(formRoot, this, Cache.c3.f1497, 910, 0);
        subNode[122] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1498, 913, 0);
        subNode[123] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1499, 923, 0);
        subNode[124] = new Field__StandardString(formRoot, this, Cache.c4.f1500, 933, 0);
        subNode[125] = new Field__StandardString(formRoot, this, Cache.c4.f1503, 936);
        subNode[126] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1504, 938, 0);
        // StandardSSN appears only here and steps by 2, from 948 to 950. That is the same step as
        // a StandardString without the trailing 0.
        subNode[127] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 948);
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f89, 950, 0);
        subNode[129] = new Field__StandardString(formRoot, this, Cache.c4.f1505, 953, 0);
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c4.f1508, 956, 0);
        subNode[131] = new Field__StandardString(formRoot, this, Cache.c4.f1509, 959, 0);
        subNode[132] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1511, 962, 0);
        subNode[133] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1512, 972, 0);
        subNode[134] = new Field__StandardString(formRoot, this, Cache.c4.f1513, 982, 0);
        subNode[135] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f102, 985, 0);
        subNode[136] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1517, 995, 0);
        subNode[137] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1518, 1005, 0);
        subNode[138] = new Field__StandardString(formRoot, this, Cache.c4.f1519, 1015, 0);
        subNode[139] = new Field__StandardString(formRoot, this, Cache.c4.f1522, 1018);
        subNode[140] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 1020, 0);
        subNode[141] = new Field__StandardString(formRoot, this, Cache.c4.f1525, 1030);
        subNode[142] = new Field__StandardString(formRoot, this, Cache.c4.f1526, 1032, 0);
        subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1035, 0);
        subNode[144] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f45, 1038);
        subNode[145] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 1047);
        subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f47, 1056);
        subNode[147] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f48, 1058);
        subNode[148] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f118, 1067);
        subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f313, 1076);
        subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1078);
        subNode[151] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f314, 1080, 0);
        subNode[152] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 1090, 0);
        subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1100, 0);
        subNode[154] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f315, 1103, 0);
        subNode[155] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f316, 1113, 0);
        subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f119, 1123, 0);
        subNode[157] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 1126);
        subNode[158] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f318, 1135);
        subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f120, 1144);
        subNode[160] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f319, 1146);
        // StandardDate steps by 2: 1155 to 1157 here, and 1413 to 1415 at index 199.
        subNode[161] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 1155);
        subNode[162] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f99, 1157);
        subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f121, 1166);
        subNode[164] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f324, 1168, 0);
        subNode[165] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f90, 1178, 0);
        subNode[166] = new Field__StandardString(formRoot, this, Cache.c1.f122, 1188, 0);
        subNode[167] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 1191, 0);
        subNode[168] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f361, 1201, 0);
        subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f325, 1211, 0);
        subNode[170] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f348, 1214);
        subNode[171] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f326, 1223);
        subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f334, 1232);
        subNode[173] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 1234);
        subNode[174] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f327, 1243);
        subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f123, 1252);
        subNode[176] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f328, 1254, 0);
        subNode[177] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f329, 1264, 0);
        subNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f330, 1274, 0);
        subNode[179] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f331, 1277);
        subNode[180] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f332, 1286);
        subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f333, 1295);
        subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f349, 1297, 0);
        subNode[183] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f73, 1300, 0);
        subNode[184] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f74, 1310, 0);
        subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f350, 1320, 0);
        subNode[186] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 1323, 0);
        subNode[187] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f352, 1333, 0);
        subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f353, 1343, 0);
        subNode[189] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1346);
        subNode[190] = new Field__StandardString(formRoot, this, Cache.c1.f355, 1348);
        subNode[191] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f356, 1350);
        subNode[192] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f454, 1359);
        subNode[193] = new Field__StandardString(formRoot, this, Cache.c1.f455, 1368);
        subNode[194] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f456, 1370, 0);
        subNode[195] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f126, 1380, 0);
        subNode[196] = new Field__StandardString(formRoot, this, Cache.c1.f457, 1390, 0);
        subNode[197] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f458, 1393, 0);
        subNode[198] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f459, 1403, 0);
        subNode[199] = new Field__StandardDate(formRoot, this, Cache.c1.f23, 1413);
        subNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f393, 1415, 0);
        subNode[201] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f394, 1418, 0);
        subNode[202] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f460, 1428, 0);
        subNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f461, 1438, 0);
        subNode[204] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f462, 1441);
        subNode[205] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f463, 1450);
        subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f464, 1459);
        subNode[207] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f465, 1461, 0);
        subNode[208] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f466, 1471, 0);
        subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f467, 1481, 0);
        subNode[210] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f24, 1484);
        subNode[211] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f468, 1493, 0);
        subNode[212] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f469, 1503, 0);
        subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f470, 1513, 0);
        subNode[214] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f471, 1516);
        subNode[215] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f472, 1525);
        subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f473, 1534);
        subNode[217] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f474, 1536, 0);
        subNode[218] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f475, 1546, 0);
        subNode[219] = new Field__StandardString(formRoot, this, Cache.c1.f476, 1556, 0);
        // The last node fills index 220, the final element of the 221-long array, at number 1559.
        // As a RadioBooleanN with the trailing 0, it would be followed by 1569 under the same step
        // rule. A node appended after it would start from there, once the array is enlarged.
        subNode[220] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f514, 1559, 0);
    }
}
