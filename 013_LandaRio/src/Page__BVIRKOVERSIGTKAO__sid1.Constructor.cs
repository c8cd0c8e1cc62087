public partial class Page__BVIRKOVERSIGTKAO__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Builds one page node. The base constructor receives the form root, the parent section, the
	/// name array and this node's number. The body then allocates the child array and fills it slot
	/// by slot with attributes, a group, two endless nodes and a long run of fields, and last calls
	/// anothermethod0. Because base(...) runs before the body, nothing the base constructor does
	/// can see the children assigned here. Every child gets formRoot and this page as its first two
	/// arguments. Every child number is a literal, not computed from nodeNo.
	/// </summary>
	public Page__BVIRKOVERSIGTKAO__sid1(	LandaRio.Delf.Base.Form formRoot, 
													LandaRio.Delf.Base.Section parent,
														string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
		// The array has 509 slots, indices 0 to 508, but this body assigns only indices 0 through
		// 335. The 173 slots from 336 up stay null unless something else fills them. Indices are
		// literals, so inserting a node in the middle means shifting every later index by hand.
		// Any index of 509 or more would throw IndexOutOfRangeException during construction.
		subNode = new LandaRio.Delf.Base.Section[509];
		// The first twelve slots are Attr nodes numbered 17 through 28, so for slots 0 to 11 the
		// number is the index plus 17: slot 0 gets 17 and slot 11 gets 28. Each Attr takes a name,
		// a number and a type. Some also take a trailing integer: 1 here and for nr, 2 for
		// LastAttrNo, and 0 for both Update attributes.
		subNode[0] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 17, LandaRio.Delf.Base.Type.typeInt,
			1);
		// Passes 2 as the trailing integer where FirstAttrNo passed 1, with the same built-in int
		// type.
		subNode[1] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 18, LandaRio.Delf.Base.Type.typeInt,
			2);
		// PageIsVisible and PageIsFocused are bool attributes created without a trailing integer,
		// unlike Update1 and Update2 further down, which pass 0.
		subNode[2] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 19,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[3] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 20,
			LandaRio.Delf.Base.Type.typeBool);
		// CurrField takes the built-in int type with no trailing integer, unlike the two int
		// attributes before it.
		subNode[4] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 21, LandaRio.Delf.Base.Type.typeInt);
		// This type comes from calling TypeUserDef.tPAGENO() each time a page is constructed, not
		// from a built-in Type value or a Cache member.
		subNode[5] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(),
			1);
		// From here on the Attr types are read from Cache members instead of the built-in Type
		// values.
		subNode[6] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 23, (Cache.c1.t126));
		subNode[7] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "KonjunkturHenlUlt", 24, (Cache.c11.t5034));
		// UdskudtskatPerson1 here and UdskudtskatSolvefen at slot 10 take the same Cache.c11.t5036
		// type. Each is followed by a bool Update attribute: Update1 at slot 9 and Update2 at slot
		// 11.
		subNode[8] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "UdskudtskatPerson1", 25, (Cache.c11.t5036));
		// Update1 and Update2 are the only bool attributes given a trailing integer, 0 in both
		// cases.
		subNode[9] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "Update1", 26, LandaRio.Delf.Base.Type.typeBool,
			0);
		subNode[10] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "UdskudtskatSolvefen", 27, (Cache.c11.t5036));
		subNode[11] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "Update2", 28, LandaRio.Delf.Base.Type.typeBool,
			0);
		// The group at slot 12 takes number 29, which is still the index plus 17. The next node
		// jumps to 33, a step of 4, and from this point numbers no longer follow the index. Like
		// the Attr nodes, the group and endless nodes take a plain name string. The fields below
		// take either an inline string array or a Cache member.
		subNode[12] = new Group__BVIRKOVERSIGTKAO__sid1__GoToVSO(formRoot, this, "GoToVSO", 29);
		// The two endless nodes are 17 apart, at 33 and 50. The first field after them starts
		// another 17 later, at 67, so each endless node takes a step of 17 in the numbering.
		subNode[13] =
		new Endless__BVIRKOVERSIGTKAO__sid1__Endless1(formRoot, this, "Endless1", 33);
		// Endless2 uses its own class rather than a second instance of Endless1's class, though
		// both are built with the same argument shape.
		subNode[14] =
		new Endless__BVIRKOVERSIGTKAO__sid1__Endless2(formRoot, this, "Endless2", 50);
		// From slot 15 on, every node is a field, and the step from one field's number to the next
		// depends on the field's class. It is 2 after a panel, plain string, SSN, percent or
		// currency field; 3 after a boolean field; and 4 after an EngStandardString field. For
		// example, this panel at 67 is followed by 69, and the booleans run 69, 72, 75, 78.
		subNode[15] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 67);
		// The four boolean fields are the only ones given a trailing character argument, 'a' in
		// each case. Their name arrays are built inline with three entries instead of coming from
		// a Cache member. The same holds for the two SSN fields, the percent field and
		// _ScrollDummy_1.
		subNode[16] =
		new Field__StandardBoolean(formRoot, this, new string[]{"F182", "PrintPerson1", ""}, 69, 'a');
		subNode[17] =
		new Field__StandardBoolean(formRoot, this, new string[]{"F183", "PrintSolvefen", ""}, 72, 'a');
		subNode[18] =
		new Field__StandardBoolean(formRoot, this, new string[]{"F187", "VisP1", ""}, 75, 'a');
		// VisP2 is the last boolean field; 78 plus the boolean step of 3 gives 81 for the plain
		// string field at slot 20.
		subNode[19] =
		new Field__StandardBoolean(formRoot, this, new string[]{"F188", "VisP2", ""}, 78, 'a');
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f383, 81);
		// This plain string field at 83 draws its name data from Cache.c2, while the field before
		// it uses Cache.c1, so neighbouring fields can come from different Cache groups. 83 plus
		// the string step of 2 gives 85 for the first SSN field.
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c2.f744, 83);
		// The two personal ID fields use the SSN field class at 85 and 87, one per person. They
		// are kept in the same order as the PrintPerson1/PrintSolvefen switches above.
		subNode[22] =
		new Field__StandardSSN(formRoot, this, new string[]{"F426", "CprNr_1", ""}, 85);
		// The second SSN field sits at 87, two after the first, and the panel that follows at 89
		// keeps the same step of 2.
		subNode[23] =
		new Field__StandardSSN(formRoot, this, new string[]{"F427", "CprNr_2", ""}, 87);
		// This panel at slot 24 is followed by an EngStandardString field, a plain string field
		// and then more EngStandardString fields. Most later panels instead have two plain strings
		// directly after them.
		subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c2.f747, 89);
		// 91 plus 4 gives 95 for the next field. The plain string field at 95 then steps only 2,
		// to 97. The spacing depends on each field's class, not on its position.
		subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f297, 91);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c2.f748, 95);
		subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c2.f749, 97);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c5.f2136, 101);
		subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c5.f2137, 105);
		subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f208, 109);
		subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c5.f2138, 113);
		subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c5.f2139, 117);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c5.f2140, 121);
		subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c5.f2141, 125);
		subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c5.f2142, 129);
		subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c5.f2143, 133);
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c5.f2144, 137);
		subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c5.f2260, 141);
		subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c5.f2261, 145);
		subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c5.f2262, 149);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c5.f2068, 153);
		subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c5.f2069, 157);
		subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f483, 161);
		subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f334, 165);
		subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c5.f2300, 169);
		// This is the only percent field. The EngStandardString field before it sits at 169, and
		// 169 plus 4 gives 173; the panel after it follows at 175.
		subNode[46] =
		new Field__StandardPercent(formRoot, this, new string[]{"F450", "AaretsSats", ""}, 173);
		// A panel, two plain string fields, then a run of EngStandardString fields: this pattern
		// starts here at slot 47 and repeats at slots 58, 66, 78, 92, 103, 110, 139, 149, 160, 170
		// and 179.
		subNode[47] = new Field__StandardPanel(formRoot, this, Cache.c2.f616, 175);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c2.f617, 177);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c2.f618, 179);
		subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c2.f598, 181);
		subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c2.f599, 185);
		subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c4.f1843, 189);
		subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c4.f1844, 193);
		subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c4.f1845, 197);
		subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c8.f3648, 201);
		subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c17.f8412, 205);
		subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c1.f209, 209);
		subNode[58] = new Field__StandardPanel(formRoot, this, Cache.c11.f5040, 213);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c5.f2302, 215);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c5.f2303, 217);
		subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f486, 219);
		subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c5.f2145, 223);
		subNode[63] = new Field__EngStandardString(formRoot, this, Cache.c5.f2146, 227);
		subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c2.f619, 231);
		subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f116, 235);
		// The EngStandardString field at 235 steps 4 to this panel at 239, so a panel's own number
		// depends on the class of the field before it.
		subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f117, 239);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f310, 241);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c2.f592, 243);
		subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c4.f1847, 245);
		subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f210, 249);
		subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c5.f2381, 253);
		subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f211, 257);
		subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c4.f1848, 261);
		subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c4.f1849, 265);
		subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c18.f8648, 269);
		subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c5.f2392, 273);
		subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c5.f2393, 277);
		subNode[78] = new Field__StandardPanel(formRoot, this, Cache.c11.f5155, 281);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c11.f5156, 283);
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c5.f2394, 285);
		subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c5.f2395, 287);
		subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c5.f2396, 291);
		subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c5.f2397, 295);
		subNode[84] = new Field__EngStandardString(formRoot, this, Cache.c5.f2398, 299);
		subNode[85] = new Field__EngStandardString(formRoot, this, Cache.c5.f2399, 303);
		subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c5.f2400, 307);
		subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c5.f2263, 311);
		subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c5.f2264, 315);
		subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c5.f2304, 319);
		subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c5.f2070, 323);
		subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c10.f4776, 327);
		// This panel at 331 follows an EngStandardString field at 327, and the two plain strings
		// after it take 333 and 335 before the EngStandardString run resumes at 337.
		subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c10.f4777, 331);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c5.f2071, 333);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c4.f1850, 335);
		subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c4.f1851, 337);
		subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c4.f1852, 341);
		subNode[97] = new Field__EngStandardString(formRoot, this, Cache.c4.f1853, 345);
		subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c4.f1854, 349);
		subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c5.f2147, 353);
		subNode[100] = new Field__EngStandardString(formRoot, this, Cache.c5.f2148, 357);
		subNode[101] = new Field__EngStandardString(formRoot, this, Cache.c5.f2149, 361);
		subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c5.f2150, 365);
		subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c5.f2305, 369);
		subNode[104] = new Field__StandardString(formRoot, this, Cache.c5.f2306, 371);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c5.f2072, 373);
		subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c4.f1855, 375);
		subNode[107] = new Field__EngStandardString(formRoot, this, Cache.c4.f1856, 379);
		subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c4.f1857, 383);
		subNode[109] = new Field__EngStandardString(formRoot, this, Cache.c11.f5157, 387);
		subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c11.f5041, 391);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c5.f2151, 393);
		subNode[112] = new Field__StandardString(formRoot, this, Cache.c5.f2152, 395);
		subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c5.f2153, 397);
		subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c5.f2154, 401);
		subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c5.f2073, 405);
		subNode[116] = new Field__EngStandardString(formRoot, this, Cache.c5.f2074, 409);
		subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c5.f2075, 413);
		subNode[118] = new Field__EngStandardString(formRoot, this, Cache.c5.f2076, 417);
		subNode[119] = new Field__EngStandardString(formRoot, this, Cache.c5.f2077, 421);
		subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c4.f1858, 425);
		subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c4.f1859, 429);
		subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c5.f2155, 433);
		subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c4.f1860, 437);
		subNode[124] = new Field__EngStandardString(formRoot, this, Cache.c4.f1861, 441);
		subNode[125] = new Field__EngStandardString(formRoot, this, Cache.c5.f2156, 445);
		subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c5.f2157, 449);
		subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c5.f2078, 453);
		subNode[128] = new Field__EngStandardString(formRoot, this, Cache.c5.f2079, 457);
		subNode[129] = new Field__EngStandardString(formRoot, this, Cache.c4.f1862, 461);
		subNode[130] = new Field__EngStandardString(formRoot, this, Cache.c10.f4778, 465);
		subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c10.f4779, 469);
		subNode[132] = new Field__EngStandardString(formRoot, this, Cache.c11.f5042, 473);
		subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c2.f755, 477);
		subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c2.f756, 481);
		subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c2.f757, 485);
		subNode[136] = new Field__EngStandardString(formRoot, this, Cache.c11.f5043, 489);
		// The panel at slot 137 is the only one followed by a single field before the next panel.
		// Its EngStandardString field at 495 steps 4 to the panel at 499.
		subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c17.f8413, 493);
		subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c18.f8649, 495);
		subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c17.f8389, 499);
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c17.f8414, 501);
		subNode[141] = new Field__StandardString(formRoot, this, Cache.c17.f8415, 503);
		subNode[142] = new Field__EngStandardString(formRoot, this, Cache.c17.f8416, 505);
		subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c17.f8417, 509);
		subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c18.f8650, 513);
		subNode[145] = new Field__EngStandardString(formRoot, this, Cache.c17.f8418, 517);
		subNode[146] = new Field__EngStandardString(formRoot, this, Cache.c4.f1753, 521);
		subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c11.f5044, 525);
		subNode[148] = new Field__EngStandardString(formRoot, this, Cache.c4.f1754, 529);
		subNode[149] = new Field__StandardPanel(formRoot, this, Cache.c4.f1755, 533);
		subNode[150] = new Field__StandardString(formRoot, this, Cache.c17.f8419, 535);
		subNode[151] = new Field__StandardString(formRoot, this, Cache.c17.f8420, 537);
		subNode[152] = new Field__EngStandardString(formRoot, this, Cache.c17.f8421, 539);
		subNode[153] = new Field__EngStandardString(formRoot, this, Cache.c17.f8422, 543);
		subNode[154] = new Field__EngStandardString(formRoot, this, Cache.c18.f8651, 547);
		subNode[155] = new Field__EngStandardString(formRoot, this, Cache.c18.f8652, 551);
		subNode[156] = new Field__EngStandardString(formRoot, this, Cache.c4.f1756, 555);
		subNode[157] = new Field__EngStandardString(formRoot, this, Cache.c4.f1757, 559);
		subNode[158] = new Field__EngStandardString(formRoot, this, Cache.c10.f4780, 563);
		// _ScrollDummy_1 is a plain string field whose name array is built inline with the F-code
		// F57000. It still takes the string step of 2, from 567 to the panel at 569.
		subNode[159] =
		new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_1", ""}, 567);
		subNode[160] = new Field__StandardPanel(formRoot, this, Cache.c10.f4781, 569);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c10.f4782, 571);
		subNode[162] = new Field__StandardString(formRoot, this, Cache.c10.f4783, 573);
		subNode[163] = new Field__EngStandardString(formRoot, this, Cache.c10.f4784, 575);
		subNode[164] = new Field__EngStandardString(formRoot, this, Cache.c18.f8540, 579);
		subNode[165] = new Field__EngStandardString(formRoot, this, Cache.c18.f8539, 583);
		subNode[166] = new Field__EngStandardString(formRoot, this, Cache.c7.f3416, 587);
		subNode[167] = new Field__EngStandardString(formRoot, this, Cache.c18.f8541, 591);
		subNode[168] = new Field__EngStandardString(formRoot, this, Cache.c18.f8542, 595);
		subNode[169] = new Field__EngStandardString(formRoot, this, Cache.c16.f7973, 599);
		subNode[170] = new Field__StandardPanel(formRoot, this, Cache.c10.f4785, 603);
		subNode[171] = new Field__StandardString(formRoot, this, Cache.c17.f8423, 605);
		subNode[172] = new Field__StandardString(formRoot, this, Cache.c7.f3141, 607);
		subNode[173] = new Field__EngStandardString(formRoot, this, Cache.c7.f3419, 609);
		subNode[174] = new Field__EngStandardString(formRoot, this, Cache.c16.f7974, 613);
		subNode[175] = new Field__EngStandardString(formRoot, this, Cache.c4.f1758, 617);
		subNode[176] = new Field__EngStandardString(formRoot, this, Cache.c4.f1759, 621);
		subNode[177] = new Field__EngStandardString(formRoot, this, Cache.c4.f1760, 625);
		subNode[178] = new Field__EngStandardString(formRoot, this, Cache.c4.f1761, 629);
		// After this panel and its two plain strings at 635 and 637 comes the longest
		// EngStandardString run: 24 fields in slots 182 to 205. They run from 639 to 731 in steps
		// of 4, since 639 + 23 × 4 = 731.
		subNode[179] = new Field__StandardPanel(formRoot, this, Cache.c18.f8628, 633);
		subNode[180] = new Field__StandardString(formRoot, this, Cache.c4.f1762, 635);
		subNode[181] = new Field__StandardString(formRoot, this, Cache.c4.f1763, 637);
		subNode[182] = new Field__EngStandardString(formRoot, this, Cache.c4.f1764, 639);
		subNode[183] = new Field__EngStandardString(formRoot, this, Cache.c7.f3142, 643);
		subNode[184] = new Field__EngStandardString(formRoot, this, Cache.c4.f1765, 647);
		subNode[185] = new Field__EngStandardString(formRoot, this, Cache.c16.f7902, 651);
		subNode[186] = new Field__EngStandardString(formRoot, this, Cache.c7.f3143, 655);
		subNode[187] = new Field__EngStandardString(formRoot, this, Cache.c11.f5398, 659);
		subNode[188] = new Field__EngStandardString(formRoot, this, Cache.c7.f3144, 663);
		subNode[189] = new Field__EngStandardString(formRoot, this, Cache.c7.f3145, 667);
		subNode[190] = new Field__EngStandardString(formRoot, this, Cache.c16.f7975, 671);
		subNode[191] = new Field__EngStandardString(formRoot, this, Cache.c14.f6633, 675);
		subNode[192] = new Field__EngStandardString(formRoot, this, Cache.c14.f6634, 679);
		subNode[193] = new Field__EngStandardString(formRoot, this, Cache.c14.f6635, 683);
		subNode[194] = new Field__EngStandardString(formRoot, this, Cache.c14.f6636, 687);
		subNode[195] = new Field__EngStandardString(formRoot, this, Cache.c16.f7827, 691);
		subNode[196] = new Field__EngStandardString(formRoot, this, Cache.c16.f7828, 695);
		subNode[197] = new Field__EngStandardString(formRoot, this, Cache.c17.f8394, 699);
		subNode[198] = new Field__EngStandardString(formRoot, this, Cache.c17.f8108, 703);
		subNode[199] = new Field__EngStandardString(formRoot, this, Cache.c10.f4786, 707);
		subNode[200] = new Field__EngStandardString(formRoot, this, Cache.c9.f4128, 711);
		subNode[201] = new Field__EngStandardString(formRoot, this, Cache.c7.f3146, 715);
		subNode[202] = new Field__EngStandardString(formRoot, this, Cache.c7.f3147, 719);
		subNode[203] = new Field__EngStandardString(formRoot, this, Cache.c7.f3148, 723);
		subNode[204] = new Field__EngStandardString(formRoot, this, Cache.c7.f3149, 727);
		subNode[205] = new Field__EngStandardString(formRoot, this, Cache.c7.f3150, 731);
		// From slot 206 to the end the fields are currency fields, apart from two plain strings.
		// 731 plus the EngStandardString step of 4 gives 735 for this first currency field.
		subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8109, 735);
		subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6671, 737);
		subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8132, 739);
		subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7903, 741);
		subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7964, 743);
		subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7976, 745);
		subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7977, 747);
		subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8154, 749);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3151, 751);
		subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8653, 753);
		subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7888, 755);
		subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7820, 757);
		subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3133, 759);
		subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3152, 761);
		subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7829, 763);
		subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7808, 765);
		subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6672, 767);
		subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7904, 769);
		subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8424, 771);
		subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4727, 773);
		subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8110, 775);
		subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8111, 777);
		subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8425, 779);
		subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4787, 781);
		subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4788, 783);
		subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4789, 785);
		subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4790, 787);
		subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4791, 789);
		subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4792, 791);
		subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6673, 793);
		subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6674, 795);
		subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6675, 797);
		subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6676, 799);
		subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8426, 801);
		subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8427, 803);
		subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8199, 805);
		subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8200, 807);
		subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3649, 809);
		subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3650, 811);
		subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3651, 813);
		subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3652, 815);
		subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3653, 817);
		subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3654, 819);
		subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3655, 821);
		subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3656, 823);
		subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8428, 825);
		subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8429, 827);
		subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8430, 829);
		subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8431, 831);
		subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8432, 833);
		// Slots 256 and 257 are the only plain string fields inside the currency run. Both keep
		// the step of 2, at 835 and 837, so the currency numbering continues at 839 without a gap.
		subNode[256] = new Field__StandardString(formRoot, this, Cache.c17.f8433, 835);
		subNode[257] = new Field__StandardString(formRoot, this, Cache.c17.f8434, 837);
		subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8654, 839);
		subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4793, 841);
		subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4794, 843);
		subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4795, 845);
		subNode[262] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4796, 847);
		subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3657, 849);
		subNode[264] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4797, 851);
		subNode[265] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4798, 853);
		subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8435, 855);
		subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8436, 857);
		subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8437, 859);
		subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8438, 861);
		subNode[270] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8439, 863);
		subNode[271] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8655, 865);
		subNode[272] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8656, 867);
		subNode[273] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8657, 869);
		subNode[274] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8658, 871);
		subNode[275] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8659, 873);
		subNode[276] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8660, 875);
		subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8661, 877);
		subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8662, 879);
		subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8663, 881);
		subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8664, 883);
		subNode[281] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8665, 885);
		subNode[282] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8666, 887);
		subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8667, 889);
		subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8668, 891);
		subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8440, 893);
		subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8441, 895);
		subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8442, 897);
		// The currency fields here and in the surrounding slots draw from several Cache groups,
		// c8, c10, c14, c16, c17 and c18, in no sorted order. Their numbers still rise by exactly
		// 2 per slot.
		subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4799, 899);
		subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4800, 901);
		subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4801, 903);
		subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4802, 905);
		subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4803, 907);
		subNode[293] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4804, 909);
		subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8443, 911);
		subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8444, 913);
		subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8445, 915);
		subNode[297] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8446, 917);
		subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8447, 919);
		subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c17.f8448, 921);
		subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4805, 923);
		subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4721, 925);
		subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3658, 927);
		subNode[303] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4806, 929);
		subNode[304] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4807, 931);
		subNode[305] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4808, 933);
		subNode[306] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4809, 935);
		subNode[307] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4810, 937);
		subNode[308] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3659, 939);
		subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4811, 941);
		subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4812, 943);
		subNode[311] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4813, 945);
		subNode[312] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4814, 947);
		subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4815, 949);
		subNode[314] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4816, 951);
		subNode[315] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4817, 953);
		subNode[316] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4818, 955);
		subNode[317] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4819, 957);
		subNode[318] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4820, 959);
		subNode[319] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4821, 961);
		subNode[320] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4822, 963);
		subNode[321] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4823, 965);
		subNode[322] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4824, 967);
		subNode[323] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4825, 969);
		subNode[324] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4826, 971);
		subNode[325] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4827, 973);
		subNode[326] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4828, 975);
		subNode[327] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4829, 977);
		subNode[328] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4728, 979);
		subNode[329] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4729, 981);
		subNode[330] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4730, 983);
		subNode[331] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4731, 985);
		subNode[332] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4732, 987);
		subNode[333] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4733, 989);
		subNode[334] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4734, 991);
		// Slot 335 is the last one this body assigns, at number 993. The 130 fields from slot 206
		// step 2 apiece, and 735 + 129 × 2 = 993.
		subNode[335] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4830, 993);
		// anothermethod0 is called only after all 336 assignments above, so every slot from 0 to
		// 335 is set when it runs. It runs while the object is still inside its constructor.
		anothermethod0();
	}
}
