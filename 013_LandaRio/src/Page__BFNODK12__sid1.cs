/*
 * Builds one form page as a fixed tree of child nodes, each created with the form root, this page
 * as parent, a name and a starting number. The array constructor does the work: it fills a
 * 142-slot subNode array in order with eight attributes, the column group, seventy-five numbered
 * groups, three further sections and fifty-five fields. The single-name constructor chains into
 * it, and only afterwards stores the name and the first and last numbers, 40 and 1245. Each
 * child's number is the previous child's number plus the count of positions that child takes, so
 * the numbering runs from 40 up to 1245.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BFNODK12__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// This constructor only writes a loading line to the console. It creates no children itself
	/// and sets no name or number range.
	/// </summary>
	public Page__BFNODK12__sid1() {
		Console.WriteLine("Loading Page__BFNODK12__sid1");
	}
	
		/// <summary>
		/// Wraps a single name for the array constructor. The chained call runs first with a null
		/// names array, so the base and all 142 children are built before this.name is assigned
		/// below.
		/// </summary>
		public Page__BFNODK12__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo)
			: this(formRoot, parent, (System.String[]) null, nodeNo) {
			System.String[] nameA = { name };
			// name holds a string array, and the single name becomes its only element.
			this.name = nameA;
			// firstAttrNo and lastAttrNo are set only on this path, because the array constructor
			// does not touch them. The value 40 matches the number given to FirstAttrNo at
			// subNode[0].
			firstAttrNo = 40;
			// 1245 is the last position of the final child. The Booleans step by two (1240, 1242,
			// 1244), so the one at 1244 ends at 1245. Adding or widening a child beyond it means
			// raising this bound.
			lastAttrNo = 1245;
		}
		/// <summary>
		/// Builds the whole child tree. Slot order and numbers must stay in step: inserting a child
		/// means growing the array, shifting every later child's number by the new child's width,
		/// and moving lastAttrNo.
		/// </summary>
		public Page__BFNODK12__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
			// 142 is 8 attributes, plus ColumnGroup, plus 75 groups, plus VelraRo, UdskiftBut and
			// Endless1, plus 55 fields at indices 87 to 141. Every slot is filled below.
			subNode = new LandaRio.Delf.Base.Section[142];
			// The eight attributes take one position each, from 40 to 47. FirstAttrNo, LastAttrNo
			// and nr are the only attributes given a trailing number argument.
			subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
			// PageIsVisible and PageIsFocused are Boolean attributes and CurrField is an integer
			// one. Like the rest here, each takes a single position.
			subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
			subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
			subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
			// nr uses the user-defined page-number type from TypeUserDef rather than a built-in
			// type.
			subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
			subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
			// KontoFields takes its type from the shared Cache.c1 table, just as most fields below
			// take their names from it.
			subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
			// ColumnGroup takes eleven positions, 48 to 58, so the first numbered group starts at
			// 59.
			subNode[8] = new Group__BFNODK12__sid1__ColumnGroup(formRoot, this, "ColumnGroup", 48);
			// Groups follow the text order of their names (Group1, Group10 … Group19, Group2,
			// Group20 …), not numeric order. Each takes thirteen positions: 59, 72, 85 and so on,
			// up to Group9 at 1021, which ends at 1033 just before VelraRo.
			subNode[9] = new Group__BFNODK12__sid1__Group1(formRoot, this, "Group1", 59);
			subNode[10] = new Group__BFNODK12__sid1__Group10(formRoot, this, "Group10", 72);
			subNode[11] = new Group__BFNODK12__sid1__Group11(formRoot, this, "Group11", 85);
			subNode[12] = new Group__BFNODK12__sid1__Group12(formRoot, this, "Group12", 98);
			subNode[13] = new Group__BFNODK12__sid1__Group13(formRoot, this, "Group13", 111);
			subNode[14] = new Group__BFNODK12__sid1__Group14(formRoot, this, "Group14", 124);
			subNode[15] = new Group__BFNODK12__sid1__Group15(formRoot, this, "Group15", 137);
			subNode[16] = new Group__BFNODK12__sid1__Group16(formRoot, this, "Group16", 150);
			subNode[17] = new Group__BFNODK12__sid1__Group17(formRoot, this, "Group17", 163);
			subNode[18] = new Group__BFNODK12__sid1__Group18(formRoot, this, "Group18", 176);
			subNode[19] = new Group__BFNODK12__sid1__Group19(formRoot, this, "Group19", 189);
			// Group2 lands after Group19 because of that ordering. Moving any group changes the
			// number of every child after it.
			subNode[20] = new Group__BFNODK12__sid1__Group2(formRoot, this, "Group2", 202);
			subNode[21] = new Group__BFNODK12__sid1__Group20(formRoot, this, "Group20", 215);
			subNode[22] = new Group__BFNODK12__sid1__Group21(formRoot, this, "Group21", 228);
			subNode[23] = new Group__BFNODK12__sid1__Group22(formRoot, this, "Group22", 241);
			subNode[24] = new Group__BFNODK12__sid1__Group23(formRoot, this, "Group23", 254);
			subNode[25] = new Group__BFNODK12__sid1__Group24(formRoot, this, "Group24", 267);
			subNode[26] = new Group__BFNODK12__sid1__Group25(formRoot, this, "Group25", 280);
			subNode[27] = new Group__BFNODK12__sid1__Group26(formRoot, this, "Group26", 293);
			subNode[28] = new Group__BFNODK12__sid1__Group27(formRoot, this, "Group27", 306);
			subNode[29] = new Group__BFNODK12__sid1__Group28(formRoot, this, "Group28", 319);
			subNode[30] = new Group__BFNODK12__sid1__Group29(formRoot, this, "Group29", 332);
			subNode[31] = new Group__BFNODK12__sid1__Group3(formRoot, this, "Group3", 345);
			subNode[32] = new Group__BFNODK12__sid1__Group30(formRoot, this, "Group30", 358);
			subNode[33] = new Group__BFNODK12__sid1__Group31(formRoot, this, "Group31", 371);
			subNode[34] = new Group__BFNODK12__sid1__Group32(formRoot, this, "Group32", 384);
			subNode[35] = new Group__BFNODK12__sid1__Group33(formRoot, this, "Group33", 397);
			subNode[36] = new Group__BFNODK12__sid1__Group34(formRoot, this, "Group34", 410);
			subNode[37] = new Group__BFNODK12__sid1__Group35(formRoot, this, "Group35", 423);
			subNode[38] = new Group__BFNODK12__sid1__Group36(formRoot, this, "Group36", 436);
			subNode[39] = new Group__BFNODK12__sid1__Group37(formRoot, this, "Group37", 449);
			subNode[40] = new Group__BFNODK12__sid1__Group38(formRoot, this, "Group38", 462);
			subNode[41] = new Group__BFNODK12__sid1__Group39(formRoot, this, "Group39", 475);
			subNode[42] = new Group__BFNODK12__sid1__Group4(formRoot, this, "Group4", 488);
			subNode[43] = new Group__BFNODK12__sid1__Group40(formRoot, this, "Group40", 501);
			subNode[44] = new Group__BFNODK12__sid1__Group41(formRoot, this, "Group41", 514);
			subNode[45] = new Group__BFNODK12__sid1__Group42(formRoot, this, "Group42", 527);
			subNode[46] = new Group__BFNODK12__sid1__Group43(formRoot, this, "Group43", 540);
			subNode[47] = new Group__BFNODK12__sid1__Group44(formRoot, this, "Group44", 553);
			subNode[48] = new Group__BFNODK12__sid1__Group45(formRoot, this, "Group45", 566);
			subNode[49] = new Group__BFNODK12__sid1__Group46(formRoot, this, "Group46", 579);
			subNode[50] = new Group__BFNODK12__sid1__Group47(formRoot, this, "Group47", 592);
			subNode[51] = new Group__BFNODK12__sid1__Group48(formRoot, this, "Group48", 605);
			subNode[52] = new Group__BFNODK12__sid1__Group49(formRoot, this, "Group49", 618);
			subNode[53] = new Group__BFNODK12__sid1__Group5(formRoot, this, "Group5", 631);
			subNode[54] = new Group__BFNODK12__sid1__Group50(formRoot, this, "Group50", 644);
			subNode[55] = new Group__BFNODK12__sid1__Group51(formRoot, this, "Group51", 657);
			subNode[56] = new Group__BFNODK12__sid1__Group52(formRoot, this, "Group52", 670);
			subNode[57] = new Group__BFNODK12__sid1__Group53(formRoot, this, "Group53", 683);
			subNode[58] = new Group__BFNODK12__sid1__Group54(formRoot, this, "Group54", 696);
			subNode[59] = new Group__BFNODK12__sid1__Group55(formRoot, this, "Group55", 709);
			subNode[60] = new Group__BFNODK12__sid1__Group56(formRoot, this, "Group56", 722);
			subNode[61] = new Group__BFNODK12__sid1__Group57(formRoot, this, "Group57", 735);
			subNode[62] = new Group__BFNODK12__sid1__Group58(formRoot, this, "Group58", 748);
			subNode[63] = new Group__BFNODK12__sid1__Group59(formRoot, this, "Group59", 761);
			subNode[64] = new Group__BFNODK12__sid1__Group6(formRoot, this, "Group6", 774);
			subNode[65] = new Group__BFNODK12__sid1__Group60(formRoot, this, "Group60", 787);
			subNode[66] = new Group__BFNODK12__sid1__Group61(formRoot, this, "Group61", 800);
			subNode[67] = new Group__BFNODK12__sid1__Group62(formRoot, this, "Group62", 813);
			subNode[68] = new Group__BFNODK12__sid1__Group63(formRoot, this, "Group63", 826);
			subNode[69] = new Group__BFNODK12__sid1__Group64(formRoot, this, "Group64", 839);
			subNode[70] = new Group__BFNODK12__sid1__Group65(formRoot, this, "Group65", 852);
			subNode[71] = new Group__BFNODK12__sid1__Group66(formRoot, this, "Group66", 865);
			subNode[72] = new Group__BFNODK12__sid1__Group67(formRoot, this, "Group67", 878);
			subNode[73] = new Group__BFNODK12__sid1__Group68(formRoot, this, "Group68", 891);
			subNode[74] = new Group__BFNODK12__sid1__Group69(formRoot, this, "Group69", 904);
			subNode[75] = new Group__BFNODK12__sid1__Group7(formRoot, this, "Group7", 917);
			subNode[76] = new Group__BFNODK12__sid1__Group70(formRoot, this, "Group70", 930);
			subNode[77] = new Group__BFNODK12__sid1__Group71(formRoot, this, "Group71", 943);
			subNode[78] = new Group__BFNODK12__sid1__Group72(formRoot, this, "Group72", 956);
			subNode[79] = new Group__BFNODK12__sid1__Group73(formRoot, this, "Group73", 969);
			subNode[80] = new Group__BFNODK12__sid1__Group74(formRoot, this, "Group74", 982);
			subNode[81] = new Group__BFNODK12__sid1__Group75(formRoot, this, "Group75", 995);
			subNode[82] = new Group__BFNODK12__sid1__Group8(formRoot, this, "Group8", 1008);
			subNode[83] = new Group__BFNODK12__sid1__Group9(formRoot, this, "Group9", 1021);
			// VelraRo takes 3 positions (1034–1036). UdskiftBut takes 4 (1037–1040).
			subNode[84] = new Group__BFNODK12__sid1__VelraRo(formRoot, this, "VelraRo", 1034);
			subNode[85] = new Group__BFNODK12__sid1__UdskiftBut(formRoot, this, "UdskiftBut", 1037);
			// Endless1 starts right after UdskiftBut's last position, 1040. It takes seven
			// positions, 1041 to 1047.
			subNode[86] = new Endless__BFNODK12__sid1__Endless1(formRoot, this, "Endless1", 1041);
			// Fields start at 1048 and take their names from Cache.c1. Currency fields take two
			// positions each (1048, 1050, 1052).
			subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 1048);
			subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 1050);
			subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 1052);
			// String fields take five positions each (1054, 1059, 1064), and all of them here get
			// a trailing 0.
			subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 1054, 0);
			subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 1059, 0);
			subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 1064, 0);
			subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 1069);
			subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c1.f257, 1071, 0);
			subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 1076);
			subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 1078);
			subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 1080);
			subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c1.f291, 1082, 0);
			subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f292, 1087, 0);
			subNode[100] = new Field__EngStandardString(formRoot, this, Cache.c1.f293, 1092, 0);
			subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 1097);
			subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c1.f305, 1099, 0);
			subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1104);
			subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1106);
			subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c1.f329, 1108, 0);
			subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c1.f330, 1113, 0);
			subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1118);
			subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c1.f342, 1120, 0);
			// Slots follow on-page numbers, not Cache.c1 indices. Here f151 and f152 come before
			// f23, f53 and f43, so search by number when locating a field.
			subNode[109] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 1125, 0);
			// The amount field takes two positions, like a currency field: 1130, then the next
			// field at 1132.
			subNode[110] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1130);
			subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 1132, 0);
			subNode[112] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 1137, 0);
			subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 1142, 0);
			subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c1.f153, 1147, 0);
			subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 1152, 0);
			subNode[116] = new Field__EngStandardString(formRoot, this, Cache.c1.f155, 1157, 0);
			subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 1162, 0);
			// This memo takes five positions, 1167 to 1171, as does the memo at 1230.
			subNode[118] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f156, 1167);
			subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1172);
			subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 1174, 0);
			subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1179);
			// Its name is given inline as a three-element array instead of coming from Cache.c1.
			// The fields at 1204 and 1240 are built the same way.
			subNode[122] = new Field__EngStandardString(formRoot, this, new System.String[] { "F6", "NoteCaption", "" }, 1181, 0);
			subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 1186, 0);
			// This memo gets an extra 0 argument and takes six positions, 1191 to 1196. That is
			// one more than the other memos, so the next field starts at 1197.
			subNode[124] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f88, 1191, 0);
			subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1197);
			subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 1199, 0);
			// Boolean fields take two positions each: 1204, then the next field at 1206.
			subNode[127] = new Field__StandardBoolean(formRoot, this, new System.String[] { "F8", "EnableEdit", "" }, 1204);
			subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1206);
			subNode[129] = new Field__EngStandardString(formRoot, this, Cache.c1.f97, 1208, 0);
			// Currency fields run back to back here, two positions apart, from 1213 to 1221. Their
			// cache entries jump (f19, f98, f191, f99, f45), which confirms that order comes from
			// the page, not the cache.
			subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1213);
			subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 1215);
			subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1217);
			subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1219);
			subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1221);
			subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 1223, 0);
			subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1228);
			subNode[137] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f27, 1230);
			subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 1235, 0);
			subNode[139] = new Field__StandardBoolean(formRoot, this, new System.String[] { "F93", "Column6", "" }, 1240);
			subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 1242);
			// This is the final child, ending at 1245. A new child after it would start at 1246,
			// and adding one requires raising the array size and lastAttrNo together.
			subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1244);
		}
}
