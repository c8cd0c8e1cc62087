public partial class Page__BNOTE410__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds this page's fixed tree of children in one pass. The base constructor runs first with
    /// the caller's names and nodeNo, then subNode is filled slot by slot with attributes, groups
    /// and fields. Each child gets formRoot as the shared form and this page as its parent section.
    /// The child numbers are literal constants, not derived from nodeNo, so any page built here
    /// numbers its children from 40 upward. Reading down, a child's number is the previous child's
    /// number plus the step that the previous child's kind takes.
    /// </summary>
    public Page__BNOTE410__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 343 is exactly one past the highest index written, 342. Adding a child means
        // enlarging this length as well as writing the new slot. An index of 343 or more throws
        // IndexOutOfRangeException during construction. A slot that is never written stays null
        // for any code that walks subNode.
        subNode = new LandaRio.Delf.Base.Section[343];
        // The first eight slots are attributes numbered 40 to 47, one number apart, so an Attr
        // advances the numbering by one. Each one takes a name, a number and a type. Inserting
        // another attribute here would mean moving every later number in this constructor up by
        // one. That includes the group starts, since they are literal too.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // The two bool attributes here, and CurrField after them, pass no trailing argument.
        // FirstAttrNo, LastAttrNo and nr pass 1, 2 and 1. Whatever that argument selects is
        // decided inside Attr, not here.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // This type is produced by a call to TypeUserDef.tPAGENO() made each time a page is
        // constructed. The other attributes read a constant from the base Type class.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // KontoFields takes its type from Cache.c1, the same cache object that supplies most field
        // descriptors further down. Its number 47 is the last attribute number, and the first
        // group begins right after, at 48.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        // Groups receive only a name and a start number. So the distance to the next group's start
        // is the only place this constructor records how wide a group is. Afstemningsgruppe starts
        // at 48 and the next group at 63, a width of 15 numbers. That is narrower than the groups
        // that follow it.
        subNode[8] = new Group__BNOTE410__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 48);
        // From Group10 through Group97 the starts step by 23: 63, 86, 109 and so on up to 615.
        // Twenty-five groups times 23 is 575, and 63 + 575 = 638, which is where VelraRo begins.
        // The slots follow the names sorted as text (Group10, Group100, Group11, Group117), not by
        // their numeric suffix. The start numbers simply follow the slot order.
        subNode[9] = new Group__BNOTE410__sid1__Group10(formRoot, (LandaRio.Delf.Base.Section)this, "Group10", 63);
        subNode[10] = new Group__BNOTE410__sid1__Group100(formRoot, (LandaRio.Delf.Base.Section)this, "Group100", 86);
        subNode[11] = new Group__BNOTE410__sid1__Group11(formRoot, (LandaRio.Delf.Base.Section)this, "Group11", 109);
        subNode[12] = new Group__BNOTE410__sid1__Group117(formRoot, (LandaRio.Delf.Base.Section)this, "Group117", 132);
        subNode[13] = new Group__BNOTE410__sid1__Group12(formRoot, (LandaRio.Delf.Base.Section)this, "Group12", 155);
        subNode[14] = new Group__BNOTE410__sid1__Group121(formRoot, (LandaRio.Delf.Base.Section)this, "Group121", 178);
        subNode[15] = new Group__BNOTE410__sid1__Group15(formRoot, (LandaRio.Delf.Base.Section)this, "Group15", 201);
        subNode[16] = new Group__BNOTE410__sid1__Group169(formRoot, (LandaRio.Delf.Base.Section)this, "Group169", 224);
        subNode[17] = new Group__BNOTE410__sid1__Group2(formRoot, (LandaRio.Delf.Base.Section)this, "Group2", 247);
        subNode[18] = new Group__BNOTE410__sid1__Group24(formRoot, (LandaRio.Delf.Base.Section)this, "Group24", 270);
        subNode[19] = new Group__BNOTE410__sid1__Group29(formRoot, (LandaRio.Delf.Base.Section)this, "Group29", 293);
        subNode[20] = new Group__BNOTE410__sid1__Group3(formRoot, (LandaRio.Delf.Base.Section)this, "Group3", 316);
        subNode[21] = new Group__BNOTE410__sid1__Group33(formRoot, (LandaRio.Delf.Base.Section)this, "Group33", 339);
        subNode[22] = new Group__BNOTE410__sid1__Group38(formRoot, (LandaRio.Delf.Base.Section)this, "Group38", 362);
        subNode[23] = new Group__BNOTE410__sid1__Group42(formRoot, (LandaRio.Delf.Base.Section)this, "Group42", 385);
        subNode[24] = new Group__BNOTE410__sid1__Group50(formRoot, (LandaRio.Delf.Base.Section)this, "Group50", 408);
        subNode[25] = new Group__BNOTE410__sid1__Group55(formRoot, (LandaRio.Delf.Base.Section)this, "Group55", 431);
        subNode[26] = new Group__BNOTE410__sid1__Group6(formRoot, (LandaRio.Delf.Base.Section)this, "Group6", 454);
        subNode[27] = new Group__BNOTE410__sid1__Group60(formRoot, (LandaRio.Delf.Base.Section)this, "Group60", 477);
        subNode[28] = new Group__BNOTE410__sid1__Group65(formRoot, (LandaRio.Delf.Base.Section)this, "Group65", 500);
        subNode[29] = new Group__BNOTE410__sid1__Group7(formRoot, (LandaRio.Delf.Base.Section)this, "Group7", 523);
        subNode[30] = new Group__BNOTE410__sid1__Group72(formRoot, (LandaRio.Delf.Base.Section)this, "Group72", 546);
        subNode[31] = new Group__BNOTE410__sid1__Group9(formRoot, (LandaRio.Delf.Base.Section)this, "Group9", 569);
        subNode[32] = new Group__BNOTE410__sid1__Group93(formRoot, (LandaRio.Delf.Base.Section)this, "Group93", 592);
        // Group97, at 615, is the last group with the 23 step. Its range ends at 637, one below
        // VelraRo's start.
        subNode[33] = new Group__BNOTE410__sid1__Group97(formRoot, (LandaRio.Delf.Base.Section)this, "Group97", 615);
        // "VelraRo" takes 11 numbers (638 to 648) and "udskrivBut" only 4 (649 to 652). Fields
        // begin at 653, so the block sizes of these two groups fix where the first field lands.
        subNode[34] = new Group__BNOTE410__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 638);
        subNode[35] = new Group__BNOTE410__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 649);
        // From here on, children are fields. A field takes a descriptor from the cache in place of
        // a literal name. A StandardBoolean with no trailing argument advances the numbering by 2:
        // 653 to 655.
        subNode[36] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 653);
        // An EngStandardString with a trailing 0 advances by 5: 655 to 660. The same step of 5
        // holds wherever this kind appears below, for example 1194 to 1199 to 1204 at slots 264
        // and 265.
        subNode[37] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f216, 655, 0);
        // A StandardString with a trailing 0 advances by 3: 660 to 663. Without that argument it
        // advances by 2, as at slot 46 (681 to 683). The extra argument goes with one extra
        // number.
        subNode[38] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f223, 660, 0);
        // A StandardCurrency advances by 2: 663, 665, 667. Currency fields form the long runs
        // below, where the numbers climb by two per slot. For example, slot 243 sits at 1152 and
        // slot 263 at 1192, which is 1152 + 20 × 2.
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f224, 663);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f225, 665);
        subNode[41] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 667);
        subNode[42] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f226, 669, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f227, 672);
        subNode[44] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f228, 674, 0);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f230, 679);
        // This is the plain StandardString form without the trailing 0, and it takes a step of 2
        // rather than 3. Swapping one form for the other would require shifting every later number
        // by one.
        subNode[46] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f233, 681);
        subNode[47] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f234, 683);
        subNode[48] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f235, 685);
        subNode[49] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 687);
        subNode[50] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f236, 689);
        // A StandardBoolean with a trailing 0 advances by 3: 691 to 694. Slot 68 shows the same,
        // 732 to 735. The plain boolean takes a step of 2.
        subNode[51] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f237, 691, 0);
        subNode[52] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 694);
        subNode[53] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 696);
        subNode[54] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 698, 0);
        // A StandardPanel advances by 2, the same as a currency field: 703 to 705.
        subNode[55] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f242, 703);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f245, 705);
        subNode[57] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 707);
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f246, 709);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f247, 711);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f248, 713);
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f249, 715);
        subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f250, 717);
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f251, 719);
        subNode[64] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 721, 0);
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 726);
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 728);
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f255, 730);
        // This is a second boolean with a trailing 0, and its step is again 3: 732 to 735. The
        // following currency field starts at 735.
        subNode[68] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 732, 0);
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f256, 735);
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f257, 737);
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f258, 739);
        subNode[72] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f259, 741, 0);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f261, 746);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f264, 748);
        subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f265, 750);
        subNode[76] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 752);
        subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f266, 754);
        subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f267, 756);
        subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f268, 758);
        subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f269, 760);
        subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f270, 762);
        subNode[82] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f271, 764, 0);
        subNode[83] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f273, 769);
        subNode[84] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 771);
        subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f276, 773);
        subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f277, 775);
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f278, 777);
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f279, 779);
        subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f280, 781);
        subNode[90] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f281, 783);
        subNode[91] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f282, 785, 0);
        // Two EngStandardString fields in a row: 785 to 790 to 795, a step of 5 each.
        subNode[92] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f283, 790, 0);
        subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f285, 795);
        subNode[94] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 797);
        subNode[95] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f288, 799);
        subNode[96] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f289, 801);
        subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f290, 803);
        subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f291, 805);
        subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f292, 807);
        subNode[100] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f293, 809);
        subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f294, 811);
        subNode[102] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f295, 813, 0);
        subNode[103] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 818);
        subNode[104] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f296, 820);
        subNode[105] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f297, 822);
        subNode[106] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f298, 824);
        subNode[107] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f299, 826);
        subNode[108] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f300, 828);
        subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f301, 830);
        subNode[110] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f302, 832);
        subNode[111] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f303, 834, 0);
        subNode[112] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f305, 839);
        subNode[113] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 841, 0);
        subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 846);
        subNode[115] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 848);
        subNode[116] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 850);
        subNode[117] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 852);
        subNode[118] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 854);
        subNode[119] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 856);
        subNode[120] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 858, 0);
        subNode[121] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 863);
        subNode[122] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f320, 865);
        subNode[123] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f321, 867);
        subNode[124] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 869);
        subNode[125] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 871);
        subNode[126] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 873);
        subNode[127] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f325, 875);
        subNode[128] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f326, 877);
        subNode[129] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 879);
        subNode[130] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 881);
        subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 883);
        subNode[132] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 885);
        subNode[133] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 887);
        subNode[134] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f332, 889);
        subNode[135] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 891, 0);
        subNode[136] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 896);
        subNode[137] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f335, 898);
        subNode[138] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f336, 900);
        subNode[139] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f337, 902);
        subNode[140] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f338, 904);
        subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f339, 906);
        subNode[142] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f340, 908);
        subNode[143] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f341, 910);
        subNode[144] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f342, 912);
        subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f343, 914);
        subNode[146] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f344, 916);
        subNode[147] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f345, 918, 0);
        // Two EngStandardString fields in a row, 918 to 923 to 928, again a step of 5 each.
        subNode[148] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 923, 0);
        // A CurrencyWithAccountList with a trailing 0 advances by 9: 928 to 937 to 946. That is
        // the largest step of any field kind in this constructor. It recurs at slots 299, 300, 305
        // and 307.
        subNode[149] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f346, 928, 0);
        subNode[150] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 937, 0);
        subNode[151] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f348, 946);
        subNode[152] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 948);
        subNode[153] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f350, 950);
        subNode[154] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f351, 952);
        subNode[155] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f352, 954);
        subNode[156] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f353, 956);
        subNode[157] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f354, 958);
        subNode[158] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f355, 960);
        subNode[159] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f356, 962);
        subNode[160] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f357, 964);
        subNode[161] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f358, 966);
        subNode[162] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f359, 968);
        subNode[163] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f360, 970);
        subNode[164] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 972);
        subNode[165] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f362, 974);
        subNode[166] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f363, 976);
        subNode[167] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f364, 978);
        subNode[168] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f365, 980);
        subNode[169] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f366, 982);
        // An EngStandardMemo with a trailing 0 advances by 6: 984 to 990. Slot 310 shows it again,
        // 1344 to 1350. That is one more than an EngStandardString with the same trailing 0.
        subNode[170] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f367, 984, 0);
        subNode[171] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f369, 990);
        subNode[172] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f371, 992);
        subNode[173] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f372, 994);
        subNode[174] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f373, 996);
        subNode[175] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f374, 998);
        subNode[176] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f376, 1000);
        subNode[177] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f377, 1002);
        subNode[178] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f378, 1004, 0);
        subNode[179] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f380, 1009);
        subNode[180] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f383, 1011);
        subNode[181] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f384, 1013);
        subNode[182] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f385, 1015);
        subNode[183] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 1017, 0);
        subNode[184] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f386, 1022);
        subNode[185] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f387, 1024);
        subNode[186] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f388, 1026);
        subNode[187] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f389, 1028, 0);
        subNode[188] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f391, 1033);
        subNode[189] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f394, 1035);
        subNode[190] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f395, 1037);
        subNode[191] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f396, 1039);
        subNode[192] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f397, 1041);
        subNode[193] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f398, 1043);
        subNode[194] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f399, 1045);
        subNode[195] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f400, 1047, 0);
        subNode[196] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f402, 1052);
        subNode[197] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f405, 1054);
        subNode[198] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f406, 1056);
        subNode[199] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f407, 1058);
        subNode[200] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f408, 1060);
        subNode[201] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f410, 1062);
        subNode[202] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f411, 1064, 0);
        subNode[203] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f412, 1069);
        subNode[204] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f413, 1071);
        subNode[205] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f414, 1073);
        // A StandardAmount advances by 2, like a currency field: 1075 to 1077.
        subNode[206] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 1075);
        subNode[207] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f416, 1077);
        subNode[208] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f418, 1079);
        subNode[209] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f419, 1081);
        subNode[210] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f421, 1083);
        subNode[211] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f422, 1085);
        subNode[212] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f423, 1087);
        subNode[213] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f425, 1089);
        subNode[214] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 1091, 0);
        subNode[215] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f426, 1096);
        subNode[216] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f427, 1098);
        subNode[217] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f428, 1100);
        subNode[218] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f430, 1102);
        subNode[219] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f431, 1104);
        subNode[220] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f432, 1106);
        subNode[221] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f433, 1108);
        subNode[222] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f434, 1110);
        subNode[223] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f435, 1112);
        subNode[224] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f436, 1114);
        subNode[225] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f437, 1116);
        subNode[226] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f438, 1118);
        subNode[227] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f439, 1120);
        subNode[228] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f440, 1122);
        subNode[229] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f441, 1124);
        subNode[230] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f442, 1126);
        subNode[231] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f443, 1128);
        subNode[232] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f444, 1130);
        subNode[233] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f445, 1132);
        subNode[234] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f446, 1134);
        subNode[235] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f447, 1136);
        subNode[236] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f448, 1138);
        subNode[237] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f449, 1140);
        subNode[238] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f450, 1142);
        subNode[239] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f451, 1144);
        subNode[240] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f452, 1146);
        subNode[241] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f453, 1148);
        subNode[242] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f454, 1150);
        subNode[243] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f456, 1152);
        subNode[244] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f457, 1154);
        subNode[245] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f458, 1156);
        subNode[246] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f459, 1158);
        subNode[247] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f460, 1160);
        subNode[248] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f461, 1162);
        subNode[249] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f462, 1164);
        subNode[250] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f463, 1166);
        subNode[251] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f465, 1168);
        subNode[252] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f466, 1170);
        subNode[253] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f467, 1172);
        subNode[254] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f468, 1174);
        subNode[255] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f469, 1176);
        subNode[256] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f470, 1178);
        subNode[257] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f471, 1180);
        subNode[258] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f472, 1182);
        subNode[259] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f473, 1184);
        subNode[260] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f474, 1186);
        subNode[261] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f475, 1188);
        subNode[262] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f476, 1190);
        subNode[263] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f477, 1192);
        subNode[264] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f478, 1194, 0);
        subNode[265] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f479, 1199, 0);
        subNode[266] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f480, 1204);
        subNode[267] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f481, 1206);
        subNode[268] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f482, 1208);
        subNode[269] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f483, 1210);
        subNode[270] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f484, 1212);
        subNode[271] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f485, 1214);
        subNode[272] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f486, 1216);
        subNode[273] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f487, 1218);
        subNode[274] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 1220);
        subNode[275] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f489, 1222);
        subNode[276] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f490, 1224);
        subNode[277] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f491, 1226);
        subNode[278] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f492, 1228);
        subNode[279] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f493, 1230);
        subNode[280] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f494, 1232);
        subNode[281] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f495, 1234);
        subNode[282] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f496, 1236);
        subNode[283] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f497, 1238);
        subNode[284] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f498, 1240);
        subNode[285] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f499, 1242);
        // From this slot the descriptors come from Cache.c2 (f500 through f505) instead of
        // Cache.c1. The run above ends at f499 on c1, and after slot 291 the code returns to
        // Cache.c1. The field kind and the step of 2 do not change across the switch, only where
        // the descriptor is read from. The final slot, 342, also reads from Cache.c2.
        subNode[286] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f500, 1244);
        subNode[287] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f501, 1246);
        subNode[288] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f502, 1248);
        subNode[289] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f503, 1250);
        subNode[290] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f504, 1252);
        subNode[291] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f505, 1254);
        // From here the slots reuse low-numbered descriptors such as f25, f156 and f50, while the
        // node numbers keep climbing. So descriptor numbers and node numbers are independent.
        // Moving a field means recomputing node numbers from the steps, not from the descriptor.
        subNode[292] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 1256, 0);
        subNode[293] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 1261, 0);
        subNode[294] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f50, 1266, 0);
        subNode[295] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f26, 1271);
        subNode[296] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f70, 1273);
        subNode[297] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f71, 1275);
        subNode[298] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f72, 1277, 0);
        // Two CurrencyWithAccountList fields take 9 each: 1282 to 1291 to 1300. The boolean that
        // follows starts at 1300.
        subNode[299] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f73, 1282, 0);
        subNode[300] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f74, 1291, 0);
        subNode[301] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f75, 1300);
        subNode[302] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 1302, 0);
        subNode[303] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f36, 1307, 0);
        subNode[304] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f77, 1312, 0);
        subNode[305] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f79, 1317, 0);
        // Slot 306 is written through local aliases instead of the usual one-line form.
        // captionNodes refers to the same array object as subNode, so the store through
        // captionNodes[306] fills subNode[306]. captionForm and captionPage hold the same
        // references as formRoot and this.
        LandaRio.Delf.Base.Section[] captionNodes = subNode;
        int captionIndex = 306;
        LandaRio.Delf.Base.Form captionForm = formRoot;
        Page__BNOTE410__sid1 captionPage = this;
        // In place of a cache descriptor, this field receives a three-entry string array of names.
        // That is the same string[] form the base Page constructor accepts. The array has length
        // 3, so indices 0 to 2 are the only valid ones to fill.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        // This is an EngStandardString with a trailing 0, so it advances by 5 here too: 1326 to
        // 1331. Passing a name array instead of a descriptor does not change a kind's step.
        captionNodes[captionIndex] = new Field__EngStandardString(captionForm, (LandaRio.Delf.Base.Section)captionPage, fieldNames, 1326, 0);
        // This returns to the one-line form. A CurrencyWithAccountList at 1331 advances by 9 to
        // 1340.
        subNode[307] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f81, 1331, 0);
        subNode[308] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 1340);
        subNode[309] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f83, 1342);
        // This is the second EngStandardMemo with a trailing 0. It takes 6 numbers, 1344 to 1350,
        // matching slot 170.
        subNode[310] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 1344, 0);
        subNode[311] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f85, 1350);
        subNode[312] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f159, 1352);
        subNode[313] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f86, 1354);
        subNode[314] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f87, 1356);
        subNode[315] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 1358);
        // A StandardMemo with a trailing 0 advances by 4: 1360 to 1364. That is two less than the
        // Eng memo's 6. The plain and Eng forms of a kind differ in step, as the strings also do
        // (3 versus 5).
        subNode[316] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 1360, 0);
        subNode[317] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f160, 1364);
        subNode[318] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 1366);
        // This EngStandardString at 1398 ends its step of 5 exactly at 1403, where the name-array
        // boolean of slot 335 begins.
        subNode[319] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 1368);
        subNode[320] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f91, 1370);
        subNode[321] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f92, 1372);
        subNode[322] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f161, 1374);
        subNode[323] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f93, 1376);
        subNode[324] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f94, 1378);
        subNode[325] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 1380);
        subNode[326] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 1382);
        subNode[327] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 1384);
        subNode[328] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 1386);
        subNode[329] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 1388);
        subNode[330] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f97, 1390);
        subNode[331] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1392);
        subNode[332] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f98, 1394);
        subNode[333] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f191, 1396);
        subNode[334] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 1398, 0);
        // Slot 335 repeats the alias pattern. editNodes is the same array object as subNode, and
        // editForm and editPage hold formRoot and this.
        LandaRio.Delf.Base.Section[] editNodes = subNode;
        int editIndex = 335;
        LandaRio.Delf.Base.Form editForm = formRoot;
        Page__BNOTE410__sid1 editPage = this;
        // A fresh array is allocated instead of overwriting the one passed at slot 306. If the
        // caption field kept a reference to that earlier array, these writes leave it unchanged.
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        // This is a StandardBoolean with a trailing 0 and a name array. It advances by 3, 1403 to
        // 1406, the same as slot 51, which uses a descriptor.
        editNodes[editIndex] = new Field__StandardBoolean(editForm, (LandaRio.Delf.Base.Section)editPage, fieldNames, 1403, 0);
        // The closing run of plain booleans advances by 2 per slot: 1406, 1408, 1410, 1412, 1414.
        // The string at slot 341 follows at 1416.
        subNode[336] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f192, 1406);
        subNode[337] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f193, 1408);
        subNode[338] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f194, 1410);
        subNode[339] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 1412);
        subNode[340] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f196, 1414);
        // An EngStandardString at 1416 takes its step of 5, so the next slot starts at 1421.
        subNode[341] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f197, 1416, 0);
        // The final slot, index 342, is the last one the length 343 allows. It starts at 1421, and
        // with the step of 5 for this kind its range ends at 1425. A field added after it would
        // therefore start at 1426, and it would need slot 343 and a longer array.
        subNode[342] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f678, 1421, 0);
    }
}
