	public partial class Page__BCHKAB__sid1: LandaRio.Delf.Base.Page
	{
		/// <summary>
		/// The four parameters go to the base Page constructor first; after that the constructor
		/// fills the page's children in one pass. Each child gets formRoot and this page as its
		/// parent, plus a literal number. The numbers rise strictly, from 25 at the first child to
		/// 1942 at the last, so a child's index in subNode and its number move forward together.
		/// Neither names nor nodeNo is read here beyond being passed to the base.
		/// </summary>
		public Page__BCHKAB__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
		{
			// The array length has to match the assignments below. Indices 0 through 300 are each
			// filled exactly once, so a new child means raising 301 and assigning index 301. A
			// length larger than the assignments would leave null slots at the end. The children
			// form three runs by kind: Attr entries at 0 to 66, PopUp groups at 67 to 91, and
			// fields at 92 to 300.
			subNode = new LandaRio.Delf.Base.Section[301];
			// Attr entries take a name, a number, a type and sometimes a trailing integer. Only
			// three entries pass one: FirstAttrNo passes 1, LastAttrNo passes 2 and nr passes 1.
			// Attr numbers climb by exactly one per entry, from 25 here to 91 at index 66: 67
			// numbers for 67 entries. Inserting an Attr in the middle while keeping that spacing
			// would shift the number of every later child.
			subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2);
			// PageIsVisible, PageIsFocused and CurrField take their types straight from
			// LandaRio.Delf.Base.Type, the same static source the Kryss entries use below. nr and
			// FieldNotes get theirs from elsewhere.
			subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool);
			subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool);
			subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt);
			// The type here is built by a call rather than taken from
			// LandaRio.Delf.Base.Type, so it is created when the page is built.
			subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
			// FieldNotes takes its type from the shared Cache, not from LandaRio.Delf.Base.Type or
			// a TypeUserDef call. So this type comes from the same store that supplies every field
			// definition later in the constructor.
			subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
			// From here to index 66, every entry is a typeBool Attr named Kryss plus a number,
			// sometimes with a B suffix. The numbers in the names are not sorted: Kryss155 and
			// Kryss156 sit between Kryss31 and Kryss36. So an entry's position in this list, not
			// its name, decides which number it gets.
			subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss54", 32, LandaRio.Delf.Base.Type.typeBool);
			subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss55", 33, LandaRio.Delf.Base.Type.typeBool);
			subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss12", 34, LandaRio.Delf.Base.Type.typeBool);
			subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss13", 35, LandaRio.Delf.Base.Type.typeBool);
			subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss15", 36, LandaRio.Delf.Base.Type.typeBool);
			subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss16", 37, LandaRio.Delf.Base.Type.typeBool);
			subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss27", 38, LandaRio.Delf.Base.Type.typeBool);
			subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss28", 39, LandaRio.Delf.Base.Type.typeBool);
			subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss30", 40, LandaRio.Delf.Base.Type.typeBool);
			subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss31", 41, LandaRio.Delf.Base.Type.typeBool);
			subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss155", 42, LandaRio.Delf.Base.Type.typeBool);
			subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss156", 43, LandaRio.Delf.Base.Type.typeBool);
			subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss36", 44, LandaRio.Delf.Base.Type.typeBool);
			subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss37", 45, LandaRio.Delf.Base.Type.typeBool);
			subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss39", 46, LandaRio.Delf.Base.Type.typeBool);
			subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss40", 47, LandaRio.Delf.Base.Type.typeBool);
			subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss48", 48, LandaRio.Delf.Base.Type.typeBool);
			subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss49", 49, LandaRio.Delf.Base.Type.typeBool);
			subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss51", 50, LandaRio.Delf.Base.Type.typeBool);
			subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss52", 51, LandaRio.Delf.Base.Type.typeBool);
			subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss57", 52, LandaRio.Delf.Base.Type.typeBool);
			subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss58", 53, LandaRio.Delf.Base.Type.typeBool);
			subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss60", 54, LandaRio.Delf.Base.Type.typeBool);
			subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss61", 55, LandaRio.Delf.Base.Type.typeBool);
			subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss72", 56, LandaRio.Delf.Base.Type.typeBool);
			subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss73", 57, LandaRio.Delf.Base.Type.typeBool);
			subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss78", 58, LandaRio.Delf.Base.Type.typeBool);
			subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss79", 59, LandaRio.Delf.Base.Type.typeBool);
			subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss84", 60, LandaRio.Delf.Base.Type.typeBool);
			subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss85", 61, LandaRio.Delf.Base.Type.typeBool);
			subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss190", 62, LandaRio.Delf.Base.Type.typeBool);
			subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss191", 63, LandaRio.Delf.Base.Type.typeBool);
			subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss93", 64, LandaRio.Delf.Base.Type.typeBool);
			subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss94", 65, LandaRio.Delf.Base.Type.typeBool);
			// Kryss106B comes before Kryss105, Kryss105B and Kryss106, and the 165 and 166 entries
			// at indices 51 to 54 repeat that order. Access by index therefore sees this order,
			// not a numeric one.
			subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss106B", 66, LandaRio.Delf.Base.Type.typeBool);
			subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss105", 67, LandaRio.Delf.Base.Type.typeBool);
			subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss105B", 68, LandaRio.Delf.Base.Type.typeBool);
			subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss106", 69, LandaRio.Delf.Base.Type.typeBool);
			subNode[45] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss108", 70, LandaRio.Delf.Base.Type.typeBool);
			subNode[46] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss109", 71, LandaRio.Delf.Base.Type.typeBool);
			subNode[47] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss129", 72, LandaRio.Delf.Base.Type.typeBool);
			subNode[48] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss130", 73, LandaRio.Delf.Base.Type.typeBool);
			subNode[49] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss69", 74, LandaRio.Delf.Base.Type.typeBool);
			subNode[50] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss70", 75, LandaRio.Delf.Base.Type.typeBool);
			subNode[51] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss166B", 76, LandaRio.Delf.Base.Type.typeBool);
			subNode[52] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss165", 77, LandaRio.Delf.Base.Type.typeBool);
			subNode[53] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss165B", 78, LandaRio.Delf.Base.Type.typeBool);
			subNode[54] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss166", 79, LandaRio.Delf.Base.Type.typeBool);
			subNode[55] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss181", 80, LandaRio.Delf.Base.Type.typeBool);
			subNode[56] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss182", 81, LandaRio.Delf.Base.Type.typeBool);
			subNode[57] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss215", 82, LandaRio.Delf.Base.Type.typeBool);
			subNode[58] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss216", 83, LandaRio.Delf.Base.Type.typeBool);
			subNode[59] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss250", 84, LandaRio.Delf.Base.Type.typeBool);
			subNode[60] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss251", 85, LandaRio.Delf.Base.Type.typeBool);
			subNode[61] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss222", 86, LandaRio.Delf.Base.Type.typeBool);
			subNode[62] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss221", 87, LandaRio.Delf.Base.Type.typeBool);
			subNode[63] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss173", 88, LandaRio.Delf.Base.Type.typeBool);
			subNode[64] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss174", 89, LandaRio.Delf.Base.Type.typeBool);
			subNode[65] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss114", 90, LandaRio.Delf.Base.Type.typeBool);
			subNode[66] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kryss115", 91, LandaRio.Delf.Base.Type.typeBool);
			// The groups start here, and their numbering continues from the last Attr: 91 is
			// followed by 92. A group is followed by a much larger step than an Attr. PopUp1 gets
			// 92 and PopUp10 gets 114, a step of 22. Across the 25 groups the step is 20, 21 or
			// 22, so the gap after each group has to be read from these numbers rather than
			// assumed.
			subNode[67] = new Group__BCHKAB__sid1__PopUp1(formRoot, this, "PopUp1", 92);
			// The groups are ordered by their names as strings, not by the numbers inside the
			// names. So PopUp10 through PopUp19 come before PopUp2. The steps vary along the list:
			// PopUp10 at 114, PopUp11 at 135 (step 21), PopUp12 at 156 (step 21), PopUp13 at 178
			// (step 22).
			subNode[68] = new Group__BCHKAB__sid1__PopUp10(formRoot, this, "PopUp10", 114);
			subNode[69] = new Group__BCHKAB__sid1__PopUp11(formRoot, this, "PopUp11", 135);
			subNode[70] = new Group__BCHKAB__sid1__PopUp12(formRoot, this, "PopUp12", 156);
			subNode[71] = new Group__BCHKAB__sid1__PopUp13(formRoot, this, "PopUp13", 178);
			// PopUp14 at 200, PopUp15 at 220, PopUp16 at 240 and PopUp18 at 260 form a run with
			// steps of 20. PopUp18 then steps 22 to PopUp19 at 282.
			subNode[72] = new Group__BCHKAB__sid1__PopUp14(formRoot, this, "PopUp14", 200);
			subNode[73] = new Group__BCHKAB__sid1__PopUp15(formRoot, this, "PopUp15", 220);
			subNode[74] = new Group__BCHKAB__sid1__PopUp16(formRoot, this, "PopUp16", 240);
			subNode[75] = new Group__BCHKAB__sid1__PopUp18(formRoot, this, "PopUp18", 260);
			subNode[76] = new Group__BCHKAB__sid1__PopUp19(formRoot, this, "PopUp19", 282);
			// PopUp2 follows PopUp19 by 20 (282 to 302) and precedes PopUp20 by 22 (302 to 324).
			// The step is not constant along the list, so a group placed elsewhere cannot reuse a
			// neighbour's spacing.
			subNode[77] = new Group__BCHKAB__sid1__PopUp2(formRoot, this, "PopUp2", 302);
			subNode[78] = new Group__BCHKAB__sid1__PopUp20(formRoot, this, "PopUp20", 324);
			subNode[79] = new Group__BCHKAB__sid1__PopUp22(formRoot, this, "PopUp22", 344);
			subNode[80] = new Group__BCHKAB__sid1__PopUp23(formRoot, this, "PopUp23", 366);
			subNode[81] = new Group__BCHKAB__sid1__PopUp24(formRoot, this, "PopUp24", 388);
			// PopUp9 gets 606 and the first field after it gets 628, a step of 22, like most of
			// the groups near the end of this run.
			subNode[82] = new Group__BCHKAB__sid1__PopUp25(formRoot, this, "PopUp25", 410);
			subNode[83] = new Group__BCHKAB__sid1__PopUp26(formRoot, this, "PopUp26", 432);
			subNode[84] = new Group__BCHKAB__sid1__PopUp27(formRoot, this, "PopUp27", 454);
			subNode[85] = new Group__BCHKAB__sid1__PopUp28(formRoot, this, "PopUp28", 476);
			subNode[86] = new Group__BCHKAB__sid1__PopUp3(formRoot, this, "PopUp3", 498);
			subNode[87] = new Group__BCHKAB__sid1__PopUp4(formRoot, this, "PopUp4", 518);
			subNode[88] = new Group__BCHKAB__sid1__PopUp5(formRoot, this, "PopUp5", 540);
			subNode[89] = new Group__BCHKAB__sid1__PopUp7(formRoot, this, "PopUp7", 562);
			subNode[90] = new Group__BCHKAB__sid1__PopUp8(formRoot, this, "PopUp8", 584);
			subNode[91] = new Group__BCHKAB__sid1__PopUp9(formRoot, this, "PopUp9", 606);
			// Each field takes a definition from Cache and a number, sometimes with a trailing 0.
			// The definitions are cN.fM members, drawn in this list from c1, c2, c3, c4, c5 and
			// c12. The next number depends on the field's kind and on that trailing argument.
			// StandardString f41 gets 628 and the next field gets 630, a step of 2. Every
			// StandardString here built without the 0 is followed by the same step.
			subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f41, 628);
			// A RadioBooleanN without the trailing argument is followed by a number 9 higher: f14
			// gets 630 and the next field gets 639. That step holds for every such RadioBooleanN
			// in this list.
			subNode[93] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 630);
			// With the trailing 0, a RadioBooleanN is followed by a number 10 higher instead of 9:
			// f485 gets 639 and the next field gets 649. Adding or dropping that argument on an
			// existing field would, to keep this spacing, change the number of every later child
			// by one.
			subNode[94] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f485, 639, 0);
			// A StandardString with the trailing 0 steps by 3 instead of 2. f486 gets 649 and f489
			// gets 652, and f489 in turn steps 3 to f492 at 655. For both kinds that take the
			// trailing 0 here, it adds exactly one to the step.
			subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f486, 649, 0);
			subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f489, 652, 0);
			subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f492, 655, 0);
			subNode[98] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f493, 658);
			subNode[99] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f494, 667);
			subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f42, 676);
			subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f495, 678);
			subNode[102] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f496, 680, 0);
			subNode[103] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f497, 690, 0);
			subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f498, 700, 0);
			subNode[105] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f499, 703);
			// The cache member changes from one field to the next, here from c1 to c2 and back.
			// The order of children is set by these assignments, not by which cache holds a
			// definition.
			subNode[106] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f500, 712);
			subNode[107] = new Field__StandardString(formRoot, this, Cache.c2.f501, 721);
			subNode[108] = new Field__StandardString(formRoot, this, Cache.c2.f504, 723, 0);
			subNode[109] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f43, 726);
			subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f106, 735, 0);
			subNode[111] = new Field__StandardString(formRoot, this, Cache.c2.f509, 738, 0);
			subNode[112] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f510, 741, 0);
			subNode[113] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f107, 751, 0);
			// A StandardMemo is followed by a step of 3 without any trailing argument: f2082 gets
			// 790 and the date field after it gets 793.
			subNode[114] = new Field__StandardString(formRoot, this, Cache.c2.f953, 761, 0);
			// A RadioDate is followed by a number 2 higher (793 to 795), and the VillkoradDate on
			// the next line by a number 3 higher (795 to 798). StandardMemo, RadioDate and
			// VillkoradDate each appear once in the list.
			subNode[115] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 764);
			subNode[116] = new Field__StandardString(formRoot, this, Cache.c2.f511, 773, 0);
			subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f109, 776, 0);
			subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f111, 779, 0);
			subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f308, 782);
			subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f113, 784);
			subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f116, 786);
			subNode[122] = new Field__StandardString(formRoot, this, Cache.c5.f2081, 788);
			subNode[123] = new Field__StandardMemo(formRoot, this, Cache.c5.f2082, 790);
			subNode[124] = new Field__RadioDate(formRoot, this, Cache.c5.f2083, 793);
			subNode[125] = new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 795);
			subNode[126] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f309, 798);
			subNode[127] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2084, 807);
			subNode[128] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2085, 816, 0);
			subNode[129] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2086, 826, 0);
			subNode[130] = new Field__StandardString(formRoot, this, Cache.c5.f2087, 836, 0);
			subNode[131] = new Field__StandardString(formRoot, this, Cache.c5.f2090, 839, 0);
			subNode[132] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2091, 842, 0);
			subNode[133] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2092, 852, 0);
			subNode[134] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 862);
			subNode[135] = new Field__StandardString(formRoot, this, Cache.c5.f2093, 871, 0);
			subNode[136] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2094, 874);
			subNode[137] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2095, 883);
			subNode[138] = new Field__StandardString(formRoot, this, Cache.c5.f2096, 892);
			subNode[139] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2097, 894, 0);
			subNode[140] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2098, 904, 0);
			subNode[141] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2099, 914, 0);
			subNode[142] = new Field__StandardString(formRoot, this, Cache.c5.f2100, 924, 0);
			subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f16, 927);
			subNode[144] = new Field__StandardString(formRoot, this, Cache.c5.f2103, 929, 0);
			subNode[145] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2104, 932);
			subNode[146] = new Field__StandardString(formRoot, this, Cache.c5.f2105, 941);
			subNode[147] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2106, 943);
			subNode[148] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2107, 952);
			subNode[149] = new Field__StandardString(formRoot, this, Cache.c5.f2108, 961);
			subNode[150] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2109, 963, 0);
			subNode[151] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2110, 973, 0);
			subNode[152] = new Field__StandardString(formRoot, this, Cache.c5.f2111, 983, 0);
			subNode[153] = new Field__StandardString(formRoot, this, Cache.c5.f2112, 986);
			// From here on, long stretches alternate two RadioBooleanN fields with one
			// StandardString, all with the trailing 0. That gives the repeating steps 10, 10, 3:
			// f1487 at 1011, f1488 at 1021, f1489 at 1024, f1490 at 1034.
			subNode[154] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f17, 988, 0);
			subNode[155] = new Field__StandardString(formRoot, this, Cache.c5.f2113, 998, 0);
			subNode[156] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2114, 1001, 0);
			subNode[157] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1487, 1011, 0);
			subNode[158] = new Field__StandardString(formRoot, this, Cache.c3.f1488, 1021, 0);
			subNode[159] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1489, 1024, 0);
			subNode[160] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1490, 1034, 0);
			subNode[161] = new Field__StandardString(formRoot, this, Cache.c3.f1491, 1044, 0);
			subNode[162] = new Field__StandardString(formRoot, this, Cache.c3.f1493, 1047, 0);
			// A StandardSSN appears only here and steps by 2, from 1118 to 1120, the same as a
			// StandardString without the trailing 0.
			subNode[163] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 1050, 0);
			subNode[164] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1495, 1060, 0);
			subNode[165] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1496, 1070, 0);
			subNode[166] = new Field__StandardString(formRoot, this, Cache.c3.f1497, 1080, 0);
			subNode[167] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1498, 1083, 0);
			subNode[168] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1499, 1093, 0);
			subNode[169] = new Field__StandardString(formRoot, this, Cache.c4.f1500, 1103, 0);
			subNode[170] = new Field__StandardString(formRoot, this, Cache.c4.f1503, 1106);
			subNode[171] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1504, 1108, 0);
			subNode[172] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 1118);
			subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f89, 1120, 0);
			subNode[174] = new Field__StandardString(formRoot, this, Cache.c4.f1505, 1123, 0);
			subNode[175] = new Field__StandardString(formRoot, this, Cache.c4.f1508, 1126, 0);
			subNode[176] = new Field__StandardString(formRoot, this, Cache.c4.f1509, 1129, 0);
			subNode[177] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1511, 1132, 0);
			subNode[178] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1512, 1142, 0);
			subNode[179] = new Field__StandardString(formRoot, this, Cache.c4.f1513, 1152, 0);
			subNode[180] = new Field__StandardString(formRoot, this, Cache.c4.f1514, 1155, 0);
			subNode[181] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f102, 1158, 0);
			subNode[182] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1517, 1168, 0);
			subNode[183] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1518, 1178, 0);
			subNode[184] = new Field__StandardString(formRoot, this, Cache.c4.f1519, 1188, 0);
			subNode[185] = new Field__StandardString(formRoot, this, Cache.c4.f1522, 1191, 0);
			subNode[186] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1523, 1194, 0);
			subNode[187] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1524, 1204, 0);
			// From index 197 most definitions come from c12 for a while. c1 members are mixed in,
			// such as f44, f45 and f46 at indices 199, 208 and 219. The numbering runs straight
			// through, whichever cache a field comes from.
			subNode[188] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 1214, 0);
			subNode[189] = new Field__StandardString(formRoot, this, Cache.c4.f1525, 1224, 0);
			subNode[190] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1526, 1227, 0);
			subNode[191] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1527, 1237, 0);
			subNode[192] = new Field__StandardString(formRoot, this, Cache.c4.f1528, 1247, 0);
			subNode[193] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1529, 1250, 0);
			subNode[194] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1530, 1260, 0);
			subNode[195] = new Field__StandardString(formRoot, this, Cache.c4.f1531, 1270, 0);
			subNode[196] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1532, 1273, 0);
			subNode[197] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5528, 1283, 0);
			subNode[198] = new Field__StandardString(formRoot, this, Cache.c12.f5529, 1293, 0);
			subNode[199] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1296, 0);
			subNode[200] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5530, 1299, 0);
			// Indices 210 to 215 are six StandardString fields with the trailing 0, so their
			// numbers step by 3 each: 1376, 1379, 1382, 1385, 1388, 1391, then 1394. Index 216
			// drops the 0, so it steps only 2 to 1396.
			subNode[201] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5531, 1309, 0);
			subNode[202] = new Field__StandardString(formRoot, this, Cache.c12.f5532, 1319, 0);
			subNode[203] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5533, 1322, 0);
			subNode[204] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5534, 1332, 0);
			subNode[205] = new Field__StandardString(formRoot, this, Cache.c12.f5535, 1342, 0);
			subNode[206] = new Field__StandardString(formRoot, this, Cache.c12.f5536, 1345);
			subNode[207] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5537, 1347, 0);
			subNode[208] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f45, 1357);
			subNode[209] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5538, 1366, 0);
			subNode[210] = new Field__StandardString(formRoot, this, Cache.c12.f5539, 1376, 0);
			subNode[211] = new Field__StandardString(formRoot, this, Cache.c12.f5540, 1379, 0);
			subNode[212] = new Field__StandardString(formRoot, this, Cache.c12.f5541, 1382, 0);
			subNode[213] = new Field__StandardString(formRoot, this, Cache.c12.f5542, 1385, 0);
			subNode[214] = new Field__StandardString(formRoot, this, Cache.c12.f5543, 1388, 0);
			subNode[215] = new Field__StandardString(formRoot, this, Cache.c12.f5544, 1391, 0);
			subNode[216] = new Field__StandardString(formRoot, this, Cache.c12.f5545, 1394);
			subNode[217] = new Field__StandardString(formRoot, this, Cache.c12.f5546, 1396);
			subNode[218] = new Field__StandardString(formRoot, this, Cache.c12.f5547, 1398, 0);
			subNode[219] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 1401);
			subNode[220] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5548, 1410);
			subNode[221] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5549, 1419);
			subNode[222] = new Field__StandardString(formRoot, this, Cache.c12.f5550, 1428);
			subNode[223] = new Field__StandardString(formRoot, this, Cache.c12.f5551, 1430, 0);
			subNode[224] = new Field__StandardString(formRoot, this, Cache.c12.f5552, 1433, 0);
			subNode[225] = new Field__StandardString(formRoot, this, Cache.c12.f5553, 1436, 0);
			subNode[226] = new Field__StandardString(formRoot, this, Cache.c1.f47, 1439);
			subNode[227] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f48, 1441);
			subNode[228] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f118, 1450);
			subNode[229] = new Field__StandardString(formRoot, this, Cache.c1.f313, 1459);
			subNode[230] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1461);
			subNode[231] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f314, 1463, 0);
			// A StandardDate steps by 2 here (1538 to 1540) and again at index 279 (1796 to 1798).
			// These are its only two uses in the list.
			subNode[232] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 1473, 0);
			subNode[233] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1483, 0);
			subNode[234] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f315, 1486, 0);
			subNode[235] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f316, 1496, 0);
			subNode[236] = new Field__StandardString(formRoot, this, Cache.c1.f119, 1506, 0);
			subNode[237] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 1509);
			subNode[238] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f318, 1518);
			subNode[239] = new Field__StandardString(formRoot, this, Cache.c1.f120, 1527);
			subNode[240] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f319, 1529);
			subNode[241] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 1538);
			subNode[242] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f99, 1540);
			subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f121, 1549);
			subNode[244] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f324, 1551, 0);
			subNode[245] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f90, 1561, 0);
			subNode[246] = new Field__StandardString(formRoot, this, Cache.c1.f122, 1571, 0);
			subNode[247] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 1574, 0);
			subNode[248] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f361, 1584, 0);
			subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f325, 1594, 0);
			subNode[250] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f348, 1597);
			subNode[251] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f326, 1606);
			subNode[252] = new Field__StandardString(formRoot, this, Cache.c1.f334, 1615);
			subNode[253] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 1617);
			subNode[254] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f327, 1626);
			subNode[255] = new Field__StandardString(formRoot, this, Cache.c1.f123, 1635);
			subNode[256] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f328, 1637, 0);
			subNode[257] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f329, 1647, 0);
			subNode[258] = new Field__StandardString(formRoot, this, Cache.c1.f330, 1657, 0);
			subNode[259] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f331, 1660);
			subNode[260] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f332, 1669);
			subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f333, 1678);
			subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f349, 1680, 0);
			subNode[263] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f73, 1683, 0);
			subNode[264] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f74, 1693, 0);
			subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f350, 1703, 0);
			subNode[266] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 1706, 0);
			subNode[267] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f352, 1716, 0);
			subNode[268] = new Field__StandardString(formRoot, this, Cache.c1.f353, 1726, 0);
			subNode[269] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1729);
			subNode[270] = new Field__StandardString(formRoot, this, Cache.c1.f355, 1731);
			subNode[271] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f356, 1733);
			subNode[272] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f454, 1742);
			subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f455, 1751);
			subNode[274] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f456, 1753, 0);
			subNode[275] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f126, 1763, 0);
			subNode[276] = new Field__StandardString(formRoot, this, Cache.c1.f457, 1773, 0);
			subNode[277] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f458, 1776, 0);
			subNode[278] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f459, 1786, 0);
			subNode[279] = new Field__StandardDate(formRoot, this, Cache.c1.f23, 1796);
			subNode[280] = new Field__StandardString(formRoot, this, Cache.c1.f393, 1798, 0);
			subNode[281] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f394, 1801, 0);
			subNode[282] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f460, 1811, 0);
			subNode[283] = new Field__StandardString(formRoot, this, Cache.c1.f461, 1821, 0);
			subNode[284] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f462, 1824);
			subNode[285] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f463, 1833);
			subNode[286] = new Field__StandardString(formRoot, this, Cache.c1.f464, 1842);
			subNode[287] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f465, 1844, 0);
			subNode[288] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f466, 1854, 0);
			subNode[289] = new Field__StandardString(formRoot, this, Cache.c1.f467, 1864, 0);
			// f24 is a RadioBooleanN without the trailing 0, so it steps 9, from 1867 to 1876. The
			// next two fields carry the 0 and step 10 each: 1876 to 1886, then 1886 to 1896.
			subNode[290] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f24, 1867);
			subNode[291] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f468, 1876, 0);
			subNode[292] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f469, 1886, 0);
			subNode[293] = new Field__StandardString(formRoot, this, Cache.c1.f470, 1896, 0);
			subNode[294] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f471, 1899);
			subNode[295] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f472, 1908);
			subNode[296] = new Field__StandardString(formRoot, this, Cache.c1.f473, 1917);
			subNode[297] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f474, 1919, 0);
			subNode[298] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f475, 1929, 0);
			subNode[299] = new Field__StandardString(formRoot, this, Cache.c1.f476, 1939, 0);
			// This last child fills index 300, the final slot of the 301-element array. Another
			// child would need a larger array. To keep the spacing used for a RadioBooleanN with
			// the trailing 0, that child would also take the number 1952.
			subNode[300] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f514, 1942, 0);
		}
	}
