/*
 * Builds the fixed child tree of one form page: the constructor gives its arguments to the Page
 * base, then fills the subNode array strictly in index order with 13 Attr entries, 76 group
 * objects and 241 field objects. Every child gets the same formRoot, this page as its parent, and
 * an integer that rises from 19 to 2580 down the list. The gap after a child is the same for every
 * child of a given field class, so the numbers follow a pattern set by the kinds of children. Only
 * after slots 0 to 329 are assigned does the constructor call anothermethod0.
 */
using global::LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page {
    /// <summary>
    /// The four parameters go to the Page base unchanged and the base constructor runs before the
    /// body, so each child below gets a `this` whose base part is already set up.
    /// </summary>
    public Page__EVVELOR__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array is sized once to 354 slots. The body then assigns slots 0 through 329, each
        // exactly once and in rising order. Callers reach a child by its index, so inserting a
        // child in the middle shifts the index of every later child.
        subNode = new Section[354];
        // Each Attr gets a name literal, its own integer, a type, and in some cases a trailing
        // integer (1 here, 2 on the next line). The attribute integers run 19, 20, 21 and so on up
        // to 31, a gap of one for each attribute.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        // Unlike its neighbours, this attribute's type comes from a call to TypeUserDef.tPAGENO()
        // rather than from a Type constant. It carries the same trailing 1 as FirstAttrNo.
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "ny", 25, Type.typeBool, 1);
        subNode[7] = new Attr(formRoot, this, "KontoExists", 26, Type.typeBool);
        // The type of this attribute is taken from Cache.c1.t190, a cache member, not from the
        // Type class that the other attributes use.
        subNode[8] = new Attr(formRoot, this, "KontoFields", 27, Cache.c1.t190);
        subNode[9] = new Attr(formRoot, this, "IsConsolidated", 28, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "EnglishLanguage", 29, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "Engelska", 30, Type.typeBool);
        // This is the last Attr, at 31. The first group on the next line takes 32, so the
        // numbering carries on from attributes to groups without starting again.
        subNode[12] = new Attr(formRoot, this, "SetEngelska", 31, Type.typeBool);
        // Each group has its own class, and the name string passed to it matches that class's
        // suffix. Most groups are three apart: Drift1 at 32, Drift10 at 35, Drift11 at 38.
        subNode[13] = new Group__EVVELOR__sid1__Drift1(formRoot, this, "Drift1", 32);
        subNode[14] = new Group__EVVELOR__sid1__Drift10(formRoot, this, "Drift10", 35);
        subNode[15] = new Group__EVVELOR__sid1__Drift11(formRoot, this, "Drift11", 38);
        subNode[16] = new Group__EVVELOR__sid1__Drift12(formRoot, this, "Drift12", 41);
        subNode[17] = new Group__EVVELOR__sid1__Drift13(formRoot, this, "Drift13", 44);
        subNode[18] = new Group__EVVELOR__sid1__Drift14(formRoot, this, "Drift14", 47);
        subNode[19] = new Group__EVVELOR__sid1__Drift15(formRoot, this, "Drift15", 50);
        subNode[20] = new Group__EVVELOR__sid1__Drift16(formRoot, this, "Drift16", 53);
        subNode[21] = new Group__EVVELOR__sid1__Drift17(formRoot, this, "Drift17", 56);
        // The groups follow text order of their names, not numeric order. Drift19 comes right
        // before Drift2, and Drift2 before Drift20. The integers still rise along this text order.
        subNode[22] = new Group__EVVELOR__sid1__Drift19(formRoot, this, "Drift19", 59);
        subNode[23] = new Group__EVVELOR__sid1__Drift2(formRoot, this, "Drift2", 62);
        subNode[24] = new Group__EVVELOR__sid1__Drift20(formRoot, this, "Drift20", 65);
        subNode[25] = new Group__EVVELOR__sid1__Drift21(formRoot, this, "Drift21", 68);
        subNode[26] = new Group__EVVELOR__sid1__Drift22(formRoot, this, "Drift22", 71);
        subNode[27] = new Group__EVVELOR__sid1__Drift23(formRoot, this, "Drift23", 74);
        subNode[28] = new Group__EVVELOR__sid1__Drift24(formRoot, this, "Drift24", 77);
        // The step from Drift24 at 77 to Drift3 at 113 is 36, not the usual 3. The gap after a
        // group depends on the group and is not fixed for all groups.
        subNode[29] = new Group__EVVELOR__sid1__Drift3(formRoot, this, "Drift3", 113);
        subNode[30] = new Group__EVVELOR__sid1__Drift4(formRoot, this, "Drift4", 116);
        subNode[31] = new Group__EVVELOR__sid1__Drift5(formRoot, this, "Drift5", 119);
        subNode[32] = new Group__EVVELOR__sid1__Drift6(formRoot, this, "Drift6", 122);
        subNode[33] = new Group__EVVELOR__sid1__Drift7(formRoot, this, "Drift7", 125);
        subNode[34] = new Group__EVVELOR__sid1__Drift8(formRoot, this, "Drift8", 128);
        subNode[35] = new Group__EVVELOR__sid1__Drift9(formRoot, this, "Drift9", 131);
        // The Group series starts here and keeps the same text order: Group1, Group10, Group11 and
        // on, then Group2 after Group19.
        subNode[36] = new Group__EVVELOR__sid1__Group1(formRoot, this, "Group1", 134);
        subNode[37] = new Group__EVVELOR__sid1__Group10(formRoot, this, "Group10", 137);
        // Group10 sits at 137 and Group11 at 162, a gap of 25. Later groups show gaps of 25 as
        // well (Group12 165 to Group13 190, Group22 330 to Group23 355).
        subNode[38] = new Group__EVVELOR__sid1__Group11(formRoot, this, "Group11", 162);
        subNode[39] = new Group__EVVELOR__sid1__Group12(formRoot, this, "Group12", 165);
        subNode[40] = new Group__EVVELOR__sid1__Group13(formRoot, this, "Group13", 190);
        subNode[41] = new Group__EVVELOR__sid1__Group14(formRoot, this, "Group14", 215);
        subNode[42] = new Group__EVVELOR__sid1__Group15(formRoot, this, "Group15", 218);
        subNode[43] = new Group__EVVELOR__sid1__Group16(formRoot, this, "Group16", 243);
        subNode[44] = new Group__EVVELOR__sid1__Group17(formRoot, this, "Group17", 268);
        subNode[45] = new Group__EVVELOR__sid1__Group18(formRoot, this, "Group18", 271);
        subNode[46] = new Group__EVVELOR__sid1__Group19(formRoot, this, "Group19", 274);
        subNode[47] = new Group__EVVELOR__sid1__Group2(formRoot, this, "Group2", 277);
        subNode[48] = new Group__EVVELOR__sid1__Group20(formRoot, this, "Group20", 302);
        subNode[49] = new Group__EVVELOR__sid1__Group21(formRoot, this, "Group21", 327);
        subNode[50] = new Group__EVVELOR__sid1__Group22(formRoot, this, "Group22", 330);
        subNode[51] = new Group__EVVELOR__sid1__Group23(formRoot, this, "Group23", 355);
        subNode[52] = new Group__EVVELOR__sid1__Group24(formRoot, this, "Group24", 380);
        subNode[53] = new Group__EVVELOR__sid1__Group25(formRoot, this, "Group25", 383);
        subNode[54] = new Group__EVVELOR__sid1__Group26(formRoot, this, "Group26", 386);
        subNode[55] = new Group__EVVELOR__sid1__Group27(formRoot, this, "Group27", 389);
        subNode[56] = new Group__EVVELOR__sid1__Group28(formRoot, this, "Group28", 392);
        subNode[57] = new Group__EVVELOR__sid1__Group29(formRoot, this, "Group29", 395);
        subNode[58] = new Group__EVVELOR__sid1__Group3(formRoot, this, "Group3", 420);
        subNode[59] = new Group__EVVELOR__sid1__Group30(formRoot, this, "Group30", 423);
        subNode[60] = new Group__EVVELOR__sid1__Group31(formRoot, this, "Group31", 426);
        subNode[61] = new Group__EVVELOR__sid1__Group32(formRoot, this, "Group32", 429);
        subNode[62] = new Group__EVVELOR__sid1__Group33(formRoot, this, "Group33", 465);
        subNode[63] = new Group__EVVELOR__sid1__Group34(formRoot, this, "Group34", 468);
        subNode[64] = new Group__EVVELOR__sid1__Group35(formRoot, this, "Group35", 471);
        subNode[65] = new Group__EVVELOR__sid1__Group36(formRoot, this, "Group36", 474);
        subNode[66] = new Group__EVVELOR__sid1__Group37(formRoot, this, "Group37", 477);
        // Group38 at 502 is followed by Group39 at 503, a gap of only 1, the smallest step between
        // any two groups in this constructor.
        subNode[67] = new Group__EVVELOR__sid1__Group38(formRoot, this, "Group38", 502);
        subNode[68] = new Group__EVVELOR__sid1__Group39(formRoot, this, "Group39", 503);
        subNode[69] = new Group__EVVELOR__sid1__Group4(formRoot, this, "Group4", 528);
        subNode[70] = new Group__EVVELOR__sid1__Group40(formRoot, this, "Group40", 531);
        subNode[71] = new Group__EVVELOR__sid1__Group41(formRoot, this, "Group41", 534);
        subNode[72] = new Group__EVVELOR__sid1__Group42(formRoot, this, "Group42", 537);
        subNode[73] = new Group__EVVELOR__sid1__Group43(formRoot, this, "Group43", 540);
        subNode[74] = new Group__EVVELOR__sid1__Group44(formRoot, this, "Group44", 543);
        subNode[75] = new Group__EVVELOR__sid1__Group45(formRoot, this, "Group45", 546);
        subNode[76] = new Group__EVVELOR__sid1__Group46(formRoot, this, "Group46", 549);
        subNode[77] = new Group__EVVELOR__sid1__Group47(formRoot, this, "Group47", 552);
        subNode[78] = new Group__EVVELOR__sid1__Group48(formRoot, this, "Group48", 555);
        // Group48 at 555 and Group49 at 591 are 36 apart, like Drift24. Group49 is then followed
        // by Group5 at 592, another gap of 1.
        subNode[79] = new Group__EVVELOR__sid1__Group49(formRoot, this, "Group49", 591);
        subNode[80] = new Group__EVVELOR__sid1__Group5(formRoot, this, "Group5", 592);
        subNode[81] = new Group__EVVELOR__sid1__Group50(formRoot, this, "Group50", 595);
        subNode[82] = new Group__EVVELOR__sid1__Group51(formRoot, this, "Group51", 598);
        subNode[83] = new Group__EVVELOR__sid1__Group52(formRoot, this, "Group52", 601);
        subNode[84] = new Group__EVVELOR__sid1__Group53(formRoot, this, "Group53", 604);
        subNode[85] = new Group__EVVELOR__sid1__Group6(formRoot, this, "Group6", 607);
        subNode[86] = new Group__EVVELOR__sid1__Group7(formRoot, this, "Group7", 610);
        subNode[87] = new Group__EVVELOR__sid1__Group8(formRoot, this, "Group8", 613);
        // Group9, at 616, is the last group. The first field, on the next line, takes 619, three
        // further on.
        subNode[88] = new Group__EVVELOR__sid1__Group9(formRoot, this, "Group9", 616);
        // Fields take a Cache member in the argument slot where attributes and groups take a name,
        // then their integer, then an optional char. Every Field__EngConditionalString in this
        // constructor is followed by a gap of 6: here 619 to 625.
        subNode[89] = new Field__EngConditionalString(formRoot, this, Cache.c1.f148, 619, '\0');
        // Field__StandardString without a char argument is followed by a gap of 2: 625 to 627, and
        // again 639 to 641 further down.
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f145, 625);
        subNode[91] = new Field__EngConditionalString(formRoot, this, Cache.c1.f218, 627, '\0');
        subNode[92] = new Field__EngConditionalString(formRoot, this, Cache.c1.f222, 633, '\0');
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f146, 639);
        subNode[94] = new Field__EngConditionalString(formRoot, this, Cache.c1.f226, 641, '\0');
        subNode[95] = new Field__EngConditionalString(formRoot, this, Cache.c1.f227, 647, '\0');
        // Every Field__CurrencyWithAccountRowListBytTegn2 here is followed by a gap of 11: f228 at
        // 653, then the next field at 664. This class makes up most of the field slots.
        subNode[96] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f228, 653, '\0');
        subNode[97] = new Field__EngConditionalString(formRoot, this, Cache.c1.f230, 664, '\0');
        subNode[98] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f231, 670, '\0');
        subNode[99] = new Field__EngConditionalString(formRoot, this, Cache.c1.f233, 681, '\0');
        subNode[100] = new Field__EngConditionalString(formRoot, this, Cache.c1.f234, 687, '\0');
        subNode[101] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f235, 693, '\0');
        // Cache member suffixes do not rise with the slots: f131 sits between f234 and f236. The
        // slot order follows the integer argument, not the cache member's number.
        subNode[102] = new Field__EngConditionalString(formRoot, this, Cache.c1.f131, 704, '\0');
        subNode[103] = new Field__EngConditionalString(formRoot, this, Cache.c1.f236, 710, '\0');
        subNode[104] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f237, 716, '\0');
        subNode[105] = new Field__EngConditionalString(formRoot, this, Cache.c1.f239, 727, '\0');
        subNode[106] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f240, 733, '\0');
        subNode[107] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f241, 744, '\0');
        subNode[108] = new Field__EngConditionalString(formRoot, this, Cache.c1.f242, 755, '\0');
        subNode[109] = new Field__EngConditionalString(formRoot, this, Cache.c1.f243, 761, '\0');
        subNode[110] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f244, 767, '\0');
        subNode[111] = new Field__EngConditionalString(formRoot, this, Cache.c1.f245, 778, '\0');
        subNode[112] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f29, 784, '\0');
        subNode[113] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f246, 795, '\0');
        subNode[114] = new Field__EngConditionalString(formRoot, this, Cache.c1.f248, 806, '\0');
        // Every Field__StandardCurrency is followed by a gap of 2: 812, 814, then 816.
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 812);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 814);
        subNode[117] = new Field__EngConditionalString(formRoot, this, Cache.c1.f251, 816, '\0');
        subNode[118] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f252, 822, '\0');
        subNode[119] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f253, 833, '\0');
        subNode[120] = new Field__EngConditionalString(formRoot, this, Cache.c1.f254, 844, '\0');
        subNode[121] = new Field__EngConditionalString(formRoot, this, Cache.c1.f255, 850, '\0');
        subNode[122] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f52, 856, '\0');
        subNode[123] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f256, 867, '\0');
        subNode[124] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f257, 878, '\0');
        // Field__EngStandardMemo is followed by a gap of 5: 889 to 894 here, and 1131 to 1136 at
        // its other use further down.
        subNode[125] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f258, 889);
        // Every Field__StandardBoolean is followed by a gap of 2, for example 894 to 896 here and
        // 1105 to 1107 later.
        subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 894);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 896);
        subNode[128] = new Field__EngConditionalString(formRoot, this, Cache.c1.f269, 898, '\0');
        subNode[129] = new Field__EngConditionalString(formRoot, this, Cache.c1.f270, 904, '\0');
        subNode[130] = new Field__EngConditionalString(formRoot, this, Cache.c1.f142, 910, '\0');
        subNode[131] = new Field__EngConditionalString(formRoot, this, Cache.c1.f277, 916, '\0');
        subNode[132] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f278, 922, '\0');
        subNode[133] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f279, 933, '\0');
        subNode[134] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f280, 944, '\0');
        subNode[135] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f281, 955, '\0');
        subNode[136] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f282, 966, '\0');
        subNode[137] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f283, 977, '\0');
        subNode[138] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f284, 988, '\0');
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 999);
        subNode[140] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f286, 1001, '\0');
        subNode[141] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f287, 1012, '\0');
        subNode[142] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f288, 1023, '\0');
        subNode[143] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f289, 1034, '\0');
        // Every Field__EngStandardString is followed by a gap of 4: 1045, 1049, 1053 here, and
        // 2559 to 2563 at its third use.
        subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c1.f294, 1045);
        subNode[145] = new Field__EngStandardString(formRoot, this, Cache.c1.f295, 1049);
        subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1053);
        // This Field__StandardString gets an extra '\0' argument, and the gap after it is 3 (1055
        // to 1058), not the 2 seen after the two-argument uses above.
        subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f296, 1055, '\0');
        // This is the only child in the constructor whose char argument is 'a' instead of '\0'.
        // The gap after this panel is 3, 1058 to 1061.
        subNode[148] = new Field__StandardPanel(formRoot, this, Cache.c1.f297, 1058, 'a');
        subNode[149] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f298, 1061, '\0');
        subNode[150] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f299, 1072, '\0');
        subNode[151] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f300, 1083, '\0');
        subNode[152] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f301, 1094, '\0');
        subNode[153] = new Field__StandardBoolean(formRoot, this, Cache.c1.f302, 1105);
        subNode[154] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f304, 1107, '\0');
        subNode[155] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f305, 1118, '\0');
        subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 1129);
        subNode[157] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f149, 1131);
        subNode[158] = new Field__EngConditionalString(formRoot, this, Cache.c1.f62, 1136, '\0');
        subNode[159] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f321, 1142, '\0');
        subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1153);
        subNode[161] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f326, 1155, '\0');
        subNode[162] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f327, 1166, '\0');
        subNode[163] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f328, 1177, '\0');
        subNode[164] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f329, 1188, '\0');
        subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1199);
        subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 1201);
        subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 1203);
        subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 1205);
        // This is the only Field__CurrencyWithAccountList in the constructor. It is followed by a
        // gap of 9, 1207 to 1216, two fewer than the row-list currency class.
        subNode[169] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f338, 1207, '\0');
        subNode[170] = new Field__EngConditionalString(formRoot, this, Cache.c1.f339, 1216, '\0');
        subNode[171] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f341, 1222, '\0');
        subNode[172] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f342, 1233, '\0');
        subNode[173] = new Field__EngConditionalString(formRoot, this, Cache.c1.f343, 1244, '\0');
        subNode[174] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f345, 1250, '\0');
        subNode[175] = new Field__EngConditionalString(formRoot, this, Cache.c1.f150, 1261, '\0');
        subNode[176] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f346, 1267, '\0');
        subNode[177] = new Field__EngConditionalString(formRoot, this, Cache.c1.f347, 1278, '\0');
        subNode[178] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f349, 1284, '\0');
        subNode[179] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f350, 1295, '\0');
        subNode[180] = new Field__EngConditionalString(formRoot, this, Cache.c1.f351, 1306, '\0');
        subNode[181] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f353, 1312, '\0');
        subNode[182] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f354, 1323, '\0');
        subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1334);
        subNode[184] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f357, 1336, '\0');
        subNode[185] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f358, 1347, '\0');
        subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 1358);
        subNode[187] = new Field__EngConditionalString(formRoot, this, Cache.c1.f367, 1360, '\0');
        subNode[188] = new Field__EngConditionalString(formRoot, this, Cache.c1.f371, 1366, '\0');
        subNode[189] = new Field__EngConditionalString(formRoot, this, Cache.c1.f375, 1372, '\0');
        subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 1378);
        subNode[191] = new Field__EngConditionalString(formRoot, this, Cache.c1.f383, 1380, '\0');
        subNode[192] = new Field__EngConditionalString(formRoot, this, Cache.c1.f55, 1386, '\0');
        subNode[193] = new Field__EngConditionalString(formRoot, this, Cache.c1.f390, 1392, '\0');
        subNode[194] = new Field__EngConditionalString(formRoot, this, Cache.c1.f391, 1398, '\0');
        subNode[195] = new Field__EngConditionalString(formRoot, this, Cache.c1.f392, 1404, '\0');
        subNode[196] = new Field__EngConditionalString(formRoot, this, Cache.c1.f393, 1410, '\0');
        subNode[197] = new Field__EngConditionalString(formRoot, this, Cache.c1.f394, 1416, '\0');
        subNode[198] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f33, 1422, '\0');
        subNode[199] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f400, 1433, '\0');
        subNode[200] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f401, 1444, '\0');
        subNode[201] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f402, 1455, '\0');
        subNode[202] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f404, 1466, '\0');
        subNode[203] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f405, 1477, '\0');
        subNode[204] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f151, 1488, '\0');
        subNode[205] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f406, 1499, '\0');
        subNode[206] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f407, 1510, '\0');
        subNode[207] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f409, 1521, '\0');
        subNode[208] = new Field__EngConditionalString(formRoot, this, Cache.c1.f410, 1532, '\0');
        subNode[209] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f414, 1538, '\0');
        // This is the only field whose name array is built inline and not taken from Cache. It
        // sits in the same argument slot as the Cache members, and its integer 1549 still follows
        // the gap of 2 after a boolean field.
        subNode[210] = new Field__StandardBoolean(formRoot, this, new string[] { "F3", "EnableEdit", "" }, 1549);
        subNode[211] = new Field__EngConditionalString(formRoot, this, Cache.c1.f23, 1551, '\0');
        subNode[212] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f416, 1557, '\0');
        subNode[213] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f423, 1568, '\0');
        subNode[214] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f424, 1579, '\0');
        subNode[215] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f425, 1590, '\0');
        subNode[216] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f53, 1601, '\0');
        subNode[217] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f426, 1612, '\0');
        subNode[218] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f427, 1623, '\0');
        subNode[219] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f428, 1634, '\0');
        subNode[220] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f429, 1645, '\0');
        subNode[221] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f430, 1656, '\0');
        subNode[222] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f431, 1667, '\0');
        subNode[223] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f432, 1678, '\0');
        subNode[224] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f433, 1689, '\0');
        subNode[225] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f434, 1700, '\0');
        subNode[226] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f435, 1711, '\0');
        subNode[227] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f43, 1722, '\0');
        subNode[228] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f436, 1733, '\0');
        subNode[229] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f437, 1744, '\0');
        subNode[230] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f438, 1755, '\0');
        subNode[231] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f439, 1766, '\0');
        subNode[232] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f440, 1777, '\0');
        subNode[233] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f441, 1788, '\0');
        subNode[234] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f442, 1799, '\0');
        subNode[235] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f443, 1810, '\0');
        subNode[236] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f444, 1821, '\0');
        subNode[237] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f445, 1832, '\0');
        subNode[238] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f446, 1843, '\0');
        subNode[239] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f447, 1854, '\0');
        subNode[240] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f448, 1865, '\0');
        subNode[241] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f449, 1876, '\0');
        subNode[242] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f450, 1887, '\0');
        subNode[243] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f451, 1898, '\0');
        subNode[244] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f452, 1909, '\0');
        // A run of thirteen Field__EngConditionalString children follows, each 6 after the last,
        // from 1920 to 1992. The currency field after them takes 1998.
        subNode[245] = new Field__EngConditionalString(formRoot, this, Cache.c1.f454, 1920, '\0');
        subNode[246] = new Field__EngConditionalString(formRoot, this, Cache.c1.f455, 1926, '\0');
        subNode[247] = new Field__EngConditionalString(formRoot, this, Cache.c1.f154, 1932, '\0');
        subNode[248] = new Field__EngConditionalString(formRoot, this, Cache.c1.f456, 1938, '\0');
        subNode[249] = new Field__EngConditionalString(formRoot, this, Cache.c1.f457, 1944, '\0');
        subNode[250] = new Field__EngConditionalString(formRoot, this, Cache.c1.f458, 1950, '\0');
        subNode[251] = new Field__EngConditionalString(formRoot, this, Cache.c1.f459, 1956, '\0');
        subNode[252] = new Field__EngConditionalString(formRoot, this, Cache.c1.f460, 1962, '\0');
        subNode[253] = new Field__EngConditionalString(formRoot, this, Cache.c1.f461, 1968, '\0');
        subNode[254] = new Field__EngConditionalString(formRoot, this, Cache.c1.f462, 1974, '\0');
        subNode[255] = new Field__EngConditionalString(formRoot, this, Cache.c1.f463, 1980, '\0');
        subNode[256] = new Field__EngConditionalString(formRoot, this, Cache.c1.f464, 1986, '\0');
        subNode[257] = new Field__EngConditionalString(formRoot, this, Cache.c1.f465, 1992, '\0');
        subNode[258] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f155, 1998, '\0');
        subNode[259] = new Field__EngConditionalString(formRoot, this, Cache.c1.f466, 2009, '\0');
        subNode[260] = new Field__EngConditionalString(formRoot, this, Cache.c1.f467, 2015, '\0');
        subNode[261] = new Field__EngConditionalString(formRoot, this, Cache.c1.f468, 2021, '\0');
        subNode[262] = new Field__EngConditionalString(formRoot, this, Cache.c1.f469, 2027, '\0');
        subNode[263] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f24, 2033, '\0');
        subNode[264] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f480, 2044, '\0');
        subNode[265] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f481, 2055, '\0');
        subNode[266] = new Field__EngConditionalString(formRoot, this, Cache.c1.f482, 2066, '\0');
        subNode[267] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f483, 2072, '\0');
        subNode[268] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f484, 2083, '\0');
        subNode[269] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f485, 2094, '\0');
        subNode[270] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f486, 2105, '\0');
        subNode[271] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f487, 2116, '\0');
        subNode[272] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f488, 2127, '\0');
        subNode[273] = new Field__EngConditionalString(formRoot, this, Cache.c1.f489, 2138, '\0');
        subNode[274] = new Field__EngConditionalString(formRoot, this, Cache.c1.f490, 2144, '\0');
        subNode[275] = new Field__EngConditionalString(formRoot, this, Cache.c1.f491, 2150, '\0');
        subNode[276] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f492, 2156, '\0');
        subNode[277] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f493, 2167, '\0');
        subNode[278] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f494, 2178, '\0');
        subNode[279] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f495, 2189, '\0');
        subNode[280] = new Field__EngConditionalString(formRoot, this, Cache.c1.f66, 2200, '\0');
        subNode[281] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f496, 2206, '\0');
        subNode[282] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f497, 2217, '\0');
        subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 2228);
        subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 2230);
        // Cache.c2 members start to appear here. Every member used from Cache.c2 has a suffix
        // between f518 and f541, and every member used from Cache.c1 has a suffix of f497 or
        // lower.
        subNode[285] = new Field__StandardBoolean(formRoot, this, Cache.c2.f518, 2232);
        subNode[286] = new Field__EngConditionalString(formRoot, this, Cache.c2.f519, 2234, '\0');
        subNode[287] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f520, 2240, '\0');
        subNode[288] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f521, 2251, '\0');
        subNode[289] = new Field__StandardBoolean(formRoot, this, Cache.c2.f523, 2262);
        subNode[290] = new Field__EngConditionalString(formRoot, this, Cache.c2.f524, 2264, '\0');
        subNode[291] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f525, 2270, '\0');
        // A Cache.c1 member (f67) sits among Cache.c2 members. Which cache a field's entry comes
        // from has no effect on its slot or numbering, which keep to the same rising order.
        subNode[292] = new Field__EngConditionalString(formRoot, this, Cache.c1.f67, 2281, '\0');
        subNode[293] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f526, 2287, '\0');
        subNode[294] = new Field__EngConditionalString(formRoot, this, Cache.c2.f528, 2298, '\0');
        subNode[295] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f529, 2304, '\0');
        subNode[296] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f530, 2315, '\0');
        subNode[297] = new Field__EngConditionalString(formRoot, this, Cache.c2.f532, 2326, '\0');
        subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c2.f533, 2332);
        subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c2.f534, 2334);
        subNode[300] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f68, 2336, '\0');
        subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c2.f536, 2347);
        subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c2.f537, 2349);
        subNode[303] = new Field__EngConditionalString(formRoot, this, Cache.c2.f538, 2351, '\0');
        subNode[304] = new Field__EngConditionalString(formRoot, this, Cache.c2.f539, 2357, '\0');
        subNode[305] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f540, 2363, '\0');
        subNode[306] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f541, 2374, '\0');
        subNode[307] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f50, 2385, '\0');
        // From here to the end the fields again use Cache.c1 members, in the same pattern of
        // conditional strings followed by one or two currency row-list fields, each 6 and 11
        // apart.
        subNode[308] = new Field__EngConditionalString(formRoot, this, Cache.c1.f26, 2396, '\0');
        subNode[309] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f157, 2402, '\0');
        subNode[310] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f69, 2413, '\0');
        subNode[311] = new Field__EngConditionalString(formRoot, this, Cache.c1.f71, 2424, '\0');
        subNode[312] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f72, 2430, '\0');
        subNode[313] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f73, 2441, '\0');
        subNode[314] = new Field__EngConditionalString(formRoot, this, Cache.c1.f75, 2452, '\0');
        subNode[315] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f158, 2458, '\0');
        subNode[316] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f36, 2469, '\0');
        subNode[317] = new Field__EngConditionalString(formRoot, this, Cache.c1.f77, 2480, '\0');
        subNode[318] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f78, 2486, '\0');
        subNode[319] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f124, 2497, '\0');
        subNode[320] = new Field__EngConditionalString(formRoot, this, Cache.c1.f80, 2508, '\0');
        subNode[321] = new Field__EngConditionalString(formRoot, this, Cache.c1.f84, 2514, '\0');
        subNode[322] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f85, 2520, '\0');
        subNode[323] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f159, 2531, '\0');
        subNode[324] = new Field__EngConditionalString(formRoot, this, Cache.c1.f87, 2542, '\0');
        subNode[325] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f48, 2548, '\0');
        subNode[326] = new Field__EngStandardString(formRoot, this, Cache.c1.f88, 2559);
        subNode[327] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f160, 2563, '\0');
        subNode[328] = new Field__EngConditionalString(formRoot, this, Cache.c1.f134, 2574, '\0');
        // This is the last slot this body assigns, index 329, at 2580. A child added after it
        // would take index 330 and, to keep the pattern, start 11 further on, since the gap after
        // this field's class is 11.
        subNode[329] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f13, 2580, '\0');
        // This call is the last step of the constructor, so it runs only once slots 0 to 329 are
        // all assigned and the base part is set up. Anything it reads from those slots sees them
        // filled.
        anothermethod0();
    }
}
