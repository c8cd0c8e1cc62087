public partial class Page__BNODK12B__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Passes formRoot, parent, names and nodeNo to the base Page constructor first, then builds
	/// the page's whole child list in one pass. Every child gets the same formRoot and this page as
	/// its parent, plus its own name or name array and a node number. The base constructor has
	/// finished before any child is built. While subNode[k] is being constructed, the entries after
	/// k are still null, so a child constructor that walks its parent's children sees only earlier
	/// siblings.
	/// </summary>
	public Page__BNODK12B__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length is exactly one more than the highest index filled below (211). Indices 0
		// through 211 are each assigned once, so no slot stays null after construction. Adding or
		// removing a child means changing this length along with every index that follows.
		subNode = new LandaRio.Delf.Base.Section[212];
		// Children come in a fixed sequence: eight Attr entries (0–7), then Group entries plus
		// VelraRo and UdskiftBut (8–92), one Endless node (93), and Field entries (94–211). The
		// node numbers passed as the fourth argument rise strictly through the whole array,
		// starting at 40 here.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
		// FirstAttrNo and LastAttrNo pass trailing integers 1 and 2. Of the other attributes, only
		// nr also passes one (1); the rest use the shorter overload.
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
		// The type here comes from a call on TypeUserDef rather than from LandaRio.Delf.Base.Type,
		// and KontoFields two lines down takes its type from Cache.c1.t190.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
		// KontoFields is the last Attr. Its number, 47, is one above KontoExists, as each
		// attribute is one above the previous one, and the first group starts at 48.
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Groups start here, and from this entry on, consecutive numbers are no longer one apart:
		// ColumnGroup is 48 and Group1 is 61, a gap of 13. The gap after a group in this list is
		// 13 or 3 (Group21 is 230, Group22 is 233), so a group's number cannot be derived from its
		// index.
		subNode[8] = new Group__BNODK12B__sid1__ColumnGroup(formRoot, this, "ColumnGroup", 48);
		subNode[9] = new Group__BNODK12B__sid1__Group1(formRoot, this, "Group1", 61);
		subNode[10] = new Group__BNODK12B__sid1__Group10(formRoot, this, "Group10", 74);
		subNode[11] = new Group__BNODK12B__sid1__Group11(formRoot, this, "Group11", 87);
		subNode[12] = new Group__BNODK12B__sid1__Group12(formRoot, this, "Group12", 100);
		subNode[13] = new Group__BNODK12B__sid1__Group13(formRoot, this, "Group13", 113);
		subNode[14] = new Group__BNODK12B__sid1__Group14(formRoot, this, "Group14", 126);
		subNode[15] = new Group__BNODK12B__sid1__Group15(formRoot, this, "Group15", 139);
		subNode[16] = new Group__BNODK12B__sid1__Group16(formRoot, this, "Group16", 152);
		subNode[17] = new Group__BNODK12B__sid1__Group17(formRoot, this, "Group17", 165);
		subNode[18] = new Group__BNODK12B__sid1__Group18(formRoot, this, "Group18", 178);
		subNode[19] = new Group__BNODK12B__sid1__Group19(formRoot, this, "Group19", 191);
		// Group classes are ordered by their names as text, not by numeric suffix, so Group19 at
		// index 19 is followed by Group2 at index 20 and then Group20. Because numbers are
		// assigned in array order, a group inserted by numeric suffix would break the rising
		// sequence unless later numbers were shifted too.
		subNode[20] = new Group__BNODK12B__sid1__Group2(formRoot, this, "Group2", 204);
		subNode[21] = new Group__BNODK12B__sid1__Group20(formRoot, this, "Group20", 217);
		subNode[22] = new Group__BNODK12B__sid1__Group21(formRoot, this, "Group21", 230);
		// Group22 through Group29 each sit 3 above the previous entry (233, 236, … 254), while the
		// groups before Group22 step by 13.
		subNode[23] = new Group__BNODK12B__sid1__Group22(formRoot, this, "Group22", 233);
		subNode[24] = new Group__BNODK12B__sid1__Group23(formRoot, this, "Group23", 236);
		subNode[25] = new Group__BNODK12B__sid1__Group24(formRoot, this, "Group24", 239);
		subNode[26] = new Group__BNODK12B__sid1__Group25(formRoot, this, "Group25", 242);
		subNode[27] = new Group__BNODK12B__sid1__Group26(formRoot, this, "Group26", 245);
		subNode[28] = new Group__BNODK12B__sid1__Group27(formRoot, this, "Group27", 248);
		subNode[29] = new Group__BNODK12B__sid1__Group28(formRoot, this, "Group28", 251);
		subNode[30] = new Group__BNODK12B__sid1__Group29(formRoot, this, "Group29", 254);
		// Group3 falls between Group29 and Group30 by text ordering, and the step from it to
		// Group30 is 13 again (257 to 270).
		subNode[31] = new Group__BNODK12B__sid1__Group3(formRoot, this, "Group3", 257);
		// Group30 to Group33 form a second run of 3-number steps (270, 273, 276, 279). After
		// Group33 the 13-number steps resume at Group34 (292) and continue through Group9.
		subNode[32] = new Group__BNODK12B__sid1__Group30(formRoot, this, "Group30", 270);
		subNode[33] = new Group__BNODK12B__sid1__Group31(formRoot, this, "Group31", 273);
		subNode[34] = new Group__BNODK12B__sid1__Group32(formRoot, this, "Group32", 276);
		subNode[35] = new Group__BNODK12B__sid1__Group33(formRoot, this, "Group33", 279);
		subNode[36] = new Group__BNODK12B__sid1__Group34(formRoot, this, "Group34", 292);
		subNode[37] = new Group__BNODK12B__sid1__Group35(formRoot, this, "Group35", 305);
		subNode[38] = new Group__BNODK12B__sid1__Group36(formRoot, this, "Group36", 318);
		subNode[39] = new Group__BNODK12B__sid1__Group37(formRoot, this, "Group37", 331);
		subNode[40] = new Group__BNODK12B__sid1__Group38(formRoot, this, "Group38", 344);
		subNode[41] = new Group__BNODK12B__sid1__Group39(formRoot, this, "Group39", 357);
		subNode[42] = new Group__BNODK12B__sid1__Group4(formRoot, this, "Group4", 370);
		subNode[43] = new Group__BNODK12B__sid1__Group40(formRoot, this, "Group40", 383);
		subNode[44] = new Group__BNODK12B__sid1__Group41(formRoot, this, "Group41", 396);
		subNode[45] = new Group__BNODK12B__sid1__Group42(formRoot, this, "Group42", 409);
		subNode[46] = new Group__BNODK12B__sid1__Group43(formRoot, this, "Group43", 422);
		subNode[47] = new Group__BNODK12B__sid1__Group44(formRoot, this, "Group44", 435);
		subNode[48] = new Group__BNODK12B__sid1__Group45(formRoot, this, "Group45", 448);
		subNode[49] = new Group__BNODK12B__sid1__Group46(formRoot, this, "Group46", 461);
		subNode[50] = new Group__BNODK12B__sid1__Group47(formRoot, this, "Group47", 474);
		subNode[51] = new Group__BNODK12B__sid1__Group48(formRoot, this, "Group48", 487);
		subNode[52] = new Group__BNODK12B__sid1__Group49(formRoot, this, "Group49", 500);
		subNode[53] = new Group__BNODK12B__sid1__Group5(formRoot, this, "Group5", 513);
		subNode[54] = new Group__BNODK12B__sid1__Group50(formRoot, this, "Group50", 526);
		subNode[55] = new Group__BNODK12B__sid1__Group51(formRoot, this, "Group51", 539);
		subNode[56] = new Group__BNODK12B__sid1__Group52(formRoot, this, "Group52", 552);
		subNode[57] = new Group__BNODK12B__sid1__Group53(formRoot, this, "Group53", 565);
		subNode[58] = new Group__BNODK12B__sid1__Group54(formRoot, this, "Group54", 578);
		subNode[59] = new Group__BNODK12B__sid1__Group55(formRoot, this, "Group55", 591);
		subNode[60] = new Group__BNODK12B__sid1__Group56(formRoot, this, "Group56", 604);
		subNode[61] = new Group__BNODK12B__sid1__Group57(formRoot, this, "Group57", 617);
		subNode[62] = new Group__BNODK12B__sid1__Group58(formRoot, this, "Group58", 630);
		subNode[63] = new Group__BNODK12B__sid1__Group59(formRoot, this, "Group59", 643);
		subNode[64] = new Group__BNODK12B__sid1__Group6(formRoot, this, "Group6", 656);
		subNode[65] = new Group__BNODK12B__sid1__Group60(formRoot, this, "Group60", 669);
		subNode[66] = new Group__BNODK12B__sid1__Group61(formRoot, this, "Group61", 682);
		subNode[67] = new Group__BNODK12B__sid1__Group62(formRoot, this, "Group62", 695);
		subNode[68] = new Group__BNODK12B__sid1__Group63(formRoot, this, "Group63", 708);
		subNode[69] = new Group__BNODK12B__sid1__Group64(formRoot, this, "Group64", 721);
		subNode[70] = new Group__BNODK12B__sid1__Group65(formRoot, this, "Group65", 734);
		subNode[71] = new Group__BNODK12B__sid1__Group66(formRoot, this, "Group66", 747);
		subNode[72] = new Group__BNODK12B__sid1__Group67(formRoot, this, "Group67", 760);
		subNode[73] = new Group__BNODK12B__sid1__Group68(formRoot, this, "Group68", 773);
		subNode[74] = new Group__BNODK12B__sid1__Group69(formRoot, this, "Group69", 786);
		subNode[75] = new Group__BNODK12B__sid1__Group7(formRoot, this, "Group7", 799);
		subNode[76] = new Group__BNODK12B__sid1__Group70(formRoot, this, "Group70", 812);
		subNode[77] = new Group__BNODK12B__sid1__Group71(formRoot, this, "Group71", 825);
		subNode[78] = new Group__BNODK12B__sid1__Group72(formRoot, this, "Group72", 838);
		subNode[79] = new Group__BNODK12B__sid1__Group73(formRoot, this, "Group73", 851);
		subNode[80] = new Group__BNODK12B__sid1__Group74(formRoot, this, "Group74", 864);
		subNode[81] = new Group__BNODK12B__sid1__Group75(formRoot, this, "Group75", 877);
		subNode[82] = new Group__BNODK12B__sid1__Group76(formRoot, this, "Group76", 890);
		subNode[83] = new Group__BNODK12B__sid1__Group77(formRoot, this, "Group77", 903);
		subNode[84] = new Group__BNODK12B__sid1__Group78(formRoot, this, "Group78", 916);
		subNode[85] = new Group__BNODK12B__sid1__Group79(formRoot, this, "Group79", 929);
		subNode[86] = new Group__BNODK12B__sid1__Group8(formRoot, this, "Group8", 942);
		subNode[87] = new Group__BNODK12B__sid1__Group80(formRoot, this, "Group80", 955);
		subNode[88] = new Group__BNODK12B__sid1__Group81(formRoot, this, "Group81", 968);
		subNode[89] = new Group__BNODK12B__sid1__Group82(formRoot, this, "Group82", 981);
		subNode[90] = new Group__BNODK12B__sid1__Group9(formRoot, this, "Group9", 994);
		// VelraRo and UdskiftBut come after Group9 and do not follow the Group naming. VelraRo is
		// 13 above Group9 (994 to 1007), UdskiftBut is 3 above VelraRo, and Endless1 is 4 above
		// UdskiftBut.
		subNode[91] = new Group__BNODK12B__sid1__VelraRo(formRoot, this, "VelraRo", 1007);
		subNode[92] = new Group__BNODK12B__sid1__UdskiftBut(formRoot, this, "UdskiftBut", 1010);
		// This is the only Endless child; the first field after it is numbered 1021, 7 higher.
		subNode[93] = new Endless__BNODK12B__sid1__Endless1(formRoot, this, "Endless1", 1014);
		// Fields begin here. A few take a literal three-element name array, as here and at indices
		// 103, 191 and 196; the rest pass a member of Cache.c1 or Cache.c2 in the same position.
		subNode[94] = new Field__StandardBoolean(formRoot, this, new string[]{"F10", "Column1", ""}, 1021);
		// The step to the next number tracks the field kind and overload. A StandardString with
		// the trailing 0 is followed 3 later (1023 to 1026), while a StandardBoolean or
		// StandardCurrency is followed 2 later (1021 to 1023, 1143 to 1145).
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f216, 1023, 0);
		// Each CurrencyWithAccountRowList is followed 10 numbers later, as 1026 to 1036 here and
		// 1036 to 1046 next. From index 95 to 134 the list largely repeats one StandardString
		// followed by two of these fields.
		subNode[96] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 1026, 0);
		subNode[97] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f218, 1036, 0);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f220, 1046, 0);
		subNode[99] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f221, 1049, 0);
		subNode[100] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f222, 1059, 0);
		subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f224, 1069, 0);
		subNode[102] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f225, 1072, 0);
		subNode[103] = new Field__StandardBoolean(formRoot, this, new string[]{"F11", "Column2", ""}, 1082);
		subNode[104] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f226, 1084, 0);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f228, 1094, 0);
		subNode[106] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 1097, 0);
		subNode[107] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f230, 1107, 0);
		subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f232, 1117, 0);
		subNode[109] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f233, 1120, 0);
		subNode[110] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f234, 1130, 0);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f236, 1140, 0);
		// Here StandardCurrency fields take the place of the account-row fields in the repeating
		// pattern. They use the constructor without a trailing argument and step by 2.
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 1143);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 1145);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f240, 1147, 0);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 1150);
		subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f243, 1152, 0);
		subNode[117] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f244, 1155, 0);
		subNode[118] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f245, 1165, 0);
		subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f247, 1175, 0);
		subNode[120] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f248, 1178, 0);
		subNode[121] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f249, 1188, 0);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f251, 1198, 0);
		subNode[123] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f252, 1201, 0);
		subNode[124] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f253, 1211, 0);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f255, 1221, 0);
		subNode[126] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f256, 1224, 0);
		subNode[127] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f257, 1234, 0);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f259, 1244, 0);
		subNode[129] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 1247, 0);
		subNode[130] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f261, 1257, 0);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f263, 1267, 0);
		subNode[132] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f264, 1270, 0);
		subNode[133] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f265, 1280, 0);
		subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f267, 1290, 0);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 1293);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 1295);
		subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f276, 1297, 0);
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 1300);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f143, 1302, 0);
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f288, 1305, 0);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 1308);
		subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f127, 1310, 0);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f300, 1313, 0);
		subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 1316);
		subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f128, 1318, 0);
		subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f312, 1321, 0);
		subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f62, 1324, 0);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1327);
		subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f324, 1329, 0);
		subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f49, 1332, 0);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1335);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f63, 1337, 0);
		subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f336, 1340, 0);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 1343);
		subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f150, 1345, 0);
		subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f348, 1348, 0);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 1351);
		subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f42, 1353, 0);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f360, 1356, 0);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1359);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f40, 1361, 0);
		subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f372, 1364, 0);
		subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f64, 1367, 0);
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 1370);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f384, 1372, 0);
		subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c1.f385, 1375);
		subNode[167] = new Field__StandardString(formRoot, this, Cache.c1.f55, 1377, 0);
		// Through index 171, StandardString is called without the trailing 0, and the step drops
		// from 3 to 2 (1380, 1382, 1384, 1386). The next entry returns to the trailing-0 form and
		// the step of 3.
		subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f386, 1380);
		subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f387, 1382);
		subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f388, 1384);
		subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f389, 1386);
		subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f33, 1388, 0);
		subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f151, 1391, 0);
		// StandardAmount appears only once on this page; like StandardCurrency, it is followed 2
		// numbers later (1394 to 1396).
		subNode[174] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1394);
		subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f23, 1396, 0);
		subNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f53, 1399, 0);
		subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1402, 0);
		subNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f153, 1405, 0);
		// In this constructor, members numbered 500 or above are read from Cache.c2 and lower ones
		// from Cache.c1. So f499 on the line before comes from c1, while f500 to f502 and the
		// final f678 come from c2.
		subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f154, 1408, 0);
		subNode[180] = new Field__StandardString(formRoot, this, Cache.c1.f155, 1411, 0);
		subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f24, 1414, 0);
		subNode[182] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 1417);
		subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f499, 1419);
		subNode[184] = new Field__StandardString(formRoot, this, Cache.c2.f500, 1421);
		subNode[185] = new Field__StandardString(formRoot, this, Cache.c2.f501, 1423);
		subNode[186] = new Field__StandardString(formRoot, this, Cache.c2.f502, 1425);
		subNode[187] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 1427);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1429);
		subNode[189] = new Field__StandardString(formRoot, this, Cache.c1.f71, 1431, 0);
		subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1434);
		// This is another literal name array. As with every StandardString using the trailing 0,
		// the next node is 3 further on (1436 to 1439).
		subNode[191] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 1436, 0);
		subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f80, 1439, 0);
		// StandardMemo with the trailing 0 is followed 4 numbers later (1442 to 1446). That is one
		// more than the memo form without it at indices 206 and 207 (1472 to 1475 to 1478).
		subNode[193] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1442, 0);
		subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1446);
		subNode[195] = new Field__StandardString(formRoot, this, Cache.c1.f13, 1448, 0);
		subNode[196] = new Field__StandardBoolean(formRoot, this, new string[]{"F8", "EnableEdit", ""}, 1451);
		subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1453);
		subNode[198] = new Field__StandardString(formRoot, this, Cache.c1.f97, 1455, 0);
		subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1458);
		subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 1460);
		subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1462);
		subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1464);
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1466);
		subNode[204] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 1468);
		subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1470);
		// Neither memo here passes a trailing argument, and each is followed 3 numbers later.
		subNode[206] = new Field__StandardMemo(formRoot, this, Cache.c1.f27, 1472);
		subNode[207] = new Field__StandardMemo(formRoot, this, Cache.c1.f168, 1475);
		subNode[208] = new Field__StandardString(formRoot, this, Cache.c1.f193, 1478, 0);
		subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f196, 1481, 0);
		// The page ends with two account-row fields, 10 numbers apart (1484 and 1494).
		subNode[210] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f197, 1484, 0);
		// The last entry, numbered 1494, fills the final slot, index 211, and takes its names from
		// Cache.c2 like the other members numbered above 499.
		subNode[211] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f678, 1494, 0);
	}
}
