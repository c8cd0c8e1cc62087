/*
 * Builds the fixed child tree of one page: the constructor passes its arguments to the Page base,
 * allocates a 361-slot subNode array and fills slots 0 to 342 in order with attribute, group and
 * field nodes. Every child receives the same formRoot and this page as parent, plus a literal
 * number. The numbers rise strictly from 40 to 1537, and the step from one child to the next
 * follows the kind of the earlier child and whether it takes a trailing 0. Field descriptors come
 * from Cache.c1 or Cache.c2, except one that is built inline. The last step calls anothermethod0,
 * after every assignment.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE535__sid1 : Page
{
	/// <summary>
	/// The base constructor runs with formRoot, parent, names and nodeNo before any line of this
	/// body, so each child built below gets a page whose base part is already set up. nodeNo goes
	/// only to the base. The children get literal numbers starting at 40, so their numbers stay the
	/// same whatever nodeNo is passed.
	/// </summary>
	public Page__BNOTE535__sid1(Form formRoot, Section parent, string[] names, int nodeNo ): base(formRoot, parent, names, nodeNo)
	{
		// The array holds 361 slots, but this constructor assigns only indices 0 to 342, which is
		// 343 children. Slots 343 to 360 stay null after these assignments. A new child takes the
		// next free index. An index of 361 or more would throw IndexOutOfRangeException as soon as
		// a page is constructed.
		subNode = new Section[361];
		// The first eight slots hold Attr nodes numbered 40 to 47, one number each, so the first
		// group starts right after them at 48. Each Attr takes a name, a number and a type.
		// FirstAttrNo and nr also pass a trailing 1 and LastAttrNo a trailing 2; the other Attr
		// nodes omit that argument.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		// Here the type comes from a call to TypeUserDef.tPAGENO() rather than a Type constant, so
		// that call is made again each time a page is constructed.
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		// KontoFields is the only Attr here whose type is read from Cache.c1 instead of from Type
		// or TypeUserDef.
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Groups fill slots 8 to 39, and each one's number begins where the step after the
		// previous node ends. For example, Afstemningsgruppe sits at 48 and Box1a follows at 63, a
		// step of 15. Each group's literal name string matches the suffix of its class name.
		subNode[8] = new Group__BNOTE535__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		// Box1a and Box2a are each followed by a step of 21 (63 to 84, 119 to 140). Box1b and
		// Box2b are each followed by a step of 35 (84 to 119, 140 to 175).
		subNode[9] = new Group__BNOTE535__sid1__Box1a(formRoot, this, "Box1a", 63);
		subNode[10] = new Group__BNOTE535__sid1__Box1b(formRoot, this, "Box1b", 84);
		subNode[11] = new Group__BNOTE535__sid1__Box2a(formRoot, this, "Box2a", 119);
		subNode[12] = new Group__BNOTE535__sid1__Box2b(formRoot, this, "Box2b", 140);
		// From Group10 to Group97 the 25 groups sit exactly 23 apart. Group10 is at 175, Group100
		// at 198, and so on to Group97 at 727, since 175 plus 24 times 23 is 727. VelraRo then
		// follows at 750, again 23 later.
		subNode[13] = new Group__BNOTE535__sid1__Group10(formRoot, this, "Group10", 175);
		// The groups appear in ordinal, case-sensitive name order, not in the order of the digits
		// in their names, which is why Group100 comes before Group11. The numbers rise with slot
		// order, not with those digits. A group inserted here with the usual 23 step would push
		// every later literal up by 23 to keep the pattern.
		subNode[14] = new Group__BNOTE535__sid1__Group100(formRoot, this, "Group100", 198);
		subNode[15] = new Group__BNOTE535__sid1__Group11(formRoot, this, "Group11", 221);
		subNode[16] = new Group__BNOTE535__sid1__Group117(formRoot, this, "Group117", 244);
		subNode[17] = new Group__BNOTE535__sid1__Group12(formRoot, this, "Group12", 267);
		subNode[18] = new Group__BNOTE535__sid1__Group121(formRoot, this, "Group121", 290);
		subNode[19] = new Group__BNOTE535__sid1__Group15(formRoot, this, "Group15", 313);
		subNode[20] = new Group__BNOTE535__sid1__Group169(formRoot, this, "Group169", 336);
		// Group2 lands at 359, between Group169 and Group24, purely by name order. Under ordinal
		// comparison the character after "Group1" puts Group169 first. Group2 is a prefix of
		// Group24, so it sorts ahead of it.
		subNode[21] = new Group__BNOTE535__sid1__Group2(formRoot, this, "Group2", 359);
		subNode[22] = new Group__BNOTE535__sid1__Group24(formRoot, this, "Group24", 382);
		subNode[23] = new Group__BNOTE535__sid1__Group29(formRoot, this, "Group29", 405);
		subNode[24] = new Group__BNOTE535__sid1__Group3(formRoot, this, "Group3", 428);
		subNode[25] = new Group__BNOTE535__sid1__Group33(formRoot, this, "Group33", 451);
		subNode[26] = new Group__BNOTE535__sid1__Group38(formRoot, this, "Group38", 474);
		subNode[27] = new Group__BNOTE535__sid1__Group42(formRoot, this, "Group42", 497);
		subNode[28] = new Group__BNOTE535__sid1__Group50(formRoot, this, "Group50", 520);
		subNode[29] = new Group__BNOTE535__sid1__Group55(formRoot, this, "Group55", 543);
		subNode[30] = new Group__BNOTE535__sid1__Group6(formRoot, this, "Group6", 566);
		subNode[31] = new Group__BNOTE535__sid1__Group60(formRoot, this, "Group60", 589);
		subNode[32] = new Group__BNOTE535__sid1__Group65(formRoot, this, "Group65", 612);
		subNode[33] = new Group__BNOTE535__sid1__Group7(formRoot, this, "Group7", 635);
		subNode[34] = new Group__BNOTE535__sid1__Group72(formRoot, this, "Group72", 658);
		subNode[35] = new Group__BNOTE535__sid1__Group9(formRoot, this, "Group9", 681);
		subNode[36] = new Group__BNOTE535__sid1__Group93(formRoot, this, "Group93", 704);
		subNode[37] = new Group__BNOTE535__sid1__Group97(formRoot, this, "Group97", 727);
		// The button groups are smaller: VelraRo spans 10 numbers (750 to 759) and udskrivBut
		// spans 4 (760 to 763).
		subNode[38] = new Group__BNOTE535__sid1__VelraRo(formRoot, this, "VelraRo", 750);
		// Ordinal order puts lowercase after uppercase, so udskrivBut comes after VelraRo and
		// closes the group block. The first field follows at 764, one past the end of udskrivBut's
		// range given above.
		subNode[39] = new Group__BNOTE535__sid1__udskrivBut(formRoot, this, "udskrivBut", 760);
		// Fields fill slots 40 to 342. Each takes formRoot, this page, a descriptor and a number,
		// and the step to the next field's number follows the field class. A
		// Field__StandardBoolean or Field__StandardCurrency is followed 2 later wherever another
		// field comes after it, for example 764 to 766 here and 774 to 776 below.
		subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 764);
		// Every Field__EngStandardString here passes a trailing 0 and is followed 5 later, so 766
		// leads to 771. Where two come in a row, as at 1294 and 1299, the next number is 1304.
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 766, 0);
		// Field__StandardString comes in two forms. With a trailing 0 the next number is 3 later
		// (771 to 774, 780 to 783, 833 to 836, 871 to 874). Without it the next number is only 2
		// later (792 to 794 to 796). Switching a StandardString between the forms changes its
		// step, and the literals after it would then break the pattern.
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f223, 771, 0);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 774);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 776);
		subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 778);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f226, 780, 0);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 783);
		subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 785, 0);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 790);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f233, 792);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f234, 794);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f235, 796);
		subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 798);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f236, 800);
		subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 802);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f238, 804);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f239, 806);
		subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 808, 0);
		subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 813);
		// A Field__BKStringWithAccountList with its trailing 0 is followed 7 later: 815 to 822
		// here, and 850 to 857 further down.
		subNode[60] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f248, 815, 0);
		subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 822, 0);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 827);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 829);
		subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 831);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f256, 833, 0);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 836);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 838);
		subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c1.f259, 840, 0);
		subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c1.f261, 845, 0);
		subNode[70] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f264, 850, 0);
		subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f265, 857, 0);
		// This StandardString has no trailing argument, so it takes the short step of 2 (862 to
		// 864), the same as the untagged ones at 874, 902 and 919.
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f141, 862);
		subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f266, 864);
		subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f271, 866, 0);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f273, 871, 0);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f142, 874);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 876);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 878);
		subNode[79] = new Field__EngStandardString(formRoot, this, Cache.c1.f278, 880, 0);
		subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c1.f279, 885, 0);
		subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f280, 890);
		subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 892, 0);
		subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c1.f283, 897, 0);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f143, 902);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 904);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 906);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 908);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 910);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 912);
		subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c1.f295, 914, 0);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f127, 919);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 921);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 923);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 925);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 927);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 929);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 931);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 933);
		subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f303, 935, 0);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 940);
		subNode[101] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 942, 0);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 947);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 949);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 951);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 953);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 955);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 957);
		subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c1.f315, 959, 0);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 964);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 966);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 968);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 970);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 972);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 974);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 976);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 978);
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 980);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 982);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 984);
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 986);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 988);
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 990);
		subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 992, 0);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 997);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 999);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 1001);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 1003);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 1005);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f339, 1007);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 1009);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 1011);
		subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 1013);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 1015);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 1017);
		subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 1019, 0);
		subNode[136] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 1024, 0);
		// Field__CurrencyWithAccountList with a trailing 0 has the widest field step, 9. This pair
		// runs 1029 to 1038 to 1047, and the pair at 1442 and 1451 does the same, ending at 1460.
		subNode[137] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f346, 1029, 0);
		subNode[138] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f347, 1038, 0);
		subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1047);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1049);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 1051);
		subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 1053);
		subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 1055);
		subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 1057);
		subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 1059);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 1061);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 1063);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 1065);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 1067);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 1069);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 1071);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1073);
		subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 1075);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 1077);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 1079);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1081);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1083);
		// Field__EngStandardMemo takes no trailing argument and is followed 5 later, 1085 to 1090,
		// the same step as an EngStandardString. The one at 1504 likewise comes before 1509.
		subNode[158] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 1085);
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 1090);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 1092);
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 1094);
		subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 1096);
		subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f374, 1098);
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f376, 1100);
		subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 1102);
		subNode[166] = new Field__EngStandardString(formRoot, this, Cache.c1.f378, 1104, 0);
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 1109);
		subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 1111);
		subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f384, 1113);
		subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f385, 1115);
		// Descriptor suffixes mostly rise with the slot, but some entries reach back to lower
		// ones, such as f55 here between f385 and f386. The number still follows the previous
		// field's step, 1115 to 1117, and this string field's own step of 5 leads to 1122.
		subNode[171] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 1117, 0);
		subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f386, 1122);
		subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 1124);
		subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 1126);
		subNode[175] = new Field__EngStandardString(formRoot, this, Cache.c1.f389, 1128, 0);
		subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 1133);
		subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 1135);
		subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f395, 1137);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f396, 1139);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f397, 1141);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f398, 1143);
		subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 1145);
		subNode[183] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 1147, 0);
		subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f402, 1152);
		subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 1154);
		subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 1156);
		subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 1158);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 1160);
		subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 1162);
		subNode[190] = new Field__EngStandardString(formRoot, this, Cache.c1.f411, 1164, 0);
		subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 1169);
		subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 1171);
		subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 1173);
		// Field__StandardAmount appears once, at 1175. The next field comes 2 later at 1177, the
		// same step as a currency field.
		subNode[194] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1175);
		subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 1177);
		subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 1179);
		subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 1181);
		subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f421, 1183);
		subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 1185);
		subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f423, 1187);
		subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f425, 1189);
		subNode[202] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 1191, 0);
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 1196);
		subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 1198);
		subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 1200);
		subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 1202);
		subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f431, 1204);
		subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 1206);
		subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1208);
		subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 1210);
		subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f435, 1212);
		subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f436, 1214);
		subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f437, 1216);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 1218);
		subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f439, 1220);
		subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f440, 1222);
		subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f441, 1224);
		subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f442, 1226);
		subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f443, 1228);
		subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f444, 1230);
		subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 1232);
		subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 1234);
		subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 1236);
		subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f448, 1238);
		subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 1240);
		subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 1242);
		subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f451, 1244);
		subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f452, 1246);
		subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f453, 1248);
		subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 1250);
		subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1252);
		subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 1254);
		subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 1256);
		subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 1258);
		subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 1260);
		subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 1262);
		subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 1264);
		subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1266);
		subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 1268);
		subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 1270);
		subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 1272);
		subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 1274);
		subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 1276);
		subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1278);
		subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 1280);
		subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 1282);
		subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1284);
		subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 1286);
		subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 1288);
		subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 1290);
		subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 1292);
		subNode[252] = new Field__EngStandardString(formRoot, this, Cache.c1.f478, 1294, 0);
		subNode[253] = new Field__EngStandardString(formRoot, this, Cache.c1.f479, 1299, 0);
		subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 1304);
		subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 1306);
		subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 1308);
		subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c1.f483, 1310);
		subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c1.f484, 1312);
		subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 1314);
		subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 1316);
		subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 1318);
		subNode[262] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 1320);
		subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 1322);
		subNode[264] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 1324);
		subNode[265] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 1326);
		subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 1328);
		subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 1330);
		subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 1332);
		subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 1334);
		subNode[270] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 1336);
		subNode[271] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1338);
		subNode[272] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 1340);
		subNode[273] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 1342);
		// From slot 274 onward the descriptors come from Cache.c2 instead of Cache.c1, with
		// suffixes rising from f500. The numbers keep their step of 2 across the switch, 1342 to
		// 1344.
		subNode[274] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1344);
		subNode[275] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 1346);
		subNode[276] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 1348);
		subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 1350);
		subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 1352);
		subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 1354);
		// Cache.c1 descriptors still appear among the Cache.c2 ones, here at slot 280 and again at
		// slot 291. The source is therefore picked entry by entry, not by a range of slots.
		subNode[280] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 1356, 0);
		subNode[281] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 1361);
		subNode[282] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 1363);
		subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 1365);
		subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c2.f509, 1367);
		subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 1369);
		subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 1371);
		subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 1373);
		subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 1375);
		subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 1377);
		subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c2.f515, 1379);
		subNode[291] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 1381, 0);
		subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c2.f516, 1386);
		subNode[293] = new Field__StandardCurrency(formRoot, this, Cache.c2.f517, 1388);
		subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c2.f518, 1390);
		subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c2.f519, 1392);
		subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c2.f520, 1394);
		subNode[297] = new Field__StandardCurrency(formRoot, this, Cache.c2.f521, 1396);
		subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c2.f522, 1398);
		subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c2.f523, 1400);
		subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c2.f524, 1402);
		subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c2.f525, 1404);
		subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c2.f526, 1406);
		subNode[303] = new Field__StandardCurrency(formRoot, this, Cache.c2.f527, 1408);
		subNode[304] = new Field__StandardCurrency(formRoot, this, Cache.c2.f528, 1410);
		subNode[305] = new Field__StandardCurrency(formRoot, this, Cache.c2.f529, 1412);
		subNode[306] = new Field__StandardCurrency(formRoot, this, Cache.c2.f530, 1414);
		subNode[307] = new Field__StandardCurrency(formRoot, this, Cache.c2.f531, 1416);
		subNode[308] = new Field__StandardCurrency(formRoot, this, Cache.c2.f532, 1418);
		subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c2.f533, 1420);
		subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c2.f534, 1422);
		// Field__StandardPanel is the last Cache.c2 entry and the only panel field. It is followed
		// 2 later, 1424 to 1426, where Cache.c1 entries resume.
		subNode[311] = new Field__StandardPanel(formRoot, this, Cache.c2.f535, 1424);
		subNode[312] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 1426, 0);
		subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 1431);
		subNode[314] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1433);
		subNode[315] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 1435);
		subNode[316] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 1437, 0);
		subNode[317] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 1442, 0);
		subNode[318] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 1451, 0);
		subNode[319] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 1460);
		subNode[320] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 1462, 0);
		subNode[321] = new Field__EngStandardString(formRoot, this, Cache.c1.f36, 1467, 0);
		subNode[322] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 1472, 0);
		subNode[323] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f79, 1477, 0);
		// This field alone gets its descriptor as a three-entry string array written inline, built
		// anew each time the constructor runs, rather than as an entry from Cache. The step after
		// it is still 5 (1486 to 1491), as for the other EngStandardString fields.
		subNode[324] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 1486, 0);
		subNode[325] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f81, 1491, 0);
		subNode[326] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 1500);
		subNode[327] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 1502);
		subNode[328] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 1504);
		subNode[329] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 1509);
		subNode[330] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 1511);
		subNode[331] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 1513);
		subNode[332] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 1515);
		subNode[333] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 1517);
		// Field__StandardMemo passes a trailing 0 and is followed 4 later (1519 to 1523), one less
		// than the step after an EngStandardMemo.
		subNode[334] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1519, 0);
		subNode[335] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 1523);
		subNode[336] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 1525);
		subNode[337] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 1527);
		subNode[338] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 1529);
		subNode[339] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 1531);
		subNode[340] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 1533);
		subNode[341] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 1535);
		// Slot 342, numbered 1537, is the last child assigned, so subNode[343] through
		// subNode[360] keep the null they got when the array was created.
		subNode[342] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 1537);
		// anothermethod0 is called only after all 343 assignments, so anything it reads from slots
		// 0 to 342 is already built. Moving the call above them would leave those slots null when
		// it runs.
		anothermethod0();
	}
}
