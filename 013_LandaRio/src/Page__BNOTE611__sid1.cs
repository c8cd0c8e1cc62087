public partial class Page__BNOTE611__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor: it builds no child nodes and assigns no names or attribute range,
    /// so the only sign that it ran is the console line below.
    /// </summary>
    public Page__BNOTE611__sid1() {
        // Writes to standard output on every parameterless construction, one line per page built
        // this way.
        System.Console.WriteLine("Loading Page__BNOTE611__sid1");
    }
    /// <summary>
    /// Single-name constructor: it chains to the array overload with a null name array, so the base
    /// constructor and the whole child tree below are built before the name is attached.
    /// firstAttrNo and lastAttrNo are set only on this path, not by the array overload.
    /// </summary>
    public Page__BNOTE611__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        // Wraps the single name in a one-element array; a name "Main" becomes { "Main" }.
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        // Assigned only after the chained constructor has finished, so code running inside it,
        // including every child constructor in the array overload, cannot see this name through
        // this field.
        this.name = nameList;
        // 40 matches the number given to subNode[0], the first node built in the array overload.
        firstAttrNo = 40;
        // 1069 is one past 1068, the number of the last node, subNode[168]. Boolean fields
        // throughout are spaced two numbers apart (1050, 1052, 1054), so 1069 is where the
        // two-number step after 1068 ends.
        lastAttrNo = 1069;
    }
    /// <summary>
    /// Full constructor: it hands form, parent, names and node number to the base, then fills
    /// subNode with this page's attributes, groups and fields. Each node gets the same form root
    /// and this page as its parent section, and node numbers rise strictly in array order from 40
    /// to 1068.
    /// </summary>
    public Page__BNOTE611__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 169 must equal the number of assignments below, indices 0 to 168, every one
        // filled. A node added without enlarging the array throws IndexOutOfRangeException, while
        // a larger array leaves null slots at the end.
        subNode = new LandaRio.Delf.Base.Section[169];
        // Plain attributes come first, at indices 0 to 7 and numbers 40 to 47, one number each.
        // FirstAttrNo and LastAttrNo carry trailing arguments 1 and 2, which every other attribute
        // except nr omits.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, nr takes its type from TypeUserDef.tPAGENO() rather than a
        // built-in Type constant, and carries the trailing argument 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // KontoFields takes its type from a Cache entry instead of from LandaRio.Delf.Base.Type.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        // Groups occupy indices 8 to 64, and the gaps between consecutive group numbers vary: 48
        // to 62 is 14, 62 to 75 is 13, and 101 to 113 is 12. Each group's number therefore cannot
        // be derived from its index alone.
        subNode[8] = new Group__BNOTE611__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 48);
        // Groups after Afstemningsgruppe follow ordinal string order of their names, not numeric
        // order: Group1, Group10, Group100, Group11, Group117, Group12. To keep that order, a new
        // group goes where an ordinal comparison of its name puts it.
        subNode[9] = new Group__BNOTE611__sid1__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 62);
        subNode[10] = new Group__BNOTE611__sid1__Group10(formRoot, (LandaRio.Delf.Base.Section)this, "Group10", 75);
        subNode[11] = new Group__BNOTE611__sid1__Group100(formRoot, (LandaRio.Delf.Base.Section)this, "Group100", 88);
        subNode[12] = new Group__BNOTE611__sid1__Group11(formRoot, (LandaRio.Delf.Base.Section)this, "Group11", 101);
        subNode[13] = new Group__BNOTE611__sid1__Group117(formRoot, (LandaRio.Delf.Base.Section)this, "Group117", 113);
        subNode[14] = new Group__BNOTE611__sid1__Group12(formRoot, (LandaRio.Delf.Base.Section)this, "Group12", 126);
        subNode[15] = new Group__BNOTE611__sid1__Group121(formRoot, (LandaRio.Delf.Base.Section)this, "Group121", 139);
        subNode[16] = new Group__BNOTE611__sid1__Group13(formRoot, (LandaRio.Delf.Base.Section)this, "Group13", 152);
        subNode[17] = new Group__BNOTE611__sid1__Group14(formRoot, (LandaRio.Delf.Base.Section)this, "Group14", 164);
        subNode[18] = new Group__BNOTE611__sid1__Group15(formRoot, (LandaRio.Delf.Base.Section)this, "Group15", 177);
        subNode[19] = new Group__BNOTE611__sid1__Group16(formRoot, (LandaRio.Delf.Base.Section)this, "Group16", 190);
        subNode[20] = new Group__BNOTE611__sid1__Group169(formRoot, (LandaRio.Delf.Base.Section)this, "Group169", 202);
        subNode[21] = new Group__BNOTE611__sid1__Group17(formRoot, (LandaRio.Delf.Base.Section)this, "Group17", 215);
        subNode[22] = new Group__BNOTE611__sid1__Group18(formRoot, (LandaRio.Delf.Base.Section)this, "Group18", 228);
        subNode[23] = new Group__BNOTE611__sid1__Group19(formRoot, (LandaRio.Delf.Base.Section)this, "Group19", 240);
        subNode[24] = new Group__BNOTE611__sid1__Group2(formRoot, (LandaRio.Delf.Base.Section)this, "Group2", 253);
        subNode[25] = new Group__BNOTE611__sid1__Group20(formRoot, (LandaRio.Delf.Base.Section)this, "Group20", 266);
        subNode[26] = new Group__BNOTE611__sid1__Group21(formRoot, (LandaRio.Delf.Base.Section)this, "Group21", 278);
        subNode[27] = new Group__BNOTE611__sid1__Group22(formRoot, (LandaRio.Delf.Base.Section)this, "Group22", 291);
        subNode[28] = new Group__BNOTE611__sid1__Group23(formRoot, (LandaRio.Delf.Base.Section)this, "Group23", 304);
        subNode[29] = new Group__BNOTE611__sid1__Group24(formRoot, (LandaRio.Delf.Base.Section)this, "Group24", 317);
        subNode[30] = new Group__BNOTE611__sid1__Group25(formRoot, (LandaRio.Delf.Base.Section)this, "Group25", 330);
        subNode[31] = new Group__BNOTE611__sid1__Group26(formRoot, (LandaRio.Delf.Base.Section)this, "Group26", 342);
        subNode[32] = new Group__BNOTE611__sid1__Group27(formRoot, (LandaRio.Delf.Base.Section)this, "Group27", 354);
        subNode[33] = new Group__BNOTE611__sid1__Group29(formRoot, (LandaRio.Delf.Base.Section)this, "Group29", 366);
        subNode[34] = new Group__BNOTE611__sid1__Group3(formRoot, (LandaRio.Delf.Base.Section)this, "Group3", 379);
        subNode[35] = new Group__BNOTE611__sid1__Group33(formRoot, (LandaRio.Delf.Base.Section)this, "Group33", 392);
        subNode[36] = new Group__BNOTE611__sid1__Group38(formRoot, (LandaRio.Delf.Base.Section)this, "Group38", 405);
        subNode[37] = new Group__BNOTE611__sid1__Group4(formRoot, (LandaRio.Delf.Base.Section)this, "Group4", 418);
        subNode[38] = new Group__BNOTE611__sid1__Group5(formRoot, (LandaRio.Delf.Base.Section)this, "Group5", 430);
        subNode[39] = new Group__BNOTE611__sid1__Group50(formRoot, (LandaRio.Delf.Base.Section)this, "Group50", 443);
        subNode[40] = new Group__BNOTE611__sid1__Group55(formRoot, (LandaRio.Delf.Base.Section)this, "Group55", 456);
        subNode[41] = new Group__BNOTE611__sid1__Group6(formRoot, (LandaRio.Delf.Base.Section)this, "Group6", 469);
        subNode[42] = new Group__BNOTE611__sid1__Group7(formRoot, (LandaRio.Delf.Base.Section)this, "Group7", 482);
        subNode[43] = new Group__BNOTE611__sid1__Group8(formRoot, (LandaRio.Delf.Base.Section)this, "Group8", 495);
        subNode[44] = new Group__BNOTE611__sid1__Group9(formRoot, (LandaRio.Delf.Base.Section)this, "Group9", 507);
        subNode[45] = new Group__BNOTE611__sid1__Group93(formRoot, (LandaRio.Delf.Base.Section)this, "Group93", 520);
        // The K groups step by exactly 12 each, from 533 through 725, and VelraRo continues that
        // step at 737.
        subNode[46] = new Group__BNOTE611__sid1__GroupK1(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK1", 533);
        subNode[47] = new Group__BNOTE611__sid1__GroupK10(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK10", 545);
        subNode[48] = new Group__BNOTE611__sid1__GroupK11(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK11", 557);
        subNode[49] = new Group__BNOTE611__sid1__GroupK12(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK12", 569);
        subNode[50] = new Group__BNOTE611__sid1__GroupK13(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK13", 581);
        subNode[51] = new Group__BNOTE611__sid1__GroupK14(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK14", 593);
        subNode[52] = new Group__BNOTE611__sid1__GroupK19(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK19", 605);
        subNode[53] = new Group__BNOTE611__sid1__GroupK2(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK2", 617);
        subNode[54] = new Group__BNOTE611__sid1__GroupK20(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK20", 629);
        subNode[55] = new Group__BNOTE611__sid1__GroupK21(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK21", 641);
        subNode[56] = new Group__BNOTE611__sid1__GroupK22(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK22", 653);
        subNode[57] = new Group__BNOTE611__sid1__GroupK3(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK3", 665);
        subNode[58] = new Group__BNOTE611__sid1__GroupK4(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK4", 677);
        subNode[59] = new Group__BNOTE611__sid1__GroupK5(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK5", 689);
        subNode[60] = new Group__BNOTE611__sid1__GroupK7(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK7", 701);
        subNode[61] = new Group__BNOTE611__sid1__GroupK8(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK8", 713);
        subNode[62] = new Group__BNOTE611__sid1__GroupK9(formRoot, (LandaRio.Delf.Base.Section)this, "GroupK9", 725);
        // VelraRo sorts before udskrivBut because ordinal comparison puts uppercase letters before
        // lowercase ones. Its gap to udskrivBut is 10, and udskrivBut's gap to the first field at
        // 751 is 4.
        subNode[63] = new Group__BNOTE611__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 737);
        subNode[64] = new Group__BNOTE611__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 747);
        // Fields run from index 65 to 168, and most take their name from a Cache entry rather than
        // a literal. The gap to the next number follows the field kind: 2 after StandardCurrency,
        // StandardBoolean and StandardAmount, and 5 after EngStandardString.
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 751);
        // Every EngStandardString field here is built with a trailing 0 argument.
        subNode[66] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f216, 753, 0);
        subNode[67] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f218, 758);
        subNode[68] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f221, 760);
        subNode[69] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f222, 762);
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f223, 764);
        subNode[71] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f224, 766);
        subNode[72] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f225, 768, 0);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 773);
        subNode[74] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f227, 775);
        subNode[75] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f228, 777, 0);
        subNode[76] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f233, 782);
        subNode[77] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f234, 784);
        subNode[78] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f235, 786);
        subNode[79] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 788);
        subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 790);
        subNode[81] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 792);
        subNode[82] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 794, 0);
        subNode[83] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f242, 799, 0);
        subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f249, 804);
        subNode[85] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f250, 806);
        subNode[86] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f251, 808, 0);
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 813);
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f256, 815);
        subNode[89] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f257, 817);
        subNode[90] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f258, 819, 0);
        subNode[91] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f259, 824, 0);
        subNode[92] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 829, 0);
        subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f267, 834);
        subNode[94] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f268, 836);
        subNode[95] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f269, 838, 0);
        subNode[96] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f271, 843, 0);
        subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 848);
        subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f278, 850);
        subNode[99] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f279, 852);
        subNode[100] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f280, 854, 0);
        subNode[101] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f283, 859, 0);
        subNode[102] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 864, 0);
        subNode[103] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f289, 869);
        subNode[104] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f290, 871);
        subNode[105] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f291, 873, 0);
        subNode[106] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 878, 0);
        subNode[107] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f296, 883);
        subNode[108] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f297, 885);
        subNode[109] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f298, 887, 0);
        subNode[110] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f303, 892, 0);
        subNode[111] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f305, 897);
        subNode[112] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 899, 0);
        subNode[113] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 904);
        subNode[114] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 906, 0);
        subNode[115] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 911);
        subNode[116] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 913);
        subNode[117] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 915);
        subNode[118] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 917);
        subNode[119] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 919, 0);
        subNode[120] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 924, 0);
        // Memo fields built without a trailing argument take three numbers, as 929 to 932 here and
        // 1002 to 1005 below.
        subNode[121] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f367, 929);
        subNode[122] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f378, 932, 0);
        subNode[123] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 937);
        // The only StandardAmount field; like the currency fields it is followed by a two-number
        // step, from 939 to 941.
        subNode[124] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 939);
        subNode[125] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 941, 0);
        subNode[126] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f154, 946, 0);
        subNode[127] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f155, 951, 0);
        subNode[128] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f478, 956, 0);
        subNode[129] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f479, 961, 0);
        // StandardString fields, unlike EngStandardString ones, are followed by a three-number gap
        // (966 to 969, and 981 to 984).
        subNode[130] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f66, 966, 0);
        subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 969);
        subNode[132] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 971, 0);
        subNode[133] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 976, 0);
        subNode[134] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f71, 981, 0);
        subNode[135] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 984, 0);
        subNode[136] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f36, 989);
        // Index 137 is built through local aliases of subNode, formRoot and this. The effect
        // equals assigning subNode[137] directly with the same arguments; only the name argument
        // differs from its neighbours.
        LandaRio.Delf.Base.Section[] captionNodes = subNode;
        int captionIndex = 137;
        LandaRio.Delf.Base.Form captionForm = formRoot;
        Page__BNOTE611__sid1 captionPage = this;
        // This field gets its names as a literal three-element array instead of a Cache entry. The
        // first two elements are F6 and NoteCaption, and the third is the empty string.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        // Takes number 991, two after the currency field at 989. It leaves five numbers before the
        // next field at 996, like the other EngStandardString fields.
        captionNodes[captionIndex] = new Field__EngStandardString(captionForm, (LandaRio.Delf.Base.Section)captionPage, fieldNames, 991, 0);
        subNode[138] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f81, 996);
        subNode[139] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 998);
        subNode[140] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f83, 1000);
        subNode[141] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 1002);
        subNode[142] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f85, 1005);
        subNode[143] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f159, 1007);
        subNode[144] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f86, 1009);
        subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f87, 1011);
        // The only memo field constructed with a trailing 0, and the only one followed by a gap of
        // 4 instead of 3 (1013 to 1017).
        subNode[146] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 1013, 0);
        subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f160, 1017);
        subNode[148] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 1019);
        subNode[149] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 1021);
        subNode[150] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f91, 1023);
        subNode[151] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f92, 1025);
        subNode[152] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f161, 1027);
        subNode[153] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 1029);
        subNode[154] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 1031);
        subNode[155] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 1033);
        subNode[156] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f97, 1035);
        subNode[157] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1037);
        subNode[158] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f98, 1039);
        subNode[159] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f191, 1041);
        subNode[160] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 1043, 0);
        // Index 161 repeats the alias pattern used for index 137, again passing a literal name
        // array rather than a Cache entry.
        LandaRio.Delf.Base.Section[] editNodes = subNode;
        int editIndex = 161;
        LandaRio.Delf.Base.Form editForm = formRoot;
        Page__BNOTE611__sid1 editPage = this;
        // A fresh array, so the one already handed to the caption field at index 137 is not
        // overwritten by these assignments.
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        // Number 1048 is five after the string field at 1043. The next field at 1050 is two later,
        // matching the spacing of the other boolean fields.
        editNodes[editIndex] = new Field__StandardBoolean(editForm, (LandaRio.Delf.Base.Section)editPage, fieldNames, 1048);
        subNode[162] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f193, 1050);
        subNode[163] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f194, 1052);
        subNode[164] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 1054);
        subNode[165] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f196, 1056);
        subNode[166] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f197, 1058, 0);
        // The last two fields take their entries from Cache.c2 instead of Cache.c1. The numbering
        // continues unbroken from the preceding fields, since 1058 + 5 = 1063.
        subNode[167] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f678, 1063, 0);
        // Last node, at index 168 and number 1068. A field appended after it would get a number
        // past the 1069 that the single-name constructor sets as lastAttrNo, unless that value is
        // raised as well.
        subNode[168] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f679, 1068);
    }
}
