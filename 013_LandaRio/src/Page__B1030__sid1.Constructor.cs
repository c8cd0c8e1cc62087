/*
 * Builds the fixed child list of one page: the constructor passes its four arguments to the Page
 * base, then fills a 223-slot subNode array in a set order with ten Attr entries, six
 * page-specific Group objects and 207 Field objects. Every child gets the same formRoot, this page
 * as its parent, a name and a number, and the numbers rise strictly from 126 at index 0 to 650 at
 * index 222. No other state is touched here. Each child's array index and number both come from
 * its place in this sequence, so reordering, inserting or removing a line shifts every later
 * index.
 */
#pragma warning disable
using LandaRio.Delf.Base;

public partial class Page__B1030__sid1 : Page {
	/// <summary>
	/// The base constructor runs first with the same formRoot, parent, names and nodeNo, and only
	/// after it returns is subNode assigned. Each child therefore receives a page whose base part
	/// is already set up, and formRoot is handed down unchanged so the whole tree shares one root
	/// object.
	/// </summary>
	public Page__B1030__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo) {
		// Create structural elements. SubNodes = 223.
		subNode = new Section[223];
		// Indices 0 to 9 are Attr entries numbered 126 to 135, one apart. Each is named by a plain
		// string and given a type: a built-in Type value, TypeUserDef.tPAGENO() or a value read
		// from Cache.c1. The entries at indices 0, 1 and 5 also carry a trailing integer (1, 2 and
		// 1). The others omit it.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 126, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 127, Type.typeInt, 2);
		// The boolean, string and plain int attributes at indices 2 to 4 and 6 to 9 take no
		// trailing integer, yet the numbering still advances by exactly one. The step for Attr
		// does not depend on that extra argument.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 128, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 129, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 130, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 131, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 132, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "sYes", 133, Type.typeString);
		subNode[8] = new Attr(formRoot, this, "sNo", 134, Type.typeString);
		subNode[9] = new Attr(formRoot, this, "Transfers", 135, Cache.c1.t21);
		// Indices 10 to 15 are Group objects whose classes are specific to this page, each named
		// by a plain string. The number gaps after them are wide and uneven: 136 to 159 is 23, 159
		// to 170 and 170 to 181 are 11, 181 to 185 is 4, 185 to 192 is 7, and 192 to 216 is 24.
		// The next free number after a group has to be read from this sequence, not worked out
		// from the group's own number.
		subNode[10] = new Group__B1030__sid1__GetPrefillData(formRoot, this, "GetPrefillData", 136);
		subNode[11] = new Group__B1030__sid1__Post156__bosatt(formRoot, this, "Post156_bosatt", 159);
		subNode[12] = new Group__B1030__sid1__Post156__opphor(formRoot, this, "Post156_opphor", 170);
		subNode[13] = new Group__B1030__sid1__ResetPrefillData(formRoot, this, "ResetPrefillData", 181);
		subNode[14] = new Group__B1030__sid1__Spraak(formRoot, this, "Spraak", 185);
		subNode[15] = new Group__B1030__sid1__TypeSA(formRoot, this, "TypeSA", 192);
		// Fields start here at index 16 with number 216. Each field passes a name array, either
		// read from Cache.c1 or Cache.c2 or written inline, then its number. A field with no
		// trailing argument is followed by a number two higher, as 216 then 218 here.
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 216);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 218);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f495, 220);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f496, 222);
		subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f388, 224);
		// This is the first inline name array. Every inline array in this constructor has the same
		// three-slot shape: a string starting with F, an empty string, and a digit string. Inline
		// and cached arrays fill the same argument position and are mixed freely.
		subNode[21] = new Field__StandardString(formRoot, this, new string[] { "F103", "", "28824" }, 226);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 228);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 230);
		subNode[24] = new Field__StandardSSN(formRoot, this, new string[] { "F110", "", "26" }, 232);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 234);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 236);
		subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f337, 238);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f338, 240);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f433, 242);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 244);
		subNode[31] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 246);
		// The trailing 0 changes the numbering: a field given it is followed by a number three
		// higher instead of two. Here 248 is followed by 251 at index 33. The same holds for 321
		// to 324, 346 to 349 and every later field with a trailing 0. By contrast, the button at
		// index 27 has no trailing argument and steps from 238 to 240.
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f298, 248, 0);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 251);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 253);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 255);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 257);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 259);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 261);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 263);
		subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F125", "", "20530" }, 265);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 267);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 269);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 271);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 273);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f117, 275);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 277);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 279);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 281);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 283);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f391, 285);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f311, 287);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f312, 289);
		// Cache.c2 first appears here, and fields from Cache.c1 and Cache.c2 are mixed with no
		// grouping by source. The array order follows the rising numbers, not which cache the name
		// array comes from.
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c2.f623, 291);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f315, 293);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 295);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 297);
		subNode[57] = new Field__StandardSSN(formRoot, this, Cache.c1.f499, 299);
		// This is the first date field. Like every Field__StandardDate here, it is given a
		// trailing 0 and so takes a three-number step, 321 to 324.
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f283, 301);
		subNode[59] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f364, 303);
		subNode[60] = new Field__StandardString(formRoot, this, new string[] { "F145", "", "21778" }, 305);
		subNode[61] = new Field__StandardButton(formRoot, this, Cache.c1.f233, 307);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 309);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 311);
		subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c2.f624, 313);
		subNode[65] = new Field__StandardString(formRoot, this, new string[] { "F151", "", "24584" }, 315);
		subNode[66] = new Field__StandardString(formRoot, this, new string[] { "F152", "", "24585" }, 317);
		subNode[67] = new Field__StandardString(formRoot, this, new string[] { "F153", "", "24587" }, 319);
		subNode[68] = new Field__StandardDate(formRoot, this, new string[] { "F155", "", "37212" }, 321, 0);
		subNode[69] = new Field__StandardString(formRoot, this, new string[] { "F156", "", "2725" }, 324);
		// SSN fields appear both with and without the trailing 0: without it at 232, 299 and 336,
		// with it at 346, 554 and 586. The step after a field therefore depends on that argument,
		// not on the field class.
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F157", "", "24590" }, 326);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F158", "", "24591" }, 328);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "24592" }, 330);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 332);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F160", "", "24594" }, 334);
		subNode[75] = new Field__StandardSSN(formRoot, this, new string[] { "F161", "", "24593" }, 336);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 338);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 340);
		subNode[78] = new Field__StandardString(formRoot, this, new string[] { "F164", "", "24595" }, 342);
		subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 344);
		subNode[80] = new Field__StandardSSN(formRoot, this, new string[] { "F167", "", "21777" }, 346, 0);
		subNode[81] = new Field__StandardString(formRoot, this, new string[] { "F168", "", "24586" }, 349);
		subNode[82] = new Field__StandardString(formRoot, this, new string[] { "F169", "", "30982" }, 351);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 353);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "", "31699" }, 355);
		subNode[85] = new Field__StandardString(formRoot, this, new string[] { "F171", "", "39328" }, 357);
		subNode[86] = new Field__StandardString(formRoot, this, new string[] { "F172", "", "35243" }, 359);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 361);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 363);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 365);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 367);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 369);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 371);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 373);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 375);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 377);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 379);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 381);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c2.f626, 383);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 385);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 387);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c2.f590, 389);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c2.f591, 391);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 393);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 395);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 397);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 399);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629, 401);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 403);
		// Field__StandardAmount first appears at index 109. It shares the two-number step of the
		// other fields without a trailing argument: 405, then 407, then 409.
		subNode[109] = new Field__StandardAmount(formRoot, this, new string[] { "F193", "", "35244" }, 405);
		subNode[110] = new Field__StandardAmount(formRoot, this, new string[] { "F194", "", "35245" }, 407);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 409);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 411);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 413);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 415);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 417);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 419);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F200", "", "39446" }, 421);
		subNode[118] = new Field__StandardString(formRoot, this, new string[] { "F201", "", "37832" }, 423);
		// Two currency fields in a row carry the trailing 0, so the numbers advance by three
		// twice: 425, 428, 431. Indices 126 and 127 repeat the pattern with 441, 444, 447.
		subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "", "36698" }, 425, 0);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "", "36699" }, 428, 0);
		subNode[121] = new Field__StandardString(formRoot, this, new string[] { "F204", "", "37048" }, 431);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c2.f639, 433);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "", "37109" }, 435);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 437);
		subNode[125] = new Field__StandardString(formRoot, this, new string[] { "F210", "", "39329" }, 439);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F213", "", "37008" }, 441, 0);
		subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "", "37009" }, 444, 0);
		subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c2.f645, 447);
		subNode[129] = new Field__StandardString(formRoot, this, new string[] { "F218", "", "37011" }, 449);
		subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c2.f647, 451);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 453);
		subNode[132] = new Field__StandardString(formRoot, this, new string[] { "F220", "", "37012" }, 455);
		subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c2.f602, 457);
		subNode[134] = new Field__StandardString(formRoot, this, new string[] { "F222", "", "37013" }, 459);
		subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c2.f604, 461);
		subNode[136] = new Field__StandardString(formRoot, this, new string[] { "F224", "", "37014" }, 463);
		// Indices 137 and 138 are dates with a trailing 0 (465, 468). The boolean at index 139 has
		// no trailing argument and steps by two, from 471 to 473. Then indices 140 and 141 take
		// the three-number step again: 473, 476, 479.
		subNode[137] = new Field__StandardDate(formRoot, this, new string[] { "F227", "", "37214" }, 465, 0);
		subNode[138] = new Field__StandardDate(formRoot, this, new string[] { "F229", "", "37215" }, 468, 0);
		subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f183, 471);
		subNode[140] = new Field__StandardDate(formRoot, this, new string[] { "F230", "", "37216" }, 473, 0);
		subNode[141] = new Field__StandardDate(formRoot, this, new string[] { "F231", "", "37377" }, 476, 0);
		subNode[142] = new Field__StandardString(formRoot, this, new string[] { "F239", "", "37833" }, 479);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f126, 481);
		subNode[144] = new Field__StandardAmount(formRoot, this, Cache.c1.f127, 483);
		subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f128, 485);
		subNode[146] = new Field__StandardString(formRoot, this, new string[] { "F27", "", "32956" }, 487);
		// The button here takes the trailing 0 and steps from 489 to 492. The button at index 61
		// has no trailing argument and steps from 307 to 309.
		subNode[147] = new Field__StandardButton(formRoot, this, Cache.c1.f129, 489, 0);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 492);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 494);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 496);
		subNode[151] = new Field__StandardAmount(formRoot, this, Cache.c1.f180, 498);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 500);
		// The BitBtn buttons follow the same rule. This one has the trailing 0 and goes from 502
		// to 505, while the BitBtn at index 31 has none and goes from 246 to 248.
		subNode[153] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f187, 502, 0);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 505);
		subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f189, 507);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 509);
		subNode[157] = new Field__StandardString(formRoot, this, new string[] { "F37", "", "34002" }, 511);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "33967" }, 513);
		subNode[159] = new Field__StandardString(formRoot, this, new string[] { "F39", "", "33968" }, 515);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 517);
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 519);
		subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 521);
		subNode[163] = new Field__StandardString(formRoot, this, new string[] { "F42", "", "33969" }, 523);
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 525);
		subNode[165] = new Field__StandardString(formRoot, this, new string[] { "F44", "", "29234" }, 527);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 529);
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 531);
		subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 533);
		subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 535);
		subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 537);
		subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 539);
		subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 541);
		subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 543);
		subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 545);
		subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 547);
		// A string field with the trailing 0 (549 to 552), followed by an SSN field that also has
		// it (554 to 557). Then a run of BitBtn buttons at indices 177 and 179 to 188 steps by two
		// each, apart from the currency field at index 182.
		subNode[176] = new Field__StandardString(formRoot, this, new string[] { "F54", "", "37376" }, 549, 0);
		subNode[177] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 552);
		subNode[178] = new Field__StandardSSN(formRoot, this, new string[] { "F56", "", "22689" }, 554, 0);
		subNode[179] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f199, 557);
		subNode[180] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f200, 559);
		subNode[181] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f136, 561);
		subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 563);
		subNode[183] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f201, 565);
		subNode[184] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f202, 567);
		subNode[185] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f203, 569);
		subNode[186] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f204, 571);
		subNode[187] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f205, 573);
		subNode[188] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f206, 575);
		// Field__VillkoradCurrency takes no trailing argument, yet it is followed by a number
		// three higher: 577, then 580. Indices 201 and 202 do the same (605, 608, 611). The
		// three-number step is tied to this class, as well as to the trailing 0 on the other field
		// classes.
		subNode[189] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F66", "", "38112" }, 577);
		subNode[190] = new Field__StandardString(formRoot, this, new string[] { "F67", "", "620" }, 580);
		subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "34949" }, 582);
		subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 584);
		// Indices 193 and 194 both take the trailing 0 and step by three twice, 586, 589, 592. The
		// boolean at index 196 adds one more three-number step, 594 to 597.
		subNode[193] = new Field__StandardSSN(formRoot, this, Cache.c1.f14, 586, 0);
		subNode[194] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 589, 0);
		subNode[195] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "34525" }, 592);
		subNode[196] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 594, 0);
		subNode[197] = new Field__StandardString(formRoot, this, new string[] { "F74", "", "34819" }, 597);
		subNode[198] = new Field__StandardBoolean(formRoot, this, Cache.c1.f210, 599);
		subNode[199] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "34820" }, 601);
		subNode[200] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "", "22551" }, 603);
		subNode[201] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F78", "", "2734" }, 605);
		subNode[202] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F79", "", "2735" }, 608);
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 611);
		subNode[204] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "", "37373" }, 613);
		subNode[205] = new Field__StandardString(formRoot, this, new string[] { "F81", "", "37374" }, 615);
		subNode[206] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "34950" }, 617);
		subNode[207] = new Field__StandardBoolean(formRoot, this, Cache.c1.f353, 619);
		subNode[208] = new Field__StandardBoolean(formRoot, this, Cache.c1.f354, 621);
		// The Cache.c2 boolean here takes the trailing 0 and steps from 623 to 626. The string
		// field that follows returns to the two-number step.
		subNode[209] = new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 623, 0);
		subNode[210] = new Field__StandardString(formRoot, this, new string[] { "F86", "", "37375" }, 626);
		subNode[211] = new Field__StandardBoolean(formRoot, this, Cache.c1.f103, 628);
		subNode[212] = new Field__StandardString(formRoot, this, new string[] { "F88", "", "34844" }, 630);
		subNode[213] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "6667" }, 632);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 634);
		// Field__RadioBoolean is used only at indices 215 and 216. They are numbered 636 and 638,
		// with the usual two-number step for a field without a trailing argument.
		subNode[215] = new Field__RadioBoolean(formRoot, this, Cache.c1.f81, 636);
		subNode[216] = new Field__RadioBoolean(formRoot, this, Cache.c1.f82, 638);
		subNode[217] = new Field__StandardString(formRoot, this, new string[] { "F93", "", "23987" }, 640);
		subNode[218] = new Field__StandardString(formRoot, this, new string[] { "F94", "", "23988" }, 642);
		subNode[219] = new Field__StandardString(formRoot, this, new string[] { "F95", "", "14086" }, 644);
		subNode[220] = new Field__StandardString(formRoot, this, new string[] { "F97", "", "6680" }, 646);
		subNode[221] = new Field__StandardString(formRoot, this, new string[] { "F98", "", "17032" }, 648);
		// This is the last slot, index 222, numbered 650. It fills the final position of the
		// 223-entry array. A child appended after it needs both a larger array and a number
		// following the step rules above: 652, if this field's two-number step holds.
		subNode[222] = new Field__StandardString(formRoot, this, new string[] { "F99", "", "17033" }, 650);
	}
}
