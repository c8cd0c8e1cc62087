/*
 * Describes one form page as a tree of attribute, group and field nodes that occupy attribute
 * numbers 40 through 925 of the form, and then connects those numbers with formulas. The
 * constructors create the child nodes and give each one the first number of its block. buildRef
 * must run after construction: it builds each child, installs an evConvertYear handler that
 * rewrites two columns in each of the twelve Saldo groups, and sets a default or formula on the
 * attributes in the page's range. Sums of those group columns feed per-group nonzero flags, four
 * half-totals and two grand totals. Each derived attribute is registered as an observer of the
 * page attributes whose values it combines.
 */
using LandaRio.Delf.Base; 

/// <summary>
/// Page whose children take the numbers 40 to 925 in formRoot.attr. buildRef indexes that array
/// with the same literal numbers, so the numbers given to children here and the indexes used there
/// must stay in step.
/// </summary>
public class Page__BFNODK19__sid1 : Page
{ 
  /// <summary>
  /// Only writes a loading message to the console. It creates no child nodes and sets no name or
  /// attribute range.
  /// </summary>
  public Page__BFNODK19__sid1() { System.Console.WriteLine("Loading Page__BFNODK19__sid1"); }
  /// <summary>
  /// Chains to the array constructor with a null name array, so the base Page and all 211 children
  /// are built first. Only after that does it set name and the attribute range.
  /// </summary>
  public Page__BFNODK19__sid1(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo )
  { 
    // Wraps the single name in a one-element array. Until this line runs, the chained constructors
    // have been given null for the names.
    this.name = new string[] {name};
    // firstAttrNo and lastAttrNo bound the children's block. The FirstAttrNo attribute sits at 40,
    // and the last field starts at 924 and takes two numbers, so it ends at 925.
    firstAttrNo = 40;
    lastAttrNo = 925;
  }
  /// <summary>
  /// Fills a fixed table of children in order. Each child gets the first number of its block, and
  /// the gap to the next child's number is that block's size. For example, VelraRo starts at 48 and
  /// the first Saldo group at 58, which gives VelraRo the ten numbers 48 to 57.
  /// </summary>
  public Page__BFNODK19__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
    // The length must equal the number of assignments below (indices 0 to 210). One more
    // assignment without enlarging the array throws IndexOutOfRangeException. An enlarged array
    // with an unfilled slot leaves a null, and buildRef calls buildRef on every entry.
    Section[] tsubNode = new Section[211];
    // Eight page-level attributes take one number each, from 40 to 47. buildRef gives them their
    // defaults, and its last two statements set FirstAttrNo and LastAttrNo to 40 and 925.
    tsubNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    tsubNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    tsubNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    tsubNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    tsubNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // nr uses the type returned by TypeUserDef.tPAGENO(). buildRef sets its value to 1.
    tsubNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    tsubNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    // buildRef sets KontoFields to a fixed list of 24 cached items.
    tsubNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    tsubNode[8] = new Group__BFNODK19__sid1__VelraRo(formRoot, this, "VelraRo", 48 );
    // The twelve Saldo groups get blocks of 40 numbers in the order listed: Saldo1, Saldo10,
    // Saldo11, Saldo12, then Saldo2 to Saldo9. So Saldo10 starts at 98 and Saldo9 at 498, and 58 +
    // 12 × 40 = 538 is where the first field begins. buildRef uses the same offsets inside every
    // group: start+13 and start+24 are summed and rewritten, and start+14 is read by
    // evConvertYear.
    tsubNode[9] = new Group__BFNODK19__sid1__Saldo1(formRoot, this, "Saldo1", 58 );
    tsubNode[10] = new Group__BFNODK19__sid1__Saldo10(formRoot, this, "Saldo10", 98 );
    tsubNode[11] = new Group__BFNODK19__sid1__Saldo11(formRoot, this, "Saldo11", 138 );
    tsubNode[12] = new Group__BFNODK19__sid1__Saldo12(formRoot, this, "Saldo12", 178 );
    tsubNode[13] = new Group__BFNODK19__sid1__Saldo2(formRoot, this, "Saldo2", 218 );
    tsubNode[14] = new Group__BFNODK19__sid1__Saldo3(formRoot, this, "Saldo3", 258 );
    tsubNode[15] = new Group__BFNODK19__sid1__Saldo4(formRoot, this, "Saldo4", 298 );
    tsubNode[16] = new Group__BFNODK19__sid1__Saldo5(formRoot, this, "Saldo5", 338 );
    tsubNode[17] = new Group__BFNODK19__sid1__Saldo6(formRoot, this, "Saldo6", 378 );
    tsubNode[18] = new Group__BFNODK19__sid1__Saldo7(formRoot, this, "Saldo7", 418 );
    tsubNode[19] = new Group__BFNODK19__sid1__Saldo8(formRoot, this, "Saldo8", 458 );
    tsubNode[20] = new Group__BFNODK19__sid1__Saldo9(formRoot, this, "Saldo9", 498 );
    // Fields start at 538, and most take two numbers. buildRef sets the second number of most
    // blocks; for the field at 538 it sets attr[539]. Each field is described by an entry from
    // Cache.c1 or Cache.c2, or by a literal string array.
    tsubNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f216, 538);
    tsubNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f217, 540);
    tsubNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f218, 542);
    tsubNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f226, 544);
    tsubNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f227, 546);
    tsubNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f228, 548);
    tsubNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f229, 550);
    // Most boolean fields get 1 on their second number in buildRef (attr[553] for this one). The
    // exceptions are the fields at 790–802 and 809–817, which hold the per-group nonzero flags,
    // and the field at 870, whose second number starts at 0.
    tsubNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 552);
    tsubNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f232, 554);
    // Each of the 30 currency fields gets a formula on its second number: 24 group sums, four
    // half-totals and two grand totals. This one's 557 sums column 391 of Saldo6, and the next
    // field's 559 sums column 402.
    tsubNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 556);
    tsubNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 558);
    tsubNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f235, 560);
    tsubNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f236, 562);
    tsubNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f237, 564);
    tsubNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f238, 566);
    // The second number of this currency field, 569, holds the half-total of the start+13 sums of
    // Saldo1 to Saldo6, not a single group sum.
    tsubNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 568);
    tsubNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f247, 570);
    // 573 is the matching half-total of the start+24 sums of Saldo1 to Saldo6.
    tsubNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 572);
    tsubNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f249, 574);
    tsubNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f250, 576);
    tsubNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f251, 578);
    tsubNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f252, 580);
    tsubNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f253, 582);
    tsubNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f254, 584);
    tsubNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f255, 586);
    tsubNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f256, 588);
    tsubNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f257, 590);
    tsubNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f258, 592);
    tsubNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f259, 594);
    tsubNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f261, 596);
    tsubNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f262, 598);
    tsubNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 600);
    tsubNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 602);
    tsubNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f265, 604);
    // 607 holds Saldo1's start+24 sum (58 + 24 = 82). It sits apart from Saldo1's start+13 sum at
    // 830.
    tsubNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 606);
    tsubNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f266, 608);
    tsubNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f267, 610);
    tsubNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f268, 612);
    tsubNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f269, 614);
    tsubNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f270, 616);
    tsubNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f271, 618);
    tsubNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f272, 620);
    tsubNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f274, 622);
    tsubNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f275, 624);
    tsubNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f142, 626);
    tsubNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 628);
    tsubNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 630);
    tsubNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f278, 632);
    tsubNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f279, 634);
    tsubNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f280, 636);
    tsubNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f281, 638);
    tsubNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f282, 640);
    tsubNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f283, 642);
    // A field passed a trailing 0 gets a wider block. This one spans 644 to 646: buildRef makes
    // 645 an indexed reference and 646 a flag derived from 645 and attr[871].
    tsubNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f143, 644, 0);
    // Same three-number shape: 647 to 649, with 648 as the indexed reference and 649 as its flag.
    tsubNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f127, 647, 0);
    tsubNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f298, 650);
    tsubNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f299, 652);
    tsubNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f300, 654);
    tsubNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f301, 656);
    tsubNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f303, 658);
    tsubNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f304, 660);
    tsubNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 662);
    tsubNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f128, 664);
    tsubNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f306, 666);
    tsubNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f307, 668);
    tsubNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f308, 670);
    tsubNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f309, 672);
    tsubNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f310, 674);
    tsubNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f311, 676);
    tsubNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f312, 678);
    tsubNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f313, 680);
    tsubNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f314, 682);
    tsubNode[93] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 684);
    tsubNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f62, 686);
    tsubNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 688);
    tsubNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f317, 690);
    tsubNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 692);
    tsubNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 694);
    tsubNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f320, 696);
    tsubNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f321, 698);
    tsubNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f322, 700);
    tsubNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f323, 702);
    tsubNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 704);
    tsubNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 706);
    tsubNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f49, 708);
    tsubNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f63, 710);
    tsubNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f340, 712);
    tsubNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f341, 714);
    tsubNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f342, 716);
    tsubNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f343, 718);
    tsubNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f345, 720);
    tsubNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f150, 722);
    tsubNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f346, 724);
    tsubNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 726);
    tsubNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 728);
    tsubNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f349, 730);
    tsubNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f350, 732);
    tsubNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f351, 734);
    tsubNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f352, 736);
    tsubNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f353, 738);
    tsubNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f354, 740);
    tsubNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f355, 742);
    tsubNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f42, 744);
    tsubNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f356, 746);
    tsubNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f358, 748);
    tsubNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f359, 750);
    tsubNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 752);
    tsubNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 754);
    tsubNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f362, 756);
    tsubNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f363, 758);
    tsubNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f364, 760);
    tsubNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f365, 762);
    tsubNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f40, 764);
    // 767 is the half-total of the start+13 sums of Saldo7 to Saldo12. The next currency field's
    // 771 covers their start+24 sums.
    tsubNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 766);
    tsubNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f367, 768);
    tsubNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 770);
    tsubNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f369, 772);
    tsubNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f370, 774);
    tsubNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f371, 776);
    tsubNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f64, 778);
    tsubNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f55, 780);
    tsubNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f386, 782);
    // 785 and 787 are the grand totals, one for each column offset across all twelve groups.
    tsubNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 784);
    tsubNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 786);
    tsubNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f389, 788);
    // The booleans from 790 to 802 and from 809 to 817 carry the twelve per-group nonzero flags
    // computed in buildRef.
    tsubNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f390, 790);
    tsubNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c1.f391, 792);
    tsubNode[148] = new Field__StandardBoolean(formRoot, this, Cache.c1.f392, 794);
    tsubNode[149] = new Field__StandardBoolean(formRoot, this, Cache.c1.f393, 796);
    tsubNode[150] = new Field__StandardBoolean(formRoot, this, Cache.c1.f394, 798);
    tsubNode[151] = new Field__StandardBoolean(formRoot, this, Cache.c1.f395, 800);
    tsubNode[152] = new Field__StandardBoolean(formRoot, this, Cache.c1.f396, 802);
    tsubNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f397, 804);
    // Memo block spanning 806 to 808. buildRef leaves 807 without a value and makes 808 the length
    // of 807 plus one.
    tsubNode[154] = new Field__StandardMemo(formRoot, this, Cache.c1.f398, 806);
    tsubNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f399, 809);
    tsubNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f400, 811);
    tsubNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f401, 813);
    tsubNode[158] = new Field__StandardBoolean(formRoot, this, Cache.c1.f402, 815);
    tsubNode[159] = new Field__StandardBoolean(formRoot, this, Cache.c1.f403, 817);
    tsubNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c1.f151, 819);
    tsubNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f23, 821);
    tsubNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 823);
    tsubNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 825);
    tsubNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f153, 827);
    tsubNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 829);
    // Named by a literal array instead of a cached entry. Its block spans 831 to 833: 832 gets a
    // cached default and 833 a flag derived from 832 and attr[871].
    tsubNode[166] = new Field__StandardString(formRoot, this, new string[] { "F4", "NoteCaption",
    "" }, 831, 0);
    tsubNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 834);
    tsubNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f26, 836);
    tsubNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f157, 838);
    tsubNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f69, 840);
    tsubNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f70, 842);
    tsubNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f71, 844);
    tsubNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f72, 846);
    // Memo with a trailing 0, spanning 848 to 851. buildRef derives both the flag at 850 and the
    // length-plus-one at 851 from 849.
    tsubNode[174] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 848, 0);
    tsubNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f73, 852);
    tsubNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f74, 854);
    tsubNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f75, 856);
    tsubNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f158, 858);
    tsubNode[179] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 860);
    tsubNode[180] = new Field__StandardString(formRoot, this, Cache.c1.f77, 862);
    tsubNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 864);
    tsubNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 866);
    tsubNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f79, 868);
    // Literal-named boolean at 870. Its second number, 871, starts at 0 and is read by the five
    // flags 646, 649, 833, 850 and 880.
    tsubNode[184] = new Field__StandardBoolean(formRoot, this, new string[] { "F6", "EnableEdit",
    "" }, 870);
    tsubNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f80, 872);
    tsubNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f81, 874);
    tsubNode[187] = new Field__StandardString(formRoot, this, Cache.c1.f82, 876);
    // Block 878 to 880. 879 feeds the flag at 880.
    tsubNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f88, 878, 0);
    tsubNode[189] = new Field__StandardString(formRoot, this, Cache.c1.f160, 881);
    tsubNode[190] = new Field__StandardString(formRoot, this, Cache.c1.f134, 883);
    tsubNode[191] = new Field__StandardString(formRoot, this, Cache.c1.f13, 885);
    tsubNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f89, 887);
    tsubNode[193] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 889);
    tsubNode[194] = new Field__StandardString(formRoot, this, Cache.c1.f92, 891);
    tsubNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 893);
    tsubNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 895);
    tsubNode[197] = new Field__StandardString(formRoot, this, Cache.c1.f94, 897);
    // Memo block 899 to 901. 901 is the length of 900 plus one.
    tsubNode[198] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 899);
    tsubNode[199] = new Field__StandardString(formRoot, this, Cache.c1.f44, 902);
    tsubNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f163, 904);
    tsubNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f95, 906);
    tsubNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f192, 908);
    tsubNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f27, 910);
    tsubNode[204] = new Field__StandardString(formRoot, this, Cache.c1.f168, 912);
    tsubNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f193, 914);
    tsubNode[206] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 916);
    tsubNode[207] = new Field__StandardString(formRoot, this, Cache.c1.f196, 918);
    tsubNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 920);
    // The last two fields take their descriptions from Cache.c2 rather than Cache.c1.
    tsubNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 922);
    // The last child starts at 924 and, taking two numbers, ends exactly at lastAttrNo 925.
    tsubNode[210] = new Field__StandardString(formRoot, this, Cache.c2.f679, 924);
    // subNode takes the table only after all 211 slots are filled.
    subNode = tsubNode;
  }
  /// <summary>
  /// Wires the page once the form's nodes exist, addressing formRoot.attr by number, so it depends
  /// on the numbers given to children in the constructor. The order is fixed: hash setup, a single
  /// base build, every child's build, then the handler, defaults, formulas and observers. The
  /// method's last two statements, after every other assignment, set the FirstAttrNo and LastAttrNo
  /// nodes (subNode[0] and subNode[1]) to 40 and 925.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the base build and before any child is built.
    initSubNodeHash();
    // The flag limits the base Page build to the first call. The child loop and all the
    // assignments below run again on every call.
    if(!buildRef_hasBeenCalled) base.buildRef(); 
    // Children are built in table order (page attributes, then groups, then fields), and all of
    // them before any expression below is attached.
    for(int i = 0; i < subNode.Length; i = i + 1) subNode[i].buildRef();
    // evConvertYear holds twelve blocks of the same shape, one per Saldo group, in the order
    // Saldo1 to Saldo9, then Saldo10 to Saldo12. ExprForall reads start+13 and start+14, and the
    // actions write start+13 and start+24 (for Saldo1 at 58: 71, 72 and 82). ExprIf tests local 1
    // and picks the tuple (1, local 0, 1, nothing) or (0, nothing, 0, nothing). The fourth and
    // first elements are then mapped into start+13, and the second and third into start+24, each
    // column once with flag false and once with true.
    EventHandler[] teventHandler = new EventHandler[] { new EventHandler("evConvertYear", (Type[])null, 0, new Expr[] { 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[71]), new VariableAttr(attr[72]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[71], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[71], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[82], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[231]), new VariableAttr(attr[232]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[231], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[231], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[242], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[242], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[271]), new VariableAttr(attr[272]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[271], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[271], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[282], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[282], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[311]), new VariableAttr(attr[312]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[311], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[311], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[322], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[322], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[351]), new VariableAttr(attr[352]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[351], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[351], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[362], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[362], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[391]), new VariableAttr(attr[392]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[391], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[391], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[402], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[402], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[431]), new VariableAttr(attr[432]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[431], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[431], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[442], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[442], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[471]), new VariableAttr(attr[472]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[471], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[471], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[482], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[482], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[511]), new VariableAttr(attr[512]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[511], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[511], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[522], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[522], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[111]), new VariableAttr(attr[112]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[111], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[111], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[122], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[122], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[151]), new VariableAttr(attr[152]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[151], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[151], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[162], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[162], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ), 
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { 
    ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { 
    ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing }
    )), new VariableAttr(attr[191]), new VariableAttr(attr[192]), false)), new ActionList(new Expr[] { 
    new ActionAssignColumn(attr[191], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[191], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), 
    new ActionAssignColumn(attr[202], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), 
    new ActionAssignColumn(attr[202], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) })
    ) })
    }; 
    // Assigns a new array, so a repeated buildRef replaces the handlers instead of adding to them.
    eventHandler = teventHandler;
    // Header defaults: FirstAttrNo gets 1 and LastAttrNo 2 here. The last two statements of the
    // method set the FirstAttrNo and LastAttrNo nodes to 40 and 925.
    attr[40].setExpr(1); 
    attr[41].setExpr(2); 
    // PageIsVisible, PageIsFocused, CurrField and KontoExists start with no value.
    attr[42].setExpr(ValueNothing.valueNothing); 
    attr[43].setExpr(ValueNothing.valueNothing); 
    attr[44].setExpr(ValueNothing.valueNothing); 
    // nr starts at 1.
    attr[45].setExpr(1); 
    attr[46].setExpr(ValueNothing.valueNothing); 
    Attr a47 = attr[47];
    // KontoFields gets 24 cached items drawn from Cache.c1 to Cache.c5, kept in the order listed.
    a47.setExpr(new ExprList(new Expr[] { 
    Cache.c1.i46, Cache.c1.i47, Cache.c1.i140, Cache.c1.i138, Cache.c5.i2382, Cache.c3.i1278, 
    Cache.c3.i1286, Cache.c3.i1287, Cache.c4.i1587, Cache.c3.i1338, Cache.c5.i2439, Cache.c5.i2440, 
    Cache.c5.i2441, Cache.c5.i2356, Cache.c5.i2442, Cache.c4.i1591, Cache.c5.i2443, Cache.c5.i2444, 
    Cache.c3.i1378, Cache.c5.i2445, Cache.c3.i1473, Cache.c3.i1481, Cache.c4.i1514, Cache.c4.i1515 })); 
    // From here on, the second numbers of the field blocks get their defaults: ValueNothing, the
    // integer 1, a cached string, or a formula.
    attr[539].setExpr(ValueNothing.valueNothing); 
    attr[541].setExpr(ValueNothing.valueNothing); 
    attr[543].setExpr(ValueNothing.valueNothing); 
    // The cached strings s2446, s2447 and s2448 recur as a run of four, with s2448 used twice,
    // across many groups of string fields below.
    attr[545].setExpr(Cache.c5.s2446); 
    attr[547].setExpr(Cache.c5.s2447); 
    attr[549].setExpr(Cache.c5.s2448); 
    attr[551].setExpr(Cache.c5.s2448); 
    attr[553].setExpr(1); 
    attr[555].setExpr(ValueNothing.valueNothing); 
    // Saldo6's start+13 sum (378 + 13 = 391). Every group gets two sums, one over start+13 and one
    // over start+24.
    attr[557].setExpr(new ExprSum(new VariableAttr(attr[391]))); 
    // Decimals is set to 0 on each of the 24 sums, the four half-totals and the two grand totals.
    attr[557].Decimals = 0;
    Attr a558 = attr[557];
    // The observers named are the attributes whose formulas read attr[557]: the Saldo6 flag 801
    // and the half-total 569. A new formula that reads this sum belongs in this list too.
    a558.setObserver(new AttrRef[] { attr[801], attr[569]});
    // Saldo6's start+24 sum (378 + 24 = 402). It is read by the flag 801 and the half-total 573.
    attr[559].setExpr(new ExprSum(new VariableAttr(attr[402]))); 
    attr[559].Decimals = 0;
    Attr a560 = attr[559];
    a560.setObserver(new AttrRef[] { attr[801], attr[573]});
    // s2449 appears next to most pairs of group sums.
    attr[561].setExpr(Cache.c5.s2449); 
    attr[563].setExpr(ValueNothing.valueNothing); 
    attr[565].setExpr(ValueNothing.valueNothing); 
    attr[567].setExpr(ValueNothing.valueNothing); 
    // Adds the start+13 sums of Saldo1 to Saldo6 (830, 824, 865, 894, 921, 557) pairwise with
    // ExprAddDouble. For example, sums of 100, 0, 50, 0, 0 and 25 give 175.
    attr[569].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[830]), 
    new VariableAttr(attr[824])), new VariableAttr(attr[865])), new VariableAttr(attr[894])), new VariableAttr(attr[921])), 
    new VariableAttr(attr[557]))); 
    attr[569].Decimals = 0;
    // Its only reader is the grand total 785, which adds it to 767.
    attr[569].setObserver(attr[785]);
    attr[571].setExpr(Cache.c5.s2381); 
    // Same half-total for the start+24 sums of Saldo1 to Saldo6 (607, 826, 867, 896, 923, 559).
    attr[573].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[607]), 
    new VariableAttr(attr[826])), new VariableAttr(attr[867])), new VariableAttr(attr[896])), new VariableAttr(attr[923])), 
    new VariableAttr(attr[559]))); 
    attr[573].Decimals = 0;
    // Its only reader is the grand total 787.
    attr[573].setObserver(attr[787]);
    attr[575].setExpr(1); 
    attr[577].setExpr(1); 
    attr[579].setExpr(1); 
    attr[581].setExpr(1); 
    attr[583].setExpr(1); 
    attr[585].setExpr(1); 
    attr[587].setExpr(1); 
    attr[589].setExpr(Cache.c5.s2446); 
    attr[591].setExpr(Cache.c5.s2447); 
    attr[593].setExpr(Cache.c5.s2448); 
    attr[595].setExpr(Cache.c5.s2448); 
    attr[597].setExpr(1); 
    attr[599].setExpr(ValueNothing.valueNothing); 
    // Saldo7's sums: 418 + 13 = 431 here and 418 + 24 = 442 below. Both feed the flag 803; this
    // one also feeds half-total 767, and the other feeds 771.
    attr[601].setExpr(new ExprSum(new VariableAttr(attr[431]))); 
    attr[601].Decimals = 0;
    Attr a602 = attr[601];
    a602.setObserver(new AttrRef[] { attr[803], attr[767]});
    attr[603].setExpr(new ExprSum(new VariableAttr(attr[442]))); 
    attr[603].Decimals = 0;
    Attr a604 = attr[603];
    a604.setObserver(new AttrRef[] { attr[803], attr[771]});
    attr[605].setExpr(Cache.c5.s2449); 
    // Saldo1's start+24 sum (column 82). It is read by the Saldo1 flag 791 and the half-total 573.
    attr[607].setExpr(new ExprSum(new VariableAttr(attr[82]))); 
    attr[607].Decimals = 0;
    Attr a608 = attr[607];
    a608.setObserver(new AttrRef[] { attr[791], attr[573]});
    attr[609].setExpr(ValueNothing.valueNothing); 
    attr[611].setExpr(ValueNothing.valueNothing); 
    attr[613].setExpr(ValueNothing.valueNothing); 
    attr[615].setExpr(Cache.c5.s2446); 
    attr[617].setExpr(Cache.c5.s2447); 
    attr[619].setExpr(Cache.c5.s2448); 
    attr[621].setExpr(Cache.c5.s2448); 
    attr[623].setExpr(1); 
    attr[625].setExpr(ValueNothing.valueNothing); 
    attr[627].setExpr(Cache.c5.s2378); 
    // Saldo8's sums: 458 + 13 = 471 and 458 + 24 = 482. They are read by the flag 810 and by 767
    // and 771.
    attr[629].setExpr(new ExprSum(new VariableAttr(attr[471]))); 
    attr[629].Decimals = 0;
    Attr a630 = attr[629];
    a630.setObserver(new AttrRef[] { attr[810], attr[767]});
    attr[631].setExpr(new ExprSum(new VariableAttr(attr[482]))); 
    attr[631].Decimals = 0;
    Attr a632 = attr[631];
    a632.setObserver(new AttrRef[] { attr[810], attr[771]});
    attr[633].setExpr(Cache.c5.s2449); 
    attr[635].setExpr(ValueNothing.valueNothing); 
    attr[637].setExpr(ValueNothing.valueNothing); 
    attr[639].setExpr(ValueNothing.valueNothing); 
    attr[641].setExpr(1); 
    attr[643].setExpr(1); 
    // 645 takes its value from an AttrRefWithIndex built with 0, 387, 7 and 1, and notifies 646,
    // whose formula reads it.
    attr[645].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))); 
    attr[645].setObserver(attr[646]);
    // 646 is NOT(NOT attr[871] AND 645 non-empty), so it is true when 871 is set or 645 is empty.
    // With 871 = 0 and 645 holding text: NOT(true AND true) = false. The flags 649, 833, 850 and
    // 880 use the same shape.
    attr[646].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[871])), new ExprNotEmpty(new VariableAttr(attr[645]))))); 
    // Same pattern for the block at 647: 648 reads AttrRefWithIndex(0, 390, 7, 1) and notifies
    // 649.
    attr[648].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))); 
    attr[648].setObserver(attr[649]);
    attr[649].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[871])), new ExprNotEmpty(new VariableAttr(attr[648])))));
    attr[651].setExpr(Cache.c5.s2446); 
    attr[653].setExpr(Cache.c5.s2447); 
    attr[655].setExpr(Cache.c5.s2448); 
    attr[657].setExpr(Cache.c5.s2448); 
    attr[659].setExpr(1); 
    attr[661].setExpr(ValueNothing.valueNothing); 
    // Saldo9's sums: 498 + 13 = 511 and 498 + 24 = 522. They are read by the flag 812 and by 767
    // and 771.
    attr[663].setExpr(new ExprSum(new VariableAttr(attr[511]))); 
    attr[663].Decimals = 0;
    Attr a664 = attr[663];
    a664.setObserver(new AttrRef[] { attr[812], attr[767]});
    attr[665].setExpr(Cache.c5.s2449); 
    attr[667].setExpr(new ExprSum(new VariableAttr(attr[522]))); 
    attr[667].Decimals = 0;
    Attr a668 = attr[667];
    a668.setObserver(new AttrRef[] { attr[812], attr[771]});
    attr[669].setExpr(Cache.c5.s2449); 
    attr[671].setExpr(ValueNothing.valueNothing); 
    attr[673].setExpr(ValueNothing.valueNothing); 
    attr[675].setExpr(ValueNothing.valueNothing); 
    attr[677].setExpr(Cache.c5.s2446); 
    attr[679].setExpr(Cache.c5.s2447); 
    attr[681].setExpr(Cache.c5.s2448); 
    attr[683].setExpr(Cache.c5.s2448); 
    // The amount field at 684 copies attr[21], a number below this page's range of 40 to 925. No
    // observer on attr[21] is set in this method.
    attr[685].setExpr(new VariableAttr(attr[21])); 
    attr[687].setExpr(Cache.c5.s2446); 
    attr[689].setExpr(1); 
    attr[691].setExpr(ValueNothing.valueNothing); 
    // Saldo10's sums: 98 + 13 = 111 and 98 + 24 = 122. They are read by the flag 814 and by 767
    // and 771.
    attr[693].setExpr(new ExprSum(new VariableAttr(attr[111]))); 
    attr[693].Decimals = 0;
    Attr a694 = attr[693];
    a694.setObserver(new AttrRef[] { attr[814], attr[767]});
    attr[695].setExpr(new ExprSum(new VariableAttr(attr[122]))); 
    attr[695].Decimals = 0;
    Attr a696 = attr[695];
    a696.setObserver(new AttrRef[] { attr[814], attr[771]});
    attr[697].setExpr(Cache.c5.s2449); 
    attr[699].setExpr(ValueNothing.valueNothing); 
    attr[701].setExpr(ValueNothing.valueNothing); 
    attr[703].setExpr(ValueNothing.valueNothing); 
    attr[705].setExpr(1); 
    attr[707].setExpr(1); 
    attr[709].setExpr(Cache.c5.s2447); 
    attr[711].setExpr(Cache.c5.s2448); 
    attr[713].setExpr(Cache.c5.s2446); 
    attr[715].setExpr(Cache.c5.s2447); 
    attr[717].setExpr(Cache.c5.s2448); 
    attr[719].setExpr(Cache.c5.s2448); 
    attr[721].setExpr(1); 
    attr[723].setExpr(Cache.c5.s2446); 
    attr[725].setExpr(ValueNothing.valueNothing); 
    // Saldo11's sums: 138 + 13 = 151 and 138 + 24 = 162. They are read by the flag 816 and by 767
    // and 771.
    attr[727].setExpr(new ExprSum(new VariableAttr(attr[151]))); 
    attr[727].Decimals = 0;
    Attr a728 = attr[727];
    a728.setObserver(new AttrRef[] { attr[816], attr[767]});
    attr[729].setExpr(new ExprSum(new VariableAttr(attr[162]))); 
    attr[729].Decimals = 0;
    Attr a730 = attr[729];
    a730.setObserver(new AttrRef[] { attr[816], attr[771]});
    attr[731].setExpr(Cache.c5.s2449); 
    attr[733].setExpr(ValueNothing.valueNothing); 
    attr[735].setExpr(ValueNothing.valueNothing); 
    attr[737].setExpr(ValueNothing.valueNothing); 
    attr[739].setExpr(Cache.c5.s2446); 
    attr[741].setExpr(Cache.c5.s2447); 
    attr[743].setExpr(Cache.c5.s2448); 
    attr[745].setExpr(Cache.c5.s2447); 
    attr[747].setExpr(Cache.c5.s2448); 
    attr[749].setExpr(1); 
    attr[751].setExpr(ValueNothing.valueNothing); 
    // Saldo12's sums: 178 + 13 = 191 and 178 + 24 = 202. They are read by the flag 818 and by 767
    // and 771.
    attr[753].setExpr(new ExprSum(new VariableAttr(attr[191]))); 
    attr[753].Decimals = 0;
    Attr a754 = attr[753];
    a754.setObserver(new AttrRef[] { attr[818], attr[767]});
    attr[755].setExpr(new ExprSum(new VariableAttr(attr[202]))); 
    attr[755].Decimals = 0;
    Attr a756 = attr[755];
    a756.setObserver(new AttrRef[] { attr[818], attr[771]});
    attr[757].setExpr(Cache.c5.s2449); 
    attr[759].setExpr(ValueNothing.valueNothing); 
    attr[761].setExpr(ValueNothing.valueNothing); 
    attr[763].setExpr(ValueNothing.valueNothing); 
    attr[765].setExpr(Cache.c5.s2448); 
    // Half-total of the start+13 sums of Saldo7 to Saldo12 (601, 629, 663, 693, 727, 753). Its
    // reader is 785.
    attr[767].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[601]), 
    new VariableAttr(attr[629])), new VariableAttr(attr[663])), new VariableAttr(attr[693])), new VariableAttr(attr[727])), 
    new VariableAttr(attr[753]))); 
    attr[767].Decimals = 0;
    attr[767].setObserver(attr[785]);
    attr[769].setExpr(Cache.c5.s2376); 
    // Half-total of the start+24 sums of Saldo7 to Saldo12 (603, 631, 667, 695, 729, 755). Its
    // reader is 787.
    attr[771].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[603]), 
    new VariableAttr(attr[631])), new VariableAttr(attr[667])), new VariableAttr(attr[695])), new VariableAttr(attr[729])), 
    new VariableAttr(attr[755]))); 
    attr[771].Decimals = 0;
    attr[771].setObserver(attr[787]);
    attr[773].setExpr(1); 
    attr[775].setExpr(1); 
    attr[777].setExpr(1); 
    attr[779].setExpr(Cache.c5.s2448); 
    attr[781].setExpr(Cache.c5.s2448); 
    attr[783].setExpr(Cache.c4.s1918); 
    // Each grand total covers all twelve groups for one column offset. For example, 569 = 175 and
    // 767 = 30 give 785 = 205. No observers are set on 785 or 787 here.
    attr[785].setExpr(new ExprAddDouble(new VariableAttr(attr[569]), new VariableAttr(attr[767]))); 
    attr[785].Decimals = 0;
    // The second grand total adds the two start+24 half-totals, 573 and 771.
    attr[787].setExpr(new ExprAddDouble(new VariableAttr(attr[573]), new VariableAttr(attr[771]))); 
    attr[787].Decimals = 0;
    attr[789].setExpr(1); 
    // Each group flag is true when either of its group's two sums differs from 0. Saldo1 uses 830
    // and 607, so 830 = 0 and 607 = -12 gives true, while both at 0 gives false.
    attr[791].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[830]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[607]), ValueInt.valueInt0))); 
    attr[793].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[824]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[826]), ValueInt.valueInt0))); 
    attr[795].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[865]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[867]), ValueInt.valueInt0))); 
    attr[797].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[894]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[896]), ValueInt.valueInt0))); 
    attr[799].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[921]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[923]), ValueInt.valueInt0))); 
    attr[801].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[557]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[559]), ValueInt.valueInt0))); 
    // The flags 791 to 803 cover Saldo1 to Saldo7, and 810 to 818 cover Saldo8 to Saldo12.
    attr[803].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[601]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[603]), ValueInt.valueInt0))); 
    attr[805].setExpr(ValueNothing.valueNothing); 
    attr[807].setExpr(ValueNothing.valueNothing); 
    // 807 notifies 808, whose formula reads it.
    attr[807].setObserver(attr[808]);
    // Length of 807 plus one: if 807 holds "abc", 808 becomes 4.
    attr[808].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[807])), ValueInt.valueInt1)); 
    attr[810].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[629]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[631]), ValueInt.valueInt0))); 
    attr[812].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[663]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[667]), ValueInt.valueInt0))); 
    attr[814].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[693]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[695]), ValueInt.valueInt0))); 
    attr[816].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[727]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[729]), ValueInt.valueInt0))); 
    attr[818].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[753]), ValueInt.valueInt0), 
    new ExprNeqDouble(new VariableAttr(attr[755]), ValueInt.valueInt0))); 
    attr[820].setExpr(1); 
    attr[822].setExpr(ValueNothing.valueNothing); 
    // Saldo2's sums (218 + 13 = 231 and 218 + 24 = 242). As with every group sum, each notifies
    // its group flag and the matching half-total.
    attr[824].setExpr(new ExprSum(new VariableAttr(attr[231]))); 
    attr[824].Decimals = 0;
    Attr a825 = attr[824];
    a825.setObserver(new AttrRef[] { attr[793], attr[569]});
    attr[826].setExpr(new ExprSum(new VariableAttr(attr[242]))); 
    attr[826].Decimals = 0;
    Attr a827 = attr[826];
    a827.setObserver(new AttrRef[] { attr[793], attr[573]});
    attr[828].setExpr(Cache.c5.s2449); 
    // Saldo1's start+13 sum (58 + 13 = 71). It is read by the flag 791 and the half-total 569.
    attr[830].setExpr(new ExprSum(new VariableAttr(attr[71]))); 
    attr[830].Decimals = 0;
    Attr a831 = attr[830];
    a831.setObserver(new AttrRef[] { attr[791], attr[569]});
    // 832 gets a cached default. The flag 833 reads it.
    attr[832].setExpr(Cache.c5.s2450); 
    Attr a833 = attr[832];
    // 832 notifies 833 and attr[23]; attr[23] lies below this page's range.
    a833.setObserver(new AttrRef[] { attr[833], attr[23]});
    attr[833].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[871])), new ExprNotEmpty(new VariableAttr(attr[832]))))); 
    attr[835].setExpr(1); 
    attr[837].setExpr(Cache.c5.s2379); 
    attr[839].setExpr(ValueNothing.valueNothing); 
    attr[841].setExpr(ValueNothing.valueNothing); 
    attr[843].setExpr(ValueNothing.valueNothing); 
    attr[845].setExpr(ValueNothing.valueNothing); 
    attr[847].setExpr(ValueNothing.valueNothing); 
    attr[849].setExpr(ValueNothing.valueNothing); 
    Attr a850 = attr[849];
    // 849 notifies both of its dependents: 851, its length plus one, and 850, its flag.
    a850.setObserver(new AttrRef[] { attr[851], attr[850]});
    attr[850].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[871])), new ExprNotEmpty(new VariableAttr(attr[849])))));
    attr[851].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[849])), ValueInt.valueInt1)); 
    attr[853].setExpr(Cache.c5.s2446); 
    attr[855].setExpr(Cache.c5.s2447); 
    attr[857].setExpr(Cache.c5.s2448); 
    attr[859].setExpr(Cache.c5.s2448); 
    attr[861].setExpr(1); 
    attr[863].setExpr(ValueNothing.valueNothing); 
    // Saldo3's sums (258 + 13 = 271 and 258 + 24 = 282). They are read by the flag 795 and by 569
    // and 573.
    attr[865].setExpr(new ExprSum(new VariableAttr(attr[271]))); 
    attr[865].Decimals = 0;
    Attr a866 = attr[865];
    a866.setObserver(new AttrRef[] { attr[795], attr[569]});
    attr[867].setExpr(new ExprSum(new VariableAttr(attr[282]))); 
    attr[867].Decimals = 0;
    Attr a868 = attr[867];
    a868.setObserver(new AttrRef[] { attr[795], attr[573]});
    attr[869].setExpr(Cache.c5.s2449); 
    // With 871 at 0, each of the five flags depends only on its own attribute: empty gives true,
    // non-empty gives false.
    attr[871].setExpr(0);
    // The list names the five flags whose formulas read 871. A new formula that reads 871 belongs
    // here too.
    attr[871].setObserver(new AttrRef[] { attr[880], attr[850], attr[833], attr[649], attr[646]});
    attr[873].setExpr(ValueNothing.valueNothing); 
    attr[875].setExpr(ValueNothing.valueNothing); 
    attr[877].setExpr(ValueNothing.valueNothing); 
    attr[879].setExpr(ValueNothing.valueNothing); 
    // 879 notifies the flag 880, which reads it.
    attr[879].setObserver(attr[880]);
    attr[880].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[871])), new ExprNotEmpty(new VariableAttr(attr[879])))));
    attr[882].setExpr(Cache.c5.s2446); 
    attr[884].setExpr(Cache.c5.s2447); 
    attr[886].setExpr(Cache.c5.s2448); 
    attr[888].setExpr(Cache.c5.s2448); 
    attr[890].setExpr(1); 
    attr[892].setExpr(ValueNothing.valueNothing); 
    // Saldo4's sums (298 + 13 = 311 and 298 + 24 = 322). They are read by the flag 797 and by 569
    // and 573.
    attr[894].setExpr(new ExprSum(new VariableAttr(attr[311]))); 
    attr[894].Decimals = 0;
    Attr a895 = attr[894];
    a895.setObserver(new AttrRef[] { attr[797], attr[569]});
    attr[896].setExpr(new ExprSum(new VariableAttr(attr[322]))); 
    attr[896].Decimals = 0;
    Attr a897 = attr[896];
    a897.setObserver(new AttrRef[] { attr[797], attr[573]});
    attr[898].setExpr(Cache.c5.s2449); 
    attr[900].setExpr(ValueNothing.valueNothing); 
    // 900 notifies 901, which is the length of 900 plus one.
    attr[900].setObserver(attr[901]);
    attr[901].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[900])), ValueInt.valueInt1)); 
    attr[903].setExpr(ValueNothing.valueNothing); 
    attr[905].setExpr(ValueNothing.valueNothing); 
    attr[907].setExpr(ValueNothing.valueNothing); 
    attr[909].setExpr(Cache.c5.s2446); 
    attr[911].setExpr(Cache.c5.s2447); 
    attr[913].setExpr(Cache.c5.s2448); 
    attr[915].setExpr(Cache.c5.s2448); 
    attr[917].setExpr(1); 
    attr[919].setExpr(ValueNothing.valueNothing); 
    // Saldo5's sums (338 + 13 = 351 and 338 + 24 = 362). They are read by the flag 799 and by 569
    // and 573.
    attr[921].setExpr(new ExprSum(new VariableAttr(attr[351]))); 
    attr[921].Decimals = 0;
    Attr a922 = attr[921];
    a922.setObserver(new AttrRef[] { attr[799], attr[569]});
    attr[923].setExpr(new ExprSum(new VariableAttr(attr[362]))); 
    attr[923].Decimals = 0;
    Attr a924 = attr[923];
    a924.setObserver(new AttrRef[] { attr[799], attr[573]});
    // 925 is the page's last number, matching lastAttrNo. The two statements after it set the
    // FirstAttrNo and LastAttrNo nodes to 40 and 925.
    attr[925].setExpr(Cache.c5.s2449); 
    ((Attr)subNode[0]).setExpr(40); 
    ((Attr)subNode[1]).setExpr(925); 
  } 
} 
