/*
 * Builds the fixed child tree of one form page: the constructor hands its identity to the Page
 * base and then fills a 139-slot subNode array with attribute nodes, two group nodes and field
 * nodes. Every child receives the same formRoot and this page as parent, so each child can reach
 * both the whole form and its owning page. Each child also gets an integer number, and across the
 * array these numbers rise strictly with the slot index, from 22 in slot 0 to 385 in slot 138.
 * Fields are named either by an inline string array or by a value read from Cache.
 */
using LandaRio.Delf.Base;
public partial class Page__B1070__sid1 : Page
{
	/// <summary>
	/// The arguments go unchanged to the Page base, whose constructor runs before this body, so
	/// base state is already set when the children below receive this as their parent.
	/// </summary>
	public Page__B1070__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
	{
		// The size must equal the count of assignments below: 139 slots, indices 0 to 138, all
		// filled. Adding a child without enlarging the array throws IndexOutOfRangeException
		// during construction, and enlarging it without a matching assignment leaves a null slot.
		subNode = new Section[139];
		// The first seven slots are Attr nodes, each with a name, a number from 22 to 28 and a
		// type; three of them also take a trailing integer: 1 for FirstAttrNo and nr, 2 for
		// LastAttrNo.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 22, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 23, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 24, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 25, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 26, Type.typeInt);
		// Unlike the neighbouring Attr nodes, nr gets its type from TypeUserDef.tPAGENO() and
		// FieldNotes from Cache.c1.t19 instead of a Type constant.
		subNode[5] = new Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
		// The two group nodes take numbers 29 and 37, and the first field after them starts at 80;
		// that step of 43 is the largest anywhere in the array.
		subNode[7] = new Group__B1070__sid1__GetFromAkslutt(formRoot, this, "GetFromAkslutt", 29);
		subNode[8] = new Group__B1070__sid1__Group1(formRoot, this, "Group1", 37);
		// Inline field names are three-string arrays, here a short label, an empty string and a
		// numeric string; slot 11 onward shows the other form, a value taken from Cache.
		subNode[9] = new Field__StandardString(formRoot, this, new string[]{"F1","","26685"}, 80);
		subNode[10] = new Field__StandardSSN(formRoot, this, new string[]{"F10","","26683"}, 82);
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f495, 84);
		subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f496, 86);
		// After this EnclCon field the numbers step by 5 (88 to 93), while most field-to-field
		// steps in the array are 2.
		subNode[13] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f388, 88);
		// This call passes a trailing 0, as does the button in slot 58; the other String fields
		// omit it.
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f468, 93, 0);
		subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f469, 96);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 98);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 100);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 102);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 104);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 106);
		// Inline names among the fields follow ordinal string order, not numeric order: F1, F10,
		// F11 through F15, F17, F177, F18, and later F4 after F39, F7 after F69, F8 after F79 and
		// F9 after F89.
		subNode[21] = new Field__StandardString(formRoot, this, new string[]{"F11","","26646"}, 108);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 110);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 112);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 114);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 116);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 118);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 120);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 122);
		subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 124);
		subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f298, 126);
		subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f37, 128);
		subNode[32] = new Field__StandardString(formRoot, this, new string[]{"F12","","26647"}, 130);
		subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f67, 132);
		subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f38, 134);
		subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f39, 136);
		subNode[36] = new Field__StandardPercent(formRoot, this, Cache.c1.f498, 138);
		subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f40, 140);
		subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 142);
		subNode[39] = new Field__StandardPercent(formRoot, this, Cache.c1.f301, 144);
		subNode[40] = new Field__StandardPercent(formRoot, this, Cache.c1.f302, 146);
		subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f389, 148);
		subNode[42] = new Field__StandardPercent(formRoot, this, Cache.c1.f304, 150);
		subNode[43] = new Field__StandardString(formRoot, this, new string[]{"F13","","26648"}, 152);
		subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f305, 154);
		subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f390, 156);
		subNode[46] = new Field__StandardPercent(formRoot, this, Cache.c1.f307, 158);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f308, 160);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f391, 162);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f311, 164);
		// Each Rate field is followed by a step of 8 in the numbers (166, 174, 182, 190), four
		// times the usual step of 2.
		subNode[50] = new Field__StandardRate(formRoot, this, Cache.c1.f312, 166);
		// Cache.c2 appears only in this slot; every other cached value in the array comes from
		// Cache.c1.
		subNode[51] = new Field__StandardRate(formRoot, this, Cache.c2.f623, 174);
		subNode[52] = new Field__StandardRate(formRoot, this, Cache.c1.f315, 182);
		subNode[53] = new Field__StandardRate(formRoot, this, Cache.c1.f316, 190);
		subNode[54] = new Field__StandardString(formRoot, this, new string[]{"F14","","26649"}, 198);
		subNode[55] = new Field__StandardRate(formRoot, this, Cache.c1.f499, 200);
		subNode[56] = new Field__StandardRate(formRoot, this, Cache.c1.f283, 208);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f364, 216);
		// The button is followed by a step of 3 (218 to 221).
		subNode[58] = new Field__StandardButton(formRoot, this, Cache.c1.f233, 218, 0);
		subNode[59] = new Field__StandardString(formRoot, this, new string[]{"F15","","26650"}, 221);
		subNode[60] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 223);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F17","","26767"}, 225);
		// F177 is the only inline name whose second entry is non-empty and whose third is empty;
		// as a Rate field it is followed by a step of 8 (227 to 235).
		subNode[62] = new Field__StandardRate(formRoot, this, new string[]{"F177","SatsAlminneligInntekt",""}, 227);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f48, 235);
		subNode[64] = new Field__StandardString(formRoot, this, new string[]{"F18","","61900"}, 237);
		subNode[65] = new Field__StandardString(formRoot, this, new string[]{"F19","","61901"}, 239);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 241);
		subNode[67] = new Field__StandardString(formRoot, this, new string[]{"F20","","61902"}, 243);
		subNode[68] = new Field__StandardString(formRoot, this, new string[]{"F21","","61903"}, 245);
		subNode[69] = new Field__StandardString(formRoot, this, new string[]{"F22","","61904"}, 247);
		subNode[70] = new Field__StandardString(formRoot, this, new string[]{"F23","","61905"}, 249);
		subNode[71] = new Field__StandardString(formRoot, this, new string[]{"F24","","61906"}, 251);
		subNode[72] = new Field__StandardString(formRoot, this, new string[]{"F25","","61907"}, 253);
		subNode[73] = new Field__StandardString(formRoot, this, new string[]{"F26","","61908"}, 255);
		subNode[74] = new Field__StandardString(formRoot, this, new string[]{"F27","","61909"}, 257);
		subNode[75] = new Field__StandardString(formRoot, this, new string[]{"F28","","61910"}, 259);
		subNode[76] = new Field__StandardString(formRoot, this, new string[]{"F29","","61911"}, 261);
		// Slot 77 is an EnclNo field, a different class from the EnclCon field in slot 13, and
		// unlike that one it is followed by the usual step of 2 (263 to 265).
		subNode[77] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 263);
		// F30 to F41 are all Currency fields except F4, which the string ordering places between
		// F39 and F40.
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F30","","61912"}, 265);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F31","","61913"}, 267);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F32","","61914"}, 269);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F33","","61915"}, 271);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","","61916"}, 273);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F35","","61917"}, 275);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F36","","61918"}, 277);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F37","","61919"}, 279);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[]{"F38","","61920"}, 281);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F39","","61921"}, 283);
		subNode[88] = new Field__StandardString(formRoot, this, new string[]{"F4","","68"}, 285);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F40","","61922"}, 287);
		subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F41","","61923"}, 289);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f108, 291);
		// F54 to F65 are all Percent fields, interrupted only by the Amount field in slot 98.
		subNode[92] = new Field__StandardPercent(formRoot, this, new string[]{"F54","","61936"}, 293);
		subNode[93] = new Field__StandardPercent(formRoot, this, new string[]{"F55","","61937"}, 295);
		subNode[94] = new Field__StandardPercent(formRoot, this, new string[]{"F56","","61938"}, 297);
		subNode[95] = new Field__StandardPercent(formRoot, this, new string[]{"F57","","61939"}, 299);
		subNode[96] = new Field__StandardPercent(formRoot, this, new string[]{"F58","","61940"}, 301);
		subNode[97] = new Field__StandardPercent(formRoot, this, new string[]{"F59","","61941"}, 303);
		// The only Amount field in the array; it keeps the step of 2 to its neighbours (303, 305,
		// 307).
		subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f240, 305);
		subNode[99] = new Field__StandardPercent(formRoot, this, new string[]{"F60","","61942"}, 307);
		subNode[100] = new Field__StandardPercent(formRoot, this, new string[]{"F61","","61943"}, 309);
		subNode[101] = new Field__StandardPercent(formRoot, this, new string[]{"F62","","61944"}, 311);
		subNode[102] = new Field__StandardPercent(formRoot, this, new string[]{"F63","","61945"}, 313);
		subNode[103] = new Field__StandardPercent(formRoot, this, new string[]{"F64","","61946"}, 315);
		subNode[104] = new Field__StandardPercent(formRoot, this, new string[]{"F65","","61947"}, 317);
		// F66 to F89 are Currency fields, broken only by the SSN field F7 and the Percent field F8
		// that the string ordering places among them.
		subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F66","","61948"}, 319);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F67","","61949"}, 321);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F68","","61950"}, 323);
		subNode[108] = new Field__StandardCurrency(formRoot, this, new string[]{"F69","","61951"}, 325);
		// The second SSN field after the one in slot 10; both take inline names.
		subNode[109] = new Field__StandardSSN(formRoot, this, new string[]{"F7","","26"}, 327);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F70","","61952"}, 329);
		subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F71","","61953"}, 331);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F72","","61954"}, 333);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F73","","61955"}, 335);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F74","","61956"}, 337);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F75","","61957"}, 339);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F76","","61958"}, 341);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F77","","61959"}, 343);
		subNode[118] = new Field__StandardCurrency(formRoot, this, new string[]{"F78","","61960"}, 345);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new string[]{"F79","","61961"}, 347);
		subNode[120] = new Field__StandardPercent(formRoot, this, new string[]{"F8","","26645"}, 349);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F80","","61962"}, 351);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F81","","61963"}, 353);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new string[]{"F82","","61964"}, 355);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[]{"F83","","61965"}, 357);
		subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F84","","61966"}, 359);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new string[]{"F85","","61967"}, 361);
		subNode[127] = new Field__StandardCurrency(formRoot, this, new string[]{"F86","","61968"}, 363);
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[]{"F87","","61969"}, 365);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new string[]{"F88","","61970"}, 367);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F89","","61971"}, 369);
		// The last inline-named field; slots 132 to 138 go back to values from Cache.c1 and climb
		// from 373 to 385 in steps of 2.
		subNode[131] = new Field__StandardString(formRoot, this, new string[]{"F9","","4393"}, 371);
		subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 373);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 375);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 377);
		subNode[135] = new Field__StandardPercent(formRoot, this, Cache.c1.f85, 379);
		subNode[136] = new Field__StandardPercent(formRoot, this, Cache.c1.f86, 381);
		subNode[137] = new Field__StandardPercent(formRoot, this, Cache.c1.f54, 383);
		// Slot 138 is the last index of the 139-element array, so a further child needs a larger
		// array and, to keep the numbers rising with the index, a number above 385.
		subNode[138] = new Field__StandardPercent(formRoot, this, Cache.c1.f284, 385);
	}
}
