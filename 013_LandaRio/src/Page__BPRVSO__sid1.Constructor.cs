public partial class Page__BPRVSO__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Fills the page's child table. The base constructor runs first with the same four arguments,
	/// so base state exists before any child is built. Each child then receives formRoot and this
	/// page as its parent while this constructor is still running, so a child constructor sees a
	/// page whose subNode array is only partly filled.
	/// </summary>
	public Page__BPRVSO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// The capacity is fixed at 485 slots. The assignments here fill indices 0 through 328 in
		// order, leaving slots 329 to 484 at their default null within this body. Writing an index
		// past 484 would throw IndexOutOfRangeException. Each assigned object must be implicitly
		// convertible to LandaRio.Delf.Base.Section for the array store to compile.
		subNode = new LandaRio.Delf.Base.Section[485];
		// The first seven slots hold attributes. Each takes a plain name string instead of a name
		// array, then a number, a type and, for some, an extra integer. Their numbers run 17 to 23
		// without gaps, unlike the field entries further down.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 2);
		// The two boolean attributes and the integer one after them omit the extra integer that
		// FirstAttrNo, LastAttrNo, nr and OpdaterVis pass.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 19, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 20, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 21, LandaRio.Delf.Base.Type.typeInt);
		// Unlike the other attributes, the type here comes from a call to TypeUserDef.tPAGENO()
		// rather than a LandaRio.Delf.Base.Type member, so that call runs once each time a page is
		// constructed; the trailing 1 is passed as it stands.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterVis", 23, LandaRio.Delf.Base.Type.typeBool, 0);
		// This is the only group child. It takes the number 24, and the next entry starts at 28.
		subNode[7] = new Group__BPRVSO__sid1__knapGendanFormler(formRoot, this, "knapGendanFormler", 24);
		// Field children begin here. Their numbers rise strictly through the array, and the gap
		// after each entry follows its shape. The conditional string and the memo with a trailing
		// 0 step by 4 (28 to 32, 325 to 329). Other fields with a trailing 0 step by 3 (32 to 35).
		// Fields without it step by 2 (35 to 37). An entry inserted or moved without keeping this
		// spacing would break the pattern the rest of the table holds.
		subNode[8] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 28, 0);
		// This is the first inline name array. These arrays hold three strings: a code starting
		// with F, a name and an empty third element. Other fields pass a member of Cache.c1 or
		// Cache.c2 in the same argument position instead.
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "OpOvUltBeldelio25", ""}, 32, 0);
		// The F codes of the inline arrays appear in ascending ordinal string order, not numeric
		// order. F10 sits at index 9, F107 and F108 here, F11 at index 20 and F111 after it. In
		// the same way, F128 at index 40 is followed by F13 at index 42.
		subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 35);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f217, 37, 0);
		// Two cached currency fields without a trailing 0 follow each other, so their numbers step
		// by 2 (40, 42, 44).
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 40);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 42);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 44);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f221, 46);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f222, 48, 0);
		// The cache members on either side skip f223 and f224 (f222 before these two inline
		// entries, f225 after). The same skip shows at F111 and F112, where the run goes from f226
		// to f229. So the cache numbering steps over inline entries as well.
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "PI_1", ""}, 51, 0);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "PI_2", ""}, 54, 0);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f225, 57);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "OpOvUltBeldelio25_2", ""}, 59, 0);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f226, 62, 0);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F111", "KI_1", ""}, 65, 0);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F112", "KI_2", ""}, 68, 0);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 71);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f230, 73, 0);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F115", "VI_1", ""}, 76, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "VI_2", ""}, 79, 0);
		subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 82);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f234, 84, 0);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "RK_1", ""}, 87, 0);
		// f131 falls outside the rising run of cache members around it (f234, f237). Similar
		// low-numbered members recur at indices 64, 97, 131, 164, 197, 231 and later. Their low
		// numbers do not affect the node numbers, which keep rising here (87, 90, 93).
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f131, 90, 0);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "RK_2", ""}, 93, 0);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 96);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f238, 98, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "KiOvfAegFl_1", ""}, 101, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "KiOvfAegFl_2", ""}, 104, 0);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 107);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f242, 109, 0);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "HO_1", ""}, 112, 0);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "HO_2", ""}, 115, 0);
		subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f245, 118);
		// F13 sorts after F128, so it lands here even though 13 is numerically smaller than 107.
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "OpOvUltBeldelio28", ""}, 120, 0);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f246, 123, 0);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 126);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 128);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f249, 130);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f250, 132, 0);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f251, 135, 0);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f252, 138, 0);
		subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f253, 141);
		subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f254, 143);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f255, 145);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "OpOvUltBeldelio28_2", ""}, 147, 0);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f256, 150);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f257, 152, 0);
		// SkmIndestUltimo shows the usual pairing: a _1 and a _2 entry with consecutive F codes in
		// consecutive slots, each carrying a trailing 0 and so stepping by 3 (155, 158, 161).
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F142", "SkmIndestUltimo_1", ""}, 155, 0);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F143", "SkmIndestUltimo_2", ""}, 158, 0);
		subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f260, 161);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f261, 163, 0);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F146", "HensHaevUltimo1_1", ""}, 166, 0);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F147", "HensHaevUltimo1_2", ""}, 169, 0);
		subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f264, 172);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f265, 174, 0);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f141, 177, 0);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F150", "MellemregUltimo_1", ""}, 180, 0);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F151", "MellemregUltimo_2", ""}, 183, 0);
		subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 186);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f269, 188, 0);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F154", "OevReg_1", ""}, 191, 0);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F155", "OevReg_2", ""}, 194, 0);
		subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f272, 197);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f273, 199, 0);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F158", "KorrEjendomme_1", ""}, 202, 0);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F159", "KorrEjendomme_2", ""}, 205, 0);
		// F16 comes after F159 because "F159" sorts before "F16" in ordinal comparison.
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "OpOvUltBeldelio30", ""}, 208, 0);
		subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f276, 211);
		subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f277, 213, 0);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f278, 216);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 218);
		subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f280, 220);
		subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f281, 222);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f282, 224, 0);
		// F167 and F168 follow F16 and come before F17 at index 86, since "F16" < "F167" < "F168"
		// < "F17".
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F167", "OpOvUltBeldelio235", ""}, 227, 0);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F168", "OpOvUltBeldelio235_2", ""}, 230, 0);
		subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f285, 233);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "OpOvUltBeldelio30_2", ""}, 235, 0);
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f286, 238, 0);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F171", "OpOvUltBeldelio22", ""}, 241, 0);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F172", "OpOvUltBeldelio22_2", ""}, 244, 0);
		subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c1.f289, 247);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f290, 249, 0);
		// OvfMedarbFaelle is another adjacent _1/_2 pair (F175, F176). The cached string after it
		// resumes the cache run at f293, skipping f291 and f292 across the two inline entries.
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F175", "OvfMedarbFaelle_1", ""}, 252, 0);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F176", "OvfMedarbFaelle_2", ""}, 255, 0);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f293, 258, 0);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 261);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f295, 263);
		subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f127, 265, 0);
		subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 268);
		subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 270);
		subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f298, 272, 0);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F183", "KiOvfFraAegFl_1", ""}, 275, 0);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F184", "KiOvfFraAegFl_2", ""}, 278, 0);
		subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c1.f301, 281);
		subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f302, 283, 0);
		subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F187", "UnderskudVSL_1", ""}, 286, 0);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F188", "UnderskudVSL_2", ""}, 289, 0);
		subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f305, 292);
		// F19 follows F188 by the same string ordering; numerically it would come long before.
		subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "OpOvUltBeldelio34", ""}, 294, 0);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f306, 297, 0);
		subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f307, 300, 0);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f308, 303, 0);
		subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 306);
		subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 308);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f311, 310, 0);
		subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f312, 313, 0);
		subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f313, 316, 0);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f314, 319, 0);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f315, 322, 0);
		// This is the only memo field. Like the conditional string at index 8, it is followed by a
		// step of 4 in the node numbers.
		subNode[119] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 325, 0);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "OpOvUltBeldelio34_2", ""}, 329, 0);
		subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f316, 332, 0);
		// F201 to F205 hold _1 names, and F207 to F211 hold the matching _2 names in the same
		// sequence. The cached currency fields f322 and f328 end each run at slots 127 and 134.
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] {"F201", "SkmEkPri_1", ""}, 335, 0);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] {"F202", "HensatPri_1", ""}, 338, 0);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] {"F203", "MellemRegPri_1", ""}, 341, 0);
		subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] {"F204", "OevrigeReg_1", ""}, 344, 0);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] {"F205", "KorrEjd_1", ""}, 347, 0);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 350);
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] {"F207", "SkmEkPri_2", ""}, 352, 0);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] {"F208", "HensatPri_2", ""}, 355, 0);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] {"F209", "MellemRegPri_2", ""}, 358, 0);
		// The cached string f49 sits between F209 and F210 without disturbing the F-code ordering
		// of the inline entries around it.
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f49, 361, 0);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] {"F210", "OevrigeReg_2", ""}, 364, 0);
		subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] {"F211", "KorrEjd_2", ""}, 367, 0);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 370);
		// Six cached booleans in a row (f329 to f334) each step the node number by 2, from 372 to
		// 382.
		subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f329, 372);
		subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 374);
		subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f331, 376);
		subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f332, 378);
		subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 380);
		subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 382);
		subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f335, 384);
		subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "OpOvUltBeldelio32", ""}, 386, 0);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f336, 389);
		// IndsKtoHaevFortegn_2 (F221) comes before the unsuffixed IndsKtoHaevFortegn (F223).
		// Placement follows the F codes, not the name suffixes.
		subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] {"F221", "IndsKtoHaevFortegn_2", ""}, 391, 0);
		subNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 394);
		subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] {"F223", "IndsKtoHaevFortegn", ""}, 396, 0);
		subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f340, 399, 0);
		subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] {"F225", "AretsSikker_1", ""}, 402, 0);
		subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] {"F226", "AretsSikker_2", ""}, 405, 0);
		subNode[150] = new Field__StandardBoolean(formRoot, this, Cache.c1.f343, 408);
		subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f344, 410, 0);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f345, 413, 0);
		subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "OpOvUltBeldelio32_2", ""}, 416, 0);
		subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f346, 419, 0);
		subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f347, 422);
		subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f348, 424);
		subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f349, 426);
		subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f350, 428);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f351, 430, 0);
		subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f352, 433, 0);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f353, 436, 0);
		subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f354, 439, 0);
		subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f355, 442, 0);
		subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f42, 445, 0);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f356, 448, 0);
		subNode[166] = new Field__StandardString(formRoot, this, Cache.c1.f357, 451, 0);
		subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] {"F242", "SkmRes_1", ""}, 454, 0);
		subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] {"F243", "HaevInd_1", ""}, 457, 0);
		subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] {"F244", "HensatSenHaevPrimo_1", ""}, 460, 0);
		subNode[170] = new Field__StandardCurrency(formRoot, this, new string[] {"F245", "HensatSenHaevUlt_1", ""}, 463, 0);
		subNode[171] = new Field__StandardCurrency(formRoot, this, new string[] {"F246", "OpsHaevNetto_1", ""}, 466, 0);
		subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] {"F247", "OevKapReg_1", ""}, 469, 0);
		subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 472);
		subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] {"F249", "SkmRes_2", ""}, 474, 0);
		// F25 lands between F249 and F250, because "F249" < "F25" < "F250" in ordinal order.
		subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "OpOvUltBeldelio38", ""}, 477, 0);
		subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] {"F250", "HaevInd_2", ""}, 480, 0);
		subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] {"F251", "HensatSenHaevPrimo_2", ""}, 483, 0);
		subNode[178] = new Field__StandardCurrency(formRoot, this, new string[] {"F252", "HensatSenHaevUlt_2", ""}, 486, 0);
		subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] {"F253", "OpsHaevNetto_2", ""}, 489, 0);
		subNode[180] = new Field__StandardCurrency(formRoot, this, new string[] {"F254", "OevKapReg_2", ""}, 492, 0);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 495);
		subNode[182] = new Field__StandardBoolean(formRoot, this, Cache.c1.f372, 497);
		subNode[183] = new Field__StandardBoolean(formRoot, this, Cache.c1.f373, 499);
		subNode[184] = new Field__StandardBoolean(formRoot, this, Cache.c1.f374, 501);
		subNode[185] = new Field__StandardBoolean(formRoot, this, Cache.c1.f375, 503);
		subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "OpOvUltBeldelio38_2", ""}, 505, 0);
		subNode[187] = new Field__StandardBoolean(formRoot, this, Cache.c1.f376, 508);
		subNode[188] = new Field__StandardBoolean(formRoot, this, Cache.c1.f377, 510);
		subNode[189] = new Field__StandardBoolean(formRoot, this, Cache.c1.f378, 512);
		subNode[190] = new Field__StandardString(formRoot, this, Cache.c1.f379, 514, 0);
		subNode[191] = new Field__StandardString(formRoot, this, Cache.c1.f380, 517, 0);
		// RegHensatSenHaev_2 (F265) and KapIndPrimo_2 (F266) come before their _1 counterparts
		// (F269, F270). A _1 entry is not always placed first; the F code decides.
		subNode[192] = new Field__StandardCurrency(formRoot, this, new string[] {"F265", "RegHensatSenHaev_2", ""}, 520, 0);
		subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] {"F266", "KapIndPrimo_2", ""}, 523, 0);
		subNode[194] = new Field__StandardBoolean(formRoot, this, Cache.c1.f383, 526);
		subNode[195] = new Field__StandardBoolean(formRoot, this, Cache.c1.f384, 528);
		subNode[196] = new Field__StandardCurrency(formRoot, this, new string[] {"F269", "RegHensatSenHaev_1", ""}, 530, 0);
		subNode[197] = new Field__StandardString(formRoot, this, Cache.c1.f55, 533, 0);
		subNode[198] = new Field__StandardCurrency(formRoot, this, new string[] {"F270", "KapIndPrimo_1", ""}, 536, 0);
		subNode[199] = new Field__StandardString(formRoot, this, Cache.c1.f387, 539, 0);
		subNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f388, 542, 0);
		subNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f389, 545, 0);
		subNode[202] = new Field__StandardBoolean(formRoot, this, Cache.c1.f390, 548);
		subNode[203] = new Field__StandardBoolean(formRoot, this, Cache.c1.f391, 550);
		subNode[204] = new Field__StandardString(formRoot, this, Cache.c1.f392, 552);
		subNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f393, 554);
		subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f394, 556, 0);
		subNode[207] = new Field__StandardString(formRoot, this, Cache.c1.f395, 559, 0);
		subNode[208] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "OpOvUltBeldelio245", ""}, 562, 0);
		subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f396, 565, 0);
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f397, 568, 0);
		subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f398, 571, 0);
		// F283 passes no trailing 0, unlike most inline arrays, so the next number is only 2
		// higher (574 to 576). F292 at index 222 does the same (603 to 605).
		subNode[212] = new Field__StandardCurrency(formRoot, this, new string[] {"F283", "OpspOverUlt_1", ""}, 574);
		subNode[213] = new Field__StandardCurrency(formRoot, this, new string[] {"F284", "UnderModr_1", ""}, 576, 0);
		subNode[214] = new Field__StandardCurrency(formRoot, this, new string[] {"F285", "HaevTidlOpspOver_1", ""}, 579, 0);
		subNode[215] = new Field__StandardCurrency(formRoot, this, new string[] {"F286", "AretsOpspOver_1", ""}, 582, 0);
		// F283 to F287 hold five _1 names, and F288 to F292 hold the same five _2 names in
		// mirrored order, from OpspOverPrimo back to OpspOverUlt. F29 at index 219 falls between
		// F289 and F290 by string order.
		subNode[216] = new Field__StandardCurrency(formRoot, this, new string[] {"F287", "OpspOverPrimo_1", ""}, 585, 0);
		subNode[217] = new Field__StandardCurrency(formRoot, this, new string[] {"F288", "OpspOverPrimo_2", ""}, 588, 0);
		subNode[218] = new Field__StandardCurrency(formRoot, this, new string[] {"F289", "AretsOpspOver_2", ""}, 591, 0);
		subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "OpOvUltBeldelio245_2", ""}, 594, 0);
		subNode[220] = new Field__StandardCurrency(formRoot, this, new string[] {"F290", "HaevTidlOpspOver_2", ""}, 597, 0);
		subNode[221] = new Field__StandardCurrency(formRoot, this, new string[] {"F291", "UnderModr_2", ""}, 600, 0);
		subNode[222] = new Field__StandardCurrency(formRoot, this, new string[] {"F292", "OpspOverUlt_2", ""}, 603);
		// Five cached booleans (f409 to f413) step by 2 from 605 to 613.
		subNode[223] = new Field__StandardBoolean(formRoot, this, Cache.c1.f409, 605);
		subNode[224] = new Field__StandardBoolean(formRoot, this, Cache.c1.f410, 607);
		subNode[225] = new Field__StandardBoolean(formRoot, this, Cache.c1.f411, 609);
		subNode[226] = new Field__StandardBoolean(formRoot, this, Cache.c1.f412, 611);
		subNode[227] = new Field__StandardBoolean(formRoot, this, Cache.c1.f413, 613);
		subNode[228] = new Field__StandardString(formRoot, this, Cache.c1.f414, 615, 0);
		subNode[229] = new Field__StandardString(formRoot, this, Cache.c1.f415, 618, 0);
		// F3 follows F292 because "F292" < "F3". EnableEdit is a boolean field given an inline
		// name array rather than a cache member.
		subNode[230] = new Field__StandardBoolean(formRoot, this, new string[] {"F3", "EnableEdit", ""}, 621);
		subNode[231] = new Field__StandardString(formRoot, this, Cache.c1.f23, 623, 0);
		subNode[232] = new Field__StandardString(formRoot, this, Cache.c1.f416, 626, 0);
		subNode[233] = new Field__StandardBoolean(formRoot, this, Cache.c1.f417, 629);
		subNode[234] = new Field__StandardBoolean(formRoot, this, Cache.c1.f418, 631);
		subNode[235] = new Field__StandardString(formRoot, this, Cache.c1.f419, 633);
		subNode[236] = new Field__StandardString(formRoot, this, Cache.c1.f420, 635);
		subNode[237] = new Field__StandardString(formRoot, this, Cache.c1.f421, 637, 0);
		subNode[238] = new Field__StandardString(formRoot, this, Cache.c1.f422, 640, 0);
		subNode[239] = new Field__StandardString(formRoot, this, Cache.c1.f423, 643, 0);
		subNode[240] = new Field__StandardString(formRoot, this, Cache.c1.f424, 646, 0);
		subNode[241] = new Field__StandardString(formRoot, this, Cache.c1.f425, 649, 0);
		subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 652);
		// HensatSenHaevUltimo_1 has no trailing 0 and steps by 2 (654 to 656), as does its _2
		// counterpart at index 252 (677 to 679).
		subNode[243] = new Field__StandardCurrency(formRoot, this, new string[] {"F310", "HensatSenHaevUltimo_1", ""}, 654);
		subNode[244] = new Field__StandardString(formRoot, this, Cache.c1.f427, 656, 0);
		subNode[245] = new Field__StandardBoolean(formRoot, this, Cache.c1.f428, 659);
		// F313 to F316 mirror in the same way as the F283 group. Reg_1 and Primo_1 are followed by
		// Primo_2 and Reg_2.
		subNode[246] = new Field__StandardCurrency(formRoot, this, new string[] {"F313", "RegHensatSenereHaev_1", ""}, 661, 0);
		subNode[247] = new Field__StandardCurrency(formRoot, this, new string[] {"F314", "HensatSenereHaevPrimo_1", ""}, 664, 0);
		subNode[248] = new Field__StandardCurrency(formRoot, this, new string[] {"F315", "HensatSenereHaevPrimo_2", ""}, 667, 0);
		subNode[249] = new Field__StandardCurrency(formRoot, this, new string[] {"F316", "RegHensatSenereHaev_2", ""}, 670, 0);
		subNode[250] = new Field__StandardBoolean(formRoot, this, Cache.c1.f433, 673);
		subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f434, 675);
		subNode[252] = new Field__StandardCurrency(formRoot, this, new string[] {"F319", "HensatSenHaevUltimo_2", ""}, 677);
		subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 679);
		subNode[254] = new Field__StandardBoolean(formRoot, this, Cache.c1.f436, 681);
		subNode[255] = new Field__StandardBoolean(formRoot, this, Cache.c1.f437, 683);
		subNode[256] = new Field__StandardString(formRoot, this, Cache.c1.f438, 685);
		subNode[257] = new Field__StandardString(formRoot, this, Cache.c1.f439, 687, 0);
		subNode[258] = new Field__StandardBoolean(formRoot, this, Cache.c1.f440, 690);
		subNode[259] = new Field__StandardString(formRoot, this, Cache.c1.f441, 692, 0);
		subNode[260] = new Field__StandardString(formRoot, this, Cache.c1.f442, 695, 0);
		subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f443, 698, 0);
		subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f444, 701, 0);
		subNode[263] = new Field__StandardString(formRoot, this, Cache.c1.f445, 704, 0);
		subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f153, 707, 0);
		subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f446, 710, 0);
		// F331 to F336 hold six _1 names, and F338 to F343 the same six _2 names in unchanged
		// order. The cached currency f453 closes the first run, and f460 closes the second. The
		// cached string f154 at index 275 sits between F339 and F340.
		subNode[266] = new Field__StandardCurrency(formRoot, this, new string[] {"F331", "KontantHaev_1", ""}, 713, 0);
		subNode[267] = new Field__StandardCurrency(formRoot, this, new string[] {"F332", "KontingGaver_1", ""}, 716, 0);
		subNode[268] = new Field__StandardCurrency(formRoot, this, new string[] {"F333", "PrivAndele_1", ""}, 719, 0);
		subNode[269] = new Field__StandardCurrency(formRoot, this, new string[] {"F334", "AretsSikkerheds_1", ""}, 722, 0);
		subNode[270] = new Field__StandardCurrency(formRoot, this, new string[] {"F335", "BelobHaevIndskudt_1", ""}, 725, 0);
		subNode[271] = new Field__StandardCurrency(formRoot, this, new string[] {"F336", "HensatTilSenHaevUlt_1", ""}, 728, 0);
		subNode[272] = new Field__StandardCurrency(formRoot, this, Cache.c1.f453, 731);
		subNode[273] = new Field__StandardCurrency(formRoot, this, new string[] {"F338", "KontantHaev_2", ""}, 733, 0);
		subNode[274] = new Field__StandardCurrency(formRoot, this, new string[] {"F339", "KontingGaver_2", ""}, 736, 0);
		subNode[275] = new Field__StandardString(formRoot, this, Cache.c1.f154, 739);
		subNode[276] = new Field__StandardCurrency(formRoot, this, new string[] {"F340", "PrivAndele_2", ""}, 741, 0);
		subNode[277] = new Field__StandardCurrency(formRoot, this, new string[] {"F341", "AretsSikkerheds_2", ""}, 744, 0);
		subNode[278] = new Field__StandardCurrency(formRoot, this, new string[] {"F342", "BelobHaevIndskudt_2", ""}, 747, 0);
		subNode[279] = new Field__StandardCurrency(formRoot, this, new string[] {"F343", "HensatTilSenHaevUlt_2", ""}, 750, 0);
		subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 753);
		subNode[281] = new Field__StandardBoolean(formRoot, this, Cache.c1.f461, 755);
		subNode[282] = new Field__StandardBoolean(formRoot, this, Cache.c1.f462, 757);
		subNode[283] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 759);
		// Here the _2 entries (F354, F355) come before the _1 entries (F358, F359), again because
		// the F codes decide placement.
		subNode[284] = new Field__StandardBoolean(formRoot, this, Cache.c1.f464, 761);
		subNode[285] = new Field__StandardBoolean(formRoot, this, Cache.c1.f465, 763);
		subNode[286] = new Field__StandardString(formRoot, this, Cache.c1.f155, 765);
		subNode[287] = new Field__StandardBoolean(formRoot, this, Cache.c1.f466, 767);
		subNode[288] = new Field__StandardBoolean(formRoot, this, Cache.c1.f467, 769);
		subNode[289] = new Field__StandardString(formRoot, this, Cache.c1.f468, 771, 0);
		subNode[290] = new Field__StandardString(formRoot, this, Cache.c1.f469, 774, 0);
		subNode[291] = new Field__StandardCurrency(formRoot, this, new string[] {"F354", "HensatTilSenHaevPrim_2", ""}, 777, 0);
		subNode[292] = new Field__StandardCurrency(formRoot, this, new string[] {"F355", "OverTilMedarb_2", ""}, 780, 0);
		subNode[293] = new Field__StandardBoolean(formRoot, this, Cache.c1.f472, 783);
		subNode[294] = new Field__StandardBoolean(formRoot, this, Cache.c1.f473, 785);
		subNode[295] = new Field__StandardCurrency(formRoot, this, new string[] {"F358", "HensatTilSenHaevPrim_1", ""}, 787, 0);
		subNode[296] = new Field__StandardCurrency(formRoot, this, new string[] {"F359", "OverTilMedarb_1", ""}, 790, 0);
		subNode[297] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 793);
		subNode[298] = new Field__StandardString(formRoot, this, Cache.c1.f476, 795, 0);
		subNode[299] = new Field__StandardString(formRoot, this, Cache.c1.f477, 798, 0);
		subNode[300] = new Field__StandardString(formRoot, this, Cache.c1.f478, 801, 0);
		subNode[301] = new Field__StandardBoolean(formRoot, this, Cache.c1.f479, 804);
		subNode[302] = new Field__StandardBoolean(formRoot, this, Cache.c1.f480, 806);
		subNode[303] = new Field__StandardString(formRoot, this, Cache.c1.f481, 808);
		subNode[304] = new Field__StandardString(formRoot, this, Cache.c1.f482, 810);
		// AretsBeldelioRes_1 and _2 are adjacent. The _2 entries for AretsRelHaev and HaevIndskud then
		// follow in reverse of their _1 order (F378, F379 after F375, F374).
		subNode[305] = new Field__StandardString(formRoot, this, Cache.c1.f483, 812, 0);
		subNode[306] = new Field__StandardString(formRoot, this, Cache.c1.f484, 815, 0);
		subNode[307] = new Field__StandardString(formRoot, this, Cache.c1.f485, 818, 0);
		subNode[308] = new Field__StandardString(formRoot, this, Cache.c1.f65, 821, 0);
		subNode[309] = new Field__StandardString(formRoot, this, Cache.c1.f486, 824, 0);
		subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f487, 827, 0);
		// AretOpspOverskud_1 has no trailing 0 and steps by 2 (830 to 832). AretOpspOverskud_2 at
		// index 321 does the same (859 to 861).
		subNode[311] = new Field__StandardCurrency(formRoot, this, new string[] {"F372", "AretOpspOverskud_1", ""}, 830);
		subNode[312] = new Field__StandardString(formRoot, this, Cache.c1.f489, 832, 0);
		subNode[313] = new Field__StandardCurrency(formRoot, this, new string[] {"F374", "HaevIndskud_1", ""}, 835, 0);
		subNode[314] = new Field__StandardCurrency(formRoot, this, new string[] {"F375", "AretsRelHaev_1", ""}, 838, 0);
		subNode[315] = new Field__StandardCurrency(formRoot, this, new string[] {"F376", "AretsBeldelioRes_1", ""}, 841, 0);
		subNode[316] = new Field__StandardCurrency(formRoot, this, new string[] {"F377", "AretsBeldelioRes_2", ""}, 844, 0);
		subNode[317] = new Field__StandardCurrency(formRoot, this, new string[] {"F378", "AretsRelHaev_2", ""}, 847, 0);
		subNode[318] = new Field__StandardCurrency(formRoot, this, new string[] {"F379", "HaevIndskud_2", ""}, 850, 0);
		subNode[319] = new Field__StandardString(formRoot, this, Cache.c1.f66, 853, 0);
		subNode[320] = new Field__StandardString(formRoot, this, Cache.c1.f496, 856, 0);
		subNode[321] = new Field__StandardCurrency(formRoot, this, new string[] {"F381", "AretOpspOverskud_2", ""}, 859);
		subNode[322] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 861);
		subNode[323] = new Field__StandardBoolean(formRoot, this, Cache.c1.f499, 863);
		// Cache members switch from Cache.c1 to Cache.c2 here. f499 is the last member read from
		// c1 and f500 the first from c2, and the f number keeps counting across the switch.
		subNode[324] = new Field__StandardBoolean(formRoot, this, Cache.c2.f500, 865);
		subNode[325] = new Field__StandardBoolean(formRoot, this, Cache.c2.f501, 867);
		subNode[326] = new Field__StandardBoolean(formRoot, this, Cache.c2.f502, 869);
		subNode[327] = new Field__StandardBoolean(formRoot, this, Cache.c2.f503, 871);
		// Index 328 is the last slot assigned in this body, with number 873. It is a cached string
		// without a trailing 0.
		subNode[328] = new Field__StandardString(formRoot, this, Cache.c2.f504, 873);
		// This call comes last, after all 329 assignments, so whatever it does sees slots 0 to 328
		// populated and every child already constructed. Calling it earlier would run it against a
		// partly filled table.
		anothermethod0();
	}
}
