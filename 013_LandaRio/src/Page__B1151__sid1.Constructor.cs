/*
 * Builds the child tree of one page: the constructor first hands its arguments to the Page base
 * and then replaces subNode with a fixed 203-slot array. Slots 0–7 hold Attr entries, slots 8–9
 * hold two Group objects, and slots 10–202 hold field objects. Every child gets the same formRoot
 * and this page as its parent. Each child is also passed an integer that rises strictly with its
 * slot. Fields get their names either from members of Cache.c1 and Cache.c2 or from a
 * three-element string array built inline.
 */
using LandaRio.Delf.Base;

public partial class Page__B1151__sid1 : Page
{ 
	/// <summary>
	/// C# runs the base Page constructor before this body, so everything the base sets up from
	/// formRoot, parent, names and nodeNo is already in place when the children are created. Each
	/// child is constructed while the body is still running and receives this partly built page as
	/// its parent. When subNode[k] is created, the slots after k are still null, so a child's
	/// constructor sees only the siblings created before it.
	/// </summary>
	public Page__B1151__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must match the highest index written plus one. Slots 0 through 202 are each
		// assigned exactly once below, so no slot is left null after construction. If an entry is
		// added without enlarging the array, the write throws IndexOutOfRangeException. If the
		// array is enlarged without filling the new slot, that slot stays null.
		subNode = new Section[203];
		// The eight Attr entries take consecutive numbers 19 through 26, one per slot. A type
		// comes next, taken from Type, TypeUserDef or Cache.c1. Some calls pass one more trailing
		// integer: FirstAttrNo passes 1, LastAttrNo passes 2, nr passes 1, and the others pass
		// none.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
		// PageIsVisible and PageIsFocused are the only two Attr entries declared with
		// Type.typeBool. CurrField uses Type.typeInt like the first two, but without the trailing
		// integer.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
		// Unlike the other Attr entries, nr gets its type from a call, TypeUserDef.tPAGENO(),
		// which runs again each time a page is constructed.
		subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
		// FieldNotes and Transfers take their types from Cache.c1.t19 and Cache.c1.t21 instead of
		// from Type or TypeUserDef.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
		// The two groups receive 27 and 79. The next number handed out after Fra1153 is 79 and
		// after Group1 is 83, so these two entries are followed by the widest gaps in the
		// sequence. Among field entries, the step is 2 except in three places.
		subNode[8] = new Group__B1151__sid1__Fra1153(formRoot, this, "Fra1153", 27);
		subNode[9] = new Group__B1151__sid1__Group1(formRoot, this, "Group1", 79);
		// This Field__VillkoradString gets 83 and the next field gets 86, a step of three. The
		// other two steps that are not 2 come after the Field__StandardEnclCon at slot 139 (342 to
		// 347) and the Field__VillkoradDate at slot 158 (383 to 386).
		subNode[10] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 83);
		// Names given as an inline array always have three elements with an empty middle entry.
		// Unlike the Cache members used elsewhere, such an array is allocated anew every time a
		// page is constructed, so each page gets its own instance.
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{ "F10", "", "29240"}, 86);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 88);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 90);
		// Amount, String and Currency fields recur in runs. For example, slot 14 is a
		// StandardAmount (92), slot 15 a StandardString (94), and slots 16–20 are StandardCurrency
		// (96 to 104). The pattern is not strict: slot 22 puts a Currency before the String at
		// slot 23.
		subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f388, 92);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f468, 94);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 96);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 98);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 100);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 102);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 104);
		subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f349, 106);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{ "F11", "", "26811"}, 108);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f296, 110);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 112);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 114);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 116);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 118);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 120);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f463, 122);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f42, 124);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 126);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 128);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 130);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 132);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 134);
		subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f498, 136);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f40, 138);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 140);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 142);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 144);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 146);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 148);
		subNode[43] = new Field__StandardAmount(formRoot, this, Cache.c1.f305, 150);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f390, 152);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 154);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 156);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 158);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 160);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 162);
		// Name sources from Cache.c1 and Cache.c2 are interleaved freely within a run, so the
		// source of a name gives no hint of where its field sits in the array.
		subNode[50] = new Field__StandardAmount(formRoot, this, Cache.c2.f623, 164);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f315, 166);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 168);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 170);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 172);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 174);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 176);
		subNode[57] = new Field__StandardAmount(formRoot, this, Cache.c1.f319, 178);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f68, 180);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 182);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 184);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 186);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 188);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{ "F15", "", "29242"}, 190);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 192);
		subNode[65] = new Field__StandardAmount(formRoot, this, Cache.c1.f365, 194);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f366, 196);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 198);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 200);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 202);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 204);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 206);
		subNode[72] = new Field__StandardAmount(formRoot, this, Cache.c2.f586, 208);
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f367, 210);
		// From here on, inline name arrays such as this one appear between Cache-based entries.
		// The order of slots and numbers follows the listing, not where the names come from.
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{ "F16", "", "29243"}, 212);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 214);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 216);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 218);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 220);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 222);
		subNode[80] = new Field__StandardAmount(formRoot, this, Cache.c2.f500, 224);
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f322, 226);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 228);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 230);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587, 232);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 234);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 236);
		subNode[87] = new Field__StandardAmount(formRoot, this, Cache.c1.f43, 238);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f44, 240);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 242);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 244);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 246);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 248);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 250);
		subNode[94] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 252);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 254);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f50, 256);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 258);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 260);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c2.f626, 262);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 264);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 266);
		subNode[102] = new Field__StandardAmount(formRoot, this, Cache.c2.f590, 268);
		subNode[103] = new Field__StandardString(formRoot, this, Cache.c2.f591, 270);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 272);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 274);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{ "F19", "", "29244"}, 276);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 278);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629, 280);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 282);
		subNode[110] = new Field__StandardAmount(formRoot, this, Cache.c2.f631, 284);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c2.f632, 286);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 288);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 290);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 292);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 294);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 296);
		// This is the first Field__StandardSSN. Like the other SSN entries, it takes its name from
		// an inline array rather than from a Cache member.
		subNode[117] = new Field__StandardSSN(formRoot, this, new string[]{ "F2", "", "26"}, 298);
		subNode[118] = new Field__StandardCurrency(formRoot, this, new string[]{ "F20", "", "29246"}, 300);
		subNode[119] = new Field__StandardAmount(formRoot, this, Cache.c2.f596, 302);
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c2.f634, 304);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c2.f635, 306);
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c2.f636, 308);
		subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c2.f637, 310);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 312);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 314);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 316);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c2.f597, 318);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c2.f598, 320);
		// Slots 129 through 132 alternate between SSN and Currency fields. Each of the four takes
		// an inline name array, and their numbers run 322, 324, 326, 328.
		subNode[129] = new Field__StandardSSN(formRoot, this, new string[]{ "F21", "", "29245"}, 322);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{ "F22", "", "29248"}, 324);
		subNode[131] = new Field__StandardSSN(formRoot, this, new string[]{ "F23", "", "29247"}, 326);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new string[]{ "F24", "", "29249"}, 328);
		subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f127, 330);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 332);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 334);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 336);
		subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 338);
		// The Field__StandardEnclNo at slot 138 takes 340 and this Field__StandardEnclCon takes
		// 342. The next field starts at 347, the largest step between two fields in this
		// constructor.
		subNode[138] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 340);
		subNode[139] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f180, 342);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 347);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 349);
		subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 351);
		subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 353);
		subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 355);
		subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 357);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 359);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 361);
		// Slots 150 through 153 are four consecutive StandardString fields. All four take inline
		// name arrays, and their numbers run 367 to 373.
		subNode[148] = new Field__StandardString(formRoot, this, new string[]{ "F4", "", "1"}, 363);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 365);
		subNode[150] = new Field__StandardString(formRoot, this, new string[]{ "F43", "", "6679"}, 367);
		subNode[151] = new Field__StandardString(formRoot, this, new string[]{ "F44", "", "6678"}, 369);
		subNode[152] = new Field__StandardString(formRoot, this, new string[]{ "F45", "", "281"}, 371);
		subNode[153] = new Field__StandardString(formRoot, this, new string[]{ "F46", "", "280"}, 373);
		subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f108, 375);
		subNode[155] = new Field__StandardCurrency(formRoot, this, new string[]{ "F53", "", "29241"}, 377);
		subNode[156] = new Field__StandardCurrency(formRoot, this, new string[]{ "F54", "", "22297"}, 379);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 381);
		// The Field__VillkoradDate at slot 158 takes 383, and the following field starts at 386.
		// That step of three is the last departure from the step of 2.
		subNode[158] = new Field__VillkoradDate(formRoot, this, Cache.c1.f135, 383);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f199, 386);
		subNode[160] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 388);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f136, 390);
		subNode[162] = new Field__StandardSSN(formRoot, this, new string[]{ "F6", "", "18"}, 392);
		subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 394);
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 396);
		subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 398);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 400);
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 402);
		// Slot 168 is the first of the two Field__StandardBoolean entries; the other is at slot
		// 182. Both sit just before or among the last fields of an Amount run, not at its start.
		subNode[168] = new Field__StandardBoolean(formRoot, this, Cache.c1.f207, 404);
		subNode[169] = new Field__StandardAmount(formRoot, this, Cache.c1.f208, 406);
		subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f53, 408);
		subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 410);
		subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 412);
		subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 414);
		subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 416);
		subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 418);
		subNode[176] = new Field__StandardAmount(formRoot, this, Cache.c1.f138, 420);
		subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f210, 422);
		subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 424);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 426);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 428);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 430);
		subNode[182] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 432);
		// Slot 183 takes its name from Cache.c2.f674, just before the StandardAmount at slot 184,
		// which uses Cache.c1.f73.
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 434);
		subNode[184] = new Field__StandardAmount(formRoot, this, Cache.c1.f73, 436);
		subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f360, 438);
		subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 440);
		subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 442);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 444);
		subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 446);
		subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 448);
		subNode[191] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 450);
		subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f79, 452);
		subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 454);
		subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 456);
		subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 458);
		subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 460);
		subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 462);
		subNode[198] = new Field__StandardAmount(formRoot, this, Cache.c1.f139, 464);
		subNode[199] = new Field__StandardString(formRoot, this, Cache.c1.f85, 466);
		subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 468);
		subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 470);
		// Slot 202 is the last index the array can hold and takes the highest number, 472.
		// Appending another field means enlarging the array allocation above and continuing the
		// rising sequence from here.
		subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 472);
	}
}
