public partial class Page__BNOTE530__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds an empty page. No children are allocated, no name is set, and the attribute range
    /// keeps whatever the base parameterless constructor leaves. Only the two parameterized
    /// constructors produce a populated node tree.
    /// </summary>
    public Page__BNOTE530__sid1() {
        // Writes this message to standard output each time a page is created through this
        // constructor; the other two constructors print nothing.
        System.Console.WriteLine("Loading Page__BNOTE530__sid1");
    }
    /// <summary>
    /// Chains to the names-array constructor with a null names array, so that constructor and the
    /// base receive null for the names. The whole child tree is built before this body runs, and
    /// the page gets its name only afterwards.
    /// </summary>
    public Page__BNOTE530__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, the shape the name field holds: a name N
        // becomes { N }.
        string[] nameArray; 
        string[] singleName = new string[1]; 
        singleName[0] = name; 
        nameArray = singleName; 
        // Set only after the chained constructor has finished, so the base and all 162 children
        // were created while the names passed down were still null.
        this.name = nameArray; 
        // Only this constructor sets the range, so a page built through the names-array
        // constructor directly keeps the base values for firstAttrNo and lastAttrNo. The value 40
        // matches the number given to the FirstAttrNo attribute, the first child.
        firstAttrNo = 40; 
        // Worked from the layout below: the last child starts at 1181 and, like the other
        // EngStandardString fields, spans five numbers (1181 to 1185). So 1185 is the last number
        // handed out, and the range 40..1185 covers every child.
        lastAttrNo = 1185; 
    }
    /// <summary>
    /// Builds the page's full child tree, giving every child the same formRoot and this page as its
    /// parent. nodeNo goes only to the base, and the child numbers are fixed constants rather than
    /// offsets from nodeNo, so the layout is the same whatever nodeNo the page gets. The base
    /// constructor runs first; subNode is assigned afterwards.
    /// </summary>
    public Page__BNOTE530__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of children: 8 attributes (indices 0-7), 32 groups
        // (8-39) and 122 fields (40-161). Adding a child means growing this size and shifting the
        // later indices. Because numbers are laid out back to back, it also means moving every
        // later start number and lastAttrNo.
        subNode = new LandaRio.Delf.Base.Section[162]; 
        // Each attribute takes exactly one number, 40 through 47, so the first group starts at 48.
        // FirstAttrNo, LastAttrNo and nr pass a trailing integer that the other attributes omit.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1); 
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2); 
        // PageIsVisible, PageIsFocused and CurrField are plain typed attributes with no trailing
        // integer; their numbers 42 to 44 continue the one-per-attribute sequence.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool); 
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool); 
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt); 
        // nr takes its type from TypeUserDef.tPAGENO() rather than from a built-in Type, and
        // passes the trailing integer 1 as FirstAttrNo does.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1); 
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool); 
        // KontoFields is the only attribute whose type comes from Cache rather than from Type or
        // TypeUserDef. Its number 47 is the last single-number slot before the groups.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190); 
        // Each group starts where the previous one ends, so a group's span is the gap between
        // starts. Afstemningsgruppe runs 48 to 62 (15 numbers), Box1a 63 to 83 (21), Box1b 84 to
        // 118 (35), Box2a 119 to 139 (21) and Box2b 140 to 174 (35).
        subNode[8] = new Group__BNOTE530__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 48); 
        subNode[9] = new Group__BNOTE530__sid1__Box1a(formRoot, (LandaRio.Delf.Base.Section)this, "Box1a", 63); 
        subNode[10] = new Group__BNOTE530__sid1__Box1b(formRoot, (LandaRio.Delf.Base.Section)this, "Box1b", 84); 
        subNode[11] = new Group__BNOTE530__sid1__Box2a(formRoot, (LandaRio.Delf.Base.Section)this, "Box2a", 119); 
        subNode[12] = new Group__BNOTE530__sid1__Box2b(formRoot, (LandaRio.Delf.Base.Section)this, "Box2b", 140); 
        // From Group10 to Group97 each group spans 23 numbers: 175, 198, 221 and so on up to 727,
        // whose span ends at 749. The groups are listed in the text order of their names (Group100
        // before Group11, Group2 after Group169). Numbers follow this array order, not the digits
        // in the names.
        subNode[13] = new Group__BNOTE530__sid1__Group10(formRoot, (LandaRio.Delf.Base.Section)this, "Group10", 175); 
        subNode[14] = new Group__BNOTE530__sid1__Group100(formRoot, (LandaRio.Delf.Base.Section)this, "Group100", 198); 
        subNode[15] = new Group__BNOTE530__sid1__Group11(formRoot, (LandaRio.Delf.Base.Section)this, "Group11", 221); 
        subNode[16] = new Group__BNOTE530__sid1__Group117(formRoot, (LandaRio.Delf.Base.Section)this, "Group117", 244); 
        subNode[17] = new Group__BNOTE530__sid1__Group12(formRoot, (LandaRio.Delf.Base.Section)this, "Group12", 267); 
        subNode[18] = new Group__BNOTE530__sid1__Group121(formRoot, (LandaRio.Delf.Base.Section)this, "Group121", 290); 
        subNode[19] = new Group__BNOTE530__sid1__Group15(formRoot, (LandaRio.Delf.Base.Section)this, "Group15", 313); 
        subNode[20] = new Group__BNOTE530__sid1__Group169(formRoot, (LandaRio.Delf.Base.Section)this, "Group169", 336); 
        subNode[21] = new Group__BNOTE530__sid1__Group2(formRoot, (LandaRio.Delf.Base.Section)this, "Group2", 359); 
        subNode[22] = new Group__BNOTE530__sid1__Group24(formRoot, (LandaRio.Delf.Base.Section)this, "Group24", 382); 
        subNode[23] = new Group__BNOTE530__sid1__Group29(formRoot, (LandaRio.Delf.Base.Section)this, "Group29", 405); 
        subNode[24] = new Group__BNOTE530__sid1__Group3(formRoot, (LandaRio.Delf.Base.Section)this, "Group3", 428); 
        subNode[25] = new Group__BNOTE530__sid1__Group33(formRoot, (LandaRio.Delf.Base.Section)this, "Group33", 451); 
        subNode[26] = new Group__BNOTE530__sid1__Group38(formRoot, (LandaRio.Delf.Base.Section)this, "Group38", 474); 
        subNode[27] = new Group__BNOTE530__sid1__Group42(formRoot, (LandaRio.Delf.Base.Section)this, "Group42", 497); 
        subNode[28] = new Group__BNOTE530__sid1__Group50(formRoot, (LandaRio.Delf.Base.Section)this, "Group50", 520); 
        subNode[29] = new Group__BNOTE530__sid1__Group55(formRoot, (LandaRio.Delf.Base.Section)this, "Group55", 543); 
        subNode[30] = new Group__BNOTE530__sid1__Group6(formRoot, (LandaRio.Delf.Base.Section)this, "Group6", 566); 
        subNode[31] = new Group__BNOTE530__sid1__Group60(formRoot, (LandaRio.Delf.Base.Section)this, "Group60", 589); 
        subNode[32] = new Group__BNOTE530__sid1__Group65(formRoot, (LandaRio.Delf.Base.Section)this, "Group65", 612); 
        subNode[33] = new Group__BNOTE530__sid1__Group7(formRoot, (LandaRio.Delf.Base.Section)this, "Group7", 635); 
        subNode[34] = new Group__BNOTE530__sid1__Group72(formRoot, (LandaRio.Delf.Base.Section)this, "Group72", 658); 
        subNode[35] = new Group__BNOTE530__sid1__Group9(formRoot, (LandaRio.Delf.Base.Section)this, "Group9", 681); 
        subNode[36] = new Group__BNOTE530__sid1__Group93(formRoot, (LandaRio.Delf.Base.Section)this, "Group93", 704); 
        subNode[37] = new Group__BNOTE530__sid1__Group97(formRoot, (LandaRio.Delf.Base.Section)this, "Group97", 727); 
        // VelraRo spans 750 to 759 (10 numbers). udskrivBut spans 760 to 763 (4 numbers), so the
        // first field starts at 764.
        subNode[38] = new Group__BNOTE530__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 750); 
        subNode[39] = new Group__BNOTE530__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 760); 
        // Fields follow from 764, and each span depends on the field kind, read off the gaps.
        // StandardBoolean, StandardCurrency and StandardAmount take 2 numbers, and
        // EngStandardString and EngStandardMemo take 5. So this boolean holds 764 and 765, and the
        // next field starts at 766.
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 764); 
        subNode[41] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f216, 766, 0); 
        // A StandardString called with a trailing 0 spans 3 numbers, here 771 to 773, so the
        // currency field after it starts at 774.
        subNode[42] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f223, 771, 0); 
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f224, 774); 
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f225, 776); 
        subNode[45] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 778); 
        subNode[46] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f226, 780, 0); 
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f227, 783); 
        subNode[48] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f228, 785, 0); 
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f230, 790); 
        // Called without a trailing 0, StandardString spans only 2 numbers (792 and 793), against
        // 3 for the calls above that pass 0. Keep each start number consistent with the kind and
        // arguments of the field before it.
        subNode[50] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f233, 792); 
        subNode[51] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f234, 794); 
        subNode[52] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f235, 796); 
        subNode[53] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 798); 
        subNode[54] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f236, 800); 
        subNode[55] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f237, 802); 
        subNode[56] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 804); 
        subNode[57] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 806); 
        subNode[58] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 808, 0); 
        subNode[59] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 813); 
        // BKStringWithAccountList spans 7 numbers, 815 to 821, so the next field starts at 822.
        // The same stride appears again at 850 to 856.
        subNode[60] = new Field__BKStringWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f248, 815, 0); 
        subNode[61] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 822, 0); 
        subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 827); 
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 829); 
        subNode[64] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 831); 
        subNode[65] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f256, 833, 0); 
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f257, 836); 
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f258, 838); 
        subNode[68] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f259, 840, 0); 
        subNode[69] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f261, 845, 0); 
        subNode[70] = new Field__BKStringWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f264, 850, 0); 
        subNode[71] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f265, 857, 0); 
        subNode[72] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 862); 
        subNode[73] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f266, 864); 
        subNode[74] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f271, 866, 0); 
        subNode[75] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f273, 871, 0); 
        subNode[76] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 874); 
        subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f276, 876); 
        subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f277, 878); 
        subNode[79] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f278, 880, 0); 
        subNode[80] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f279, 885, 0); 
        subNode[81] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f280, 890); 
        subNode[82] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f282, 892, 0); 
        subNode[83] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f283, 897, 0); 
        subNode[84] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 902); 
        subNode[85] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f295, 904, 0); 
        subNode[86] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 909); 
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f296, 911); 
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f297, 913); 
        subNode[89] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f303, 915, 0); 
        subNode[90] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 920, 0); 
        subNode[91] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 925, 0); 
        subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 930); 
        subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 932); 
        subNode[94] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 934, 0); 
        subNode[95] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f345, 939, 0); 
        subNode[96] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 944, 0); 
        // CurrencyWithAccountList spans 9 numbers: 949 to 957, then 958 to 966, so the memo after
        // them starts at 967.
        subNode[97] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f346, 949, 0); 
        subNode[98] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 958, 0); 
        // EngStandardMemo spans 5 numbers, the same as EngStandardString: 967 to 971, and later
        // 1106 to 1110.
        subNode[99] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f367, 967); 
        subNode[100] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f378, 972, 0); 
        subNode[101] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 977, 0); 
        subNode[102] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f389, 982, 0); 
        subNode[103] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f400, 987, 0); 
        subNode[104] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f411, 992, 0); 
        subNode[105] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f412, 997); 
        subNode[106] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f414, 999); 
        // StandardAmount takes 2 numbers, 1001 and 1002, the same stride as the currency and
        // boolean fields around it.
        subNode[107] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 1001); 
        subNode[108] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 1003, 0); 
        subNode[109] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f478, 1008, 0); 
        subNode[110] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f479, 1013, 0); 
        subNode[111] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 1018, 0); 
        subNode[112] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 1023, 0); 
        subNode[113] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f50, 1028, 0); 
        subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f26, 1033); 
        subNode[115] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f70, 1035); 
        subNode[116] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f71, 1037); 
        subNode[117] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f72, 1039, 0); 
        subNode[118] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f73, 1044, 0); 
        subNode[119] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f74, 1053, 0); 
        subNode[120] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f75, 1062); 
        subNode[121] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 1064, 0); 
        subNode[122] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f36, 1069, 0); 
        subNode[123] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f77, 1074, 0); 
        subNode[124] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f79, 1079, 0); 
        // One of two fields whose name comes from an inline three-element array instead of Cache.
        // It still spans 5 numbers like the other EngStandardString fields, 1088 to 1092.
        subNode[125] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F6", "NoteCaption", ""}, 1088, 0); 
        subNode[126] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f81, 1093, 0); 
        subNode[127] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 1102); 
        subNode[128] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f83, 1104); 
        subNode[129] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 1106); 
        subNode[130] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f85, 1111); 
        subNode[131] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f159, 1113); 
        subNode[132] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f86, 1115); 
        subNode[133] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f87, 1117); 
        subNode[134] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 1119); 
        // StandardMemo with a trailing 0 spans 4 numbers, 1121 to 1124, one fewer than the
        // EngStandardMemo fields.
        subNode[135] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 1121, 0); 
        subNode[136] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f160, 1125); 
        subNode[137] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 1127); 
        subNode[138] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 1129); 
        subNode[139] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f91, 1131); 
        subNode[140] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f92, 1133); 
        subNode[141] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f161, 1135); 
        subNode[142] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f93, 1137); 
        subNode[143] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f94, 1139); 
        subNode[144] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 1141); 
        subNode[145] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 1143); 
        subNode[146] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 1145); 
        subNode[147] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 1147); 
        subNode[148] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 1149); 
        subNode[149] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f97, 1151); 
        subNode[150] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1153); 
        subNode[151] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f98, 1155); 
        subNode[152] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f191, 1157); 
        subNode[153] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 1159, 0); 
        // The second field named by an inline array; as a StandardBoolean it takes 1164 and 1165.
        subNode[154] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F9", "EnableEdit", ""}, 1164); 
        subNode[155] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f192, 1166); 
        subNode[156] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f193, 1168); 
        subNode[157] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f194, 1170); 
        subNode[158] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 1172); 
        subNode[159] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f196, 1174); 
        subNode[160] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f197, 1176, 0); 
        // The last child, and the only one taken from Cache.c2. Its five numbers, 1181 to 1185,
        // end exactly at lastAttrNo, so a longer last field or an extra child must raise that
        // value too.
        subNode[161] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f678, 1181, 0); 
    }
}
