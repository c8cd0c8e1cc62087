/*
 * Builds the fixed node tree for one page: the array-name constructor calls the base Page
 * constructor and then fills a 132-slot child array with eight attributes, twenty-four numbered
 * groups, two more named groups and ninety-eight fields, in that order. Each child gets the shared
 * formRoot, this page as parent, and a node number, and the numbers rise strictly with the array
 * index from 40 up to 663. The single-name constructor runs that build first, then sets the name
 * and records 40 and 665 as the span the children cover. Most field descriptors come from shared
 * Cache entries; two are built inline. The parameterless constructor only logs a line and creates
 * no children.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page class for Page__BNOTE980__sid1.
/// </summary>
public partial class Page__BNOTE980__sid1 : Page {
	/// <summary>
	/// Constructor for defining page
	/// </summary>
	public Page__BNOTE980__sid1() {
		// Only writes to the console; no children are created and firstAttrNo and lastAttrNo are
		// not set on this path.
		System.Console.WriteLine("Loading Page__BNOTE980__sid1");
	}
	/// <summary>
	/// Chains with a null name array, so the base constructor and the whole child build run before
	/// the name is assigned. The nodeNo argument goes only to the base; every child number below is
	/// a fixed literal and does not move with it.
	/// </summary>
	public Page__BNOTE980__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// Replaces the null passed down the chain with a one-element array holding the given name.
		this.name = new string[] { name};
		// 40 is the number of the first child, FirstAttrNo, and 665 is the end of the last field's
		// range: it starts at 663 and, like the other strings passed a trailing 0, spans three
		// numbers (663 to 665). Only this constructor sets these two bounds.
		firstAttrNo = 40;
		lastAttrNo = 665;
	}
	/// <summary>
	/// Children are created in ascending number order and stored at ascending indices, so index and
	/// node number rise together through the whole array.
	/// </summary>
	public Page__BNOTE980__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Indices 0 to 131 below fill every slot exactly once. Adding a child means raising this
		// size and, if its numbers overlap, shifting the numbers of every later child.
		subNode = new Section[132];
		// The eight attributes take one number each, 40 to 47, which puts the first group at 48.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Groups sit 13 numbers apart: 48, 61, 74 and so on up to 347 for Group9. That leaves 347
		// to 359 for Group9, and VelraRo follows at 360. The groups are ordered by name as text,
		// so Group10 to Group19 come before Group2, which therefore gets 191.
		subNode[8] = new Group__BNOTE980__sid1__Group1(formRoot, this, "Group1", 48);
		subNode[9] = new Group__BNOTE980__sid1__Group10(formRoot, this, "Group10", 61);
		subNode[10] = new Group__BNOTE980__sid1__Group11(formRoot, this, "Group11", 74);
		subNode[11] = new Group__BNOTE980__sid1__Group12(formRoot, this, "Group12", 87);
		subNode[12] = new Group__BNOTE980__sid1__Group13(formRoot, this, "Group13", 100);
		subNode[13] = new Group__BNOTE980__sid1__Group14(formRoot, this, "Group14", 113);
		subNode[14] = new Group__BNOTE980__sid1__Group15(formRoot, this, "Group15", 126);
		subNode[15] = new Group__BNOTE980__sid1__Group16(formRoot, this, "Group16", 139);
		subNode[16] = new Group__BNOTE980__sid1__Group17(formRoot, this, "Group17", 152);
		subNode[17] = new Group__BNOTE980__sid1__Group18(formRoot, this, "Group18", 165);
		subNode[18] = new Group__BNOTE980__sid1__Group19(formRoot, this, "Group19", 178);
		subNode[19] = new Group__BNOTE980__sid1__Group2(formRoot, this, "Group2", 191);
		subNode[20] = new Group__BNOTE980__sid1__Group20(formRoot, this, "Group20", 204);
		subNode[21] = new Group__BNOTE980__sid1__Group21(formRoot, this, "Group21", 217);
		subNode[22] = new Group__BNOTE980__sid1__Group22(formRoot, this, "Group22", 230);
		subNode[23] = new Group__BNOTE980__sid1__Group23(formRoot, this, "Group23", 243);
		subNode[24] = new Group__BNOTE980__sid1__Group24(formRoot, this, "Group24", 256);
		subNode[25] = new Group__BNOTE980__sid1__Group3(formRoot, this, "Group3", 269);
		subNode[26] = new Group__BNOTE980__sid1__Group4(formRoot, this, "Group4", 282);
		subNode[27] = new Group__BNOTE980__sid1__Group5(formRoot, this, "Group5", 295);
		subNode[28] = new Group__BNOTE980__sid1__Group6(formRoot, this, "Group6", 308);
		subNode[29] = new Group__BNOTE980__sid1__Group7(formRoot, this, "Group7", 321);
		subNode[30] = new Group__BNOTE980__sid1__Group8(formRoot, this, "Group8", 334);
		subNode[31] = new Group__BNOTE980__sid1__Group9(formRoot, this, "Group9", 347);
		// VelraRo gets 10 numbers (360 to 369), and udskrivBut starts at 370. The first field
		// follows at 374, so udskrivBut covers 370 to 373.
		subNode[32] = new Group__BNOTE980__sid1__VelraRo(formRoot, this, "VelraRo", 360);
		subNode[33] = new Group__BNOTE980__sid1__udskrivBut(formRoot, this, "udskrivBut", 370);
		// The gap to the next field depends on the field kind. EngStandardMemo leaves six (374 to
		// 379). The StandardString fields passed a trailing 0 leave three each (380, 383, up to
		// 395).
		subNode[34] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 374, 0);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f216, 380, 0);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f217, 383, 0);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f218, 386, 0);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f219, 389, 0);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f220, 392, 0);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f221, 395, 0);
		// Each StandardBoolean leaves two numbers (398, 400, 402, 404), and the next field follows
		// at 406.
		subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 398);
		subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f223, 400);
		subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f224, 402);
		subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f225, 404);
		// EngStandardString leaves five numbers (406 to 410), so the boolean after it starts at
		// 411.
		subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 406, 0);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f226, 411);
		// StandardCurrency fields leave two numbers each; this run goes 413, 415 and on to 429.
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 413);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 415);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 417);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 419);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 421);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 423);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 425);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 427);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 429);
		subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c1.f131, 431, 0);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 436);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 438);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 440);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 442);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 444);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 446);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 448);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 450);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 452);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 454);
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c1.f29, 456, 0);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 461);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 463);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 465);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 467);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 469);
		subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f251, 471);
		subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f252, 473);
		subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f253, 475);
		subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f254, 477);
		subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f255, 479);
		subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c1.f52, 481, 0);
		subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f256, 486);
		// StandardPanel leaves two numbers, 488 and 489.
		subNode[80] = new Field__StandardPanel(formRoot, this, Cache.c1.f257, 488);
		// These StandardString fields pass no trailing 0, and their gap shrinks to two (490, 492
		// up to 500). The strings at 380 to 395, which pass 0, leave three.
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f258, 490);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f259, 492);
		subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f260, 494);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f261, 496);
		subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f262, 498);
		subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f263, 500);
		// This boolean passes an extra 'a' argument, and the next field starts at 505, a gap of
		// three instead of the usual two.
		subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f264, 502, 'a');
		subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 505, 0);
		subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 510, 0);
		subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c1.f143, 515, 0);
		subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 520, 0);
		subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 525, 0);
		subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 530);
		subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 532, 0);
		subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 537, 0);
		subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 542, 0);
		subNode[97] = new Field__EngStandardString(formRoot, this, Cache.c1.f42, 547, 0);
		subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 552, 0);
		subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 557, 0);
		subNode[100] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 562, 0);
		subNode[101] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 567, 0);
		subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 572, 0);
		// StandardAmount leaves two numbers, 577 and 578.
		subNode[103] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 577);
		subNode[104] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 579, 0);
		subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 584, 0);
		subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 589, 0);
		subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 594);
		// This descriptor comes from Cache.c2 instead of Cache.c1, as do the last two fields.
		subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c2.f556, 596);
		// The name array is built inline here, in the same argument position where the other
		// fields take a Cache entry. This changes only where the descriptor comes from, not how
		// the field is numbered.
		subNode[109] = new Field__EngStandardString(formRoot, this, new string[]{
		"F6", "NoteCaption", ""}, 598, 0);
		// EngStandardMemo again leaves six numbers (603 to 608). The StandardMemo at 609 leaves
		// only four before 613.
		subNode[110] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 603, 0);
		subNode[111] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 609, 0);
		subNode[112] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 613, 0);
		subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 618);
		subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 620);
		subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 622);
		subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 624);
		subNode[117] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 626);
		subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 628);
		subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 630);
		subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 632);
		// Like the NoteCaption field above, this boolean takes an inline name array. It still
		// keeps the two-number gap (634, then 636).
		subNode[121] = new Field__StandardBoolean(formRoot, this, new string[]{
		"F9", "EnableEdit", ""}, 634);
		// The closing run of StandardString fields, each passed 0, steps by three from 636 to 663.
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f192, 636, 0);
		subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f27, 639, 0);
		subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f168, 642, 0);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f193, 645, 0);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f194, 648, 0);
		subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f195, 651, 0);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f196, 654, 0);
		subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f197, 657, 0);
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c2.f678, 660, 0);
		// This is the last child and runs from 663 to 665, which matches lastAttrNo. A field added
		// after it would start at 666, and the single-name constructor's upper bound would need
		// raising to match.
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c2.f679, 663, 0);
	}
}
