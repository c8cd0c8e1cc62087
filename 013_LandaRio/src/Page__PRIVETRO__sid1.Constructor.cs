/*
 * Builds the node tree for one form page. The names-array constructor passes the form root,
 * parent, names and node number to the Page base, then fills a fixed 142-slot subNode array with
 * attributes, groups, an Endless node and fields. Every child gets this page as its parent and its
 * own number, and the numbers rise strictly with the array index. The single-name constructor
 * chains to it with a null names array, then stores the name and the number range 40 to 1168 that
 * the children span. The parameterless constructor only writes a loading message and builds no
 * children.
 */
using LandaRio.Delf.Base;
public partial class Page__PRIVETRO__sid1 : Page
{
	////////////////////////////////////////////////////////////////
	public Page__PRIVETRO__sid1()
	{
		// Writes to standard output and nothing more, so a page made this way gets no subNode
		// array from this class and no number range.
		System.Console.WriteLine("Loading Page__PRIVETRO__sid1");
	}
	////////////////////////////////////////////////////////////////
	public Page__PRIVETRO__sid1(Form formRoot, Section parent, string name, int nodeNo): 
	this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor runs first, so all 142 children are built before this
		// assignment. Anything they read from this page while being constructed sees whatever the
		// base left from the null names array. Here the single name is wrapped in a one-element
		// array.
		this.name = new string[]{name};
		// 40 is the number given to subNode[0], the FirstAttrNo attribute, so the range starts at
		// the first child.
		firstAttrNo=40;
		// 1168 is one above 1167, the number of the last child in subNode[141]. Only this
		// constructor assigns the range; the names-array constructor below leaves both values
		// untouched.
		lastAttrNo=1168;
	}
	////////////////////////////////////////////////////////////////
	public Page__PRIVETRO__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The size must match the highest index filled below plus one (141 + 1 = 142). Adding a
		// child without enlarging the array throws IndexOutOfRangeException. Enlarging it without
		// filling the new slot leaves a null entry.
		subNode = new Section[142];
		// The eight attributes take consecutive numbers 40 through 47, one each. FirstAttrNo and
		// LastAttrNo are typed typeInt, and some calls carry an extra trailing integer that others
		// omit.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Group numbers start at 48. ColumnGroup is 11 below Group1 (48 to 59), and after that
		// each group is exactly 12 above the previous one. For example, 59 + 12 × 75 = 959 for
		// VelraRo at index 84. Groups are listed in string order of their names (Group1, Group10
		// to Group19, then Group2). Numbers follow array position, not the name suffix, so Group2
		// gets 191, right after Group19 at 179.
		subNode[8] = new Group__PRIVETRO__sid1__ColumnGroup(formRoot, this, "ColumnGroup", 48);
		subNode[9] = new Group__PRIVETRO__sid1__Group1(formRoot, this, "Group1", 59);
		subNode[10] = new Group__PRIVETRO__sid1__Group10(formRoot, this, "Group10", 71);
		subNode[11] = new Group__PRIVETRO__sid1__Group11(formRoot, this, "Group11", 83);
		subNode[12] = new Group__PRIVETRO__sid1__Group12(formRoot, this, "Group12", 95);
		subNode[13] = new Group__PRIVETRO__sid1__Group13(formRoot, this, "Group13", 107);
		subNode[14] = new Group__PRIVETRO__sid1__Group14(formRoot, this, "Group14", 119);
		subNode[15] = new Group__PRIVETRO__sid1__Group15(formRoot, this, "Group15", 131);
		subNode[16] = new Group__PRIVETRO__sid1__Group16(formRoot, this, "Group16", 143);
		subNode[17] = new Group__PRIVETRO__sid1__Group17(formRoot, this, "Group17", 155);
		subNode[18] = new Group__PRIVETRO__sid1__Group18(formRoot, this, "Group18", 167);
		subNode[19] = new Group__PRIVETRO__sid1__Group19(formRoot, this, "Group19", 179);
		// Sits after Group19 because of the string ordering, and takes the next step of 12 (179 +
		// 12 = 191).
		subNode[20] = new Group__PRIVETRO__sid1__Group2(formRoot, this, "Group2", 191);
		subNode[21] = new Group__PRIVETRO__sid1__Group20(formRoot, this, "Group20", 203);
		subNode[22] = new Group__PRIVETRO__sid1__Group21(formRoot, this, "Group21", 215);
		subNode[23] = new Group__PRIVETRO__sid1__Group22(formRoot, this, "Group22", 227);
		subNode[24] = new Group__PRIVETRO__sid1__Group23(formRoot, this, "Group23", 239);
		subNode[25] = new Group__PRIVETRO__sid1__Group24(formRoot, this, "Group24", 251);
		subNode[26] = new Group__PRIVETRO__sid1__Group25(formRoot, this, "Group25", 263);
		subNode[27] = new Group__PRIVETRO__sid1__Group26(formRoot, this, "Group26", 275);
		subNode[28] = new Group__PRIVETRO__sid1__Group27(formRoot, this, "Group27", 287);
		subNode[29] = new Group__PRIVETRO__sid1__Group28(formRoot, this, "Group28", 299);
		subNode[30] = new Group__PRIVETRO__sid1__Group29(formRoot, this, "Group29", 311);
		subNode[31] = new Group__PRIVETRO__sid1__Group3(formRoot, this, "Group3", 323);
		subNode[32] = new Group__PRIVETRO__sid1__Group30(formRoot, this, "Group30", 335);
		subNode[33] = new Group__PRIVETRO__sid1__Group31(formRoot, this, "Group31", 347);
		subNode[34] = new Group__PRIVETRO__sid1__Group32(formRoot, this, "Group32", 359);
		subNode[35] = new Group__PRIVETRO__sid1__Group33(formRoot, this, "Group33", 371);
		subNode[36] = new Group__PRIVETRO__sid1__Group34(formRoot, this, "Group34", 383);
		subNode[37] = new Group__PRIVETRO__sid1__Group35(formRoot, this, "Group35", 395);
		subNode[38] = new Group__PRIVETRO__sid1__Group36(formRoot, this, "Group36", 407);
		subNode[39] = new Group__PRIVETRO__sid1__Group37(formRoot, this, "Group37", 419);
		subNode[40] = new Group__PRIVETRO__sid1__Group38(formRoot, this, "Group38", 431);
		subNode[41] = new Group__PRIVETRO__sid1__Group39(formRoot, this, "Group39", 443);
		subNode[42] = new Group__PRIVETRO__sid1__Group4(formRoot, this, "Group4", 455);
		subNode[43] = new Group__PRIVETRO__sid1__Group40(formRoot, this, "Group40", 467);
		subNode[44] = new Group__PRIVETRO__sid1__Group41(formRoot, this, "Group41", 479);
		subNode[45] = new Group__PRIVETRO__sid1__Group42(formRoot, this, "Group42", 491);
		subNode[46] = new Group__PRIVETRO__sid1__Group43(formRoot, this, "Group43", 503);
		subNode[47] = new Group__PRIVETRO__sid1__Group44(formRoot, this, "Group44", 515);
		subNode[48] = new Group__PRIVETRO__sid1__Group45(formRoot, this, "Group45", 527);
		subNode[49] = new Group__PRIVETRO__sid1__Group46(formRoot, this, "Group46", 539);
		subNode[50] = new Group__PRIVETRO__sid1__Group47(formRoot, this, "Group47", 551);
		subNode[51] = new Group__PRIVETRO__sid1__Group48(formRoot, this, "Group48", 563);
		subNode[52] = new Group__PRIVETRO__sid1__Group49(formRoot, this, "Group49", 575);
		subNode[53] = new Group__PRIVETRO__sid1__Group5(formRoot, this, "Group5", 587);
		subNode[54] = new Group__PRIVETRO__sid1__Group50(formRoot, this, "Group50", 599);
		subNode[55] = new Group__PRIVETRO__sid1__Group51(formRoot, this, "Group51", 611);
		subNode[56] = new Group__PRIVETRO__sid1__Group52(formRoot, this, "Group52", 623);
		subNode[57] = new Group__PRIVETRO__sid1__Group53(formRoot, this, "Group53", 635);
		subNode[58] = new Group__PRIVETRO__sid1__Group54(formRoot, this, "Group54", 647);
		subNode[59] = new Group__PRIVETRO__sid1__Group55(formRoot, this, "Group55", 659);
		subNode[60] = new Group__PRIVETRO__sid1__Group56(formRoot, this, "Group56", 671);
		subNode[61] = new Group__PRIVETRO__sid1__Group57(formRoot, this, "Group57", 683);
		subNode[62] = new Group__PRIVETRO__sid1__Group58(formRoot, this, "Group58", 695);
		subNode[63] = new Group__PRIVETRO__sid1__Group59(formRoot, this, "Group59", 707);
		subNode[64] = new Group__PRIVETRO__sid1__Group6(formRoot, this, "Group6", 719);
		subNode[65] = new Group__PRIVETRO__sid1__Group60(formRoot, this, "Group60", 731);
		subNode[66] = new Group__PRIVETRO__sid1__Group61(formRoot, this, "Group61", 743);
		subNode[67] = new Group__PRIVETRO__sid1__Group62(formRoot, this, "Group62", 755);
		subNode[68] = new Group__PRIVETRO__sid1__Group63(formRoot, this, "Group63", 767);
		subNode[69] = new Group__PRIVETRO__sid1__Group64(formRoot, this, "Group64", 779);
		subNode[70] = new Group__PRIVETRO__sid1__Group65(formRoot, this, "Group65", 791);
		subNode[71] = new Group__PRIVETRO__sid1__Group66(formRoot, this, "Group66", 803);
		subNode[72] = new Group__PRIVETRO__sid1__Group67(formRoot, this, "Group67", 815);
		subNode[73] = new Group__PRIVETRO__sid1__Group68(formRoot, this, "Group68", 827);
		subNode[74] = new Group__PRIVETRO__sid1__Group69(formRoot, this, "Group69", 839);
		subNode[75] = new Group__PRIVETRO__sid1__Group7(formRoot, this, "Group7", 851);
		subNode[76] = new Group__PRIVETRO__sid1__Group70(formRoot, this, "Group70", 863);
		subNode[77] = new Group__PRIVETRO__sid1__Group71(formRoot, this, "Group71", 875);
		subNode[78] = new Group__PRIVETRO__sid1__Group72(formRoot, this, "Group72", 887);
		subNode[79] = new Group__PRIVETRO__sid1__Group73(formRoot, this, "Group73", 899);
		subNode[80] = new Group__PRIVETRO__sid1__Group74(formRoot, this, "Group74", 911);
		subNode[81] = new Group__PRIVETRO__sid1__Group75(formRoot, this, "Group75", 923);
		subNode[82] = new Group__PRIVETRO__sid1__Group8(formRoot, this, "Group8", 935);
		subNode[83] = new Group__PRIVETRO__sid1__Group9(formRoot, this, "Group9", 947);
		// The steps widen before the fields begin: VelraRo 959, UdskiftBut 962 (+3), Endless1 966
		// (+4), and the first field 973 (+7).
		subNode[84] = new Group__PRIVETRO__sid1__VelraRo(formRoot, this, "VelraRo", 959);
		subNode[85] = new Group__PRIVETRO__sid1__UdskiftBut(formRoot, this, "UdskiftBut", 962);
		subNode[86] = new Endless__PRIVETRO__sid1__Endless1(formRoot, this, "Endless1", 966);
		// Fields take their names from shared members of Cache.c1 rather than literals. In this
		// list the step to the next number follows the field type. Currency, amount and boolean
		// fields are followed by a number 2 higher, and string and EngStandardMemo fields by one 5
		// higher. For example, f219, f220 and f221 sit at 973, 975 and 977, and the string f243 at
		// 979 is followed by f244 at 984.
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 973);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 975);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 977);
		subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 979);
		subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 984);
		subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 989);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 994);
		subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c1.f257, 996);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 1001);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 1003);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 1005);
		subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c1.f291, 1007);
		subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f292, 1012);
		subNode[100] = new Field__EngStandardString(formRoot, this, Cache.c1.f293, 1017);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 1022);
		subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c1.f305, 1024);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1029);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1031);
		subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c1.f329, 1033);
		subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c1.f330, 1038);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1043);
		subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c1.f342, 1045);
		subNode[109] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 1050);
		// The shared name members are not in numeric order by their suffix (f98, f191, f99);
		// position here follows the array, not those names.
		subNode[110] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1055);
		subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 1057);
		subNode[112] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 1062);
		subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 1067);
		subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c1.f153, 1072);
		subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 1077);
		subNode[116] = new Field__EngStandardString(formRoot, this, Cache.c1.f155, 1082);
		subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 1087);
		subNode[118] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f156, 1092);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1097);
		subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 1099);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1104);
		// One of three fields that get an inline three-element name array instead of a shared one.
		// Its number still follows the string step: 1106, then f80 at 1111.
		subNode[122] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 1106);
		subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 1111);
		// The single StandardMemo field is followed by a step of 4 (1116 to 1120), unlike the step
		// of 5 after the EngStandardMemo fields at 1092 and 1153.
		subNode[124] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1116);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1120);
		subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 1122);
		// Inline names again, for a boolean field. It keeps the two-number step, so 1127 is
		// followed by f96 at 1129.
		subNode[127] = new Field__StandardBoolean(formRoot, this, new string[]{"F8", "EnableEdit", ""}, 1127);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1129);
		subNode[129] = new Field__EngStandardString(formRoot, this, Cache.c1.f97, 1131);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1136);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 1138);
		subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1140);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1142);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1144);
		subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 1146);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1151);
		subNode[137] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f27, 1153);
		subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 1158);
		// The last three fields are booleans at 1163, 1165 and 1167. With the two-number step seen
		// for booleans, the last one reaches 1168, which matches lastAttrNo in the single-name
		// constructor; a child added after it would move that upper bound.
		subNode[139] = new Field__StandardBoolean(formRoot, this, new string[]{"F93", "Column6", ""}, 1163);
		subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 1165);
		subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1167);
	}
	////////////////////////////////////////////////////////////////
}
