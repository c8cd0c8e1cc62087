/*
 * Builds the fixed child list of one page node in a form tree. The base Page constructor first
 * takes the form root, parent, names and node number. The constructor then fills a 285-slot
 * subNode array in a single pass. Slots 0 to 30 hold Attr objects: five page-level values, nr,
 * FieldNotes and twenty-four boolean Kryss entries. Slots 31 to 50 hold twenty
 * Group__BCHKFYS__sid1__ objects, and slots 51 to 284 hold Field__ objects of six kinds. Every
 * child receives formRoot and this page, and the integer passed to each one rises from 25 at slot
 * 0 to 2024 at slot 284, with gaps that follow the kind of child.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYS__sid1 : Page
{
	/// <summary>
	/// Forwards all four arguments unchanged to the Page constructor, which runs before this body.
	/// Any code that runs during base construction therefore sees subNode before this constructor
	/// has assigned it. The body does not check its arguments, so a null formRoot is handed on to
	/// every one of the 285 children as it stands.
	/// </summary>
	public Page__BCHKFYS__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The length must match the assignments below. Slots 0 to 284 are each written exactly
		// once, so after a normal return no slot is null. Adding a child without enlarging the
		// array throws IndexOutOfRangeException at index 285. Because the element type is Section,
		// attributes, groups and fields can share one array, and each constructor's result must be
		// assignable to Section.
		subNode = new Section[285];
		// Attribute numbers run one apart, from 25 here to 55 for Kryss269 at slot 30, so each
		// Attr takes exactly one number. FirstAttrNo and LastAttrNo pass an extra trailing
		// integer, 1 and 2. Apart from nr, which passes 1, the remaining attributes use the
		// shorter overload without it.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
		// PageIsVisible, PageIsFocused and CurrField take a Type constant and no trailing integer,
		// the same form every Kryss entry uses.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
		// nr is the only attribute whose type comes from a method call, TypeUserDef.tPAGENO(),
		// which is evaluated once per page construction. FieldNotes on the next line takes its
		// type from a Cache member instead of a Type constant.
		subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
		// The Kryss slots do not follow the numeric suffixes. Kryss243 sits at slot 12, between
		// Kryss52 and Kryss64, so slot order and suffix order cannot be treated as the same.
		subNode[7] = new Attr(formRoot, this, "Kryss10", 32, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "Kryss16", 33, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "Kryss19", 34, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "Kryss37", 35, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "Kryss52", 36, Type.typeBool);
		subNode[12] = new Attr(formRoot, this, "Kryss243", 37, Type.typeBool);
		subNode[13] = new Attr(formRoot, this, "Kryss64", 38, Type.typeBool);
		subNode[14] = new Attr(formRoot, this, "Kryss69", 39, Type.typeBool);
		subNode[15] = new Attr(formRoot, this, "Kryss70", 40, Type.typeBool);
		subNode[16] = new Attr(formRoot, this, "Kryss79", 41, Type.typeBool);
		subNode[17] = new Attr(formRoot, this, "Kryss91", 42, Type.typeBool);
		subNode[18] = new Attr(formRoot, this, "Kryss97", 43, Type.typeBool);
		subNode[19] = new Attr(formRoot, this, "Kryss118", 44, Type.typeBool);
		subNode[20] = new Attr(formRoot, this, "Kryss121", 45, Type.typeBool);
		subNode[21] = new Attr(formRoot, this, "Kryss127", 46, Type.typeBool);
		subNode[22] = new Attr(formRoot, this, "Kryss130", 47, Type.typeBool);
		subNode[23] = new Attr(formRoot, this, "Kryss142", 48, Type.typeBool);
		subNode[24] = new Attr(formRoot, this, "Kryss149", 49, Type.typeBool);
		subNode[25] = new Attr(formRoot, this, "Kryss169", 50, Type.typeBool);
		subNode[26] = new Attr(formRoot, this, "Kryss175", 51, Type.typeBool);
		subNode[27] = new Attr(formRoot, this, "Kryss178", 52, Type.typeBool);
		subNode[28] = new Attr(formRoot, this, "Kryss193", 53, Type.typeBool);
		subNode[29] = new Attr(formRoot, this, "Kryss254", 54, Type.typeBool);
		subNode[30] = new Attr(formRoot, this, "Kryss269", 55, Type.typeBool);
		// Groups fill slots 31 to 50 in text order of their names, not in numeric order. The
		// sequence is PopUp1, PopUp10 to PopUp19, then PopUp2, PopUp20, and PopUp3 to PopUp9.
		// Popup17, with a lower-case u, still sits between PopUp16 and PopUp18, which is where a
		// case-insensitive ordering places it.
		subNode[31] = new Group__BCHKFYS__sid1__PopUp1(formRoot, this, "PopUp1", 56);
		subNode[32] = new Group__BCHKFYS__sid1__PopUp10(formRoot, this, "PopUp10", 76);
		subNode[33] = new Group__BCHKFYS__sid1__PopUp11(formRoot, this, "PopUp11", 96);
		subNode[34] = new Group__BCHKFYS__sid1__PopUp12(formRoot, this, "PopUp12", 116);
		subNode[35] = new Group__BCHKFYS__sid1__PopUp13(formRoot, this, "PopUp13", 136);
		// Consecutive group numbers are 20 or 22 apart, with one exception: PopUp14 at 158 is
		// followed by PopUp15 at 170, a gap of 12. The last group, PopUp9 at 446, leaves 22 before
		// the first field at 468.
		subNode[36] = new Group__BCHKFYS__sid1__PopUp14(formRoot, this, "PopUp14", 158);
		subNode[37] = new Group__BCHKFYS__sid1__PopUp15(formRoot, this, "PopUp15", 170);
		subNode[38] = new Group__BCHKFYS__sid1__PopUp16(formRoot, this, "PopUp16", 190);
		subNode[39] = new Group__BCHKFYS__sid1__Popup17(formRoot, this, "Popup17", 212);
		subNode[40] = new Group__BCHKFYS__sid1__PopUp18(formRoot, this, "PopUp18", 234);
		subNode[41] = new Group__BCHKFYS__sid1__PopUp19(formRoot, this, "PopUp19", 256);
		subNode[42] = new Group__BCHKFYS__sid1__PopUp2(formRoot, this, "PopUp2", 278);
		subNode[43] = new Group__BCHKFYS__sid1__PopUp20(formRoot, this, "PopUp20", 298);
		subNode[44] = new Group__BCHKFYS__sid1__PopUp3(formRoot, this, "PopUp3", 318);
		subNode[45] = new Group__BCHKFYS__sid1__PopUp4(formRoot, this, "PopUp4", 338);
		subNode[46] = new Group__BCHKFYS__sid1__PopUp5(formRoot, this, "PopUp5", 360);
		subNode[47] = new Group__BCHKFYS__sid1__PopUp6(formRoot, this, "PopUp6", 382);
		subNode[48] = new Group__BCHKFYS__sid1__PopUp7(formRoot, this, "PopUp7", 404);
		subNode[49] = new Group__BCHKFYS__sid1__PopUp8(formRoot, this, "PopUp8", 426);
		subNode[50] = new Group__BCHKFYS__sid1__PopUp9(formRoot, this, "PopUp9", 446);
		// Fields start at slot 51 with number 468. For Field__StandardString and
		// Field__RadioBooleanN, the gap to the next number depends on the trailing 0. Without it,
		// this StandardString takes 2 numbers (468 to 470) and the RadioBooleanN at slot 52 takes
		// 9 (470 to 479).
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f41, 468);
		subNode[52] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 470);
		// Passing the trailing 0 makes each kind take one more number. This RadioBooleanN at 479
		// is followed by 489, a gap of 10, and the StandardString at slot 54 runs from 489 to 492,
		// a gap of 3. Every number is a literal, so inserting or changing a child does not shift
		// the later ones, and the gaps have to be kept by hand.
		subNode[53] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f485, 479, 0);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f486, 489, 0);
		subNode[55] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f487, 492, 0);
		subNode[56] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f488, 502, 0);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f489, 512, 0);
		subNode[58] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f490, 515, 0);
		// The Cache member passed as third argument does not set the slot or the number. Members
		// from Cache.c1, c2, c3, c4, c5 and c12 are interleaved: c2.f500 here follows c1.f499, and
		// slot 72 returns to c1.f43. Their trailing digits also do not rise with the slot.
		subNode[59] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f491, 525, 0);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f492, 535, 0);
		subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f493, 538, 0);
		subNode[62] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f494, 548, 0);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f42, 558);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f495, 560, 0);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f496, 563, 0);
		subNode[66] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f497, 566, 0);
		subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f498, 576, 0);
		subNode[68] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f499, 586, 0);
		subNode[69] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f500, 596, 0);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c2.f501, 606, 0);
		subNode[71] = new Field__StandardString(formRoot, this, Cache.c2.f504, 609, 0);
		subNode[72] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f43, 612, 0);
		subNode[73] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f505, 622, 0);
		subNode[74] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f506, 632, 0);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f106, 642, 0);
		subNode[76] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f507, 645, 0);
		subNode[77] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f508, 655, 0);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c2.f509, 665, 0);
		subNode[79] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f510, 668);
		subNode[80] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f107, 677);
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c2.f953, 686);
		subNode[82] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f744, 688, 0);
		subNode[83] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 698, 0);
		subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 708, 0);
		subNode[85] = new Field__StandardString(formRoot, this, Cache.c2.f511, 718, 0);
		subNode[86] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f512, 721, 0);
		subNode[87] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f513, 731, 0);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f109, 741, 0);
		subNode[89] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f110, 744, 0);
		subNode[90] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2079, 754, 0);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f111, 764, 0);
		subNode[92] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1998, 767, 0);
		subNode[93] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f112, 777, 0);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f308, 787, 0);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f113, 790, 0);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f116, 793, 0);
		subNode[97] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f117, 796, 0);
		subNode[98] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2080, 806, 0);
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c5.f2081, 816, 0);
		subNode[100] = new Field__StandardString(formRoot, this, Cache.c5.f2082, 819, 0);
		subNode[101] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2083, 822, 0);
		subNode[102] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1485, 832, 0);
		subNode[103] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1486, 842, 0);
		subNode[104] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2084, 852, 0);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c5.f2085, 862, 0);
		subNode[106] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2086, 865, 0);
		subNode[107] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2087, 875, 0);
		subNode[108] = new Field__StandardString(formRoot, this, Cache.c5.f2088, 885, 0);
		subNode[109] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2089, 888, 0);
		subNode[110] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2090, 898, 0);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c5.f2091, 908, 0);
		subNode[112] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2092, 911, 0);
		// Field__GroupBoolean appears only at slots 123 and 124, both with the trailing 0. Each
		// takes 5 numbers, stepping from 985 to 990 to 995.
		subNode[113] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2093, 921, 0);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c5.f2094, 931, 0);
		subNode[115] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2095, 934, 0);
		subNode[116] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2096, 944, 0);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c5.f2097, 954, 0);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c5.f2098, 957, 0);
		subNode[119] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2099, 960, 0);
		subNode[120] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2100, 970, 0);
		subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f16, 980);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c5.f2103, 982, 0);
		subNode[123] = new Field__GroupBoolean(formRoot, this, Cache.c5.f2104, 985, 0);
		subNode[124] = new Field__GroupBoolean(formRoot, this, Cache.c5.f2105, 990, 0);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c5.f2106, 995, 0);
		// Here the short forms return. The RadioBooleanN entries at 998 and 1007 take 9 each, and
		// the StandardString at 1016 takes 2, reaching 1018 at slot 129.
		subNode[126] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2107, 998);
		subNode[127] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2108, 1007);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c5.f2109, 1016);
		subNode[129] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2110, 1018, 0);
		subNode[130] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2111, 1028, 0);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c5.f2112, 1038, 0);
		subNode[132] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f17, 1041);
		subNode[133] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2113, 1050, 0);
		subNode[134] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2114, 1060, 0);
		subNode[135] = new Field__StandardString(formRoot, this, Cache.c3.f1487, 1070, 0);
		subNode[136] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1488, 1073, 0);
		subNode[137] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1489, 1083, 0);
		subNode[138] = new Field__StandardString(formRoot, this, Cache.c3.f1490, 1093, 0);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c3.f1493, 1096, 0);
		subNode[140] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1494, 1099, 0);
		subNode[141] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 1109);
		// Field__StandardSSN appears only at this slot and passes no trailing 0. It takes 2
		// numbers, from 1197 to 1199, the same as a short StandardString.
		subNode[142] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1495, 1118, 0);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c3.f1496, 1128, 0);
		subNode[144] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1497, 1131, 0);
		subNode[145] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1498, 1141, 0);
		subNode[146] = new Field__StandardString(formRoot, this, Cache.c3.f1499, 1151, 0);
		subNode[147] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1500, 1154, 0);
		subNode[148] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1501, 1164, 0);
		subNode[149] = new Field__StandardString(formRoot, this, Cache.c4.f1502, 1174, 0);
		subNode[150] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1503, 1177, 0);
		subNode[151] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1504, 1187, 0);
		subNode[152] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 1197);
		subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f89, 1199);
		// Worked spacing: slot 163 is a StandardString at 1268 with no 0, ending at 1270. Slot 164
		// is a RadioBooleanN at 1270 with the 0, ending at 1280. Three short StandardStrings at
		// slots 165 to 167 then step 1280, 1282, 1284, and the one at slot 168 with the 0 runs
		// from 1286 to 1289.
		subNode[154] = new Field__StandardString(formRoot, this, Cache.c4.f1505, 1201, 0);
		subNode[155] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1506, 1204, 0);
		subNode[156] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1507, 1214, 0);
		subNode[157] = new Field__StandardString(formRoot, this, Cache.c4.f1508, 1224, 0);
		subNode[158] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1509, 1227, 0);
		subNode[159] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1510, 1237, 0);
		// Field__StandardMemo appears only here. Without a trailing 0 it still takes 3 numbers
		// (1299 to 1302), so the spacing rule of the other kinds does not carry over to it.
		subNode[160] = new Field__StandardString(formRoot, this, Cache.c4.f1511, 1247, 0);
		subNode[161] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1512, 1250);
		subNode[162] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1513, 1259);
		subNode[163] = new Field__StandardString(formRoot, this, Cache.c4.f1514, 1268);
		subNode[164] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f102, 1270, 0);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c4.f1517, 1280);
		// The first Cache.c12 members appear here. Slots that draw from c12 are still mixed with
		// c1 entries, such as c1.f44 at slot 178 and c1.f45 at slot 187.
		subNode[166] = new Field__StandardString(formRoot, this, Cache.c4.f1520, 1282);
		subNode[167] = new Field__StandardString(formRoot, this, Cache.c4.f1523, 1284);
		subNode[168] = new Field__StandardString(formRoot, this, Cache.c4.f1524, 1286, 0);
		subNode[169] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 1289, 0);
		subNode[170] = new Field__StandardMemo(formRoot, this, Cache.c4.f1527, 1299);
		subNode[171] = new Field__StandardString(formRoot, this, Cache.c4.f1528, 1302, 0);
		subNode[172] = new Field__StandardString(formRoot, this, Cache.c4.f1529, 1305, 0);
		subNode[173] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1530, 1308, 0);
		subNode[174] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1531, 1318, 0);
		subNode[175] = new Field__StandardString(formRoot, this, Cache.c4.f1532, 1328, 0);
		subNode[176] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5528, 1331, 0);
		subNode[177] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5529, 1341, 0);
		subNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1351, 0);
		subNode[179] = new Field__StandardString(formRoot, this, Cache.c12.f5530, 1354, 0);
		subNode[180] = new Field__StandardString(formRoot, this, Cache.c12.f5531, 1357, 0);
		subNode[181] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5532, 1360, 0);
		subNode[182] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5533, 1370, 0);
		subNode[183] = new Field__StandardString(formRoot, this, Cache.c12.f5534, 1380, 0);
		subNode[184] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5535, 1383, 0);
		subNode[185] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5522, 1393, 0);
		// Slots 195 to 197 alternate the two RadioBooleanN forms. From 1451 to 1460 is 9 without
		// the 0, 1460 to 1470 is 10 with it, and 1470 to 1479 is 9 again.
		subNode[186] = new Field__StandardString(formRoot, this, Cache.c12.f5523, 1403, 0);
		subNode[187] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f45, 1406, 0);
		subNode[188] = new Field__StandardString(formRoot, this, Cache.c12.f5538, 1416, 0);
		subNode[189] = new Field__StandardString(formRoot, this, Cache.c12.f5539, 1419, 0);
		subNode[190] = new Field__StandardString(formRoot, this, Cache.c12.f5542, 1422, 0);
		subNode[191] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5543, 1425, 0);
		subNode[192] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5544, 1435, 0);
		subNode[193] = new Field__StandardString(formRoot, this, Cache.c12.f5545, 1445, 0);
		subNode[194] = new Field__StandardString(formRoot, this, Cache.c12.f5546, 1448, 0);
		subNode[195] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5547, 1451);
		subNode[196] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 1460, 0);
		subNode[197] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5548, 1470);
		subNode[198] = new Field__StandardString(formRoot, this, Cache.c12.f5549, 1479);
		subNode[199] = new Field__StandardString(formRoot, this, Cache.c12.f5550, 1481);
		subNode[200] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5524, 1483);
		subNode[201] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5525, 1492);
		subNode[202] = new Field__StandardString(formRoot, this, Cache.c12.f5551, 1501);
		subNode[203] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5526, 1503, 0);
		subNode[204] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5527, 1513, 0);
		// From slot 215 to 223 every field uses the short form. The numbers step 2, 2, 2, 9, 9, 2,
		// 9, 9, 2, going from 1565 to 1611.
		subNode[205] = new Field__StandardString(formRoot, this, Cache.c12.f5552, 1523, 0);
		subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f47, 1526, 0);
		subNode[207] = new Field__StandardString(formRoot, this, Cache.c12.f5567, 1529);
		subNode[208] = new Field__StandardString(formRoot, this, Cache.c12.f5568, 1531, 0);
		subNode[209] = new Field__StandardString(formRoot, this, Cache.c12.f5569, 1534, 0);
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c12.f5570, 1537);
		subNode[211] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5571, 1539, 0);
		subNode[212] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5572, 1549, 0);
		subNode[213] = new Field__StandardString(formRoot, this, Cache.c12.f5573, 1559, 0);
		subNode[214] = new Field__StandardString(formRoot, this, Cache.c12.f5574, 1562, 0);
		// Field__StandardDate passes no trailing 0 and takes 2 numbers, 1621 to 1623. The second
		// date field at slot 263 does the same, from 1888 to 1890.
		subNode[215] = new Field__StandardString(formRoot, this, Cache.c1.f313, 1565);
		subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1567);
		subNode[217] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1569);
		subNode[218] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f315, 1571);
		subNode[219] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f316, 1580);
		subNode[220] = new Field__StandardString(formRoot, this, Cache.c1.f119, 1589);
		subNode[221] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 1591);
		subNode[222] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f318, 1600);
		subNode[223] = new Field__StandardString(formRoot, this, Cache.c1.f120, 1609);
		subNode[224] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f319, 1611, 0);
		subNode[225] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 1621);
		subNode[226] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f99, 1623, 0);
		subNode[227] = new Field__StandardString(formRoot, this, Cache.c1.f121, 1633, 0);
		subNode[228] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f324, 1636, 0);
		subNode[229] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f90, 1646, 0);
		subNode[230] = new Field__StandardString(formRoot, this, Cache.c1.f122, 1656, 0);
		subNode[231] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 1659, 0);
		subNode[232] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f361, 1669, 0);
		subNode[233] = new Field__StandardString(formRoot, this, Cache.c1.f325, 1679, 0);
		subNode[234] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f348, 1682, 0);
		subNode[235] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f326, 1692, 0);
		subNode[236] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f21, 1702);
		subNode[237] = new Field__StandardString(formRoot, this, Cache.c1.f334, 1711, 0);
		subNode[238] = new Field__StandardString(formRoot, this, Cache.c1.f123, 1714);
		// The short RadioBooleanN form sets the gaps here: 1794, 1803 and 1812 are 9 apart. The
		// StandardString at 1812 then leaves 2 before 1814.
		subNode[239] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f328, 1716, 0);
		subNode[240] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f329, 1726, 0);
		subNode[241] = new Field__StandardString(formRoot, this, Cache.c1.f330, 1736, 0);
		subNode[242] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f331, 1739, 0);
		subNode[243] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f332, 1749, 0);
		subNode[244] = new Field__StandardString(formRoot, this, Cache.c1.f333, 1759, 0);
		subNode[245] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f49, 1762);
		subNode[246] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f336, 1771, 0);
		subNode[247] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f124, 1781, 0);
		subNode[248] = new Field__StandardString(formRoot, this, Cache.c1.f349, 1791, 0);
		subNode[249] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f73, 1794);
		subNode[250] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f74, 1803);
		subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f350, 1812);
		subNode[252] = new Field__StandardString(formRoot, this, Cache.c1.f353, 1814, 0);
		subNode[253] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f125, 1817, 0);
		subNode[254] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1827);
		subNode[255] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f354, 1829, 0);
		subNode[256] = new Field__StandardString(formRoot, this, Cache.c1.f355, 1839, 0);
		subNode[257] = new Field__StandardString(formRoot, this, Cache.c1.f455, 1842, 0);
		subNode[258] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f456, 1845, 0);
		subNode[259] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f126, 1855, 0);
		subNode[260] = new Field__StandardString(formRoot, this, Cache.c1.f457, 1865, 0);
		subNode[261] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f458, 1868, 0);
		subNode[262] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f459, 1878, 0);
		subNode[263] = new Field__StandardDate(formRoot, this, Cache.c1.f23, 1888);
		// This slot returns to the short RadioBooleanN form (1946 to 1955). The surrounding
		// entries up to the end all pass the 0 and take 10 or 3 numbers.
		subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f393, 1890, 0);
		subNode[265] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f394, 1893, 0);
		subNode[266] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f460, 1903, 0);
		subNode[267] = new Field__StandardString(formRoot, this, Cache.c1.f461, 1913, 0);
		subNode[268] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f462, 1916, 0);
		subNode[269] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f463, 1926, 0);
		subNode[270] = new Field__StandardString(formRoot, this, Cache.c1.f464, 1936, 0);
		subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f465, 1939);
		subNode[272] = new Field__StandardString(formRoot, this, Cache.c1.f466, 1941);
		subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f467, 1943, 0);
		// Fills index 284, the last place in the 285-slot array, with 2024, the highest number
		// this constructor passes. A child appended after it needs a larger array, and it needs a
		// number above 2024 to keep the rising order.
		subNode[274] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f24, 1946);
		subNode[275] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f468, 1955, 0);
		subNode[276] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f469, 1965, 0);
		subNode[277] = new Field__StandardString(formRoot, this, Cache.c1.f470, 1975, 0);
		subNode[278] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f471, 1978, 0);
		subNode[279] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f472, 1988, 0);
		subNode[280] = new Field__StandardString(formRoot, this, Cache.c1.f473, 1998, 0);
		subNode[281] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f474, 2001, 0);
		subNode[282] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f475, 2011, 0);
		subNode[283] = new Field__StandardString(formRoot, this, Cache.c1.f476, 2021, 0);
		subNode[284] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f514, 2024, 0);
	}
}
