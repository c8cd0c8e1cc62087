public partial class Page__BENIP__sid6 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Creates every child node of the page in one pass. The base constructor runs before this
    /// body, so the base has already received formRoot, parent, names and nodeNo by the time each
    /// child below is handed this page as its parent. Children are created strictly in index order.
    /// A child that looks into the page while it is being constructed finds only the siblings with
    /// lower indexes stored, and every higher slot is still empty.
    /// </summary>
    public Page__BENIP__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length is fixed at 216, and indexes 0 to 215 are each assigned exactly once below.
        // Indexes 0–81 hold 82 Attr entries, 82–95 hold 14 group entries and 96–215 hold 120 field
        // entries. To add a node, raise this length and append at the end. A slot left unassigned
        // stays null, and writing to index 216 or beyond throws IndexOutOfRangeException while the
        // page is being built.
        subNode = new LandaRio.Delf.Base.Section[216];
        // Each Attr receives the root form, this page, a name, a node number, a type and, in some
        // entries, a trailing integer. Across the Attr block the number is 907 plus the index, so
        // index 0 gets 907, index 5 gets 912 and index 81 gets 988. The trailing 1 here and the 2
        // on the next entry are passed through unchanged. Their effect is decided inside Attr.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 907, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 908, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused, CurrField and PageIsHidden are built without the trailing
        // argument. They therefore take whatever Attr does when that argument is absent.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 909, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 910, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 911, LandaRio.Delf.Base.Type.typeInt);
        // This type comes from a call to TypeUserDef.tPAGENO() rather than from a Type member, so
        // that call runs once each time a page is constructed. The trailing 6 is passed through as
        // given.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 912, TypeUserDef.tPAGENO(), 6);
        // FieldNotes takes its type from Cache.c1.t13 instead of one of the built-in Type members
        // used by its neighbours.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 913, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsHidden", 914, LandaRio.Delf.Base.Type.typeBool);
        // Indexes 8, 9, 34, 35, 38 and 50 pass an explicit 0 to a typeBool attribute, while the
        // other bool attributes pass nothing. Keep that distinction when editing, because whether
        // Attr treats a missing value like 0 is not settled here.
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaPerson1", 915, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaSolvefen", 916, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraBeräkningarna", 917, LandaRio.Delf.Base.Type.typeBool);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraBeräkningarna2", 918, LandaRio.Delf.Base.Type.typeBool);
        // VisaText is the only bool attribute that passes 1 as its trailing argument rather than 0
        // or nothing.
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "VisaText", 919, LandaRio.Delf.Base.Type.typeBool, 1);
        // Text1 to Text4 occupy indexes 13–16 with numbers 920–923. They are the only typeString
        // attributes in the Attr block.
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "Text1", 920, LandaRio.Delf.Base.Type.typeString);
        // AntalManSveSolvefenImp and AntalManSveSolvefen are separate attributes with consecutive
        // numbers. Only the first is given a trailing argument.
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "Text2", 921, LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "Text3", 922, LandaRio.Delf.Base.Type.typeString);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "Text4", 923, LandaRio.Delf.Base.Type.typeString);
        // From this index onward, most names end in Solvefen. The type argument alone decides what
        // kind of value Attr is given, so changing an entry's type leaves its name and number as
        // they were.
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkattesatsSolvefen", 924, LandaRio.Delf.Base.Type.typePercent);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "MedlemSolvefen", 925, LandaRio.Delf.Base.Type.typeBool);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "KyrkoAvgSolvefen", 926, LandaRio.Delf.Base.Type.typePercent);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "BegravAvgSolvefen", 927, LandaRio.Delf.Base.Type.typePercent);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "FörtidaUttagSolvefen", 928, LandaRio.Delf.Base.Type.typeBool);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "AktivitetsErsättningSolvefen", 929, LandaRio.Delf.Base.Type.typeBool);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "SveHelaÅretSolvefen", 930, LandaRio.Delf.Base.Type.typeBool);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "AntalManSveSolvefenImp", 931, LandaRio.Delf.Base.Type.typeAmount, 12);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "AntalManSveSolvefen", 932, LandaRio.Delf.Base.Type.typeAmount);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "DödsboSolvefen", 933, LandaRio.Delf.Base.Type.typeBool);
        // DödsboÅrSolvefen is typeAmount, while the DödsboSolvefen entry just above it is
        // typeBool. The two are separate nodes with consecutive numbers.
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "DödsboÅrSolvefen", 934, LandaRio.Delf.Base.Type.typeAmount);
        // The six Karens…Solvefen attributes sit at indexes 28–33 with numbers 935–940. All are
        // typeAmount and differ only in name and number.
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "Karens1Solvefen", 935, LandaRio.Delf.Base.Type.typeAmount);
        subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "Karens7Solvefen", 936, LandaRio.Delf.Base.Type.typeAmount);
        subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "Karens14Solvefen", 937, LandaRio.Delf.Base.Type.typeAmount);
        subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "Karens30Solvefen", 938, LandaRio.Delf.Base.Type.typeAmount);
        subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "Karens60Solvefen", 939, LandaRio.Delf.Base.Type.typeAmount);
        subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "Karens90Solvefen", 940, LandaRio.Delf.Base.Type.typeAmount);
        subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅlderspensionärDettaBeskÅrSolvefen", 941, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "NyaPensionssystemetSolvefen", 942, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "FörtidaUttagPensionSolvefen", 943, LandaRio.Delf.Base.Type.typeBool);
        subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "SjukAktivitetsersättningSolvefen", 944, LandaRio.Delf.Base.Type.typeBool);
        subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "GamlaPensionssystemetSolvefen", 945, LandaRio.Delf.Base.Type.typeBool, 0);
        // Indexes 39 to 49, numbered 946 to 956, are typeCurrency attributes named NEsid… and
        // BPFsid…. Their names are used exactly as written.
        subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid2F8", 946, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid2F9", 947, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid2F61", 948, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid2F62", 949, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid2F45", 950, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid2F46", 951, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[45] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid9F10", 952, LandaRio.Delf.Base.Type.typeCurrency);
        // Two distinct pairs with near-identical names exist: MaxPositivRäntefördelningSolvefen and
        // MaximalPositivRäntefördelningSolvefen, and later Max… and Maximal… for the allocation
        // funds. Each is its own node with its own number, so they must not be merged.
        subNode[46] = new LandaRio.Delf.Base.Attr(formRoot, this, "NEsid9F17", 953, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[47] = new LandaRio.Delf.Base.Attr(formRoot, this, "BPFsid1F7", 954, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[48] = new LandaRio.Delf.Base.Attr(formRoot, this, "BPFsid1F23", 955, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[49] = new LandaRio.Delf.Base.Attr(formRoot, this, "BPFsid1F34", 956, LandaRio.Delf.Base.Type.typeCurrency);
        // SättVärden is the only entry between index 47 and index 81 that passes a trailing
        // argument.
        subNode[50] = new LandaRio.Delf.Base.Attr(formRoot, this, "SättVärden", 957, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[51] = new LandaRio.Delf.Base.Attr(formRoot, this, "BruttointäktSolvefen", 958, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[52] = new LandaRio.Delf.Base.Attr(formRoot, this, "SjukPenningSolvefen", 959, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[53] = new LandaRio.Delf.Base.Attr(formRoot, this, "AvdragPensionSolvefen", 960, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[54] = new LandaRio.Delf.Base.Attr(formRoot, this, "FörändringEgenAvgifterSolvefen", 961, LandaRio.Delf.Base.Type.typeCurrency);
        // EMprocent here, and BakEMProcent and SchablonEgenAvgifterProcentSatsSolvefen at indexes
        // 72–73, are the typePercent attributes in this stretch. Everything around them is
        // typeCurrency.
        subNode[55] = new LandaRio.Delf.Base.Attr(formRoot, this, "EMprocent", 962, LandaRio.Delf.Base.Type.typePercent);
        subNode[56] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxPositivRäntefördelningSolvefen", 963, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[57] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalPositivRäntefördelningSolvefen", 964, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[58] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivtRäntefördelningsbeloppSolvefen", 965, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[59] = new LandaRio.Delf.Base.Attr(formRoot, this, "NegativRäntefördelningSolvefen", 966, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[60] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅterföringPFondSolvefen", 967, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[61] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinÅterföringPFondSolvefen", 968, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[62] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxÅterföringPFondSolvefen", 969, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[63] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalÅterföringPFondSolvefen", 970, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[64] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxAvsättningPFondSolvefen", 971, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[65] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalAvsättningPFondSolvefen", 972, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[66] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅterföringEMSolvefen", 973, LandaRio.Delf.Base.Type.typeCurrency);
        // PositivRantefordelningSolvefen is spelled without å or ö and is a separate node from
        // PositivtRäntefördelningsbeloppSolvefen at index 58.
        subNode[67] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅterföringEMMaxPFondSolvefen", 974, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[68] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxÅterföringEMSolvefen", 975, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[69] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxAvsättningEMSolvefen", 976, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[70] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalAvsättningEMSolvefen", 977, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[71] = new LandaRio.Delf.Base.Attr(formRoot, this, "EMUnderlagSolvefen", 978, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[72] = new LandaRio.Delf.Base.Attr(formRoot, this, "BakEMProcent", 979, LandaRio.Delf.Base.Type.typePercent);
        subNode[73] = new LandaRio.Delf.Base.Attr(formRoot, this, "SchablonEgenAvgifterProcentSatsSolvefen", 980, LandaRio.Delf.Base.Type.typePercent);
        subNode[74] = new LandaRio.Delf.Base.Attr(formRoot, this, "OutnyttjatUnderskottSolvefen", 981, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[75] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkogskontoSolvefen", 982, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[76] = new LandaRio.Delf.Base.Attr(formRoot, this, "ResultatSolvefen", 983, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[77] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivRantefordelningSolvefen", 984, LandaRio.Delf.Base.Type.typeCurrency);
        // The Ater… and Ny… entries for Periodiseringsfond and Expansionsfond close the Attr
        // block. Index 81, numbered 988, is the last Attr, and the next number, 989, goes to the
        // first group.
        subNode[78] = new LandaRio.Delf.Base.Attr(formRoot, this, "AterPeriodiseringsfondSolvefen", 985, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[79] = new LandaRio.Delf.Base.Attr(formRoot, this, "NyPeriodiseringsfondSolvefen", 986, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[80] = new LandaRio.Delf.Base.Attr(formRoot, this, "AterExpansionsfondSolvefen", 987, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[81] = new LandaRio.Delf.Base.Attr(formRoot, this, "NyExpansionsfondSolvefen", 988, LandaRio.Delf.Base.Type.typeCurrency);
        // Each group is its own class, constructed with the root form, this page, a name and a
        // number. From here the numbers stop being consecutive. The gaps between groups are 16,
        // 16, 6, 6, 6, 11, 3, 27, 27, 6, 6, 6 and 9, followed by 12 from Uttag to the first field
        // at 1146. Every number is a literal and nothing here renumbers the others, so a newly
        // inserted node needs its own number chosen by hand.
        subNode[82] = new Group__BENIP__sid6__Alternativ(formRoot, this, "Alternativ", 989);
        subNode[83] = new Group__BENIP__sid6__Alternativ2(formRoot, this, "Alternativ2", 1005);
        // DiffP1, DiffP2 and DiffTot at indexes 84–86 are spaced 6 apart. The RFDiff… trio at
        // indexes 91–93 uses the same spacing.
        subNode[84] = new Group__BENIP__sid6__DiffP1(formRoot, this, "DiffP1", 1021);
        subNode[85] = new Group__BENIP__sid6__DiffP2(formRoot, this, "DiffP2", 1027);
        subNode[86] = new Group__BENIP__sid6__DiffTot(formRoot, this, "DiffTot", 1033);
        subNode[87] = new Group__BENIP__sid6__Kommentarer(formRoot, this, "Kommentarer", 1039);
        subNode[88] = new Group__BENIP__sid6__OverDeklSolvefen(formRoot, this, "OverDeklSolvefen", 1050);
        // Person1 and Solvefen are separate group classes. Each is followed by a gap of 27,
        // running 1053 to 1080 to 1107.
        subNode[89] = new Group__BENIP__sid6__Person1(formRoot, this, "Person1", 1053);
        subNode[90] = new Group__BENIP__sid6__Solvefen(formRoot, this, "Solvefen", 1080);
        subNode[91] = new Group__BENIP__sid6__RFDiffP1(formRoot, this, "RFDiffP1", 1107);
        subNode[92] = new Group__BENIP__sid6__RFDiffP2(formRoot, this, "RFDiffP2", 1113);
        subNode[93] = new Group__BENIP__sid6__RFDiffTot(formRoot, this, "RFDiffTot", 1119);
        // The class name spells this group UppdateraF_orv_entatresultat, while the name string is
        // UppdateraFörväntatresultat. The string is what the node receives, and editing one does
        // not change the other.
        subNode[94] = new Group__BENIP__sid6__UppdateraF_orv_entatresultat(formRoot, this, "UppdateraFörväntatresultat", 1125);
        subNode[95] = new Group__BENIP__sid6__Uttag(formRoot, this, "Uttag", 1134);
        // Fields receive a descriptor rather than a name and type. Most descriptors come from
        // members of Cache.c1, c2, c3 or c5, and the rest are inline string arrays. Plain
        // Standard… fields such as this one step the number by 2, for example 1146, then 1148,
        // then 1150.
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1146);
        subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f14, 1148);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 1150);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 1152);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 1154);
        subNode[101] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f491, 1156);
        subNode[102] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f492, 1158);
        // A Field__ConditionalCurrency steps the number by 3 instead of 2: this one is 1160 and
        // the next entry is 1163. The same happens at index 120, where 1195 is followed by 1198.
        subNode[103] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f494, 1160);
        subNode[104] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 1163);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1165);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 1167);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 1169);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 1171);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1173);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 1175);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 1177);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 1179);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 1181);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1183);
        subNode[115] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f953, 1185);
        subNode[116] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f744, 1187);
        subNode[117] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f15, 1189);
        subNode[118] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 1191);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 1193);
        subNode[120] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f512, 1195);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 1198);
        // The two Field__RadioDate entries keep the ordinary step of 2, at 1200 and 1202.
        subNode[122] = new Field__RadioDate(formRoot, this, Cache.c1.f109, 1200);
        subNode[123] = new Field__RadioDate(formRoot, this, Cache.c1.f110, 1202);
        subNode[124] = new Field__StandardButton(formRoot, this, Cache.c1.f112, 1204);
        subNode[125] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 1206);
        subNode[126] = new Field__StandardButton(formRoot, this, Cache.c1.f114, 1208);
        // The descriptor member names are not in array order. Cache.c5 entries are mixed with c1
        // and c3 ones, so look an entry up by its descriptor rather than assuming a contiguous
        // range.
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2080, 1210);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2083, 1212);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 1214);
        subNode[130] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 1216);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1486, 1218);
        subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2084, 1220);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2085, 1222);
        // Field__VillkoradCurrency is a separate class from Field__ConditionalCurrency but also
        // steps by 3. Here 1224 is followed by 1227, and at index 165, 1289 is followed by 1292.
        subNode[134] = new Field__VillkoradCurrency(formRoot, this, Cache.c5.f2086, 1224);
        subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2087, 1227);
        subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2088, 1229);
        subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2089, 1231);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2090, 1233);
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2091, 1235);
        subNode[140] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 1237);
        subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2095, 1239);
        subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2096, 1241);
        subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2097, 1243);
        subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2100, 1245);
        subNode[145] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2102, 1247);
        subNode[146] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 1249);
        subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2103, 1251);
        // The two Share fields take a three-element string array created anew on each construction
        // instead of a Cache member. Each still steps its number by 2, at 1253 and 1255.
        subNode[148] = new Field__StandardShare(formRoot, this, new string[] { "F171", "andelperson1", "" }, 1253);
        subNode[149] = new Field__StandardShare(formRoot, this, new string[] { "F172", "andelsolvefen", "" }, 1255);
        subNode[150] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f17, 1257);
        subNode[151] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 1259);
        // This Field__StandardButton is the only one given a fourth argument, true. It is followed
        // by the largest step among the fields, 4, going from 1261 to 1265.
        subNode[152] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 1261, true);
        subNode[153] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 1265);
        subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1267);
        subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1269);
        subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1271);
        subNode[157] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 1273);
        subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1275);
        subNode[159] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 1277);
        subNode[160] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 1279);
        // Memo fields also take inline three-element string arrays, and each steps the number by
        // 3. For example, 1310 is followed by 1313, and that by 1316.
        subNode[161] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 1281);
        subNode[162] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 1283);
        subNode[163] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 1285);
        // Field__StandardPercent and Field__StandardBoolean at indexes 163–164 keep the step of 2,
        // at 1285 and 1287.
        subNode[164] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 1287);
        subNode[165] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f317, 1289);
        subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1292);
        subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1294);
        subNode[168] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 1296);
        subNode[169] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 1298);
        subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1300);
        subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1302);
        subNode[172] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 1304);
        subNode[173] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 1306);
        subNode[174] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f361, 1308);
        subNode[175] = new Field__StandardMemo(formRoot, this, new string[] { "F53", "inkomstkommentar", "" }, 1310);
        subNode[176] = new Field__StandardMemo(formRoot, this, new string[] { "F54", "kapitalunderlagkommentar", "" }, 1313);
        subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1316);
        subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1318);
        subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1320);
        subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1322);
        subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 1324);
        subNode[182] = new Field__StandardMemo(formRoot, this, new string[] { "F61", "uppskattkommentar", "" }, 1326);
        subNode[183] = new Field__StandardMemo(formRoot, this, new string[] { "F62", "ekkommentar", "" }, 1329);
        subNode[184] = new Field__StandardMemo(formRoot, this, new string[] { "F63", "övrigkommentar", "" }, 1332);
        subNode[185] = new Field__StandardMemo(formRoot, this, new string[] { "F65", "inkomstjmfkommentar", "" }, 1335);
        subNode[186] = new Field__StandardMemo(formRoot, this, new string[] { "F66", "fskattkommentar", "" }, 1338);
        subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 1341);
        subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 1343);
        // Memo entries whose second string ends in 2 are separate fields with their own numbers,
        // distinct from the matching unsuffixed memos. Examples are inkomstkommentar2 here and
        // kapitalunderlagkommentar2 two entries on.
        subNode[189] = new Field__StandardMemo(formRoot, this, new string[] { "F69", "inkomstkommentar2", "" }, 1345);
        subNode[190] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 1348);
        subNode[191] = new Field__StandardMemo(formRoot, this, new string[] { "F70", "kapitalunderlagkommentar2", "" }, 1350);
        subNode[192] = new Field__StandardMemo(formRoot, this, new string[] { "F71", "övrigkommentar2", "" }, 1353);
        subNode[193] = new Field__StandardMemo(formRoot, this, new string[] { "F72", "inkomstjmfkommentar2", "" }, 1356);
        subNode[194] = new Field__StandardString(formRoot, this, Cache.c1.f454, 1359);
        subNode[195] = new Field__StandardButton(formRoot, this, Cache.c1.f456, 1361);
        subNode[196] = new Field__StandardMemo(formRoot, this, new string[] { "F76", "uppskattkommentar2", "" }, 1363);
        subNode[197] = new Field__StandardMemo(formRoot, this, new string[] { "F77", "ekkommentar2", "" }, 1366);
        subNode[198] = new Field__StandardMemo(formRoot, this, new string[] { "F78", "fskattkommentar2", "" }, 1369);
        subNode[199] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 1372);
        subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 1374);
        subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 1376);
        // The allman… memos at indexes 202–209 alternate between an unsuffixed entry and a 2
        // entry. Their numbers run from 1378 to 1399 in steps of 3.
        subNode[202] = new Field__StandardMemo(formRoot, this, new string[] { "F84", "allman1kommentar", "" }, 1378);
        subNode[203] = new Field__StandardMemo(formRoot, this, new string[] { "F85", "allman1kommentar2", "" }, 1381);
        subNode[204] = new Field__StandardMemo(formRoot, this, new string[] { "F86", "allman2kommentar", "" }, 1384);
        subNode[205] = new Field__StandardMemo(formRoot, this, new string[] { "F87", "allman2kommentar2", "" }, 1387);
        subNode[206] = new Field__StandardMemo(formRoot, this, new string[] { "F88", "allman3kommentar", "" }, 1390);
        subNode[207] = new Field__StandardMemo(formRoot, this, new string[] { "F89", "allman3kommentar2", "" }, 1393);
        subNode[208] = new Field__StandardMemo(formRoot, this, new string[] { "F90", "allmanslutkommentar", "" }, 1396);
        subNode[209] = new Field__StandardMemo(formRoot, this, new string[] { "F91", "allmanslutkommentar2", "" }, 1399);
        // The last six currency fields, at indexes 210–215, step by 2 up to 1412. Index 215 is the
        // final slot the 216-length array allows, so any further field first needs the length at
        // the top raised.
        subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1402);
        subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 1404);
        subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 1406);
        subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1408);
        subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 1410);
        subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 1412);
    }
}
