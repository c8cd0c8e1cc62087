/*
 * Builds the fixed child tree of one form page. The constructor passes its own arguments to the
 * Page base, then fills subNode with 343 children in a set order. Slots 0 to 7 are Attr entries,
 * each with a name and a value type. Slots 8 to 35 are Group__BNOTE420__sid1__ sections, and slots
 * 36 to 342 are Field__ sections built from descriptors held in Cache.c1 and Cache.c2, or in two
 * places from an inline three-string array. Every child gets the same formRoot and this page as
 * its parent, plus a literal start number. The start numbers rise from 40 to 1420 down the list,
 * and the gap between two neighbours follows the kind of node that comes first.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE420__sid1 : Page
  {
    /// <summary>
    /// names, parent and nodeNo go only to the base constructor, and no child reads them. The
    /// children's start numbers are literals, so two pages built with different nodeNo values give
    /// their children identical numbers. In C# the base constructor finishes before any line of
    /// this body runs, so nothing the base does can see the children created below.
    /// </summary>
    public Page__BNOTE420__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // The array length has to match the last index assigned below. Slots 0 to 342 are each
      // written once, in order, so the array ends up full with no null slot left. To add a child,
      // raise this size too. Otherwise writing subNode[343] throws IndexOutOfRangeException while
      // the page is being built. Until its own assignment finishes, a slot still holds the default
      // null. A child constructor that looked at this page's subNode during construction would
      // find its own slot and every later slot empty.
      this.subNode = new Section[343];
      // The attributes take one number each, from 40 up to 47, with no gaps. Each one gets its
      // value type from a Type member, from a call on TypeUserDef or from a Cache entry. Some also
      // get a trailing integer (1 or 2 here), which this class passes through without reading.
      this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "FirstAttrNo", 40, Type.typeInt, 1);
      this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "LastAttrNo", 41, Type.typeInt, 2);
      this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "PageIsVisible", 42, Type.typeBool);
      this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "PageIsFocused", 43, Type.typeBool);
      // CurrField uses the same Type.typeInt as slots 0 and 1 but gets no trailing integer, which
      // is the four-argument form also used by the two boolean attributes above.
      this.subNode[4] = (Section) new Attr(formRoot, (Section) this, "CurrField", 44, Type.typeInt);
      // The type for nr comes from a method call, not a static member. TypeUserDef.tPAGENO()
      // therefore runs once each time a page of this class is built, before the Attr constructor
      // receives its result.
      this.subNode[5] = (Section) new Attr(formRoot, (Section) this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      this.subNode[6] = (Section) new Attr(formRoot, (Section) this, "KontoExists", 46, Type.typeBool);
      // KontoFields is the only attribute whose type comes from the Cache holder (Cache.c1.t190)
      // and not from Type or TypeUserDef. Its number, 47, is the last attribute number, and the
      // first group starts right after it at 48.
      this.subNode[7] = (Section) new Attr(formRoot, (Section) this, "KontoFields", 47, Cache.c1.t190);
      // Afstemningsgruppe starts at 48 and Group10 starts at 63, so this group spans 15 numbers,
      // 48 to 62. That is narrower than the groups after it.
      this.subNode[8] = (Section) new Group__BNOTE420__sid1__Afstemningsgruppe(formRoot, (Section) this, "Afstemningsgruppe", 48);
      // From Group10 to Group97 (slots 9 to 33) each start is 23 after the one before. That gives
      // start = 63 + 23 × (slot − 9). For slot 10 that is 63 + 23 = 86, the number passed to
      // Group100 on the next line.
      this.subNode[9] = (Section) new Group__BNOTE420__sid1__Group10(formRoot, (Section) this, "Group10", 63);
      // The groups are listed in ordinal string order of their names, not numeric order. Group10
      // comes before Group100, which comes before Group11 and Group117. A new group placed by that
      // rule shifts the slot index and start number of every entry after it.
      this.subNode[10] = (Section) new Group__BNOTE420__sid1__Group100(formRoot, (Section) this, "Group100", 86);
      this.subNode[11] = (Section) new Group__BNOTE420__sid1__Group11(formRoot, (Section) this, "Group11", 109);
      this.subNode[12] = (Section) new Group__BNOTE420__sid1__Group117(formRoot, (Section) this, "Group117", 132);
      // Group12 sits at slot 13, and the formula gives 63 + 23 × 4 = 155, the literal passed here.
      // Checking a new literal against the formula catches a mistyped start number.
      this.subNode[13] = (Section) new Group__BNOTE420__sid1__Group12(formRoot, (Section) this, "Group12", 155);
      this.subNode[14] = (Section) new Group__BNOTE420__sid1__Group121(formRoot, (Section) this, "Group121", 178);
      this.subNode[15] = (Section) new Group__BNOTE420__sid1__Group15(formRoot, (Section) this, "Group15", 201);
      this.subNode[16] = (Section) new Group__BNOTE420__sid1__Group169(formRoot, (Section) this, "Group169", 224);
      // Group2 comes after Group169 because the comparison is by character: '2' sorts after '1',
      // whatever the length of the rest of the name.
      this.subNode[17] = (Section) new Group__BNOTE420__sid1__Group2(formRoot, (Section) this, "Group2", 247);
      this.subNode[18] = (Section) new Group__BNOTE420__sid1__Group24(formRoot, (Section) this, "Group24", 270);
      this.subNode[19] = (Section) new Group__BNOTE420__sid1__Group29(formRoot, (Section) this, "Group29", 293);
      this.subNode[20] = (Section) new Group__BNOTE420__sid1__Group3(formRoot, (Section) this, "Group3", 316);
      this.subNode[21] = (Section) new Group__BNOTE420__sid1__Group33(formRoot, (Section) this, "Group33", 339);
      this.subNode[22] = (Section) new Group__BNOTE420__sid1__Group38(formRoot, (Section) this, "Group38", 362);
      // Group42 at slot 23 works out as 63 + 23 × 14 = 63 + 322 = 385, which matches the literal.
      this.subNode[23] = (Section) new Group__BNOTE420__sid1__Group42(formRoot, (Section) this, "Group42", 385);
      this.subNode[24] = (Section) new Group__BNOTE420__sid1__Group50(formRoot, (Section) this, "Group50", 408);
      this.subNode[25] = (Section) new Group__BNOTE420__sid1__Group55(formRoot, (Section) this, "Group55", 431);
      this.subNode[26] = (Section) new Group__BNOTE420__sid1__Group6(formRoot, (Section) this, "Group6", 454);
      this.subNode[27] = (Section) new Group__BNOTE420__sid1__Group60(formRoot, (Section) this, "Group60", 477);
      this.subNode[28] = (Section) new Group__BNOTE420__sid1__Group65(formRoot, (Section) this, "Group65", 500);
      this.subNode[29] = (Section) new Group__BNOTE420__sid1__Group7(formRoot, (Section) this, "Group7", 523);
      this.subNode[30] = (Section) new Group__BNOTE420__sid1__Group72(formRoot, (Section) this, "Group72", 546);
      this.subNode[31] = (Section) new Group__BNOTE420__sid1__Group9(formRoot, (Section) this, "Group9", 569);
      this.subNode[32] = (Section) new Group__BNOTE420__sid1__Group93(formRoot, (Section) this, "Group93", 592);
      // Group97 is the last group built by the 23-step rule. At slot 33 it starts at 63 + 23 × 24
      // = 615, and VelraRo starts at 638, so Group97 ends at 637. VelraRo and udskrivBut follow it
      // because uppercase 'V' and lowercase 'u' both sort after 'G' in ordinal order, and 'V'
      // sorts before 'u'.
      this.subNode[33] = (Section) new Group__BNOTE420__sid1__Group97(formRoot, (Section) this, "Group97", 615);
      // VelraRo takes 11 numbers (638 to 648) and udskrivBut takes 4 (649 to 652). The plain
      // fields start at 653.
      this.subNode[34] = (Section) new Group__BNOTE420__sid1__VelraRo(formRoot, (Section) this, "VelraRo", 638);
      // udskrivBut fills slot 35, the last group slot. The field entries start at slot 36, so slot
      // index and start number drift apart from here on (slot 36 gets 653).
      this.subNode[35] = (Section) new Group__BNOTE420__sid1__udskrivBut(formRoot, (Section) this, "udskrivBut", 649);
      // Field constructors get a descriptor in place of the name string the groups and attributes
      // receive. This Boolean starts at 653 and the next field at 655, so a StandardBoolean
      // without a trailing argument covers two numbers. The starts below are spaced by the width
      // of the entry before them. Changing one entry's width, or inserting one, means moving every
      // later literal by the same amount to keep that spacing.
      this.subNode[36] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f145, 653);
      // An EngStandardString with a trailing 0 starts at 655, and the next entry starts at 660, so
      // it covers five numbers, 655 to 659. The same five-number gap follows every
      // EngStandardString in this list that has a successor.
      this.subNode[37] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f216, 655, 0);
      // A StandardString with a trailing 0 starts at 660, and the next starts at 663, a gap of
      // three. Compare slot 46 further down, where a StandardString without the trailing argument
      // is followed only two numbers later (681 to 683).
      this.subNode[38] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f223, 660, 0);
      // StandardCurrency entries take two numbers: 663, then 665 on the next line. Runs of
      // currency fields below, such as 1141 to 1191, step by two for that reason.
      this.subNode[39] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f224, 663);
      this.subNode[40] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f225, 665);
      this.subNode[41] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f146, 667);
      this.subNode[42] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f226, 669, 0);
      this.subNode[43] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f227, 672);
      this.subNode[44] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f228, 674, 0);
      this.subNode[45] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f230, 679);
      // No trailing argument here, and the next start is 683, two after 681. For StandardString
      // the extra 0 matches one extra number in the gap.
      this.subNode[46] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f233, 681);
      this.subNode[47] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f234, 683);
      this.subNode[48] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f235, 685);
      this.subNode[49] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f131, 687);
      this.subNode[50] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f236, 689);
      // This StandardBoolean passes a trailing 0, and the next start is 694, three after 691. The
      // plain Boolean entries around it are followed two numbers later. The same pattern shows
      // again with the inline EnableEdit entry near the end.
      this.subNode[51] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f237, 691, 0);
      this.subNode[52] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f238, 694);
      this.subNode[53] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f239, 696);
      this.subNode[54] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f240, 698, 0);
      // StandardPanel appears once. It starts at 703, and the next currency starts at 705, so it
      // covers two numbers.
      this.subNode[55] = (Section) new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f242, 703);
      // The descriptor suffixes do not follow the node numbers. They skip values (f242 then f245)
      // and mix in lower ones such as f29 on the next line. Each line pairs its descriptor and
      // number on its own, so reordering descriptors does not change the numbers.
      this.subNode[56] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f245, 705);
      this.subNode[57] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f29, 707);
      this.subNode[58] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f246, 709);
      this.subNode[59] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f247, 711);
      this.subNode[60] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f248, 713);
      this.subNode[61] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f249, 715);
      this.subNode[62] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f250, 717);
      this.subNode[63] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f251, 719);
      this.subNode[64] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f252, 721, 0);
      this.subNode[65] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f253, 726);
      this.subNode[66] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f254, 728);
      this.subNode[67] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f255, 730);
      this.subNode[68] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f52, 732);
      this.subNode[69] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f256, 734);
      this.subNode[70] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f257, 736);
      this.subNode[71] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f258, 738);
      this.subNode[72] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f259, 740, 0);
      this.subNode[73] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f261, 745);
      this.subNode[74] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f264, 747);
      this.subNode[75] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f265, 749);
      this.subNode[76] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f141, 751);
      this.subNode[77] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f266, 753);
      this.subNode[78] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f267, 755);
      this.subNode[79] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f268, 757);
      this.subNode[80] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f269, 759);
      this.subNode[81] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f270, 761);
      this.subNode[82] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f271, 763, 0);
      this.subNode[83] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f273, 768);
      this.subNode[84] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f142, 770);
      this.subNode[85] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f276, 772);
      this.subNode[86] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f277, 774);
      this.subNode[87] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f278, 776);
      this.subNode[88] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f279, 778);
      this.subNode[89] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f280, 780);
      this.subNode[90] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f281, 782);
      this.subNode[91] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f282, 784, 0);
      this.subNode[92] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f283, 789, 0);
      this.subNode[93] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f285, 794);
      this.subNode[94] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f143, 796);
      this.subNode[95] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f288, 798);
      this.subNode[96] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f289, 800);
      this.subNode[97] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f290, 802);
      this.subNode[98] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f291, 804);
      this.subNode[99] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f292, 806);
      this.subNode[100] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f293, 808);
      this.subNode[101] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f294, 810);
      this.subNode[102] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f295, 812, 0);
      this.subNode[103] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f127, 817);
      this.subNode[104] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f296, 819);
      this.subNode[105] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f297, 821);
      this.subNode[106] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f298, 823);
      this.subNode[107] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f299, 825);
      this.subNode[108] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f300, 827);
      this.subNode[109] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f301, 829);
      this.subNode[110] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f302, 831);
      this.subNode[111] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f303, 833, 0);
      this.subNode[112] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f305, 838);
      this.subNode[113] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f128, 840, 0);
      this.subNode[114] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 845);
      this.subNode[115] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 847);
      this.subNode[116] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 849);
      this.subNode[117] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f311, 851);
      this.subNode[118] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f312, 853);
      this.subNode[119] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f313, 855);
      this.subNode[120] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f315, 857, 0);
      this.subNode[121] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f317, 862);
      this.subNode[122] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f320, 864);
      this.subNode[123] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f321, 866);
      this.subNode[124] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f322, 868);
      this.subNode[125] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f323, 870);
      this.subNode[126] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f324, 872);
      this.subNode[127] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f325, 874);
      this.subNode[128] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f326, 876);
      this.subNode[129] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f327, 878);
      this.subNode[130] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f328, 880);
      this.subNode[131] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f329, 882);
      this.subNode[132] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f330, 884);
      this.subNode[133] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f331, 886);
      this.subNode[134] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f332, 888);
      this.subNode[135] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f333, 890, 0);
      this.subNode[136] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f334, 895);
      this.subNode[137] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f335, 897);
      this.subNode[138] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f336, 899);
      this.subNode[139] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f337, 901);
      this.subNode[140] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f338, 903);
      this.subNode[141] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f339, 905);
      this.subNode[142] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f340, 907);
      this.subNode[143] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f341, 909);
      this.subNode[144] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f342, 911);
      this.subNode[145] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f343, 913);
      this.subNode[146] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f344, 915);
      this.subNode[147] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f345, 917, 0);
      this.subNode[148] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f150, 922, 0);
      // CurrencyWithAccountList is the widest field kind here. It starts at 927, and the next
      // starts at 936, nine numbers. The second one, on the next line, also spans nine (936 to
      // 944).
      this.subNode[149] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f346, 927, 0);
      this.subNode[150] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f347, 936, 0);
      this.subNode[151] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f348, 945);
      this.subNode[152] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f349, 947);
      this.subNode[153] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f350, 949);
      this.subNode[154] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f351, 951);
      this.subNode[155] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f352, 953);
      this.subNode[156] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f353, 955);
      this.subNode[157] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f354, 957);
      this.subNode[158] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f355, 959);
      this.subNode[159] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f356, 961);
      this.subNode[160] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f357, 963);
      this.subNode[161] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f358, 965);
      this.subNode[162] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f359, 967);
      this.subNode[163] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f360, 969);
      this.subNode[164] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f361, 971);
      this.subNode[165] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f362, 973);
      this.subNode[166] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f363, 975);
      this.subNode[167] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f364, 977);
      this.subNode[168] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f365, 979);
      this.subNode[169] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f366, 981);
      // EngStandardMemo with a trailing 0 starts at 983, and the next field starts at 989, so it
      // covers six numbers, one more than EngStandardString.
      this.subNode[170] = (Section) new Field__EngStandardMemo(formRoot, (Section) this, Cache.c1.f367, 983, 0);
      this.subNode[171] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f369, 989);
      this.subNode[172] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f371, 991);
      this.subNode[173] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f372, 993);
      this.subNode[174] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f373, 995);
      this.subNode[175] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f374, 997);
      this.subNode[176] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f376, 999);
      this.subNode[177] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f377, 1001);
      this.subNode[178] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f378, 1003, 0);
      this.subNode[179] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f380, 1008);
      this.subNode[180] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f383, 1010);
      this.subNode[181] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f384, 1012);
      this.subNode[182] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f385, 1014);
      this.subNode[183] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f55, 1016, 0);
      this.subNode[184] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f386, 1021);
      this.subNode[185] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f387, 1023);
      this.subNode[186] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f388, 1025);
      this.subNode[187] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f389, 1027, 0);
      this.subNode[188] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f391, 1032);
      this.subNode[189] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f394, 1034);
      this.subNode[190] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f395, 1036);
      this.subNode[191] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f396, 1038);
      this.subNode[192] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f397, 1040);
      this.subNode[193] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f398, 1042);
      this.subNode[194] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f399, 1044);
      this.subNode[195] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f400, 1046, 0);
      this.subNode[196] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f402, 1051);
      this.subNode[197] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f405, 1053);
      this.subNode[198] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f406, 1055);
      this.subNode[199] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f407, 1057);
      this.subNode[200] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f408, 1059);
      this.subNode[201] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f410, 1061);
      this.subNode[202] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f411, 1063, 0);
      this.subNode[203] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f412, 1068);
      this.subNode[204] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f413, 1070);
      this.subNode[205] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f414, 1072);
      // StandardAmount appears once. It starts at 1074, with the next currency at 1076, a
      // two-number block like StandardCurrency.
      this.subNode[206] = (Section) new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f152, 1074);
      this.subNode[207] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f416, 1076);
      this.subNode[208] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f418, 1078);
      this.subNode[209] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f419, 1080);
      this.subNode[210] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f421, 1082);
      this.subNode[211] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f422, 1084);
      this.subNode[212] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f423, 1086);
      this.subNode[213] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f425, 1088);
      this.subNode[214] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f53, 1090, 0);
      this.subNode[215] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f426, 1095);
      this.subNode[216] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f427, 1097);
      this.subNode[217] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f428, 1099);
      this.subNode[218] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f430, 1101);
      this.subNode[219] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f431, 1103);
      this.subNode[220] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f432, 1105);
      this.subNode[221] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f433, 1107);
      this.subNode[222] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f434, 1109);
      this.subNode[223] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f435, 1111);
      this.subNode[224] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f436, 1113);
      this.subNode[225] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f437, 1115);
      this.subNode[226] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f438, 1117);
      this.subNode[227] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f439, 1119);
      this.subNode[228] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f440, 1121);
      this.subNode[229] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f441, 1123);
      this.subNode[230] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f442, 1125);
      this.subNode[231] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f443, 1127);
      this.subNode[232] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f444, 1129);
      this.subNode[233] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f445, 1131);
      this.subNode[234] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f446, 1133);
      this.subNode[235] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f447, 1135);
      this.subNode[236] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f448, 1137);
      this.subNode[237] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f449, 1139);
      this.subNode[238] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f450, 1141);
      this.subNode[239] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f451, 1143);
      this.subNode[240] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f452, 1145);
      this.subNode[241] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f453, 1147);
      this.subNode[242] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f454, 1149);
      this.subNode[243] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f456, 1151);
      this.subNode[244] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f457, 1153);
      this.subNode[245] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f458, 1155);
      this.subNode[246] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f459, 1157);
      this.subNode[247] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f460, 1159);
      this.subNode[248] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f461, 1161);
      this.subNode[249] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f462, 1163);
      this.subNode[250] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f463, 1165);
      this.subNode[251] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f465, 1167);
      this.subNode[252] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f466, 1169);
      this.subNode[253] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f467, 1171);
      this.subNode[254] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f468, 1173);
      this.subNode[255] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f469, 1175);
      this.subNode[256] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f470, 1177);
      this.subNode[257] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f471, 1179);
      this.subNode[258] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f472, 1181);
      this.subNode[259] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f473, 1183);
      this.subNode[260] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f474, 1185);
      this.subNode[261] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f475, 1187);
      this.subNode[262] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f476, 1189);
      this.subNode[263] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f477, 1191);
      // Two EngStandardString entries in a row start at 1193 and 1198, five apart, and the
      // currency after them starts at 1203.
      this.subNode[264] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f478, 1193, 0);
      this.subNode[265] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f479, 1198, 0);
      this.subNode[266] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f480, 1203);
      this.subNode[267] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f481, 1205);
      this.subNode[268] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f482, 1207);
      this.subNode[269] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f483, 1209);
      this.subNode[270] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f484, 1211);
      this.subNode[271] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f485, 1213);
      this.subNode[272] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f486, 1215);
      this.subNode[273] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f487, 1217);
      this.subNode[274] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f488, 1219);
      this.subNode[275] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f489, 1221);
      this.subNode[276] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f490, 1223);
      this.subNode[277] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f491, 1225);
      this.subNode[278] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f492, 1227);
      this.subNode[279] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f493, 1229);
      this.subNode[280] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f494, 1231);
      this.subNode[281] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f495, 1233);
      this.subNode[282] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f496, 1235);
      this.subNode[283] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f497, 1237);
      this.subNode[284] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f498, 1239);
      this.subNode[285] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f499, 1241);
      // The descriptors f500 to f505 are read from Cache.c2, not Cache.c1. The start numbers carry
      // on unbroken from 1241 in steps of two (1243, 1245, … 1253). Only the holder the descriptor
      // comes from changes.
      this.subNode[286] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c2.f500, 1243);
      this.subNode[287] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c2.f501, 1245);
      this.subNode[288] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c2.f502, 1247);
      this.subNode[289] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c2.f503, 1249);
      this.subNode[290] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c2.f504, 1251);
      this.subNode[291] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c2.f505, 1253);
      // The list goes back to Cache.c1 here with much lower suffixes (f25, f156, f50). These three
      // EngStandardString entries start 1255, 1260 and 1265, five apart.
      this.subNode[292] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f25, 1255, 0);
      this.subNode[293] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f156, 1260, 0);
      this.subNode[294] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f50, 1265, 0);
      this.subNode[295] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f26, 1270);
      this.subNode[296] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f70, 1272);
      this.subNode[297] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f71, 1274);
      this.subNode[298] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f72, 1276, 0);
      // Three CurrencyWithAccountList entries follow each other nine numbers apart: 1281, 1290,
      // then a Boolean at 1299.
      this.subNode[299] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f73, 1281, 0);
      this.subNode[300] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f74, 1290, 0);
      this.subNode[301] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f75, 1299);
      this.subNode[302] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f158, 1301, 0);
      this.subNode[303] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f36, 1306, 0);
      this.subNode[304] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f77, 1311, 0);
      this.subNode[305] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f79, 1316, 0);
      // Here the descriptor is a new three-element string array, created each time a page is
      // built, passed where the other fields pass a Cache entry. It still covers five numbers like
      // the other EngStandardString entries: 1325 to 1329, with the next field at 1330.
      this.subNode[306] = (Section) new Field__EngStandardString(formRoot, (Section) this, new string[3]{ "F6", "NoteCaption", "" }, 1325, 0);
      this.subNode[307] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f81, 1330, 0);
      this.subNode[308] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f82, 1339);
      this.subNode[309] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f83, 1341);
      // A second EngStandardMemo, from 1343 to 1348, the same six-number width as the one at slot
      // 170.
      this.subNode[310] = (Section) new Field__EngStandardMemo(formRoot, (Section) this, Cache.c1.f84, 1343, 0);
      this.subNode[311] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f85, 1349);
      this.subNode[312] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f159, 1351);
      this.subNode[313] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f86, 1353);
      this.subNode[314] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f87, 1355);
      this.subNode[315] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f48, 1357);
      // StandardMemo with a trailing 0 starts at 1359, and the next Boolean starts at 1363, so it
      // covers four numbers, two fewer than the EngStandardMemo kind.
      this.subNode[316] = (Section) new Field__StandardMemo(formRoot, (Section) this, Cache.c1.f88, 1359, 0);
      this.subNode[317] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f160, 1363);
      this.subNode[318] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f89, 1365);
      this.subNode[319] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f90, 1367);
      this.subNode[320] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f91, 1369);
      this.subNode[321] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f92, 1371);
      this.subNode[322] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f161, 1373);
      this.subNode[323] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f93, 1375);
      this.subNode[324] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f94, 1377);
      this.subNode[325] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f162, 1379);
      this.subNode[326] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f44, 1381);
      this.subNode[327] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f163, 1383);
      this.subNode[328] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f95, 1385);
      this.subNode[329] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f96, 1387);
      this.subNode[330] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f97, 1389);
      this.subNode[331] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f19, 1391);
      this.subNode[332] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f98, 1393);
      this.subNode[333] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f191, 1395);
      this.subNode[334] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f99, 1397, 0);
      // A second inline three-string descriptor, this time for a StandardBoolean with a trailing
      // 0. It starts at 1402, and the next starts at 1405, the same three-number gap as the
      // trailing-0 Boolean at slot 51.
      this.subNode[335] = (Section) new Field__StandardBoolean(formRoot, (Section) this, new string[3]{ "F9", "EnableEdit", "" }, 1402, 0);
      this.subNode[336] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f192, 1405);
      this.subNode[337] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f193, 1407);
      this.subNode[338] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f194, 1409);
      this.subNode[339] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f195, 1411);
      this.subNode[340] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f196, 1413);
      // The closing EngStandardString entries start at 1415 and 1420, five apart. The one on the
      // next line fills the last slot, so the array has no room for another child without a size
      // change.
      this.subNode[341] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f197, 1415, 0);
      // The last child fills index 342, the top of the 343-slot array, and starts at 1420, the
      // highest literal in the list. Nothing later in this constructor reads the array, so the
      // filled subNode is what the page holds once construction returns.
      this.subNode[342] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c2.f678, 1420, 0);
    }
  }
