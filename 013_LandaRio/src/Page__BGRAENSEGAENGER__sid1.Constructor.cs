/*
 * Builds the fixed set of child nodes for one form page. The constructor passes its arguments to
 * the Page base and gives subNode a new array. It fills that array in order with eight Attr
 * objects followed by a long run of field objects, then calls anothermethod0 once every slot it
 * sets is in place. Each child gets the same formRoot the page received and has the page itself as
 * its parent. Fields are named either by a value taken from Cache or by an inline three-element
 * String array; spelling that type as String is what needs the System import. The Type alias
 * selects the LandaRio.Delf.Base type over System.Type, since both imported namespaces would
 * otherwise offer that name.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BGRAENSEGAENGER__sid1 : Page
{
	/// <summary>
	/// The base constructor runs before any line of this body, so whatever Page sets up from these
	/// four arguments already exists when the children are built. The body itself reads only
	/// formRoot again and passes it to every child unchanged. It hands this page, not the incoming
	/// parent, to each child as its parent.
	/// </summary>
	public Page__BGRAENSEGAENGER__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array has 347 slots, but the assignments below fill only indices 0 through 327,
		// which is 328 children. The nineteen slots from 328 to 346 keep the null that array
		// creation gives them. A new child can take one of those slots without resizing, but an
		// index of 347 or more throws IndexOutOfRangeException while the page is being
		// constructed. Because this line runs after the base constructor, it replaces whatever
		// array subNode referred to at that point.
		subNode = new Section[347];
		// Slots 0 to 7 hold Attr objects, each given a name, a number and a type. Their numbers
		// run 18 through 25, one per Attr with no gaps, and the field numbers below continue from
		// 26. Four of the eight calls add a trailing integer: 1 here, 2 for LastAttrNo, 1 for nr
		// and 0 for HandlingGraenseGaengerP2. The other four use the shorter overload.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		// The type for nr comes from a call to TypeUserDef.tPAGENO(), which is made again each
		// time a page is constructed. The other Attr types are Type constants or, for FieldNotes
		// on the next line, a value read from Cache.
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t126);
		// This is the last Attr, so slot 8 is where the field entries begin. It is the only Attr
		// given an explicit trailing 0.
		subNode[7] = new Attr(formRoot, this, "HandlingGraenseGaengerP2", 25, Type.typeBool, 0);
		// From here to slot 327, each of the 320 entries is a field object, and its numeric
		// argument rises strictly from 26 to 973. Traced through the list, the step to the next
		// entry's number follows the class and its trailing argument. EngStandardString always
		// steps by 4 (26 to 30 to 34). Plain StandardString, StandardPanel, StandardCurrency and
		// StandardBoolean step by 2. CurrencySubSpec with a trailing 0 steps by 4, and
		// CurrencySubSpecNotNegative with a trailing 0 steps by 5. A trailing 0 or 'a' on a class
		// that also appears without one widens its step by exactly one.
		subNode[8] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 26);
		subNode[9] = new Field__EngStandardString(formRoot, this, Cache.c1.f360, 30);
		// StandardString is built from a Cache value in every entry but two. Slot 300 passes an
		// inline array instead, and slot 311 adds a trailing 0 that widens its step from 2 to 3.
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f128, 34);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f129, 36);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f130, 38);
		// An inline array gives the field an F-prefixed code first and a name second. Across the
		// constructor the inline codes appear in ordinal string order, not numeric order, so F12
		// comes after F114 at slot 31 and F3 after F296 at slot 191. The trailing 0 is why this
		// CurrencySubSpecNotNegative steps five numbers, from 40 to 45 and then 45 to 50.
		subNode[13] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F103", "Felt242_1", ""}, 40, 0);
		subNode[14] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F104", "Felt242_2", ""}, 45, 0);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f133, 50);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f134, 52);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f135, 54);
		// Panels are only ever built from Cache values, drawn from several Cache members (c4 here,
		// c1 next). A panel without a trailing argument steps by 2, as 56 to 58 and 58 to 60 show.
		subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c4.f1597, 56);
		subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f136, 58);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f361, 60);
		subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 62);
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c2.f631, 64);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f138, 68);
		// Felt248Begr_1 and Felt248Begr_2 sit side by side at numbers 70 and 75. Felt248Begr,
		// which shares their stem, is a separate StandardCurrency at slot 112, so the list is not
		// grouped by name stem.
		subNode[24] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F113", "Felt248Begr_1", ""}, 70, 0);
		subNode[25] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F114", "Felt248Begr_2", ""}, 75, 0);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 80);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 82);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f143, 84);
		subNode[29] = new Field__StandardPanel(formRoot, this, Cache.c1.f144, 86);
		subNode[30] = new Field__StandardPanel(formRoot, this, Cache.c1.f145, 88);
		// The two members of a _1/_2 pair are not always neighbours. Felt248Dobb_1 is at slot 31
		// with number 90, but Felt248Dobb_2 is at slot 42 with number 125, because the codes F12
		// and F13 sort apart from each other.
		subNode[31] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F12", "Felt248Dobb_1", ""}, 90, 0);
		subNode[32] = new Field__StandardPanel(formRoot, this, Cache.c1.f147, 95);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f148, 97);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f149, 101);
		subNode[35] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F123", "Felt407Begr_1", ""}, 103, 0);
		subNode[36] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F124", "Felt407Begr_2", ""}, 108, 0);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f152, 113);
		// A StandardCurrency with no trailing argument steps by 2, so these three consecutive
		// entries take 115, 117 and 119, and the next entry starts at 121.
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[]{"F126", "Felt052Begr", ""}, 115);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F127", "Felt055Begr", ""}, 117);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F128", "Felt060Begr", ""}, 119);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 121);
		subNode[42] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F13", "Felt248Dobb_2", ""}, 125, 0);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f158, 130);
		subNode[44] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F131", "Felt408Begr_1", ""}, 132, 0);
		subNode[45] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F132", "Felt408Begr_2", ""}, 137, 0);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f161, 142);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{"F134", "Felt031Begr", ""}, 144);
		// The trailing 'a' widens a panel's step from 2 to 3. It takes 146 to 149 here and runs
		// 169, 172, 175 to 178 across slots 55 to 57.
		subNode[48] = new Field__StandardPanel(formRoot, this, Cache.c1.f163, 146, 'a');
		subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f164, 149);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f165, 153);
		subNode[51] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F138", "Felt402Begr_1", ""}, 155, 0);
		subNode[52] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F139", "Felt402Begr_2", ""}, 160, 0);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f362, 165);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f168, 167);
		subNode[55] = new Field__StandardPanel(formRoot, this, Cache.c1.f169, 169, 'a');
		subNode[56] = new Field__StandardPanel(formRoot, this, Cache.c1.f170, 172, 'a');
		subNode[57] = new Field__StandardPanel(formRoot, this, Cache.c1.f171, 175, 'a');
		subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c1.f363, 178);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f73, 182);
		subNode[60] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F147", "Felt401Begr_1", ""}, 184, 0);
		subNode[61] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F148", "Felt401Begr_2", ""}, 189, 0);
		subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f104, 194);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f172, 196);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f108, 198);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f111, 200);
		subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c1.f15, 202);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f365, 206);
		subNode[68] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F156", "Felt405Begr_1", ""}, 208, 0);
		subNode[69] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F157", "Felt405Begr_2", ""}, 213, 0);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f25, 218);
		subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f366, 220);
		subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 222);
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f43, 226);
		// CurrencySubSpec with a trailing 0 steps by 4, from 228 to 232 to 236. That is one less
		// than CurrencySubSpecNotNegative with the same trailing 0. The NotNegative class is used
		// for the FormueDobb_1 and FormueDobb_2 pair at slots 301 and 302.
		subNode[74] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F165", "FormueBegr_1", ""}, 228, 0);
		subNode[75] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F166", "FormueBegr_2", ""}, 232, 0);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f48, 236);
		subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f52, 238);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f368, 240);
		subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c1.f173, 242);
		subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 244);
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f11, 248);
		// StandardBoolean appears six times: five with inline names and one with a Cache value at
		// slot 182. Each steps by 2, here 250 to 252 to 254.
		subNode[82] = new Field__StandardBoolean(formRoot, this, new String[]{"F175", "GiftBegr_1", ""}, 250);
		subNode[83] = new Field__StandardBoolean(formRoot, this, new String[]{"F176", "GiftBegr_2", ""}, 252);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f100, 254);
		subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f103, 256);
		subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f105, 258);
		subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c4.f1587, 260);
		subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c1.f109, 262);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f112, 266);
		subNode[90] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F183", "Felt021Begr_1", ""}, 268, 0);
		// The 'a' argument also widens a StandardCurrency step to 3, taking 273 to 276 here and
		// 280 to 283 at slot 94.
		subNode[91] = new Field__StandardCurrency(formRoot, this, new String[]{"F184", "SumLignmBegr", ""}, 273, 'a');
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f16, 276);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f20, 278);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new String[]{"F187", "SumAktieBegr", ""}, 280, 'a');
		// Felt242 shares its stem with the pair Felt242_1 and Felt242_2 at slots 13 and 14. It is
		// a plain StandardCurrency, though, and steps by 2 from 283 to 285.
		subNode[95] = new Field__StandardCurrency(formRoot, this, new String[]{"F189", "Felt242", ""}, 283);
		subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c4.f1588, 285);
		subNode[97] = new Field__EngStandardString(formRoot, this, Cache.c1.f28, 289);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f32, 293);
		subNode[99] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F192", "Felt022Begr_1", ""}, 295, 0);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new String[]{"F193", "Felt416", ""}, 299);
		subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f380, 301);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 303);
		subNode[103] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 305);
		subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f383, 309);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 311);
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f301, 313);
		subNode[107] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F201", "Felt031Begr_1", ""}, 315, 0);
		subNode[108] = new Field__StandardCurrency(formRoot, this, new String[]{"F202", "Felt436", ""}, 319);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f61, 321);
		subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f71, 323);
		subNode[111] = new Field__StandardCurrency(formRoot, this, new String[]{"F205", "Felt444", ""}, 325);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new String[]{"F207", "Felt248Begr", ""}, 327);
		subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c1.f84, 329);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f86, 333);
		subNode[115] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F21", "Felt407Dobb_1", ""}, 335, 0);
		subNode[116] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F210", "Felt033Begr_1", ""}, 340, 0);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new String[]{"F211", "Felt407Begr", ""}, 344);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f95, 346);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new String[]{"F214", "Felt489Begr", ""}, 348);
		subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 350);
		subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f83, 354);
		subNode[122] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F219", "Felt041Begr_1", ""}, 356, 0);
		subNode[123] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F22", "Felt407Dobb_2", ""}, 360, 0);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new String[]{"F220", "Felt408Begr", ""}, 365);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f90, 367);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new String[]{"F223", "Felt402Begr", ""}, 369);
		subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c1.f194, 371);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f195, 375);
		subNode[129] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F226", "Felt043Begr_1", ""}, 377, 0);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new String[]{"F227", "Felt401Begr", ""}, 381);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f405, 383);
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f196, 385);
		subNode[133] = new Field__StandardCurrency(formRoot, this, new String[]{"F230", "Felt412Begr", ""}, 387);
		subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c1.f280, 389);
		subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f410, 393);
		subNode[136] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F235", "Felt052Begr_1", ""}, 395, 0);
		subNode[137] = new Field__StandardCurrency(formRoot, this, new String[]{"F236", "Felt411Begr", ""}, 400);
		subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f412, 402);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f413, 404);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 406);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "Felt021Dobb", ""}, 408);
		subNode[142] = new Field__StandardCurrency(formRoot, this, new String[]{"F241", "Felt460Begr", ""}, 410);
		subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c1.f353, 412);
		subNode[144] = new Field__StandardString(formRoot, this, Cache.c4.f1646, 416);
		subNode[145] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F244", "Felt055Begr_1", ""}, 418, 0);
		subNode[146] = new Field__StandardCurrency(formRoot, this, new String[]{"F245", "Felt501Begr", ""}, 423);
		subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f282, 425);
		subNode[148] = new Field__StandardCurrency(formRoot, this, new String[]{"F248", "Felt624Begr", ""}, 427);
		subNode[149] = new Field__StandardCurrency(formRoot, this, new String[]{"F25", "Felt022Dobb", ""}, 429);
		subNode[150] = new Field__EngStandardString(formRoot, this, Cache.c1.f420, 431);
		subNode[151] = new Field__StandardString(formRoot, this, Cache.c2.f610, 435);
		subNode[152] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F253", "Felt060Begr_1", ""}, 437, 0);
		subNode[153] = new Field__StandardCurrency(formRoot, this, new String[]{"F254", "FormueBegr", ""}, 441);
		subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f314, 443);
		subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f421, 445);
		subNode[156] = new Field__EngStandardString(formRoot, this, Cache.c1.f197, 447);
		subNode[157] = new Field__StandardCurrency(formRoot, this, new String[]{"F261", "Felt248Dobb", ""}, 451);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new String[]{"F263", "Felt407Dobb", ""}, 453);
		subNode[159] = new Field__EngStandardString(formRoot, this, Cache.c1.f283, 455);
		subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f424, 459);
		subNode[161] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F266", "Felt033Dobb_1", ""}, 461, 0);
		subNode[162] = new Field__StandardCurrency(formRoot, this, new String[]{"F267", "Felt408Dobb", ""}, 466);
		subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f427, 468);
		subNode[164] = new Field__StandardString(formRoot, this, Cache.c2.f728, 470);
		subNode[165] = new Field__StandardCurrency(formRoot, this, new String[]{"F270", "Felt402Dobb", ""}, 472);
		subNode[166] = new Field__EngStandardString(formRoot, this, Cache.c2.f613, 474);
		subNode[167] = new Field__StandardString(formRoot, this, Cache.c2.f614, 478);
		subNode[168] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F273", "Felt041Dobb_1", ""}, 480, 0);
		subNode[169] = new Field__StandardCurrency(formRoot, this, new String[]{"F274", "Felt401Dobb", ""}, 485);
		subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f429, 487);
		subNode[171] = new Field__StandardCurrency(formRoot, this, new String[]{"F277", "Felt412Dobb", ""}, 489);
		subNode[172] = new Field__EngStandardString(formRoot, this, Cache.c1.f432, 491);
		subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f433, 495);
		subNode[174] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F28", "Felt408Dobb_1", ""}, 497, 0);
		subNode[175] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F280", "Felt043Dobb_1", ""}, 502, 0);
		subNode[176] = new Field__StandardCurrency(formRoot, this, new String[]{"F281", "FormueDobb", ""}, 507);
		subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f436, 509);
		subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 511);
		subNode[179] = new Field__EngStandardString(formRoot, this, Cache.c1.f199, 513);
		subNode[180] = new Field__StandardString(formRoot, this, Cache.c5.f2062, 517);
		subNode[181] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F287", "Felt052Dobb_1", ""}, 519, 0);
		// This is the only StandardBoolean built from a Cache value rather than an inline array,
		// and it still steps by 2, from 524 to 526.
		subNode[182] = new Field__StandardBoolean(formRoot, this, Cache.c1.f439, 524);
		subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f440, 526);
		subNode[184] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F29", "Felt408Dobb_2", ""}, 528, 0);
		subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f441, 533);
		subNode[186] = new Field__StandardBoolean(formRoot, this, new String[]{"F291", "GiftDobb", ""}, 535);
		subNode[187] = new Field__EngStandardString(formRoot, this, Cache.c1.f445, 537);
		subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f446, 541);
		subNode[189] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F296", "Felt055Dobb_1", ""}, 543, 0);
		subNode[190] = new Field__StandardString(formRoot, this, Cache.c1.f449, 548);
		subNode[191] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F3", "Felt405Dobb_1", ""}, 550, 0);
		subNode[192] = new Field__StandardString(formRoot, this, Cache.c2.f731, 555);
		subNode[193] = new Field__EngStandardString(formRoot, this, Cache.c4.f1827, 557);
		subNode[194] = new Field__StandardString(formRoot, this, Cache.c4.f1828, 561);
		subNode[195] = new Field__CurrencySubSpec(formRoot, this, new String[]{"F303", "Felt060Dobb_1", ""}, 563, 0);
		subNode[196] = new Field__StandardString(formRoot, this, Cache.c1.f317, 567);
		subNode[197] = new Field__StandardString(formRoot, this, Cache.c1.f319, 569);
		subNode[198] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "Felt031Dobb", ""}, 571);
		subNode[199] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "Felt033Dobb", ""}, 573);
		subNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f325, 575);
		subNode[201] = new Field__EngStandardString(formRoot, this, Cache.c1.f452, 577);
		subNode[202] = new Field__StandardString(formRoot, this, Cache.c5.f2065, 581);
		// Unlike most CurrencySubSpecNotNegative calls, this pair omits the trailing 0, and its
		// step drops from 5 to 4: 583, 587, 591. The same happens for Felt460Begr_1 and
		// Felt460Begr_2 at slots 246 and 247, with 731, 735, 739.
		subNode[203] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F325", "Felt416_1", ""}, 583);
		subNode[204] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F326", "Felt416_2", ""}, 587);
		subNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f455, 591);
		subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f456, 593);
		subNode[207] = new Field__StandardString(formRoot, this, Cache.c1.f457, 595);
		subNode[208] = new Field__EngStandardString(formRoot, this, Cache.c2.f734, 597);
		subNode[209] = new Field__EngStandardString(formRoot, this, Cache.c1.f460, 601);
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f461, 605);
		subNode[211] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F334", "Felt433_1", ""}, 607, 0);
		subNode[212] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F335", "Felt433_2", ""}, 612, 0);
		subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f201, 617);
		subNode[214] = new Field__EngStandardString(formRoot, this, Cache.c1.f204, 619);
		subNode[215] = new Field__StandardString(formRoot, this, Cache.c2.f735, 623);
		subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f205, 625);
		subNode[217] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F341", "Felt436_1", ""}, 627, 0);
		subNode[218] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F342", "Felt436_2", ""}, 632, 0);
		subNode[219] = new Field__StandardString(formRoot, this, Cache.c5.f2131, 637);
		subNode[220] = new Field__EngStandardString(formRoot, this, Cache.c5.f2281, 639);
		subNode[221] = new Field__StandardString(formRoot, this, Cache.c5.f2282, 643);
		subNode[222] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F348", "Felt444_1", ""}, 645, 0);
		subNode[223] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F349", "Felt444_2", ""}, 650, 0);
		// String ordering of the codes interleaves two pairs here. F35, F359, F36 and F360 put
		// Felt402Dobb_1 at slot 224, Felt489Begr_1 at 228, Felt402Dobb_2 at 229 and Felt489Begr_2
		// at 230, with Cache-named fields between them.
		subNode[224] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F35", "Felt402Dobb_1", ""}, 655, 0);
		subNode[225] = new Field__StandardString(formRoot, this, Cache.c5.f2285, 660);
		subNode[226] = new Field__EngStandardString(formRoot, this, Cache.c4.f1835, 662);
		subNode[227] = new Field__StandardString(formRoot, this, Cache.c5.f2288, 666);
		subNode[228] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F359", "Felt489Begr_1", ""}, 668, 0);
		subNode[229] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F36", "Felt402Dobb_2", ""}, 673, 0);
		subNode[230] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F360", "Felt489Begr_2", ""}, 678, 0);
		subNode[231] = new Field__StandardString(formRoot, this, Cache.c5.f2291, 683);
		subNode[232] = new Field__EngStandardString(formRoot, this, Cache.c1.f467, 685);
		subNode[233] = new Field__StandardString(formRoot, this, Cache.c4.f1836, 689);
		subNode[234] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F367", "Felt412Begr_1", ""}, 691, 0);
		subNode[235] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F368", "Felt412Begr_2", ""}, 696, 0);
		subNode[236] = new Field__StandardString(formRoot, this, Cache.c4.f1837, 701);
		subNode[237] = new Field__StandardString(formRoot, this, Cache.c2.f738, 703);
		subNode[238] = new Field__EngStandardString(formRoot, this, Cache.c5.f2294, 705);
		subNode[239] = new Field__StandardString(formRoot, this, Cache.c5.f2295, 709);
		subNode[240] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F375", "Felt411Begr_1", ""}, 711, 0);
		subNode[241] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F376", "Felt411Begr_2", ""}, 716, 0);
		subNode[242] = new Field__StandardString(formRoot, this, Cache.c7.f3171, 721);
		subNode[243] = new Field__StandardCurrency(formRoot, this, new String[]{"F38", "Felt041Dobb", ""}, 723);
		subNode[244] = new Field__EngStandardString(formRoot, this, Cache.c4.f1839, 725);
		subNode[245] = new Field__StandardString(formRoot, this, Cache.c4.f1840, 729);
		subNode[246] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F383", "Felt460Begr_1", ""}, 731);
		subNode[247] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F384", "Felt460Begr_2", ""}, 735);
		subNode[248] = new Field__StandardString(formRoot, this, Cache.c1.f470, 739);
		subNode[249] = new Field__EngStandardString(formRoot, this, Cache.c1.f473, 741);
		subNode[250] = new Field__StandardCurrency(formRoot, this, new String[]{"F39", "Felt043Dobb", ""}, 745);
		subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f474, 747);
		subNode[252] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F391", "Felt501Begr_1", ""}, 749, 0);
		subNode[253] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F392", "Felt501Begr_2", ""}, 754, 0);
		subNode[254] = new Field__StandardString(formRoot, this, Cache.c1.f477, 759);
		subNode[255] = new Field__StandardString(formRoot, this, Cache.c7.f3172, 761);
		subNode[256] = new Field__StandardString(formRoot, this, Cache.c7.f3173, 763);
		subNode[257] = new Field__EngStandardString(formRoot, this, Cache.c4.f1841, 765);
		subNode[258] = new Field__StandardString(formRoot, this, Cache.c4.f1842, 769);
		// F4 is placed after F392 and before F400 because the inline codes sort as strings. Its
		// trailing 0 gives the usual five-number step, from 771 to 776.
		subNode[259] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F4", "Felt405Dobb_2", ""}, 771, 0);
		subNode[260] = new Field__EngStandardString(formRoot, this, Cache.c2.f741, 776);
		subNode[261] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F400", "Felt624Begr_1", ""}, 780, 0);
		subNode[262] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F401", "Felt624Begr_2", ""}, 785, 0);
		subNode[263] = new Field__StandardString(formRoot, this, Cache.c1.f288, 790);
		subNode[264] = new Field__EngStandardString(formRoot, this, Cache.c1.f290, 792);
		// These two StandardCurrency entries pass a trailing 0 and step by 3, from 796 to 799 to
		// 802. The plain Felt482Begr after them steps by 2, to 804.
		subNode[265] = new Field__StandardCurrency(formRoot, this, new String[]{"F404", "Felt482Begr_1", ""}, 796, 0);
		subNode[266] = new Field__StandardCurrency(formRoot, this, new String[]{"F405", "Felt482Begr_2", ""}, 799, 0);
		subNode[267] = new Field__StandardCurrency(formRoot, this, new String[]{"F406", "Felt482Begr", ""}, 802);
		subNode[268] = new Field__StandardString(formRoot, this, Cache.c7.f3174, 804);
		subNode[269] = new Field__StandardString(formRoot, this, Cache.c7.f3175, 806);
		subNode[270] = new Field__EngStandardString(formRoot, this, Cache.c7.f3176, 808);
		subNode[271] = new Field__StandardString(formRoot, this, Cache.c2.f743, 812);
		// These are the only two ConditionalCurrencySubSpec entries. With their trailing 0 they
		// step by 5, from 814 to 819 to 824, the same width as CurrencySubSpecNotNegative with a
		// trailing 0.
		subNode[272] = new Field__ConditionalCurrencySubSpec(formRoot, this, new String[]{"F410", "Felt411Dobb_1", ""}, 814, 0);
		subNode[273] = new Field__ConditionalCurrencySubSpec(formRoot, this, new String[]{"F411", "Felt411Dobb_2", ""}, 819, 0);
		subNode[274] = new Field__StandardString(formRoot, this, Cache.c5.f2132, 824);
		subNode[275] = new Field__StandardString(formRoot, this, Cache.c5.f2133, 826);
		subNode[276] = new Field__StandardCurrency(formRoot, this, new String[]{"F414", "Felt411Dobb", ""}, 828);
		subNode[277] = new Field__EngStandardString(formRoot, this, Cache.c1.f329, 830);
		subNode[278] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F416", "Felt416Totalt_1", ""}, 834, 0);
		subNode[279] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F417", "Felt416Totalt_2", ""}, 839, 0);
		subNode[280] = new Field__EngStandardString(formRoot, this, Cache.c1.f480, 844);
		subNode[281] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F419", "Felt460BegrTotalt_1", ""}, 848, 0);
		subNode[282] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F42", "Felt401Dobb_1", ""}, 853, 0);
		subNode[283] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F421", "Felt460BegrTotalt_2", ""}, 858, 0);
		subNode[284] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F43", "Felt401Dobb_2", ""}, 863, 0);
		subNode[285] = new Field__StandardString(formRoot, this, Cache.c1.f482, 868);
		subNode[286] = new Field__StandardString(formRoot, this, Cache.c2.f750, 870);
		subNode[287] = new Field__StandardString(formRoot, this, Cache.c2.f751, 872);
		subNode[288] = new Field__StandardCurrency(formRoot, this, new String[]{"F47", "Felt052Dobb", ""}, 874);
		subNode[289] = new Field__StandardCurrency(formRoot, this, new String[]{"F48", "Felt060Dobb", ""}, 876);
		subNode[290] = new Field__EngStandardString(formRoot, this, Cache.c2.f753, 878);
		subNode[291] = new Field__StandardString(formRoot, this, Cache.c1.f488, 882);
		subNode[292] = new Field__StandardString(formRoot, this, Cache.c2.f620, 884);
		subNode[293] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F51", "Felt412Dobb_1", ""}, 886, 0);
		subNode[294] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F52", "Felt412Dobb_2", ""}, 891, 0);
		subNode[295] = new Field__StandardString(formRoot, this, Cache.c1.f490, 896);
		subNode[296] = new Field__StandardCurrency(formRoot, this, new String[]{"F54", "Felt055Dobb", ""}, 898);
		subNode[297] = new Field__StandardCurrency(formRoot, this, new String[]{"F55", "Felt021Begr", ""}, 900);
		subNode[298] = new Field__EngStandardString(formRoot, this, Cache.c1.f346, 902);
		subNode[299] = new Field__StandardString(formRoot, this, Cache.c1.f345, 906);
		// This is the only StandardString built from an inline array. Its code F57000 still keeps
		// the string order of the inline codes, falling between F55 at slot 297 and F58 at slot
		// 301.
		subNode[300] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_1", ""}, 908);
		subNode[301] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F58", "FormueDobb_1", ""}, 910, 0);
		subNode[302] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F59", "FormueDobb_2", ""}, 915, 0);
		subNode[303] = new Field__StandardPanel(formRoot, this, Cache.c1.f494, 920);
		subNode[304] = new Field__StandardString(formRoot, this, Cache.c1.f355, 922);
		subNode[305] = new Field__StandardString(formRoot, this, Cache.c1.f352, 924);
		subNode[306] = new Field__StandardString(formRoot, this, Cache.c1.f340, 926);
		subNode[307] = new Field__StandardCurrency(formRoot, this, new String[]{"F63", "Felt022Begr", ""}, 928);
		subNode[308] = new Field__StandardCurrency(formRoot, this, new String[]{"F64", "Felt033Begr", ""}, 930);
		subNode[309] = new Field__EngStandardString(formRoot, this, Cache.c1.f341, 932);
		subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f311, 936);
		// The trailing 0 widens this StandardString's step from 2 to 3, from 938 to 941. It is the
		// only StandardString given an extra argument.
		subNode[311] = new Field__StandardString(formRoot, this, Cache.c1.f303, 938, 0);
		subNode[312] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 941);
		subNode[313] = new Field__StandardString(formRoot, this, Cache.c1.f299, 943);
		subNode[314] = new Field__StandardPanel(formRoot, this, Cache.c1.f304, 945);
		subNode[315] = new Field__StandardBoolean(formRoot, this, new String[]{"F70", "GiftDobb_1", ""}, 947);
		subNode[316] = new Field__StandardBoolean(formRoot, this, new String[]{"F71", "GiftDobb_2", ""}, 949);
		subNode[317] = new Field__StandardString(formRoot, this, Cache.c1.f337, 951);
		subNode[318] = new Field__StandardPanel(formRoot, this, Cache.c4.f1543, 953);
		subNode[319] = new Field__StandardPanel(formRoot, this, Cache.c1.f212, 955);
		subNode[320] = new Field__StandardPanel(formRoot, this, Cache.c1.f213, 957);
		subNode[321] = new Field__StandardPanel(formRoot, this, Cache.c2.f758, 959);
		subNode[322] = new Field__EngStandardString(formRoot, this, Cache.c2.f759, 961);
		subNode[323] = new Field__StandardPanel(formRoot, this, Cache.c2.f760, 965);
		subNode[324] = new Field__StandardPanel(formRoot, this, Cache.c4.f1544, 967);
		subNode[325] = new Field__StandardPanel(formRoot, this, Cache.c2.f761, 969);
		subNode[326] = new Field__StandardPanel(formRoot, this, Cache.c1.f351, 971);
		// Slot 327 is the last one filled, and its number 973 is the highest in the list. Indices
		// 328 to 346 are left untouched.
		subNode[327] = new Field__StandardPanel(formRoot, this, Cache.c1.f214, 973);
		// The call comes only after the base constructor and all 328 assignments have run, so each
		// slot from 0 to 327 is already set when anothermethod0 starts. Moving the call earlier
		// would leave the later slots still null at that moment.
		anothermethod0();
	}
}
