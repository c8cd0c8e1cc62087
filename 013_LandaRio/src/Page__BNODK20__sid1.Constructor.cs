/*
 * Builds the child list of one page by filling the inherited subNode array with 288 entries, each
 * created with the same formRoot and with this page as its parent. The entries come in a fixed
 * order: eight Attr values, seventeen groups, one Endless section, then 262 field objects of
 * several kinds. Each entry also gets a literal number. These numbers rise through the array in
 * steps that depend on the kind of entry, so the order of the entries and their numbering are tied
 * together. Most fields take their names array from a member of Cache.c1; a few use Cache.c2 or a
 * three-string array written inline.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BNODK20__sid1 : Page
{
   /// <summary>
   /// Passes all four arguments unchanged to the Page base constructor, which runs before any child
   /// exists, so the children are built against an already initialised parent. The page's own
   /// nodeNo is not used to compute the children's numbers: every child number below is a literal,
   /// starting at 40.
   /// </summary>
   public Page__BNODK20__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The length must match the assignments that follow. Indexes run from 0 to 287 and every
      // slot is assigned, so no entry stays null after construction. Adding a child means raising
      // this length too; writing index 288 into this array would throw IndexOutOfRangeException
      // while the page is being constructed.
      subNode = new Section[288];
      // The eight Attr entries take consecutive numbers 40 to 47, one apart, while groups and
      // fields further down are spaced more widely. Each Attr gets a name, a number and a type.
      // FirstAttrNo, LastAttrNo and nr also get a trailing int (1, 2 and 1); the other five are
      // built without it.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      // The two typeBool Attrs and CurrField pass no trailing int and use the shorter constructor
      // form.
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      // The type here comes from a call, TypeUserDef.tPAGENO(), rather than a Type constant, and
      // KontoFields below uses a member of Cache.c1. So an Attr's type can come from any of three
      // sources.
      subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
      subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
      // Groups are listed in the text order of their names (Group1, Group10 to Group17, then
      // Group2 to Group9), not in numeric order, and their numbers follow array position. So
      // Group1 gets 48, Group10 gets 69, and Group2 only comes at 219. Most groups start 21 apart,
      // as in 48 to 69.
      subNode[8] = new Group__BNODK20__sid1__Group1(formRoot, this, "Group1", 48);
      subNode[9] = new Group__BNODK20__sid1__Group10(formRoot, this, "Group10", 69);
      subNode[10] = new Group__BNODK20__sid1__Group11(formRoot, this, "Group11", 90);
      subNode[11] = new Group__BNODK20__sid1__Group12(formRoot, this, "Group12", 111);
      subNode[12] = new Group__BNODK20__sid1__Group13(formRoot, this, "Group13", 132);
      subNode[13] = new Group__BNODK20__sid1__Group14(formRoot, this, "Group14", 153);
      subNode[14] = new Group__BNODK20__sid1__Group15(formRoot, this, "Group15", 174);
      subNode[15] = new Group__BNODK20__sid1__Group16(formRoot, this, "Group16", 195);
      subNode[16] = new Group__BNODK20__sid1__Group17(formRoot, this, "Group17", 216);
      // Group17 starts at 216, but Group2 follows at 219, a step of 3 instead of the 21 used
      // between the other groups. Because the gaps are not uniform, each number has to be read
      // from the code and cannot be computed from the array index.
      subNode[17] = new Group__BNODK20__sid1__Group2(formRoot, this, "Group2", 219);
      subNode[18] = new Group__BNODK20__sid1__Group3(formRoot, this, "Group3", 240);
      subNode[19] = new Group__BNODK20__sid1__Group4(formRoot, this, "Group4", 261);
      subNode[20] = new Group__BNODK20__sid1__Group5(formRoot, this, "Group5", 282);
      subNode[21] = new Group__BNODK20__sid1__Group6(formRoot, this, "Group6", 303);
      subNode[22] = new Group__BNODK20__sid1__Group7(formRoot, this, "Group7", 324);
      subNode[23] = new Group__BNODK20__sid1__Group8(formRoot, this, "Group8", 345);
      subNode[24] = new Group__BNODK20__sid1__Group9(formRoot, this, "Group9", 366);
      // The Endless section starts at 387, which is 21 after Group9, and the first field follows 7
      // later, at 394.
      subNode[25] = new Endless__BNODK20__sid1__Endless1(formRoot, this, "Endless1", 387);
      // From here each field takes a names array and a start number. The step to the next entry
      // depends on the kind. CurrencyWithAccountList, always with its trailing 0, steps 9 (394,
      // 403, 412, 421). BKStringWithAccountList steps 7. StandardCurrency, StandardBoolean,
      // StandardButton and StandardAmount step 2. Inserting or removing an entry therefore means
      // renumbering every later entry to keep this spacing.
      subNode[26] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f216, 394, 0);
      subNode[27] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f217, 403, 0);
      subNode[28] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f218, 412, 0);
      subNode[29] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f219, 421, 0);
      // StandardString without a trailing argument steps 2: this one starts at 430 and the next at
      // 432, then a currency list follows at 434.
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f220, 430);
      subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f221, 432);
      subNode[32] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f222, 434, 0);
      subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f223, 443);
      subNode[34] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f224, 445, 0);
      subNode[35] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f225, 454, 0);
      subNode[36] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f226, 463, 0);
      subNode[37] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f227, 472, 0);
      subNode[38] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f228, 481, 0);
      subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f229, 490);
      subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f230, 492);
      subNode[41] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f231, 494, 0);
      subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f232, 503);
      subNode[43] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f233, 505, 0);
      subNode[44] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f234, 514, 0);
      subNode[45] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f235, 523, 0);
      subNode[46] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f236, 532, 0);
      subNode[47] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f237, 541, 0);
      // Five StandardCurrency entries in a row at 550, 552, 554, 556 and 558 show the 2 step. The
      // StandardString after them starts at 560.
      subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 550);
      subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 552);
      subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 554);
      subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 556);
      subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 558);
      // StandardString appears in two forms. With a trailing 0, as here, the next entry starts 3
      // later (560 to 563); without it, only 2 later (430 to 432). Switching one entry between the
      // two forms shifts the numbering of everything after it.
      subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f243, 560, 0);
      subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f244, 563);
      subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f245, 565);
      // Cache.c1 members are not used in the order of their suffixes: f29 sits among f24x members
      // here, and f143, f127, f62 and others appear further down. So a member's suffix says
      // nothing about its position in this array.
      subNode[56] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f29, 567, 0);
      subNode[57] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f246, 574, 0);
      subNode[58] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f247, 583, 0);
      subNode[59] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f248, 592, 0);
      subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f249, 601, 0);
      subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f250, 604);
      subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f251, 606);
      subNode[63] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f252, 608, 0);
      subNode[64] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f253, 617, 0);
      subNode[65] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f254, 626, 0);
      subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f255, 635, 0);
      subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f256, 638);
      subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f257, 640);
      subNode[69] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f258, 642, 0);
      subNode[70] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f259, 651, 0);
      subNode[71] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f260, 660, 0);
      subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f261, 669, 0);
      subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f262, 672);
      subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f263, 674);
      subNode[75] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f264, 676, 0);
      subNode[76] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f265, 685, 0);
      subNode[77] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f266, 694, 0);
      subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f267, 703);
      subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 705);
      subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 707);
      subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 709);
      subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f271, 711);
      subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f272, 713, 0);
      subNode[84] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f273, 716, 0);
      subNode[85] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f277, 723, 0);
      subNode[86] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f281, 730, 0);
      subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 737);
      subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 739);
      subNode[89] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f284, 741, 0);
      // Here too the three-step StandardString with 0 (790 to 793) sits between two-step
      // StandardCurrency entries, so neighbouring gaps of 2 and 3 alternate.
      subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f143, 748, 0);
      subNode[91] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f288, 751, 0);
      subNode[92] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f292, 758, 0);
      subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 765);
      subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f296, 767, 0);
      subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 770);
      subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 772);
      subNode[97] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f299, 774, 0);
      subNode[98] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f303, 781, 0);
      subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 788);
      subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f307, 790, 0);
      subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 793);
      subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 795);
      subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f310, 797, 0);
      subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 800);
      subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 802);
      subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f313, 804, 0);
      subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f314, 807, 0);
      subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f315, 810, 0);
      // The only StandardButton on the page. Like the other two-step kinds, the entry after it
      // starts two numbers later (813 to 815).
      subNode[109] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 813);
      subNode[110] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f62, 815, 0);
      subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f316, 822, 0);
      subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f317, 825, 0);
      subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f318, 828, 0);
      subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f319, 831, 0);
      subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f320, 834, 0);
      subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f321, 837, 0);
      subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f322, 840, 0);
      subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f323, 843, 0);
      subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f324, 846, 0);
      subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f325, 849, 0);
      subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f326, 852, 0);
      subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f327, 855, 0);
      subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f328, 858, 0);
      subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f329, 861, 0);
      subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f330, 864, 0);
      subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f331, 867, 0);
      subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f332, 870, 0);
      subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f333, 873, 0);
      subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f334, 876, 0);
      subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f335, 879, 0);
      subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f336, 882, 0);
      subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f337, 885, 0);
      subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f338, 888, 0);
      subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f339, 891, 0);
      subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f340, 894, 0);
      subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f341, 897, 0);
      // From here, the StandardString entries between currency lists drop the trailing 0 and step
      // 2 (900, 902, 904), unlike the long run just above, which uses the 3 step.
      subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f342, 900);
      subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f343, 902);
      subNode[139] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f344, 904, 0);
      subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f345, 913);
      subNode[141] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f346, 915, 0);
      subNode[142] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f347, 924, 0);
      subNode[143] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f348, 933, 0);
      subNode[144] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f349, 942, 0);
      subNode[145] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f350, 951, 0);
      subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f351, 960);
      subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f352, 962);
      subNode[148] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f353, 964, 0);
      subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f354, 973);
      subNode[150] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f355, 975, 0);
      subNode[151] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f42, 984, 0);
      subNode[152] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f356, 991, 0);
      subNode[153] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f357, 1000, 0);
      subNode[154] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f358, 1009, 0);
      subNode[155] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f359, 1018, 0);
      subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f360, 1027);
      subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f361, 1029);
      subNode[158] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f362, 1031, 0);
      subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f363, 1040);
      subNode[160] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f364, 1042, 0);
      subNode[161] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f365, 1051, 0);
      subNode[162] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f366, 1060, 0);
      subNode[163] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f367, 1069, 0);
      subNode[164] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f368, 1078, 0);
      subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f369, 1087);
      subNode[166] = new Field__StandardString(formRoot, this, Cache.c1.f370, 1089);
      subNode[167] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f371, 1091, 0);
      subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f372, 1100);
      subNode[169] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f373, 1102, 0);
      subNode[170] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f374, 1111, 0);
      subNode[171] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f375, 1120, 0);
      subNode[172] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f376, 1129, 0);
      subNode[173] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f377, 1138, 0);
      subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f378, 1147);
      subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 1149);
      subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 1151);
      subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 1153);
      subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f382, 1155);
      subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f383, 1157, 0);
      // Some booleans get a names array built inline with three strings instead of a Cache.c1
      // member. A new array is created each time this constructor runs, and the entry keeps the
      // same 2 step (1160 to 1162).
      subNode[180] = new Field__StandardBoolean(formRoot, this, new String[] {"F268", "Column21", ""}, 1160);
      subNode[181] = new Field__StandardBoolean(formRoot, this, new String[] {"F269", "Column22", ""}, 1162);
      subNode[182] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f386, 1164, 0);
      subNode[183] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f387, 1173, 0);
      subNode[184] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f388, 1182, 0);
      subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f389, 1191, 0);
      subNode[186] = new Field__StandardBoolean(formRoot, this, new String[] {"F274", "Column23", ""}, 1194);
      subNode[187] = new Field__StandardBoolean(formRoot, this, Cache.c1.f391, 1196);
      subNode[188] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f392, 1198, 0);
      subNode[189] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f393, 1207, 0);
      subNode[190] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f394, 1216, 0);
      // The inline Column suffixes do not follow array order: after Column21 to Column23 come
      // Column11 and Column12, and later Column13 to Column18, while the F part keeps rising.
      subNode[191] = new Field__StandardBoolean(formRoot, this, new String[] {"F279", "Column11", ""}, 1225);
      subNode[192] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f33, 1227, 0);
      subNode[193] = new Field__StandardBoolean(formRoot, this, new String[] {"F280", "Column12", ""}, 1234);
      subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f397, 1236);
      subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f398, 1238);
      // In this run the Column suffixes fall from 28 to 24 while the F part rises from F294 to
      // F298, so neither part of the inline names follows the other.
      subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 1240);
      // StandardMemo without a trailing argument steps 3 (1242 to 1245). The other memo, at 1364
      // with a trailing 0, steps 4, to 1368, which matches the one-larger step that the trailing 0
      // also gives StandardString.
      subNode[197] = new Field__StandardMemo(formRoot, this, Cache.c1.f400, 1242);
      subNode[198] = new Field__StandardBoolean(formRoot, this, new String[] {"F285", "Column13", ""}, 1245);
      subNode[199] = new Field__StandardBoolean(formRoot, this, Cache.c1.f402, 1247);
      subNode[200] = new Field__StandardBoolean(formRoot, this, Cache.c1.f403, 1249);
      subNode[201] = new Field__StandardBoolean(formRoot, this, Cache.c1.f404, 1251);
      subNode[202] = new Field__StandardBoolean(formRoot, this, new String[] {"F289", "Column14", ""}, 1253);
      subNode[203] = new Field__StandardBoolean(formRoot, this, new String[] {"F290", "Column15", ""}, 1255);
      subNode[204] = new Field__StandardBoolean(formRoot, this, new String[] {"F291", "Column16", ""}, 1257);
      subNode[205] = new Field__StandardBoolean(formRoot, this, new String[] {"F292", "Column17", ""}, 1259);
      subNode[206] = new Field__StandardBoolean(formRoot, this, new String[] {"F293", "Column18", ""}, 1261);
      subNode[207] = new Field__StandardBoolean(formRoot, this, new String[] {"F294", "Column28", ""}, 1263);
      subNode[208] = new Field__StandardBoolean(formRoot, this, new String[] {"F295", "Column27", ""}, 1265);
      subNode[209] = new Field__StandardBoolean(formRoot, this, new String[] {"F296", "Column26", ""}, 1267);
      subNode[210] = new Field__StandardBoolean(formRoot, this, new String[] {"F297", "Column25", ""}, 1269);
      subNode[211] = new Field__StandardBoolean(formRoot, this, new String[] {"F298", "Column24", ""}, 1271);
      subNode[212] = new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 1273);
      // The only StandardAmount on the page. It steps 2, from 1275 to 1277, like the booleans
      // around it.
      subNode[213] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1275);
      subNode[214] = new Field__StandardBoolean(formRoot, this, Cache.c1.f416, 1277);
      subNode[215] = new Field__StandardBoolean(formRoot, this, Cache.c1.f417, 1279);
      subNode[216] = new Field__StandardBoolean(formRoot, this, Cache.c1.f418, 1281);
      subNode[217] = new Field__StandardString(formRoot, this, Cache.c1.f419, 1283);
      subNode[218] = new Field__StandardString(formRoot, this, Cache.c1.f420, 1285);
      subNode[219] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 1287);
      subNode[220] = new Field__StandardString(formRoot, this, Cache.c1.f422, 1289);
      subNode[221] = new Field__StandardString(formRoot, this, Cache.c1.f423, 1291);
      subNode[222] = new Field__StandardString(formRoot, this, Cache.c1.f424, 1293);
      subNode[223] = new Field__StandardString(formRoot, this, Cache.c1.f425, 1295);
      subNode[224] = new Field__StandardBoolean(formRoot, this, Cache.c1.f426, 1297);
      subNode[225] = new Field__StandardString(formRoot, this, Cache.c1.f427, 1299);
      subNode[226] = new Field__StandardString(formRoot, this, Cache.c1.f428, 1301);
      subNode[227] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1303, 0);
      subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 1306);
      subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 1308);
      subNode[230] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f155, 1310, 0);
      subNode[231] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f25, 1317, 0);
      subNode[232] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f50, 1324, 0);
      subNode[233] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f70, 1331, 0);
      // Same inline three-string shape, here for a StandardString with a trailing 0, which keeps
      // the 3 step (1338 to 1341).
      subNode[234] = new Field__StandardString(formRoot, this, new String[] {"F5", "NoteCaption", ""}, 1338, 0);
      subNode[235] = new Field__StandardString(formRoot, this, Cache.c1.f74, 1341, 0);
      subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 1344);
      subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 1346);
      subNode[238] = new Field__StandardString(formRoot, this, Cache.c1.f36, 1348, 0);
      subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 1351);
      subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1353);
      subNode[241] = new Field__StandardString(formRoot, this, Cache.c1.f78, 1355, 0);
      subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f124, 1358, 0);
      subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f79, 1361, 0);
      // An inline-named boolean among Cache-named strings. Its 2 step is followed by a return to
      // the 3-step strings at 1400.
      subNode[244] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 1364, 0);
      subNode[245] = new Field__StandardString(formRoot, this, Cache.c1.f80, 1368, 0);
      subNode[246] = new Field__StandardString(formRoot, this, Cache.c1.f81, 1371, 0);
      subNode[247] = new Field__StandardString(formRoot, this, Cache.c1.f82, 1374, 0);
      subNode[248] = new Field__StandardString(formRoot, this, Cache.c1.f83, 1377, 0);
      subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f84, 1380, 0);
      subNode[250] = new Field__StandardString(formRoot, this, Cache.c1.f85, 1383, 0);
      subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f159, 1386, 0);
      subNode[252] = new Field__StandardString(formRoot, this, Cache.c1.f86, 1389, 0);
      subNode[253] = new Field__StandardString(formRoot, this, Cache.c1.f87, 1392, 0);
      subNode[254] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1395, 0);
      subNode[255] = new Field__StandardBoolean(formRoot, this, new String[] {"F7", "EnableEdit", ""}, 1398);
      subNode[256] = new Field__StandardString(formRoot, this, Cache.c1.f160, 1400, 0);
      subNode[257] = new Field__StandardString(formRoot, this, Cache.c1.f134, 1403, 0);
      subNode[258] = new Field__StandardString(formRoot, this, Cache.c1.f13, 1406, 0);
      subNode[259] = new Field__StandardString(formRoot, this, Cache.c1.f89, 1409, 0);
      subNode[260] = new Field__StandardString(formRoot, this, Cache.c1.f90, 1412, 0);
      subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f91, 1415, 0);
      subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f92, 1418, 0);
      subNode[263] = new Field__StandardString(formRoot, this, Cache.c1.f161, 1421, 0);
      subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f93, 1424, 0);
      subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f94, 1427, 0);
      subNode[266] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f162, 1430, 0);
      subNode[267] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1437, 0);
      subNode[268] = new Field__StandardString(formRoot, this, Cache.c1.f163, 1440, 0);
      subNode[269] = new Field__StandardString(formRoot, this, Cache.c1.f95, 1443, 0);
      subNode[270] = new Field__StandardString(formRoot, this, Cache.c1.f96, 1446, 0);
      subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f97, 1449, 0);
      subNode[272] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1452, 0);
      subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f98, 1455);
      subNode[274] = new Field__StandardString(formRoot, this, Cache.c1.f191, 1457);
      // A CurrencyWithAccountList between two-step strings keeps its 9 step: 1459 to 1468.
      subNode[275] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f99, 1459, 0);
      subNode[276] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1468);
      subNode[277] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f147, 1470, 0);
      subNode[278] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f192, 1477, 0);
      subNode[279] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f27, 1486, 0);
      subNode[280] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f168, 1495, 0);
      subNode[281] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f193, 1504, 0);
      subNode[282] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f194, 1513, 0);
      subNode[283] = new Field__StandardString(formRoot, this, Cache.c1.f195, 1522);
      subNode[284] = new Field__StandardString(formRoot, this, Cache.c1.f196, 1524);
      subNode[285] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f197, 1526, 0);
      // The last two entries take their names from Cache.c2 rather than Cache.c1. The numbering
      // carries on without a break, 1535 to 1537.
      subNode[286] = new Field__StandardString(formRoot, this, Cache.c2.f678, 1535);
      // Fills index 287, the final slot of the 288-long array. This entry starts at 1537; with the
      // 9 step of its kind, an entry appended after it would start at 1546.
      subNode[287] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f679, 1537, 0);
   }
}
