/*
 * Builds the fixed tree of children for one page of a form. The constructor passes its four
 * arguments to the base Page, sizes subNode to 453 slots and fills slots 0 to 357 in a set order:
 * eight Attr entries, 106 Group sections, then 244 fields whose definitions come from Cache.c1 and
 * Cache.c2. Each child gets the shared formRoot, this page as its parent and a literal node
 * number. The numbers rise from 48 to 2076, and each start equals the previous child's start plus
 * that child's span. Once every slot is set, anothermethod0 is called.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE415__sid1 : Page
{
	/// <summary>
	/// The base constructor runs before this body with the same formRoot, parent, names and nodeNo,
	/// so this body only creates children. Every child is given the same formRoot and this page as
	/// its parent, which links all 358 children created here back to this page. Array indices and
	/// node numbers are separate sequences that must each stay in order: index 8, for example,
	/// holds the node starting at 56.
	/// </summary>
	public Page__BNOTE415__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array has 453 slots, but this body assigns only indices 0 to 357. Slots 358 to 452
		// hold null by default until something assigns them, so code that walks subNode can meet
		// null entries there. Adding a child beyond index 452 would throw
		// IndexOutOfRangeException, so the size has to grow with the list.
		subNode = new Section[453];
		// The eight Attr entries take one node number each, 48 to 55, which is why the first group
		// starts at 56. Each gets a name string, its number and a type. This one, LastAttrNo and
		// nr also take a trailing integer (1, 2 and 1) that the other five leave out.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 48, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 49, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 50, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 51, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 52, Type.typeInt);
		// This attribute's type comes from a call, TypeUserDef.tPAGENO(), which runs again on
		// every page construction. Slot 7 takes its type from the Cache.c1.t190 field instead. The
		// other attributes use the built-in Type values typeInt and typeBool.
		subNode[5] = new Attr(formRoot, this, "nr", 53, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 54, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 55, Cache.c1.t190);
		// The four Afstemningsgruppe sections start 10 apart (56, 66, 76, 86), so each spans 10
		// node numbers. The fourth ends at 95, leaving 96 free for Group1.
		subNode[8] = new Group__BNOTE415__sid1__Afstemningsgruppe1(formRoot, this, "Afstemningsgruppe1", 56);
		subNode[9] = new Group__BNOTE415__sid1__Afstemningsgruppe2(formRoot, this, "Afstemningsgruppe2", 66);
		subNode[10] = new Group__BNOTE415__sid1__Afstemningsgruppe3(formRoot, this, "Afstemningsgruppe3", 76);
		subNode[11] = new Group__BNOTE415__sid1__Afstemningsgruppe4(formRoot, this, "Afstemningsgruppe4", 86);
		// The hundred GroupN sections are listed and numbered in string order of their names, not
		// numeric order: Group1, Group10, Group100, Group11 and so on. So GroupK does not start at
		// 96 + 13 × (K − 1). Group2, for example, comes after Group19 at index 24 and node 252.
		subNode[12] = new Group__BNOTE415__sid1__Group1(formRoot, this, "Group1", 96);
		// Each GroupN spans 13 node numbers, so each start is the previous start plus 13. The
		// block for all hundred groups covers 96 to 96 + 13 × 100 = 1396. That is exactly where
		// VelraRo begins.
		subNode[13] = new Group__BNOTE415__sid1__Group10(formRoot, this, "Group10", 109);
		// "Group100" sorts before "Group11", so it is the third group in the list and starts at 96
		// + 2 × 13 = 122.
		subNode[14] = new Group__BNOTE415__sid1__Group100(formRoot, this, "Group100", 122);
		subNode[15] = new Group__BNOTE415__sid1__Group11(formRoot, this, "Group11", 135);
		subNode[16] = new Group__BNOTE415__sid1__Group12(formRoot, this, "Group12", 148);
		subNode[17] = new Group__BNOTE415__sid1__Group13(formRoot, this, "Group13", 161);
		subNode[18] = new Group__BNOTE415__sid1__Group14(formRoot, this, "Group14", 174);
		subNode[19] = new Group__BNOTE415__sid1__Group15(formRoot, this, "Group15", 187);
		subNode[20] = new Group__BNOTE415__sid1__Group16(formRoot, this, "Group16", 200);
		subNode[21] = new Group__BNOTE415__sid1__Group17(formRoot, this, "Group17", 213);
		subNode[22] = new Group__BNOTE415__sid1__Group18(formRoot, this, "Group18", 226);
		subNode[23] = new Group__BNOTE415__sid1__Group19(formRoot, this, "Group19", 239);
		subNode[24] = new Group__BNOTE415__sid1__Group2(formRoot, this, "Group2", 252);
		subNode[25] = new Group__BNOTE415__sid1__Group20(formRoot, this, "Group20", 265);
		subNode[26] = new Group__BNOTE415__sid1__Group21(formRoot, this, "Group21", 278);
		subNode[27] = new Group__BNOTE415__sid1__Group22(formRoot, this, "Group22", 291);
		subNode[28] = new Group__BNOTE415__sid1__Group23(formRoot, this, "Group23", 304);
		subNode[29] = new Group__BNOTE415__sid1__Group24(formRoot, this, "Group24", 317);
		subNode[30] = new Group__BNOTE415__sid1__Group25(formRoot, this, "Group25", 330);
		subNode[31] = new Group__BNOTE415__sid1__Group26(formRoot, this, "Group26", 343);
		subNode[32] = new Group__BNOTE415__sid1__Group27(formRoot, this, "Group27", 356);
		subNode[33] = new Group__BNOTE415__sid1__Group28(formRoot, this, "Group28", 369);
		subNode[34] = new Group__BNOTE415__sid1__Group29(formRoot, this, "Group29", 382);
		// For any GroupN here, start = 96 + 13 × (index − 12). Group3 is at index 35, which gives
		// 96 + 13 × 23 = 395.
		subNode[35] = new Group__BNOTE415__sid1__Group3(formRoot, this, "Group3", 395);
		subNode[36] = new Group__BNOTE415__sid1__Group30(formRoot, this, "Group30", 408);
		subNode[37] = new Group__BNOTE415__sid1__Group31(formRoot, this, "Group31", 421);
		subNode[38] = new Group__BNOTE415__sid1__Group32(formRoot, this, "Group32", 434);
		subNode[39] = new Group__BNOTE415__sid1__Group33(formRoot, this, "Group33", 447);
		subNode[40] = new Group__BNOTE415__sid1__Group34(formRoot, this, "Group34", 460);
		subNode[41] = new Group__BNOTE415__sid1__Group35(formRoot, this, "Group35", 473);
		subNode[42] = new Group__BNOTE415__sid1__Group36(formRoot, this, "Group36", 486);
		subNode[43] = new Group__BNOTE415__sid1__Group37(formRoot, this, "Group37", 499);
		subNode[44] = new Group__BNOTE415__sid1__Group38(formRoot, this, "Group38", 512);
		subNode[45] = new Group__BNOTE415__sid1__Group39(formRoot, this, "Group39", 525);
		subNode[46] = new Group__BNOTE415__sid1__Group4(formRoot, this, "Group4", 538);
		subNode[47] = new Group__BNOTE415__sid1__Group40(formRoot, this, "Group40", 551);
		subNode[48] = new Group__BNOTE415__sid1__Group41(formRoot, this, "Group41", 564);
		subNode[49] = new Group__BNOTE415__sid1__Group42(formRoot, this, "Group42", 577);
		subNode[50] = new Group__BNOTE415__sid1__Group43(formRoot, this, "Group43", 590);
		subNode[51] = new Group__BNOTE415__sid1__Group44(formRoot, this, "Group44", 603);
		subNode[52] = new Group__BNOTE415__sid1__Group45(formRoot, this, "Group45", 616);
		subNode[53] = new Group__BNOTE415__sid1__Group46(formRoot, this, "Group46", 629);
		subNode[54] = new Group__BNOTE415__sid1__Group47(formRoot, this, "Group47", 642);
		subNode[55] = new Group__BNOTE415__sid1__Group48(formRoot, this, "Group48", 655);
		subNode[56] = new Group__BNOTE415__sid1__Group49(formRoot, this, "Group49", 668);
		subNode[57] = new Group__BNOTE415__sid1__Group5(formRoot, this, "Group5", 681);
		subNode[58] = new Group__BNOTE415__sid1__Group50(formRoot, this, "Group50", 694);
		subNode[59] = new Group__BNOTE415__sid1__Group51(formRoot, this, "Group51", 707);
		subNode[60] = new Group__BNOTE415__sid1__Group52(formRoot, this, "Group52", 720);
		subNode[61] = new Group__BNOTE415__sid1__Group53(formRoot, this, "Group53", 733);
		subNode[62] = new Group__BNOTE415__sid1__Group54(formRoot, this, "Group54", 746);
		subNode[63] = new Group__BNOTE415__sid1__Group55(formRoot, this, "Group55", 759);
		subNode[64] = new Group__BNOTE415__sid1__Group56(formRoot, this, "Group56", 772);
		subNode[65] = new Group__BNOTE415__sid1__Group57(formRoot, this, "Group57", 785);
		subNode[66] = new Group__BNOTE415__sid1__Group58(formRoot, this, "Group58", 798);
		subNode[67] = new Group__BNOTE415__sid1__Group59(formRoot, this, "Group59", 811);
		subNode[68] = new Group__BNOTE415__sid1__Group6(formRoot, this, "Group6", 824);
		subNode[69] = new Group__BNOTE415__sid1__Group60(formRoot, this, "Group60", 837);
		subNode[70] = new Group__BNOTE415__sid1__Group61(formRoot, this, "Group61", 850);
		subNode[71] = new Group__BNOTE415__sid1__Group62(formRoot, this, "Group62", 863);
		subNode[72] = new Group__BNOTE415__sid1__Group63(formRoot, this, "Group63", 876);
		subNode[73] = new Group__BNOTE415__sid1__Group64(formRoot, this, "Group64", 889);
		subNode[74] = new Group__BNOTE415__sid1__Group65(formRoot, this, "Group65", 902);
		subNode[75] = new Group__BNOTE415__sid1__Group66(formRoot, this, "Group66", 915);
		subNode[76] = new Group__BNOTE415__sid1__Group67(formRoot, this, "Group67", 928);
		subNode[77] = new Group__BNOTE415__sid1__Group68(formRoot, this, "Group68", 941);
		subNode[78] = new Group__BNOTE415__sid1__Group69(formRoot, this, "Group69", 954);
		subNode[79] = new Group__BNOTE415__sid1__Group7(formRoot, this, "Group7", 967);
		subNode[80] = new Group__BNOTE415__sid1__Group70(formRoot, this, "Group70", 980);
		subNode[81] = new Group__BNOTE415__sid1__Group71(formRoot, this, "Group71", 993);
		subNode[82] = new Group__BNOTE415__sid1__Group72(formRoot, this, "Group72", 1006);
		subNode[83] = new Group__BNOTE415__sid1__Group73(formRoot, this, "Group73", 1019);
		subNode[84] = new Group__BNOTE415__sid1__Group74(formRoot, this, "Group74", 1032);
		subNode[85] = new Group__BNOTE415__sid1__Group75(formRoot, this, "Group75", 1045);
		subNode[86] = new Group__BNOTE415__sid1__Group76(formRoot, this, "Group76", 1058);
		subNode[87] = new Group__BNOTE415__sid1__Group77(formRoot, this, "Group77", 1071);
		subNode[88] = new Group__BNOTE415__sid1__Group78(formRoot, this, "Group78", 1084);
		subNode[89] = new Group__BNOTE415__sid1__Group79(formRoot, this, "Group79", 1097);
		subNode[90] = new Group__BNOTE415__sid1__Group8(formRoot, this, "Group8", 1110);
		subNode[91] = new Group__BNOTE415__sid1__Group80(formRoot, this, "Group80", 1123);
		subNode[92] = new Group__BNOTE415__sid1__Group81(formRoot, this, "Group81", 1136);
		subNode[93] = new Group__BNOTE415__sid1__Group82(formRoot, this, "Group82", 1149);
		subNode[94] = new Group__BNOTE415__sid1__Group83(formRoot, this, "Group83", 1162);
		subNode[95] = new Group__BNOTE415__sid1__Group84(formRoot, this, "Group84", 1175);
		subNode[96] = new Group__BNOTE415__sid1__Group85(formRoot, this, "Group85", 1188);
		subNode[97] = new Group__BNOTE415__sid1__Group86(formRoot, this, "Group86", 1201);
		subNode[98] = new Group__BNOTE415__sid1__Group87(formRoot, this, "Group87", 1214);
		subNode[99] = new Group__BNOTE415__sid1__Group88(formRoot, this, "Group88", 1227);
		subNode[100] = new Group__BNOTE415__sid1__Group89(formRoot, this, "Group89", 1240);
		subNode[101] = new Group__BNOTE415__sid1__Group9(formRoot, this, "Group9", 1253);
		subNode[102] = new Group__BNOTE415__sid1__Group90(formRoot, this, "Group90", 1266);
		subNode[103] = new Group__BNOTE415__sid1__Group91(formRoot, this, "Group91", 1279);
		subNode[104] = new Group__BNOTE415__sid1__Group92(formRoot, this, "Group92", 1292);
		subNode[105] = new Group__BNOTE415__sid1__Group93(formRoot, this, "Group93", 1305);
		subNode[106] = new Group__BNOTE415__sid1__Group94(formRoot, this, "Group94", 1318);
		subNode[107] = new Group__BNOTE415__sid1__Group95(formRoot, this, "Group95", 1331);
		subNode[108] = new Group__BNOTE415__sid1__Group96(formRoot, this, "Group96", 1344);
		subNode[109] = new Group__BNOTE415__sid1__Group97(formRoot, this, "Group97", 1357);
		subNode[110] = new Group__BNOTE415__sid1__Group98(formRoot, this, "Group98", 1370);
		// Adding or removing a group anywhere in this block changes, by 13, the correct start of
		// every later group, of VelraRo and udskrivBut, and of every field below. All of these are
		// written as literals and would each need editing.
		subNode[111] = new Group__BNOTE415__sid1__Group99(formRoot, this, "Group99", 1383);
		// VelraRo spans 11 numbers (1396 to 1406). udskrivBut spans 4 numbers (1407 to 1410). The
		// plain fields start right after, at 1411.
		subNode[112] = new Group__BNOTE415__sid1__VelraRo(formRoot, this, "VelraRo", 1396);
		subNode[113] = new Group__BNOTE415__sid1__udskrivBut(formRoot, this, "udskrivBut", 1407);
		// From here each child is a single field. It takes a definition object from Cache.c1 or
		// Cache.c2 in place of a name string, then its node number. The gap to the next start
		// depends on the field class and on whether the trailing 0 is passed. An EngStandardString
		// with 0 spans 5: this one starts at 1411 and the next field at 1416.
		subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 1411, 0);
		// StandardCurrency takes no trailing argument and spans 2 throughout this list, as at 1416
		// followed by 1418.
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 1416);
		// A StandardString with the trailing 0 spans 3 (1418, 1421, 1424). The two without it, at
		// 1443 and 1445, span 2 each. Adding or dropping that argument on one field therefore
		// changes where every later literal start should be by one.
		subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f222, 1418, 0);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f223, 1421, 0);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 1424);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 1426);
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f226, 1428, 0);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 1431);
		subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 1433, 0);
		subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 1438);
		// StandardBoolean shows the same split. With the trailing 0 it spans 3, 1440 to 1442.
		// Without it, as at 1519, 1531 and 1533, it spans 2.
		subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 1440, 0);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f238, 1443);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f239, 1445);
		subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 1447, 0);
		// StandardPanel spans 2, 1452 to 1453, the same as a currency field, so the next field
		// starts at 1454.
		subNode[128] = new Field__StandardPanel(formRoot, this, Cache.c1.f242, 1452);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 1454);
		// CurrencyWithAccountList is the widest single field here at 9 numbers. These three
		// consecutive ones occupy 1456 to 1482, and the next field starts at 1483.
		subNode[130] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f248, 1456, 0);
		subNode[131] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 1465, 0);
		subNode[132] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f250, 1474, 0);
		subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 1483, 0);
		// Low cache entries such as f52 appear between higher ones such as f252 and f259, so the
		// fN suffix does not follow the node order and no node number can be derived from it.
		subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c1.f52, 1488, 0);
		subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f259, 1493, 0);
		subNode[136] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 1498, 0);
		subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 1503);
		subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c1.f271, 1505, 0);
		subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 1510, 0);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 1515);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 1517);
		subNode[142] = new Field__StandardBoolean(formRoot, this, Cache.c1.f281, 1519);
		subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 1521, 0);
		subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c1.f283, 1526, 0);
		subNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f284, 1531);
		subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f285, 1533);
		subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c1.f143, 1535, 0);
		subNode[148] = new Field__EngStandardString(formRoot, this, Cache.c1.f295, 1540, 0);
		subNode[149] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 1545, 0);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 1550);
		subNode[151] = new Field__EngStandardString(formRoot, this, Cache.c1.f303, 1552, 0);
		subNode[152] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 1557, 0);
		subNode[153] = new Field__EngStandardString(formRoot, this, Cache.c1.f315, 1562, 0);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1567);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1569);
		subNode[156] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 1571, 0);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 1576);
		subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 1578);
		subNode[159] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 1580, 0);
		subNode[160] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 1585, 0);
		// Four CurrencyWithAccountList fields in a row take 4 × 9 = 36 numbers, 1590 to 1625, so
		// the currency field after them starts at 1626.
		subNode[161] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f346, 1590, 0);
		subNode[162] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f347, 1599, 0);
		subNode[163] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f348, 1608, 0);
		subNode[164] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f349, 1617, 0);
		subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 1626);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1628);
		// EngStandardMemo with the trailing 0 spans 6, 1630 to 1635. That is one more than
		// EngStandardString with 0, so swapping one class for the other changes the correct start
		// of every later field.
		subNode[167] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 1630, 0);
		subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 1636);
		subNode[169] = new Field__EngStandardString(formRoot, this, Cache.c1.f378, 1638, 0);
		subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 1643);
		subNode[171] = new Field__StandardBoolean(formRoot, this, Cache.c1.f380, 1645);
		subNode[172] = new Field__EngStandardString(formRoot, this, Cache.c1.f381, 1647, 0);
		subNode[173] = new Field__EngStandardString(formRoot, this, Cache.c1.f382, 1652, 0);
		subNode[174] = new Field__EngStandardString(formRoot, this, Cache.c1.f383, 1657, 0);
		subNode[175] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 1662, 0);
		subNode[176] = new Field__EngStandardString(formRoot, this, Cache.c1.f389, 1667, 0);
		subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 1672);
		subNode[178] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 1674, 0);
		subNode[179] = new Field__EngStandardString(formRoot, this, Cache.c1.f411, 1679, 0);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 1684);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 1686);
		// StandardAmount appears only once in this list and spans 2 like StandardCurrency, 1688 to
		// 1689.
		subNode[182] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1688);
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 1690);
		subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f417, 1692);
		subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 1694);
		subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 1696);
		subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f420, 1698);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f421, 1700);
		subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 1702);
		subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f423, 1704);
		subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f424, 1706);
		subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f425, 1708);
		subNode[193] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 1710, 0);
		subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 1715);
		subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 1717);
		subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 1719);
		subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f429, 1721);
		subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 1723);
		subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f431, 1725);
		subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 1727);
		subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1729);
		subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 1731);
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f435, 1733);
		// Cache.c1.f43 sits inside the long run of currency fields that otherwise takes f416 to
		// f477 in order. It spans 2 like its neighbours, so the run keeps its even step of 2.
		subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1735);
		subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f436, 1737);
		subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f437, 1739);
		subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 1741);
		subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f439, 1743);
		subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c1.f440, 1745);
		subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f441, 1747);
		subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f442, 1749);
		subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f443, 1751);
		subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f444, 1753);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 1755);
		subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 1757);
		subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 1759);
		subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f448, 1761);
		subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 1763);
		subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 1765);
		subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f451, 1767);
		subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f452, 1769);
		subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c1.f453, 1771);
		subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 1773);
		subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 1775);
		subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1777);
		subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 1779);
		subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 1781);
		subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 1783);
		subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 1785);
		subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 1787);
		subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 1789);
		subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1791);
		subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 1793);
		subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 1795);
		subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 1797);
		subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 1799);
		subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 1801);
		subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 1803);
		subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1805);
		subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 1807);
		subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 1809);
		subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1811);
		subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 1813);
		subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 1815);
		subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 1817);
		subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 1819);
		subNode[247] = new Field__EngStandardString(formRoot, this, Cache.c1.f478, 1821, 0);
		subNode[248] = new Field__EngStandardString(formRoot, this, Cache.c1.f479, 1826, 0);
		subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 1831);
		subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 1833);
		subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 1835);
		subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c1.f483, 1837);
		subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f484, 1839);
		subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 1841);
		subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 1843);
		subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 1845);
		subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 1847);
		subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 1849);
		subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 1851);
		subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 1853);
		subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 1855);
		subNode[262] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 1857);
		subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 1859);
		subNode[264] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 1861);
		subNode[265] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 1863);
		subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1865);
		subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 1867);
		subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 1869);
		// References move from Cache.c1 to Cache.c2 at f500, two lines after c1's f499. Some c1
		// entries, such as f25, f156 and f50, still appear among the c2 ones below, so the cache
		// object has to be read from each line rather than assumed from position.
		subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1871);
		subNode[270] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 1873);
		subNode[271] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 1875);
		subNode[272] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 1877);
		subNode[273] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 1879);
		subNode[274] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 1881);
		// This c1 entry in the middle of the c2 currency run is an EngStandardString with 0, so it
		// takes 5 numbers, 1883 to 1887, and the run resumes at 1888.
		subNode[275] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 1883, 0);
		subNode[276] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 1888);
		subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 1890);
		subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 1892);
		subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c2.f509, 1894);
		subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 1896);
		subNode[281] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 1898);
		subNode[282] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 1900);
		subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 1902);
		subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 1904);
		subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c2.f515, 1906);
		subNode[286] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 1908, 0);
		subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c2.f516, 1913);
		subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c2.f517, 1915);
		subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c2.f518, 1917);
		subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c2.f519, 1919);
		subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c2.f520, 1921);
		subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c2.f521, 1923);
		subNode[293] = new Field__StandardCurrency(formRoot, this, Cache.c2.f522, 1925);
		subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c2.f523, 1927);
		subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c2.f524, 1929);
		subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c2.f525, 1931);
		subNode[297] = new Field__StandardCurrency(formRoot, this, Cache.c2.f526, 1933);
		subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c2.f527, 1935);
		subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c2.f528, 1937);
		subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c2.f529, 1939);
		subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c2.f530, 1941);
		// Four EngStandardString fields with the trailing 0 in a row take 4 × 5 = 20 numbers, 1943
		// to 1962.
		subNode[302] = new Field__EngStandardString(formRoot, this, Cache.c2.f531, 1943, 0);
		subNode[303] = new Field__EngStandardString(formRoot, this, Cache.c2.f532, 1948, 0);
		subNode[304] = new Field__EngStandardString(formRoot, this, Cache.c2.f533, 1953, 0);
		subNode[305] = new Field__EngStandardString(formRoot, this, Cache.c2.f534, 1958, 0);
		subNode[306] = new Field__StandardCurrency(formRoot, this, Cache.c2.f535, 1963);
		subNode[307] = new Field__StandardCurrency(formRoot, this, Cache.c2.f536, 1965);
		subNode[308] = new Field__StandardCurrency(formRoot, this, Cache.c2.f537, 1967);
		subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c2.f538, 1969);
		subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c2.f539, 1971);
		subNode[311] = new Field__StandardCurrency(formRoot, this, Cache.c2.f540, 1973);
		subNode[312] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 1975);
		subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c2.f542, 1977);
		subNode[314] = new Field__StandardCurrency(formRoot, this, Cache.c2.f543, 1979);
		subNode[315] = new Field__StandardCurrency(formRoot, this, Cache.c2.f544, 1981);
		// EngStandardString without the trailing 0 spans 4, 1983 to 1986. The f50 field after it
		// passes 0 and spans 5, 1987 to 1991. The three after that again omit it and take 4 each,
		// ending at 2003.
		subNode[316] = new Field__EngStandardString(formRoot, this, Cache.c2.f545, 1983);
		subNode[317] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 1987, 0);
		subNode[318] = new Field__EngStandardString(formRoot, this, Cache.c2.f546, 1992);
		subNode[319] = new Field__EngStandardString(formRoot, this, Cache.c2.f547, 1996);
		subNode[320] = new Field__EngStandardString(formRoot, this, Cache.c2.f548, 2000);
		subNode[321] = new Field__StandardCurrency(formRoot, this, Cache.c2.f549, 2004);
		subNode[322] = new Field__StandardCurrency(formRoot, this, Cache.c2.f550, 2006);
		subNode[323] = new Field__StandardCurrency(formRoot, this, Cache.c2.f551, 2008);
		subNode[324] = new Field__StandardCurrency(formRoot, this, Cache.c2.f552, 2010);
		subNode[325] = new Field__StandardCurrency(formRoot, this, Cache.c2.f553, 2012);
		subNode[326] = new Field__StandardCurrency(formRoot, this, Cache.c2.f554, 2014);
		subNode[327] = new Field__StandardCurrency(formRoot, this, Cache.c2.f555, 2016);
		// The thirty StandardBoolean fields from index 328 to 357 all omit the trailing argument
		// and step by 2. The first starts at 2018 and the last at 2018 + 29 × 2 = 2076.
		subNode[328] = new Field__StandardBoolean(formRoot, this, Cache.c2.f556, 2018);
		subNode[329] = new Field__StandardBoolean(formRoot, this, Cache.c2.f557, 2020);
		subNode[330] = new Field__StandardBoolean(formRoot, this, Cache.c2.f558, 2022);
		subNode[331] = new Field__StandardBoolean(formRoot, this, Cache.c2.f559, 2024);
		subNode[332] = new Field__StandardBoolean(formRoot, this, Cache.c2.f560, 2026);
		subNode[333] = new Field__StandardBoolean(formRoot, this, Cache.c2.f561, 2028);
		subNode[334] = new Field__StandardBoolean(formRoot, this, Cache.c2.f562, 2030);
		subNode[335] = new Field__StandardBoolean(formRoot, this, Cache.c2.f563, 2032);
		subNode[336] = new Field__StandardBoolean(formRoot, this, Cache.c2.f564, 2034);
		subNode[337] = new Field__StandardBoolean(formRoot, this, Cache.c2.f565, 2036);
		subNode[338] = new Field__StandardBoolean(formRoot, this, Cache.c2.f566, 2038);
		subNode[339] = new Field__StandardBoolean(formRoot, this, Cache.c2.f567, 2040);
		subNode[340] = new Field__StandardBoolean(formRoot, this, Cache.c2.f568, 2042);
		subNode[341] = new Field__StandardBoolean(formRoot, this, Cache.c2.f569, 2044);
		subNode[342] = new Field__StandardBoolean(formRoot, this, Cache.c2.f570, 2046);
		subNode[343] = new Field__StandardBoolean(formRoot, this, Cache.c2.f571, 2048);
		subNode[344] = new Field__StandardBoolean(formRoot, this, Cache.c2.f572, 2050);
		subNode[345] = new Field__StandardBoolean(formRoot, this, Cache.c2.f573, 2052);
		subNode[346] = new Field__StandardBoolean(formRoot, this, Cache.c2.f574, 2054);
		subNode[347] = new Field__StandardBoolean(formRoot, this, Cache.c2.f575, 2056);
		subNode[348] = new Field__StandardBoolean(formRoot, this, Cache.c2.f576, 2058);
		subNode[349] = new Field__StandardBoolean(formRoot, this, Cache.c2.f577, 2060);
		subNode[350] = new Field__StandardBoolean(formRoot, this, Cache.c2.f578, 2062);
		subNode[351] = new Field__StandardBoolean(formRoot, this, Cache.c2.f579, 2064);
		subNode[352] = new Field__StandardBoolean(formRoot, this, Cache.c2.f580, 2066);
		subNode[353] = new Field__StandardBoolean(formRoot, this, Cache.c2.f581, 2068);
		subNode[354] = new Field__StandardBoolean(formRoot, this, Cache.c2.f582, 2070);
		subNode[355] = new Field__StandardBoolean(formRoot, this, Cache.c2.f583, 2072);
		subNode[356] = new Field__StandardBoolean(formRoot, this, Cache.c2.f584, 2074);
		// This is the last child set here, at index 357. Spanning 2 like the booleans before it,
		// it covers 2076 and 2077.
		subNode[357] = new Field__StandardBoolean(formRoot, this, Cache.c2.f585, 2076);
		// anothermethod0 runs only after slots 0 to 357 are filled, so it can see every child
		// built above. Moving the call before the assignments would run it while those slots still
		// hold null.
		anothermethod0();
	}
}
