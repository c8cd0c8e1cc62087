/*
 * Builds one page as a fixed tree of 200 child nodes: eight attributes, 60 groups, one endless
 * list and 131 fields. The three-argument-name constructor chains to the names-array constructor,
 * which runs the base constructor and then fills every slot of subNode in index order. Each child
 * gets the same formRoot, this page as its parent, and its own node number. The numbers rise
 * strictly from 41 to 1010, and the single-name constructor records the range 41 to 1011 once all
 * children exist. The parameterless constructor only logs and builds no children.
 */
#pragma warning disable CA1031
#pragma warning disable IDE1006

using LandaRio.Delf.Base;

public partial class Page__BSPEC100__sid1 : Page
{
  /// <summary>
  /// Builds no children, so subNode is left as the base class leaves it; only the two constructors
  /// below produce a usable page tree.
  /// </summary>
  public Page__BSPEC100__sid1()
  {
    // Writes one line to standard output on each parameterless construction; nothing else happens
    // on this path.
    System.Console.WriteLine("Loading Page__BSPEC100__sid1");
  }

  /// <summary>
  /// Passes null as the names array so the overload below runs the base constructor and builds all
  /// 200 children before the name is set; during that time the page is still working from a null
  /// names argument.
  /// </summary>
  public Page__BSPEC100__sid1( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Assigned only after the chained constructor returns, so any child that reads the page's name
    // while it is being built cannot see this value; a null name arrives here unchanged as a
    // one-element array holding null.
    this.name = new string[]{ name,  };
    // Matches the number given to the first child, the FirstAttrNo attribute at 41, so the range
    // starts exactly at the first node of the page.
    firstAttrNo = 41;
    // One past 1010, the number of the last child; each StandardCurrency field in the list below
    // is followed two numbers later by the next node (for example 640 then 642), so 1010 and 1011
    // together close the range.
    lastAttrNo = 1011;
  }

  /// <summary>
  /// Callers that use this overload directly get the base setup and all children, but firstAttrNo
  /// and lastAttrNo are not set here; only the single-name constructor assigns them.
  /// </summary>
  public Page__BSPEC100__sid1( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Sized to exactly the 200 slots filled below (indices 0 to 199); adding a child without
    // enlarging this array throws IndexOutOfRangeException at construction, and removing one
    // leaves a null slot at the end.
    subNode  = new Section[200];
    // The first eight children are attributes numbered 41 to 48, one apart, so the first group
    // starts at 49; this and the next entry, plus the nr entry, pass an extra trailing integer
    // that the other attributes omit.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
    // The only attribute whose type comes from TypeUserDef rather than Type or Cache; its type is
    // built by a method call each time the page is constructed.
    subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 47, Type.typeBool);
    // Takes its type from Cache.c1 rather than the Type class, unlike the boolean and integer
    // attributes above.
    subNode[7] = new Attr(formRoot, this, "KontoFields", 48, Cache.c1.t190);
    // The groups that follow are in ordinal string order of their names, so Endless10 comes before
    // Endless2 and later Group10 before Group2; a new group placed by that rule must still get a
    // number between its neighbours, because the numbers rise with the index throughout the list.
    subNode[8] = new Group__BSPEC100__sid1__Endless10MoveDownGroup(formRoot, this, "Endless10MoveDownGroup", 49);
    subNode[9] = new Group__BSPEC100__sid1__Endless10MoveUpGroup(formRoot, this, "Endless10MoveUpGroup", 52);
    subNode[10] = new Group__BSPEC100__sid1__Endless11MoveDownGroup(formRoot, this, "Endless11MoveDownGroup", 55);
    subNode[11] = new Group__BSPEC100__sid1__Endless11MoveUpGroup(formRoot, this, "Endless11MoveUpGroup", 58);
    subNode[12] = new Group__BSPEC100__sid1__Endless2MoveDownGroup(formRoot, this, "Endless2MoveDownGroup", 61);
    subNode[13] = new Group__BSPEC100__sid1__Endless2MoveUpGroup(formRoot, this, "Endless2MoveUpGroup", 64);
    subNode[14] = new Group__BSPEC100__sid1__Endless3MoveDownGroup(formRoot, this, "Endless3MoveDownGroup", 67);
    subNode[15] = new Group__BSPEC100__sid1__Endless3MoveUpGroup(formRoot, this, "Endless3MoveUpGroup", 70);
    subNode[16] = new Group__BSPEC100__sid1__Endless4MoveDownGroup(formRoot, this, "Endless4MoveDownGroup", 73);
    subNode[17] = new Group__BSPEC100__sid1__Endless4MoveUpGroup(formRoot, this, "Endless4MoveUpGroup", 76);
    subNode[18] = new Group__BSPEC100__sid1__Endless5MoveDownGroup(formRoot, this, "Endless5MoveDownGroup", 79);
    subNode[19] = new Group__BSPEC100__sid1__Endless5MoveUpGroup(formRoot, this, "Endless5MoveUpGroup", 82);
    subNode[20] = new Group__BSPEC100__sid1__Endless7MoveDownGroup(formRoot, this, "Endless7MoveDownGroup", 85);
    subNode[21] = new Group__BSPEC100__sid1__Endless7MoveUpGroup(formRoot, this, "Endless7MoveUpGroup", 88);
    subNode[22] = new Group__BSPEC100__sid1__Endless8MoveDownGroup(formRoot, this, "Endless8MoveDownGroup", 91);
    subNode[23] = new Group__BSPEC100__sid1__Endless8MoveUpGroup(formRoot, this, "Endless8MoveUpGroup", 94);
    subNode[24] = new Group__BSPEC100__sid1__Endless9MoveDownGroup(formRoot, this, "Endless9MoveDownGroup", 97);
    // Only one number after Endless9MoveDownGroup at 97, while the other move groups are three
    // apart (49, 52, 55 and so on); the next group, ForbindSpec1, starts at 101.
    subNode[25] = new Group__BSPEC100__sid1__Endless9MoveUpGroup(formRoot, this, "Endless9MoveUpGroup", 98);
    subNode[26] = new Group__BSPEC100__sid1__ForbindSpec1(formRoot, this, "ForbindSpec1", 101);
    subNode[27] = new Group__BSPEC100__sid1__ForbindSpec2(formRoot, this, "ForbindSpec2", 104);
    subNode[28] = new Group__BSPEC100__sid1__ForbindSpec3(formRoot, this, "ForbindSpec3", 107);
    subNode[29] = new Group__BSPEC100__sid1__ForbindSpec4(formRoot, this, "ForbindSpec4", 110);
    subNode[30] = new Group__BSPEC100__sid1__ForbindSpec5(formRoot, this, "ForbindSpec5", 113);
    subNode[31] = new Group__BSPEC100__sid1__ForbindSpec6(formRoot, this, "ForbindSpec6", 116);
    subNode[32] = new Group__BSPEC100__sid1__ForbindSpec7(formRoot, this, "ForbindSpec7", 119);
    subNode[33] = new Group__BSPEC100__sid1__ForbindSpec9(formRoot, this, "ForbindSpec9", 122);
    // Group numbers here are spaced unevenly, 125 to 128 to 140 to 143, so a new group's number
    // cannot be found by a fixed step and has to be read off its neighbours.
    subNode[34] = new Group__BSPEC100__sid1__Group1(formRoot, this, "Group1", 125);
    subNode[35] = new Group__BSPEC100__sid1__Group10(formRoot, this, "Group10", 128);
    subNode[36] = new Group__BSPEC100__sid1__Group11(formRoot, this, "Group11", 140);
    subNode[37] = new Group__BSPEC100__sid1__Group12(formRoot, this, "Group12", 143);
    subNode[38] = new Group__BSPEC100__sid1__Group13(formRoot, this, "Group13", 155);
    subNode[39] = new Group__BSPEC100__sid1__Group14(formRoot, this, "Group14", 167);
    subNode[40] = new Group__BSPEC100__sid1__Group15(formRoot, this, "Group15", 179);
    subNode[41] = new Group__BSPEC100__sid1__Group2(formRoot, this, "Group2", 191);
    subNode[42] = new Group__BSPEC100__sid1__Group3(formRoot, this, "Group3", 202);
    subNode[43] = new Group__BSPEC100__sid1__Group4(formRoot, this, "Group4", 214);
    subNode[44] = new Group__BSPEC100__sid1__Group5(formRoot, this, "Group5", 226);
    subNode[45] = new Group__BSPEC100__sid1__Group6(formRoot, this, "Group6", 238);
    subNode[46] = new Group__BSPEC100__sid1__Group7(formRoot, this, "Group7", 250);
    subNode[47] = new Group__BSPEC100__sid1__Group8(formRoot, this, "Group8", 258);
    subNode[48] = new Group__BSPEC100__sid1__Group9(formRoot, this, "Group9", 270);
    // Gaps between the GroupEndl groups are much wider than between the move groups, for example
    // 282 to 322 here and 322 to 352 next, and the last one, GroupEndl9 at 535, is followed by
    // GroupKnap10 at 565.
    subNode[49] = new Group__BSPEC100__sid1__GroupEndl10(formRoot, this, "GroupEndl10", 282);
    subNode[50] = new Group__BSPEC100__sid1__GroupEndl11(formRoot, this, "GroupEndl11", 322);
    subNode[51] = new Group__BSPEC100__sid1__GroupEndl2(formRoot, this, "GroupEndl2", 352);
    subNode[52] = new Group__BSPEC100__sid1__GroupEndl3(formRoot, this, "GroupEndl3", 383);
    subNode[53] = new Group__BSPEC100__sid1__GroupEndl4(formRoot, this, "GroupEndl4", 413);
    subNode[54] = new Group__BSPEC100__sid1__GroupEndl5(formRoot, this, "GroupEndl5", 443);
    subNode[55] = new Group__BSPEC100__sid1__GroupEndl7(formRoot, this, "GroupEndl7", 473);
    subNode[56] = new Group__BSPEC100__sid1__GroupEndl8(formRoot, this, "GroupEndl8", 504);
    subNode[57] = new Group__BSPEC100__sid1__GroupEndl9(formRoot, this, "GroupEndl9", 535);
    subNode[58] = new Group__BSPEC100__sid1__GroupKnap10(formRoot, this, "GroupKnap10", 565);
    subNode[59] = new Group__BSPEC100__sid1__GroupKnap1a(formRoot, this, "GroupKnap1a", 568);
    subNode[60] = new Group__BSPEC100__sid1__GroupKnap1b(formRoot, this, "GroupKnap1b", 579);
    subNode[61] = new Group__BSPEC100__sid1__GroupKnap2(formRoot, this, "GroupKnap2", 590);
    subNode[62] = new Group__BSPEC100__sid1__GroupKnap3(formRoot, this, "GroupKnap3", 601);
    subNode[63] = new Group__BSPEC100__sid1__GroupKnap4(formRoot, this, "GroupKnap4", 604);
    subNode[64] = new Group__BSPEC100__sid1__GroupKnap5(formRoot, this, "GroupKnap5", 607);
    subNode[65] = new Group__BSPEC100__sid1__GroupKnap6(formRoot, this, "GroupKnap6", 610);
    subNode[66] = new Group__BSPEC100__sid1__GroupKnap7(formRoot, this, "GroupKnap7", 613);
    subNode[67] = new Group__BSPEC100__sid1__GroupKnap9(formRoot, this, "GroupKnap9", 616);
    // The only endless-list child; it takes 619 and the first field follows at 626, seven numbers
    // later.
    subNode[68] = new Endless__BSPEC100__sid1__Endless1(formRoot, this, "Endless1", 619);
    // From here on the distance to the next number follows the field kind throughout the list: two
    // after a StandardBoolean, StandardCurrency, StandardPercent, StandardAmount, StandardButton
    // or StandardBitBtn, three after a StandardString, four after the StandardMemo, five after an
    // EngStandardString. For example 630 (EngStandardString) to 635, and 656 (StandardString) to
    // 659.
    subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 626);
    subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 628);
    // The string field constructors take a trailing integer that the boolean, currency and percent
    // ones do not; every string and memo field in the list passes 0.
    subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f222, 630, 0);
    subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 635, 0);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 640);
    subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f230, 642);
    subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 644);
    subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f232, 646, 0);
    subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c1.f235, 651, 0);
    subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f131, 656, 0);
    subNode[79] = new Field__EngStandardString(formRoot, this, Cache.c1.f236, 659, 0);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 664);
    subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c1.f241, 666, 0);
    subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 671);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 673);
    subNode[84] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 675, 0);
    subNode[85] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 680, 0);
    subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c1.f246, 685, 0);
    subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c1.f247, 690, 0);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 695);
    subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c1.f249, 697, 0);
    subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c1.f250, 702, 0);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f251, 707, 0);
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f252, 710);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 712);
    subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f254, 714);
    subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f257, 716, 0);
    subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c1.f262, 721, 0);
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f141, 726, 0);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 729);
    subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f267, 731, 0);
    subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 736);
    subNode[101] = new Field__EngStandardString(formRoot, this, Cache.c1.f273, 738, 0);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f274, 743);
    subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f275, 745, 0);
    subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f278, 748);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 750);
    subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f280, 752);
    subNode[107] = new Field__EngStandardString(formRoot, this, Cache.c1.f287, 754, 0);
    subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c1.f288, 759, 0);
    subNode[109] = new Field__EngStandardString(formRoot, this, Cache.c1.f289, 764, 0);
    subNode[110] = new Field__EngStandardString(formRoot, this, Cache.c1.f290, 769, 0);
    subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c1.f291, 774, 0);
    subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f127, 779, 0);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f296, 782, 0);
    subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f297, 785, 0);
    subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f298, 788);
    subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f299, 790);
    subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c1.f300, 792, 0);
    subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 797);
    subNode[119] = new Field__EngStandardString(formRoot, this, Cache.c1.f305, 799, 0);
    subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f306, 804);
    subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c1.f307, 806, 0);
    subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c1.f314, 811, 0);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 816);
    // The only StandardButton in the list; like the booleans it is followed two numbers later, 818
    // then 820.
    subNode[124] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 818);
    subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 820);
    subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, 822);
    subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 824);
    subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 826);
    subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f320, 828);
    subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 830);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f323, 832, 0);
    subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 835);
    subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f49, 837, 0);
    // Passes a literal three-element string array where the neighbouring fields pass a value from
    // Cache; as an EngStandardString it still takes five numbers, 906 to 911.
    subNode[134] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 840);
    subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 842);
    subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 844);
    subNode[137] = new Field__EngStandardString(formRoot, this, Cache.c1.f335, 846, 0);
    // The only StandardMemo; it is followed four numbers later, 920 then 924.
    subNode[138] = new Field__StandardPercent(formRoot, this, Cache.c1.f336, 851);
    subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c1.f337, 853, 0);
    subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 858);
    subNode[141] = new Field__EngStandardString(formRoot, this, Cache.c1.f341, 860, 0);
    subNode[142] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f360, 865);
    subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 867);
    subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 869);
    subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 871);
    subNode[146] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 873, 0);
    subNode[147] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 878);
    subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f23, 880, 0);
    subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f153, 883, 0);
    subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f24, 886, 0);
    subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 889);
    subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f26, 891, 0);
    subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 894);
    subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f69, 896, 0);
    subNode[155] = new Field__StandardPercent(formRoot, this, Cache.c1.f70, 899);
    subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f71, 901, 0);
    subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 904);
    subNode[158] = new Field__EngStandardString(formRoot, this, new string[]{ "F5", "NoteCaption", "" }, 906, 0);
    subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f74, 911, 0);
    subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f36, 914, 0);
    subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f78, 917, 0);
    subNode[162] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 920, 0);
    subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f80, 924, 0);
    subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 927);
    subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 929);
    subNode[166] = new Field__StandardString(formRoot, this, Cache.c1.f83, 931, 0);
    subNode[167] = new Field__StandardPercent(formRoot, this, Cache.c1.f84, 934);
    subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f85, 936, 0);
    subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 939);
    subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f86, 941, 0);
    subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 944);
    subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 946);
    // The second field built from a literal string array instead of a Cache value; as a boolean it
    // takes two numbers, 948 then 950.
    subNode[173] = new Field__StandardBoolean(formRoot, this, new string[]{ "F7", "EnableEdit", "" }, 948);
    subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 950);
    subNode[175] = new Field__EngStandardString(formRoot, this, Cache.c1.f134, 952, 0);
    subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 957);
    subNode[177] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 959);
    subNode[178] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 961);
    subNode[179] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 963);
    subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 965);
    subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f161, 967, 0);
    subNode[182] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 970);
    subNode[183] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 972);
    subNode[184] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 974, 0);
    subNode[185] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 979);
    subNode[186] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 981);
    subNode[187] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 983);
    subNode[188] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 985);
    subNode[189] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 987);
    subNode[190] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 989);
    subNode[191] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 991);
    subNode[192] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 993);
    subNode[193] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 995);
    subNode[194] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 997);
    subNode[195] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 999);
    subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 1001);
    // The last EngStandardString; 1003 plus its usual five gives 1008 for the next field.
    subNode[197] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 1003, 0);
    subNode[198] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1008);
    // The last slot, index 199, and the only child whose value comes from Cache.c2 instead of
    // Cache.c1; its number 1010 is the highest passed to any child, and the single-name
    // constructor sets lastAttrNo to 1011.
    subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 1010);
  }
}
