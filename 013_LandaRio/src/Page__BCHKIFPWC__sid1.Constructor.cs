/*
 * Builds the fixed child list of one page: the constructor passes its arguments to the Page base,
 * fills indices 0 to 344 of a 351-slot subNode array in one pass, and then calls anothermethod0.
 * Entries 0–44 are Attr objects with a name, number and type, entries 45–59 are Group subclasses
 * with a name and number, and entries 60–344 are Field__ objects built from Cache members. Each
 * child gets the same formRoot, this page as its parent, and a literal number that rises strictly
 * from 25 to 2299. The Type and Form aliases bind those names to LandaRio.Delf.Base rather than to
 * System.Type or System.Windows.Forms.Form.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;


public partial class Page__BCHKIFPWC__sid1 : Page
{
	/// <summary>
	/// The base constructor runs before this body, so whatever Page does with formRoot, parent,
	/// names and nodeNo happens before any entry below exists. nodeNo goes only to the base. The
	/// children's numbers are fixed literals, not offsets from nodeNo, so a different nodeNo leaves
	/// them unchanged. Each child is built with this while the constructor is still running. A
	/// child's own constructor therefore sees a page whose subNode holds only the entries assigned
	/// before it, and not even its own slot yet.
	/// </summary>
	public Page__BCHKIFPWC__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
		// Section is the element type, so Attr, every Group__ class and every Field__ class
		// assigned below must be assignable to Section. The body assigns indices 0 through 344,
		// and indices 345 to 350 keep the null that a new array holds unless something else writes
		// them. Any index above 350 throws IndexOutOfRangeException, so adding entries past that
		// point means raising 351.
		subNode = new Section[351];

		// Attr takes formRoot, parent, name, number and type, plus an optional trailing integer.
		// Attr numbers start at 25 and rise by one per entry, so number equals index plus 25:
		// index 0 gets 25, index 10 (Kryss54) gets 35 and index 44 gets 69. Only three calls pass
		// the trailing integer: FirstAttrNo with 1, LastAttrNo with 2 and nr with 1.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
		// Most attributes use the fixed Type.typeInt or Type.typeBool members. Here nr takes its
		// type from a call to TypeUserDef.tPAGENO(), made again each time a page of this class is
		// built, and FieldNotes reads Cache.c1.t13 at that moment.
		subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
		// Entries 7 to 44 are 38 boolean attributes whose names end in a number, and the suffixes
		// rise from 11 to 306 in step with the indices. Indices and numbers are literals and Attr
		// numbers are consecutive. Inserting one in suffix order therefore means rewriting both
		// values for every later attribute, and the Group numbers from 70 upward leave no gap for
		// it.
		subNode[7] = new Attr(formRoot, this, "Kryss11", 32, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "Kryss20", 33, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "Kryss51", 34, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "Kryss54", 35, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "Kryss63", 36, Type.typeBool);
		subNode[12] = new Attr(formRoot, this, "Kryss66", 37, Type.typeBool);
		subNode[13] = new Attr(formRoot, this, "Kryss72", 38, Type.typeBool);
		subNode[14] = new Attr(formRoot, this, "Kryss75", 39, Type.typeBool);
		subNode[15] = new Attr(formRoot, this, "Kryss87", 40, Type.typeBool);
		subNode[16] = new Attr(formRoot, this, "Kryss94", 41, Type.typeBool);
		subNode[17] = new Attr(formRoot, this, "Kryss100", 42, Type.typeBool);
		subNode[18] = new Attr(formRoot, this, "Kryss110", 43, Type.typeBool);
		subNode[19] = new Attr(formRoot, this, "Kryss113", 44, Type.typeBool);
		subNode[20] = new Attr(formRoot, this, "Kryss119", 45, Type.typeBool);
		subNode[21] = new Attr(formRoot, this, "Kryss122", 46, Type.typeBool);
		subNode[22] = new Attr(formRoot, this, "Kryss131", 47, Type.typeBool);
		subNode[23] = new Attr(formRoot, this, "Kryss138", 48, Type.typeBool);
		subNode[24] = new Attr(formRoot, this, "Kryss141", 49, Type.typeBool);
		subNode[25] = new Attr(formRoot, this, "Kryss147", 50, Type.typeBool);
		subNode[26] = new Attr(formRoot, this, "Kryss150", 51, Type.typeBool);
		subNode[27] = new Attr(formRoot, this, "Kryss159", 52, Type.typeBool);
		subNode[28] = new Attr(formRoot, this, "Kryss165", 53, Type.typeBool);
		subNode[29] = new Attr(formRoot, this, "Kryss168", 54, Type.typeBool);
		subNode[30] = new Attr(formRoot, this, "Kryss174", 55, Type.typeBool);
		subNode[31] = new Attr(formRoot, this, "Kryss186", 56, Type.typeBool);
		subNode[32] = new Attr(formRoot, this, "Kryss195", 57, Type.typeBool);
		subNode[33] = new Attr(formRoot, this, "Kryss201", 58, Type.typeBool);
		subNode[34] = new Attr(formRoot, this, "Kryss207", 59, Type.typeBool);
		subNode[35] = new Attr(formRoot, this, "Kryss231", 60, Type.typeBool);
		subNode[36] = new Attr(formRoot, this, "Kryss237", 61, Type.typeBool);
		subNode[37] = new Attr(formRoot, this, "Kryss246", 62, Type.typeBool);
		subNode[38] = new Attr(formRoot, this, "Kryss252", 63, Type.typeBool);
		subNode[39] = new Attr(formRoot, this, "Kryss258", 64, Type.typeBool);
		subNode[40] = new Attr(formRoot, this, "Kryss267", 65, Type.typeBool);
		subNode[41] = new Attr(formRoot, this, "Kryss276", 66, Type.typeBool);
		subNode[42] = new Attr(formRoot, this, "Kryss288", 67, Type.typeBool);
		subNode[43] = new Attr(formRoot, this, "Kryss297", 68, Type.typeBool);
		// The last attribute takes number 69, and the first Group starts at 70, directly after it.
		subNode[44] = new Attr(formRoot, this, "Kryss306", 69, Type.typeBool);
		// Group entries are ordered by the text of their names, not by the number inside them.
		// PopUp1 and PopUp10 to PopUp13 come before PopUp2, and PopUp30 sits between PopUp3 and
		// PopUp4. The numbers follow that same order, so PopUp10 at index 46 has a lower number
		// than PopUp2 at index 50.
		subNode[45] = new Group__BCHKIFPWC__sid1__PopUp1(formRoot, this, "PopUp1", 70);
		// The step between group numbers is not uniform. It is 12 between most PopUp groups (70,
		// 82, 94, 106, 118, then 129 up to 225). It is 11 from PopUp13 to PopUp2 (118 to 129), and
		// 47 after each SkatteStat group (225 to 272, 272 to 319). A group's number therefore
		// can't be worked out from its position.
		subNode[46] = new Group__BCHKIFPWC__sid1__PopUp10(formRoot, this, "PopUp10", 82);
		subNode[47] = new Group__BCHKIFPWC__sid1__PopUp11(formRoot, this, "PopUp11", 94);
		subNode[48] = new Group__BCHKIFPWC__sid1__PopUp12(formRoot, this, "PopUp12", 106);
		subNode[49] = new Group__BCHKIFPWC__sid1__PopUp13(formRoot, this, "PopUp13", 118);
		subNode[50] = new Group__BCHKIFPWC__sid1__PopUp2(formRoot, this, "PopUp2", 129);
		subNode[51] = new Group__BCHKIFPWC__sid1__PopUp3(formRoot, this, "PopUp3", 141);
		subNode[52] = new Group__BCHKIFPWC__sid1__PopUp30(formRoot, this, "PopUp30", 153);
		subNode[53] = new Group__BCHKIFPWC__sid1__PopUp4(formRoot, this, "PopUp4", 165);
		subNode[54] = new Group__BCHKIFPWC__sid1__PopUp6(formRoot, this, "PopUp6", 177);
		subNode[55] = new Group__BCHKIFPWC__sid1__PopUp7(formRoot, this, "PopUp7", 189);
		subNode[56] = new Group__BCHKIFPWC__sid1__PopUp8(formRoot, this, "PopUp8", 201);
		subNode[57] = new Group__BCHKIFPWC__sid1__PopUp9(formRoot, this, "PopUp9", 213);
		subNode[58] = new Group__BCHKIFPWC__sid1__SkatteStat2(formRoot, this, "SkatteStat2", 225);
		subNode[59] = new Group__BCHKIFPWC__sid1__SkatteStatPopUp(formRoot, this, "SkatteStatPopUp", 272);
		// Field entries pass a Cache member instead of a name string, and the Field__ class chosen
		// decides the kind of field. The first field number, 319, is the SkatteStatPopUp number
		// plus 47. In this list the gap to the next number depends on the kind and on the trailing
		// 0. StandardString without it steps 2, as here from 319 to 321.
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f41, 319);
		// RadioBooleanN without a trailing argument steps 9 to the next number, here 321 to 330.
		// The c1 members f14 to f24 appear in increasing order across the list, at indices 61, 93,
		// 136, 147, 168, 277, 301, 306, 325, 336 and 343.
		subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 321);
		// For both common kinds in this list, the extra 0 adds one to the step. RadioBooleanN with
		// it goes from 330 to 340 (10 instead of 9), and the next StandardString with it goes from
		// 340 to 343 (3 instead of 2). Adding or removing the 0 on an existing entry would no
		// longer match the gap to its successor unless the later numbers move too.
		subNode[62] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f485, 330, 0);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f486, 340, 0);
		subNode[64] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f487, 343, 0);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f489, 353, 0);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f490, 356, 0);
		subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f491, 359, 0);
		subNode[68] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f492, 369, 0);
		subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f493, 379, 0);
		// Cache members are not used in member order. c2.f500 to f510 are interleaved with c1.f106
		// and c1.f107, and index 91 takes c2.f953 before index 92 takes c2.f744. Position in this
		// list follows the numbers, not the Cache member names.
		subNode[70] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f494, 382);
		subNode[71] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 391);
		subNode[72] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f495, 400);
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f496, 409);
		subNode[74] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f497, 411, 0);
		subNode[75] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f498, 421, 0);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f499, 431, 0);
		subNode[77] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f500, 434, 0);
		subNode[78] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f501, 444, 0);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c2.f502, 454, 0);
		subNode[80] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f503, 457);
		subNode[81] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f504, 466);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f43, 475);
		subNode[83] = new Field__StandardString(formRoot, this, Cache.c2.f505, 477);
		// c5 members start here with f2079. Later entries continue c5 in rising order, from f2080
		// at index 109 through f2114 at index 149, mixed with c1, c3 and c4 members.
		subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f506, 479, 0);
		subNode[85] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f106, 489, 0);
		subNode[86] = new Field__StandardString(formRoot, this, Cache.c2.f507, 499, 0);
		subNode[87] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f508, 502, 0);
		subNode[88] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f509, 512, 0);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c2.f510, 522, 0);
		subNode[90] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f107, 525, 0);
		subNode[91] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f953, 535, 0);
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c2.f744, 545, 0);
		subNode[93] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 548, 0);
		subNode[94] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 558, 0);
		subNode[95] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f511, 568, 0);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c2.f512, 578, 0);
		subNode[97] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f513, 581, 0);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f110, 591, 0);
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c5.f2079, 594, 0);
		subNode[100] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f111, 597);
		subNode[101] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1998, 606);
		subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f112, 615);
		subNode[103] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f308, 617, 0);
		subNode[104] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f113, 627, 0);
		subNode[105] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f114, 637, 0);
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f115, 647, 0);
		subNode[107] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f116, 650, 0);
		subNode[108] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f117, 660, 0);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c5.f2080, 670, 0);
		subNode[110] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2081, 673);
		subNode[111] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2082, 682);
		subNode[112] = new Field__StandardString(formRoot, this, Cache.c5.f2083, 691);
		subNode[113] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1485, 693, 0);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f309, 703, 0);
		subNode[115] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1486, 706, 0);
		subNode[116] = new Field__StandardString(formRoot, this, Cache.c5.f2084, 716, 0);
		subNode[117] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2085, 719, 0);
		subNode[118] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2086, 729, 0);
		subNode[119] = new Field__StandardString(formRoot, this, Cache.c5.f2087, 739, 0);
		subNode[120] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2088, 742, 0);
		subNode[121] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2089, 752, 0);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c5.f2090, 762, 0);
		subNode[123] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2091, 765, 0);
		subNode[124] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2092, 775, 0);
		subNode[125] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 785, 0);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c5.f2093, 795, 0);
		subNode[127] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2094, 798, 0);
		subNode[128] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2095, 808, 0);
		subNode[129] = new Field__StandardString(formRoot, this, Cache.c5.f2096, 818, 0);
		subNode[130] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2097, 821, 0);
		subNode[131] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2098, 831, 0);
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c5.f2099, 841, 0);
		subNode[133] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2100, 844);
		subNode[134] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2101, 853);
		// From index 150 the c3 members f1487 to f1499 follow, and from index 163 the c4 members
		// f1500 to f1532. Each run is in rising order, with c1 members inserted between.
		subNode[135] = new Field__StandardString(formRoot, this, Cache.c5.f2102, 862);
		subNode[136] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f16, 864, 0);
		subNode[137] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2103, 874, 0);
		subNode[138] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2104, 884, 0);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c5.f2105, 894, 0);
		subNode[140] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2106, 897);
		subNode[141] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2107, 906);
		subNode[142] = new Field__StandardString(formRoot, this, Cache.c5.f2108, 915);
		subNode[143] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2109, 917, 0);
		subNode[144] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2110, 927, 0);
		subNode[145] = new Field__StandardString(formRoot, this, Cache.c5.f2111, 937, 0);
		subNode[146] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2112, 940, 0);
		subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f17, 950, 0);
		subNode[148] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2113, 953, 0);
		subNode[149] = new Field__StandardString(formRoot, this, Cache.c5.f2114, 963, 0);
		subNode[150] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1487, 966);
		subNode[151] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1488, 975);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c3.f1489, 984);
		// StandardSSN is used only here and steps 2 to the next number (1094 to 1096), the same as
		// StandardString without a trailing 0.
		subNode[153] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1490, 986);
		subNode[154] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1491, 995);
		subNode[155] = new Field__StandardString(formRoot, this, Cache.c3.f1492, 1004);
		subNode[156] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1493, 1006, 0);
		subNode[157] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1494, 1016, 0);
		subNode[158] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 1026);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c3.f1495, 1035, 0);
		subNode[160] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1496, 1038, 0);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c3.f1498, 1048, 0);
		subNode[162] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1499, 1051);
		subNode[163] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1500, 1060);
		subNode[164] = new Field__StandardString(formRoot, this, Cache.c4.f1501, 1069);
		subNode[165] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1502, 1071, 0);
		subNode[166] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1503, 1081, 0);
		subNode[167] = new Field__StandardString(formRoot, this, Cache.c4.f1504, 1091, 0);
		subNode[168] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 1094);
		subNode[169] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f89, 1096);
		subNode[170] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1505, 1105, 0);
		subNode[171] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1506, 1115, 0);
		subNode[172] = new Field__StandardString(formRoot, this, Cache.c4.f1507, 1125, 0);
		subNode[173] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1508, 1128, 0);
		subNode[174] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1509, 1138, 0);
		subNode[175] = new Field__StandardString(formRoot, this, Cache.c4.f1510, 1148, 0);
		subNode[176] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1511, 1151);
		subNode[177] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1512, 1160);
		subNode[178] = new Field__StandardString(formRoot, this, Cache.c4.f1513, 1169);
		subNode[179] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1514, 1171, 0);
		subNode[180] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1181);
		subNode[181] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1515, 1183, 0);
		subNode[182] = new Field__StandardString(formRoot, this, Cache.c4.f1516, 1193, 0);
		subNode[183] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1517, 1196, 0);
		// From index 199 the c12 members take over, but their member numbers do not follow list
		// order. f5535 at index 207 is followed by f5522 and f5523, f5524 to f5527 appear between
		// f5550 and f5552, and f5560 to f5565 alternate with f5566 to f5569.
		subNode[184] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1518, 1206, 0);
		subNode[185] = new Field__StandardString(formRoot, this, Cache.c4.f1519, 1216, 0);
		// c1.f44 at 1320 with the trailing 0 steps 10 to 1330, the same step as the c12 radio
		// entries around it.
		subNode[186] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1520, 1219);
		subNode[187] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1521, 1228);
		subNode[188] = new Field__StandardString(formRoot, this, Cache.c4.f1522, 1237);
		subNode[189] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1524, 1239);
		subNode[190] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 1248, 0);
		subNode[191] = new Field__StandardString(formRoot, this, Cache.c4.f1525, 1258);
		subNode[192] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1526, 1260);
		subNode[193] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1527, 1269);
		subNode[194] = new Field__StandardString(formRoot, this, Cache.c4.f1528, 1278);
		subNode[195] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1529, 1280);
		subNode[196] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1530, 1289);
		subNode[197] = new Field__StandardString(formRoot, this, Cache.c4.f1531, 1298);
		subNode[198] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1532, 1300);
		subNode[199] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5528, 1309);
		subNode[200] = new Field__StandardString(formRoot, this, Cache.c12.f5529, 1318);
		subNode[201] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f44, 1320, 0);
		subNode[202] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5530, 1330);
		subNode[203] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5531, 1339);
		subNode[204] = new Field__StandardString(formRoot, this, Cache.c12.f5532, 1348);
		subNode[205] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5533, 1350, 0);
		subNode[206] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5534, 1360, 0);
		subNode[207] = new Field__StandardString(formRoot, this, Cache.c12.f5535, 1370, 0);
		// The c1 members f41 to f49 also appear in rising order. f41, f42 and f43 sit at indices
		// 60, 71 and 82; f44, f45, f46 and f48 at 201, 212, 223 and 244; and f49 at 317.
		subNode[208] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5522, 1373, 0);
		subNode[209] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5523, 1383, 0);
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c12.f5536, 1393, 0);
		subNode[211] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5537, 1396, 0);
		subNode[212] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1406, 0);
		subNode[213] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5538, 1409, 0);
		subNode[214] = new Field__StandardString(formRoot, this, Cache.c12.f5539, 1419, 0);
		subNode[215] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5540, 1422, 0);
		subNode[216] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5541, 1432, 0);
		subNode[217] = new Field__StandardString(formRoot, this, Cache.c12.f5542, 1442, 0);
		subNode[218] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5543, 1445, 0);
		subNode[219] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5544, 1455, 0);
		subNode[220] = new Field__StandardString(formRoot, this, Cache.c12.f5545, 1465, 0);
		subNode[221] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5546, 1468, 0);
		subNode[222] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5547, 1478, 0);
		subNode[223] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 1488, 0);
		subNode[224] = new Field__StandardString(formRoot, this, Cache.c12.f5548, 1498, 0);
		subNode[225] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5549, 1501, 0);
		subNode[226] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5550, 1511, 0);
		subNode[227] = new Field__StandardString(formRoot, this, Cache.c12.f5524, 1521, 0);
		subNode[228] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5525, 1524, 0);
		subNode[229] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5551, 1534, 0);
		subNode[230] = new Field__StandardString(formRoot, this, Cache.c12.f5526, 1544, 0);
		subNode[231] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5527, 1547, 0);
		subNode[232] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5552, 1557, 0);
		subNode[233] = new Field__StandardString(formRoot, this, Cache.c12.f5553, 1567, 0);
		subNode[234] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5566, 1570, 0);
		subNode[235] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5567, 1580, 0);
		subNode[236] = new Field__StandardString(formRoot, this, Cache.c12.f5560, 1590, 0);
		subNode[237] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5561, 1593, 0);
		subNode[238] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5568, 1603, 0);
		subNode[239] = new Field__StandardString(formRoot, this, Cache.c12.f5562, 1613, 0);
		// Two StandardString entries in a row with the trailing 0 step 3 each: 1731, 1734, 1737.
		subNode[240] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5563, 1616, 0);
		subNode[241] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5569, 1626, 0);
		subNode[242] = new Field__StandardString(formRoot, this, Cache.c12.f5564, 1636, 0);
		subNode[243] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5565, 1639, 0);
		subNode[244] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1649, 0);
		subNode[245] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5570, 1652, 0);
		subNode[246] = new Field__StandardString(formRoot, this, Cache.c12.f5571, 1662, 0);
		subNode[247] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5572, 1665, 0);
		subNode[248] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5573, 1675, 0);
		subNode[249] = new Field__StandardString(formRoot, this, Cache.c12.f5574, 1685, 0);
		subNode[250] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5578, 1688, 0);
		subNode[251] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5579, 1698, 0);
		subNode[252] = new Field__StandardString(formRoot, this, Cache.c12.f5580, 1708, 0);
		subNode[253] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5581, 1711, 0);
		subNode[254] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5582, 1721, 0);
		subNode[255] = new Field__StandardString(formRoot, this, Cache.c1.f118, 1731, 0);
		subNode[256] = new Field__StandardString(formRoot, this, Cache.c12.f5583, 1734, 0);
		subNode[257] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5584, 1737, 0);
		subNode[258] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5585, 1747, 0);
		subNode[259] = new Field__StandardString(formRoot, this, Cache.c12.f5586, 1757, 0);
		subNode[260] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5587, 1760, 0);
		subNode[261] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5588, 1770, 0);
		subNode[262] = new Field__StandardString(formRoot, this, Cache.c12.f5589, 1780, 0);
		subNode[263] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5590, 1783, 0);
		subNode[264] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5591, 1793, 0);
		subNode[265] = new Field__StandardString(formRoot, this, Cache.c12.f5592, 1803, 0);
		subNode[266] = new Field__StandardString(formRoot, this, Cache.c1.f313, 1806, 0);
		subNode[267] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5593, 1809, 0);
		subNode[268] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5594, 1819, 0);
		subNode[269] = new Field__StandardString(formRoot, this, Cache.c12.f5595, 1829, 0);
		subNode[270] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5596, 1832, 0);
		subNode[271] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5597, 1842, 0);
		subNode[272] = new Field__StandardString(formRoot, this, Cache.c12.f5598, 1852, 0);
		subNode[273] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5599, 1855, 0);
		subNode[274] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5600, 1865, 0);
		// StandardMemo steps 3 to the next number (1982 to 1985) with no trailing argument. The
		// 2-versus-3 pattern of StandardString does not carry over to other kinds.
		subNode[275] = new Field__StandardString(formRoot, this, Cache.c12.f5601, 1875, 0);
		subNode[276] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5602, 1878, 0);
		subNode[277] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1888);
		subNode[278] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5603, 1890, 0);
		subNode[279] = new Field__StandardString(formRoot, this, Cache.c12.f5604, 1900, 0);
		subNode[280] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5605, 1903, 0);
		subNode[281] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5606, 1913, 0);
		subNode[282] = new Field__StandardString(formRoot, this, Cache.c12.f5607, 1923, 0);
		subNode[283] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5608, 1926, 0);
		subNode[284] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5609, 1936, 0);
		// From index 300 to the end, every Cache member comes from c1.
		subNode[285] = new Field__StandardString(formRoot, this, Cache.c12.f5610, 1946, 0);
		// The date kinds differ again, and none of them passes a trailing 0. RadioDate steps 2
		// (2038 to 2040), VillkoradDate steps 3 (2048 to 2051), and StandardDate steps 2 (2178 to
		// 2180, 2297 to 2299).
		subNode[286] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5611, 1949, 0);
		subNode[287] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5612, 1959, 0);
		// Indices 302 to 305 are four StandardString entries without the trailing 0, stepping 2
		// each from 2040 to 2048.
		subNode[288] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 1969, 0);
		subNode[289] = new Field__StandardString(formRoot, this, Cache.c12.f5613, 1979, 0);
		subNode[290] = new Field__StandardMemo(formRoot, this, Cache.c12.f5614, 1982);
		subNode[291] = new Field__StandardString(formRoot, this, Cache.c12.f5615, 1985);
		subNode[292] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5616, 1987);
		subNode[293] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5617, 1996);
		subNode[294] = new Field__StandardString(formRoot, this, Cache.c12.f5618, 2005);
		// Indices 310 to 316 run radio, radio, string twice, each with the trailing 0, and end on
		// one more radio. Their numbers are 2071, 2081, 2091, 2094, 2104, 2114 and 2117, then 2127
		// for c1.f49.
		subNode[295] = new Field__StandardString(formRoot, this, Cache.c12.f5619, 2007, 0);
		subNode[296] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5620, 2010, 0);
		subNode[297] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5621, 2020, 0);
		subNode[298] = new Field__StandardString(formRoot, this, Cache.c12.f5623, 2030, 0);
		subNode[299] = new Field__StandardString(formRoot, this, Cache.c12.f5624, 2033, 0);
		subNode[300] = new Field__StandardString(formRoot, this, Cache.c1.f318, 2036);
		subNode[301] = new Field__RadioDate(formRoot, this, Cache.c1.f20, 2038);
		subNode[302] = new Field__StandardString(formRoot, this, Cache.c1.f99, 2040);
		subNode[303] = new Field__StandardString(formRoot, this, Cache.c1.f90, 2042);
		subNode[304] = new Field__StandardString(formRoot, this, Cache.c1.f361, 2044);
		subNode[305] = new Field__StandardString(formRoot, this, Cache.c1.f326, 2046);
		subNode[306] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 2048);
		subNode[307] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f334, 2051);
		subNode[308] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 2060);
		subNode[309] = new Field__StandardString(formRoot, this, Cache.c1.f327, 2069);
		subNode[310] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f123, 2071, 0);
		subNode[311] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f328, 2081, 0);
		subNode[312] = new Field__StandardString(formRoot, this, Cache.c1.f329, 2091, 0);
		subNode[313] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f330, 2094, 0);
		subNode[314] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f331, 2104, 0);
		subNode[315] = new Field__StandardString(formRoot, this, Cache.c1.f332, 2114, 0);
		subNode[316] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f333, 2117, 0);
		subNode[317] = new Field__StandardString(formRoot, this, Cache.c1.f49, 2127);
		subNode[318] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f336, 2129, 0);
		subNode[319] = new Field__StandardString(formRoot, this, Cache.c1.f124, 2139, 0);
		subNode[320] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f349, 2142, 0);
		subNode[321] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f73, 2152, 0);
		subNode[322] = new Field__StandardString(formRoot, this, Cache.c1.f74, 2162, 0);
		subNode[323] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 2165, 0);
		subNode[324] = new Field__StandardString(formRoot, this, Cache.c1.f352, 2175, 0);
		subNode[325] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 2178);
		subNode[326] = new Field__StandardString(formRoot, this, Cache.c1.f354, 2180, 0);
		subNode[327] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f355, 2183);
		subNode[328] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f356, 2192);
		// This is the last assignment, index 344 with number 2299. In total 345 entries are
		// placed: 45 Attr, 15 Group and 285 Field__. As the final entry it has no successor, so
		// the step for its trailing 0 can't be read from this list.
		subNode[329] = new Field__StandardString(formRoot, this, Cache.c1.f454, 2201);
		subNode[330] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f455, 2203, 0);
		subNode[331] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f456, 2213, 0);
		subNode[332] = new Field__StandardString(formRoot, this, Cache.c1.f126, 2223, 0);
		subNode[333] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f457, 2226, 0);
		subNode[334] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f458, 2236, 0);
		subNode[335] = new Field__StandardString(formRoot, this, Cache.c1.f459, 2246, 0);
		subNode[336] = new Field__StandardString(formRoot, this, Cache.c1.f23, 2249);
		subNode[337] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f393, 2251, 0);
		subNode[338] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f394, 2261, 0);
		subNode[339] = new Field__StandardString(formRoot, this, Cache.c1.f460, 2271, 0);
		subNode[340] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f464, 2274, 0);
		subNode[341] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f465, 2284, 0);
		subNode[342] = new Field__StandardString(formRoot, this, Cache.c1.f466, 2294, 0);
		subNode[343] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 2297);
		subNode[344] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f468, 2299, 0);
// This call is the last statement, made after all 345 entries exist, so it sees subNode[0] to
// subNode[344] filled. Moving it earlier would expose slots that are still null. An exception
// thrown from it propagates out of the constructor, so the new expression fails and no page
// reaches its caller.
anothermethod0();
	}

}
