public partial class Page__PRINOTIX__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Hands formRoot, parent, names and nodeNo to the base Page unchanged, then fills subNode with
    /// this page's children in a fixed order. Every child receives the same formRoot and this page
    /// as its parent, so the whole set hangs under one root. The numbers given to the children are
    /// literals, not computed from nodeNo, so a page built with any nodeNo gives its children the
    /// same numbers, from 25 up to 1871.
    /// </summary>
    public Page__PRINOTIX__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly 284 slots, and every index from 0 to 283 is assigned below: 37 Attr entries in
        // 0–36, nine Group entries in 37–45 and 238 Field entries in 46–283. The element type is
        // Section, so each Attr, Group and Field class used here must convert to Section for these
        // assignments to compile. A slot left unassigned would stay null, because a new reference
        // array starts with every element null.
        subNode = new LandaRio.Delf.Base.Section[284];
        // Each Attr gets the root, this page as parent, a name, a number, a type and, on some
        // lines, an extra int: 1 here, 2 on the next line and 1 again for nr. Attr numbers climb
        // by exactly one per slot and equal the slot index plus 25. Slot 0 therefore has 25, slot
        // 5 has 30 and slot 36 has 61.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool);
        // CurrField is a typeInt Attr like the first two, but it passes no extra int. The extra
        // argument therefore does not follow from the type. Among slots 0 to 6, only FirstAttrNo,
        // LastAttrNo and nr pass it.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt);
        // The type for nr comes from a call to TypeUserDef.tPAGENO(), where its neighbours read a
        // static value of LandaRio.Delf.Base.Type. The call runs every time a page of this class
        // is constructed.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        // Its type comes from the shared Cache rather than from LandaRio.Delf.Base.Type, like
        // the field definitions below.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // Slots 7 through 36 are thirty boolean Attr entries numbered 32 through 61. All of them
        // are built the same way, with typeBool and no extra int.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss11", 32, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss20", 33, LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss26", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss32", 35, LandaRio.Delf.Base.Type.typeBool);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss51", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss54", 37, LandaRio.Delf.Base.Type.typeBool);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss72", 38, LandaRio.Delf.Base.Type.typeBool);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss75", 39, LandaRio.Delf.Base.Type.typeBool);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss87", 40, LandaRio.Delf.Base.Type.typeBool);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss100", 41, LandaRio.Delf.Base.Type.typeBool);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss110", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss113", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss119", 44, LandaRio.Delf.Base.Type.typeBool);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss131", 45, LandaRio.Delf.Base.Type.typeBool);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss138", 46, LandaRio.Delf.Base.Type.typeBool);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss141", 47, LandaRio.Delf.Base.Type.typeBool);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss147", 48, LandaRio.Delf.Base.Type.typeBool);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss150", 49, LandaRio.Delf.Base.Type.typeBool);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss159", 50, LandaRio.Delf.Base.Type.typeBool);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss168", 51, LandaRio.Delf.Base.Type.typeBool);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss174", 52, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss186", 53, LandaRio.Delf.Base.Type.typeBool);
        subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss195", 54, LandaRio.Delf.Base.Type.typeBool);
        subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss201", 55, LandaRio.Delf.Base.Type.typeBool);
        subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss207", 56, LandaRio.Delf.Base.Type.typeBool);
        subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss231", 57, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss237", 58, LandaRio.Delf.Base.Type.typeBool);
        subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss246", 59, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss252", 60, LandaRio.Delf.Base.Type.typeBool);
        // Kryss165 comes after Kryss252 even though its name suffix is smaller. Slot order here
        // follows the number argument (61 after 60), not the digits in the name. Sorting these
        // entries by name would break the rule that the number equals the index plus 25.
        subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss165", 61, LandaRio.Delf.Base.Type.typeBool);
        // Group entries take a name and a number but no type, and each is its own class. Numbering
        // carries straight on from the last Attr (61 to 62). The gap to the next child then
        // depends on the group: 12 after PopUp10, PopUp11 and PopUp12 (62, 74, 86, 98).
        subNode[37] = new Group__PRINOTIX__sid1__PopUp10(formRoot, this, "PopUp10", 62);
        subNode[38] = new Group__PRINOTIX__sid1__PopUp11(formRoot, this, "PopUp11", 74);
        subNode[39] = new Group__PRINOTIX__sid1__PopUp12(formRoot, this, "PopUp12", 86);
        // PopUp2 is followed by a gap of 22 (98 to 120), not the 12 that follows the other PopUp
        // groups, even though it is built with the same argument shape. PopUp54, PopUp6 and
        // PopUp83 after it step by 12 again (120, 132, 144, 156).
        subNode[40] = new Group__PRINOTIX__sid1__PopUp2(formRoot, this, "PopUp2", 98);
        subNode[41] = new Group__PRINOTIX__sid1__PopUp54(formRoot, this, "PopUp54", 120);
        subNode[42] = new Group__PRINOTIX__sid1__PopUp6(formRoot, this, "PopUp6", 132);
        subNode[43] = new Group__PRINOTIX__sid1__PopUp83(formRoot, this, "PopUp83", 144);
        // SkatteStat2 and SkatteStatPopUp each take a span of 38 numbers (156 to 194, 194 to 232),
        // the widest of any child here. That is why the first Field starts at 232.
        subNode[44] = new Group__PRINOTIX__sid1__SkatteStat2(formRoot, this, "SkatteStat2", 156);
        subNode[45] = new Group__PRINOTIX__sid1__SkatteStatPopUp(formRoot, this, "SkatteStatPopUp", 194);
        // From this slot on, every child is a Field whose first specific argument is a definition
        // read from Cache rather than a name string. A number follows and, on many lines, a
        // trailing 0. The gap to the next number depends on the Field class and on that 0.
        // StandardString advances 2 without the 0 and 3 with it, while RadioBooleanN advances 9
        // without it and 10 with it. Here 232 plus 2 gives the 234 on the next line.
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f41, 232);
        // Without the trailing 0, this RadioBooleanN spans 9, so the next entry starts at 234 + 9
        // = 243.
        subNode[47] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 234);
        // This is the first entry with the trailing 0, and the same RadioBooleanN class now spans
        // 10, giving 253 on the next line. The StandardString that follows also carries the 0 and
        // spans 3 (253 + 3 = 256).
        subNode[48] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f485, 243, 0);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f486, 253, 0);
        subNode[50] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f487, 256, 0);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f489, 266, 0);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f490, 269, 0);
        subNode[53] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f491, 272, 0);
        subNode[54] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f492, 282, 0);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f493, 292, 0);
        // The trailing 0 is dropped for three RadioBooleanN entries and one StandardString, so the
        // spans fall back to 9, 9, 9 and then 2: 295, 304, 313, 322, 324.
        subNode[56] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f494, 295);
        subNode[57] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 304);
        subNode[58] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f495, 313);
        // Definitions come from several Cache members in no grouped order. This c1 entry sits
        // between c2 entries, and later slots mix c1, c2, c3, c4, c5 and c12. The number sequence
        // sets the slot order, not the Cache member that holds the definition.
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f496, 322);
        subNode[60] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f497, 324, 0);
        subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f498, 334, 0);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f499, 344, 0);
        subNode[63] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f500, 347, 0);
        subNode[64] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f501, 357, 0);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c2.f502, 367, 0);
        subNode[66] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f503, 370);
        subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f504, 379);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f43, 388);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c2.f505, 390);
        subNode[70] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f508, 392, 0);
        subNode[71] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f509, 402, 0);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c2.f510, 412, 0);
        subNode[73] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f107, 415, 0);
        subNode[74] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f953, 425, 0);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c2.f744, 435, 0);
        subNode[76] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 438, 0);
        subNode[77] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 448, 0);
        subNode[78] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f511, 458, 0);
        subNode[79] = new Field__StandardString(formRoot, this, Cache.c2.f512, 468, 0);
        subNode[80] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f513, 471, 0);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f110, 481, 0);
        // The c5 entry numbered 484 follows the c1 entry at 481 with a span of 3, as any
        // StandardString carrying the trailing 0 does. The Field class and the 0 set the span,
        // whichever Cache member supplies the definition.
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c5.f2079, 484, 0);
        subNode[83] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f111, 487);
        subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1998, 496);
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f112, 505);
        subNode[86] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f308, 507, 0);
        subNode[87] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f113, 517, 0);
        subNode[88] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f114, 527, 0);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f115, 537, 0);
        subNode[90] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f116, 540, 0);
        subNode[91] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f117, 550, 0);
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c5.f2080, 560, 0);
        subNode[93] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2081, 563);
        subNode[94] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2082, 572);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c5.f2083, 581);
        subNode[96] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1485, 583, 0);
        subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f309, 593, 0);
        subNode[98] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1486, 596, 0);
        subNode[99] = new Field__StandardString(formRoot, this, Cache.c5.f2084, 606, 0);
        subNode[100] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2085, 609, 0);
        subNode[101] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2086, 619, 0);
        subNode[102] = new Field__StandardString(formRoot, this, Cache.c5.f2087, 629, 0);
        subNode[103] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2088, 632, 0);
        subNode[104] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2089, 642, 0);
        subNode[105] = new Field__StandardString(formRoot, this, Cache.c5.f2090, 652, 0);
        subNode[106] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2091, 655, 0);
        subNode[107] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2092, 665, 0);
        subNode[108] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 675, 0);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c5.f2093, 685, 0);
        subNode[110] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2094, 688, 0);
        subNode[111] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2095, 698, 0);
        subNode[112] = new Field__StandardString(formRoot, this, Cache.c5.f2096, 708, 0);
        subNode[113] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2097, 711, 0);
        subNode[114] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2098, 721, 0);
        subNode[115] = new Field__StandardString(formRoot, this, Cache.c5.f2099, 731, 0);
        // Three entries without the 0 step 734, 743, 752. The StandardString at 752 then spans
        // only 2, so the next entry starts at 754.
        subNode[116] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2100, 734);
        subNode[117] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2101, 743);
        subNode[118] = new Field__StandardString(formRoot, this, Cache.c5.f2102, 752);
        subNode[119] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f16, 754, 0);
        subNode[120] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2103, 764, 0);
        subNode[121] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2104, 774, 0);
        subNode[122] = new Field__StandardString(formRoot, this, Cache.c5.f2105, 784, 0);
        subNode[123] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2106, 787);
        subNode[124] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2107, 796);
        subNode[125] = new Field__StandardString(formRoot, this, Cache.c5.f2108, 805);
        subNode[126] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2109, 807, 0);
        subNode[127] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2110, 817, 0);
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c5.f2111, 827, 0);
        subNode[129] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2112, 830, 0);
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f17, 840, 0);
        subNode[131] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2113, 843, 0);
        subNode[132] = new Field__StandardString(formRoot, this, Cache.c5.f2114, 853, 0);
        subNode[133] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1487, 856);
        subNode[134] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1488, 865);
        subNode[135] = new Field__StandardString(formRoot, this, Cache.c3.f1489, 874);
        subNode[136] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1490, 876);
        subNode[137] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1491, 885);
        subNode[138] = new Field__StandardString(formRoot, this, Cache.c3.f1492, 894);
        subNode[139] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1493, 896, 0);
        subNode[140] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1494, 906, 0);
        // This c1 definition carries no trailing 0, while the c3 entries around it do. Its span is
        // 9 (916 to 925), while the 0-carrying RadioBooleanN just before it spans 10 (906 to 916).
        subNode[141] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 916);
        subNode[142] = new Field__StandardString(formRoot, this, Cache.c3.f1495, 925, 0);
        subNode[143] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1496, 928, 0);
        subNode[144] = new Field__StandardString(formRoot, this, Cache.c3.f1498, 938, 0);
        subNode[145] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1499, 941);
        subNode[146] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1500, 950);
        subNode[147] = new Field__StandardString(formRoot, this, Cache.c4.f1501, 959);
        subNode[148] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1502, 961, 0);
        subNode[149] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1503, 971, 0);
        subNode[150] = new Field__StandardString(formRoot, this, Cache.c4.f1504, 981, 0);
        // StandardSSN passes no trailing 0 and spans 2 (984 to 986), the same as a StandardString
        // without one.
        subNode[151] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 984);
        subNode[152] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f89, 986);
        subNode[153] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1505, 995, 0);
        subNode[154] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1506, 1005, 0);
        subNode[155] = new Field__StandardString(formRoot, this, Cache.c4.f1507, 1015, 0);
        subNode[156] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1508, 1018, 0);
        subNode[157] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1509, 1028, 0);
        subNode[158] = new Field__StandardString(formRoot, this, Cache.c4.f1510, 1038, 0);
        subNode[159] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1511, 1041);
        subNode[160] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1512, 1050);
        subNode[161] = new Field__StandardString(formRoot, this, Cache.c4.f1513, 1059);
        subNode[162] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1514, 1061, 0);
        subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1071);
        subNode[164] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1515, 1073, 0);
        subNode[165] = new Field__StandardString(formRoot, this, Cache.c4.f1516, 1083, 0);
        subNode[166] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1517, 1086, 0);
        subNode[167] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1518, 1096, 0);
        subNode[168] = new Field__StandardString(formRoot, this, Cache.c4.f1519, 1106, 0);
        subNode[169] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1520, 1109);
        subNode[170] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1521, 1118);
        subNode[171] = new Field__StandardString(formRoot, this, Cache.c4.f1522, 1127);
        subNode[172] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 1129, 0);
        subNode[173] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1526, 1139);
        subNode[174] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1527, 1148);
        subNode[175] = new Field__StandardString(formRoot, this, Cache.c4.f1528, 1157);
        subNode[176] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1529, 1159);
        subNode[177] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1530, 1168);
        subNode[178] = new Field__StandardString(formRoot, this, Cache.c4.f1531, 1177);
        subNode[179] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1532, 1179);
        subNode[180] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5528, 1188);
        subNode[181] = new Field__StandardString(formRoot, this, Cache.c12.f5529, 1197);
        // This c1 entry carries the 0 amid c12 entries that do not, so it spans 10 (1199 to 1209).
        // The c12 pair after it drops back to 9 (1209 to 1218).
        subNode[182] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f44, 1199, 0);
        subNode[183] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5530, 1209);
        subNode[184] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5531, 1218);
        subNode[185] = new Field__StandardString(formRoot, this, Cache.c12.f5532, 1227);
        subNode[186] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5533, 1229, 0);
        subNode[187] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5534, 1239, 0);
        subNode[188] = new Field__StandardString(formRoot, this, Cache.c12.f5535, 1249, 0);
        subNode[189] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5522, 1252, 0);
        subNode[190] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5523, 1262, 0);
        subNode[191] = new Field__StandardString(formRoot, this, Cache.c12.f5536, 1272, 0);
        subNode[192] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5537, 1275, 0);
        subNode[193] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1285, 0);
        subNode[194] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5538, 1288, 0);
        subNode[195] = new Field__StandardString(formRoot, this, Cache.c12.f5539, 1298, 0);
        subNode[196] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5540, 1301, 0);
        subNode[197] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5541, 1311, 0);
        subNode[198] = new Field__StandardString(formRoot, this, Cache.c12.f5542, 1321, 0);
        subNode[199] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5543, 1324, 0);
        subNode[200] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5544, 1334, 0);
        subNode[201] = new Field__StandardString(formRoot, this, Cache.c12.f5545, 1344, 0);
        subNode[202] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5546, 1347, 0);
        subNode[203] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5547, 1357, 0);
        subNode[204] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 1367, 0);
        subNode[205] = new Field__StandardString(formRoot, this, Cache.c12.f5548, 1377, 0);
        subNode[206] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5549, 1380, 0);
        subNode[207] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5550, 1390, 0);
        subNode[208] = new Field__StandardString(formRoot, this, Cache.c12.f5524, 1400, 0);
        subNode[209] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5525, 1403, 0);
        subNode[210] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5551, 1413, 0);
        subNode[211] = new Field__StandardString(formRoot, this, Cache.c12.f5526, 1423, 0);
        subNode[212] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5527, 1426, 0);
        subNode[213] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5552, 1436, 0);
        subNode[214] = new Field__StandardString(formRoot, this, Cache.c12.f5553, 1446, 0);
        subNode[215] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f47, 1449, 0);
        subNode[216] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5566, 1459, 0);
        subNode[217] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5567, 1469, 0);
        subNode[218] = new Field__StandardString(formRoot, this, Cache.c12.f5560, 1479, 0);
        subNode[219] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5561, 1482, 0);
        subNode[220] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5568, 1492, 0);
        subNode[221] = new Field__StandardString(formRoot, this, Cache.c12.f5562, 1502, 0);
        // Two StandardString entries in a row both carry the 0, so each spans 3: 1505 to 1508,
        // then 1508 to 1511.
        subNode[222] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1505, 0);
        subNode[223] = new Field__StandardString(formRoot, this, Cache.c1.f118, 1508, 0);
        subNode[224] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f313, 1511, 0);
        subNode[225] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1521);
        subNode[226] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f314, 1523, 0);
        subNode[227] = new Field__StandardString(formRoot, this, Cache.c1.f322, 1533, 0);
        // StandardMemo passes no trailing 0 yet spans 3 (1536 to 1539), one more than a
        // StandardString without the 0. The span therefore depends on the class as well as on the
        // 0.
        subNode[228] = new Field__StandardMemo(formRoot, this, Cache.c12.f5614, 1536);
        subNode[229] = new Field__StandardString(formRoot, this, Cache.c12.f5615, 1539);
        subNode[230] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f323, 1541, 0);
        subNode[231] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f315, 1551, 0);
        subNode[232] = new Field__StandardString(formRoot, this, Cache.c1.f316, 1561, 0);
        subNode[233] = new Field__StandardString(formRoot, this, Cache.c1.f318, 1564);
        // RadioDate, without a trailing 0, spans 2 (1566 to 1568).
        subNode[234] = new Field__RadioDate(formRoot, this, Cache.c1.f20, 1566);
        subNode[235] = new Field__StandardString(formRoot, this, Cache.c1.f99, 1568);
        subNode[236] = new Field__StandardString(formRoot, this, Cache.c1.f90, 1570);
        subNode[237] = new Field__StandardString(formRoot, this, Cache.c1.f361, 1572);
        subNode[238] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f325, 1574);
        subNode[239] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f348, 1583);
        subNode[240] = new Field__StandardString(formRoot, this, Cache.c1.f326, 1592);
        // VillkoradDate spans 3 without a trailing 0 (1594 to 1597), unlike RadioDate and
        // StandardDate, which span 2.
        subNode[241] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 1594);
        subNode[242] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f334, 1597);
        subNode[243] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 1606);
        subNode[244] = new Field__StandardString(formRoot, this, Cache.c1.f327, 1615);
        subNode[245] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f123, 1617, 0);
        subNode[246] = new Field__StandardString(formRoot, this, Cache.c1.f329, 1627, 0);
        subNode[247] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f330, 1630, 0);
        subNode[248] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f331, 1640, 0);
        subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f332, 1650, 0);
        subNode[250] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f333, 1653, 0);
        subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f49, 1663);
        subNode[252] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f336, 1665, 0);
        subNode[253] = new Field__StandardString(formRoot, this, Cache.c1.f124, 1675, 0);
        subNode[254] = new Field__StandardString(formRoot, this, Cache.c1.f349, 1678, 0);
        subNode[255] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f73, 1681, 0);
        subNode[256] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f74, 1691, 0);
        subNode[257] = new Field__StandardString(formRoot, this, Cache.c1.f352, 1701, 0);
        subNode[258] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f353, 1704, 0);
        subNode[259] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f125, 1714, 0);
        // StandardDate spans 2 here (1724 to 1726), and again at slot 279 (1853 to 1855).
        subNode[260] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 1724);
        subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f354, 1726, 0);
        subNode[262] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f355, 1729);
        subNode[263] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f356, 1738);
        subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f454, 1747);
        subNode[265] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f455, 1749, 0);
        subNode[266] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f456, 1759, 0);
        subNode[267] = new Field__StandardString(formRoot, this, Cache.c1.f126, 1769, 0);
        subNode[268] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f457, 1772, 0);
        subNode[269] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f458, 1782, 0);
        subNode[270] = new Field__StandardString(formRoot, this, Cache.c1.f459, 1792, 0);
        subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f23, 1795);
        subNode[272] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f393, 1797, 0);
        subNode[273] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f394, 1807, 0);
        subNode[274] = new Field__StandardString(formRoot, this, Cache.c1.f460, 1817, 0);
        // Three RadioBooleanN entries in a row carry the 0 and step by 10 each: 1820, 1830, 1840.
        // The 0-carrying StandardString at 1850 then spans 3 to reach 1853.
        subNode[275] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f462, 1820, 0);
        subNode[276] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f464, 1830, 0);
        subNode[277] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f465, 1840, 0);
        subNode[278] = new Field__StandardString(formRoot, this, Cache.c1.f466, 1850, 0);
        subNode[279] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 1853);
        subNode[280] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f468, 1855, 0);
        subNode[281] = new Field__StandardString(formRoot, this, Cache.c1.f469, 1865, 0);
        // Two 0-carrying StandardString entries step by 3 each, from 1865 to 1868 to 1871.
        subNode[282] = new Field__StandardString(formRoot, this, Cache.c1.f470, 1868, 0);
        // This is the last slot, index 283, the highest the 284-element array allows. Adding a
        // child means enlarging the array on the allocation line first; otherwise the new
        // assignment throws IndexOutOfRangeException while the page is being constructed. If the
        // numbering pattern is kept, a child inserted earlier also shifts every later number by
        // its span.
        subNode[283] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f514, 1871, 0);
    }
}
