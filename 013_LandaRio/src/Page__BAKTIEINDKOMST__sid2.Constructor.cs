/*
 * Builds the child nodes of one form page: the constructor hands its own identity to Page, then
 * fills a fixed 192-slot subNode array with the page's children. The first seven slots hold
 * attributes, and slot 7 holds a group. All later slots hold currency, string, English-string and
 * panel fields. Each child receives the form root, this page as parent and a literal node number.
 * Numbers rise from 253 to 751 in slot order, and the gap to the next number is set by the kind of
 * entry. Fields with inline names sit in ordinal string order of their F code, so adding or moving
 * an entry means keeping slot indices and numbering in step.
 */
using System;
using LandaRio;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BAKTIEINDKOMST__sid2: Page
{
	/// <summary>
	/// Passes formRoot, parent, names and nodeNo to Page unchanged before any child exists. nodeNo
	/// is not used again: the children's numbers are literals starting at 253.
	/// </summary>
	public Page__BAKTIEINDKOMST__sid2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of slots assigned below, since indices 0 through 191
		// are each set once. An extra entry without a larger array throws IndexOutOfRangeException
		// here, and a larger array leaves trailing slots null.
		this.subNode = new Section[192];
		// Attributes take one node number each, 253 through 259. FirstAttrNo and LastAttrNo are
		// Type.typeInt and carry a trailing argument, 1 and 2; PageIsVisible, PageIsFocused and
		// CurrField carry none.
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 253, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 254, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 255, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 256, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 257, Type.typeInt);
		// nr is the only attribute typed through TypeUserDef rather than a Type constant, and
		// FieldNotes on the next line takes its type from Cache instead.
		this.subNode[5] = new Attr(formRoot, this, "nr", 258, TypeUserDef.tPAGENO(), 2);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 259, Cache.c1.t126);
		// The group occupies one node number, 260, and the first field follows directly at 261.
		this.subNode[7] = new Group__BAKTIEINDKOMST__sid2__Knap501__1(formRoot, this, "Knap501_1", 260);
		// Inline names are three strings: an F code, a long name and an empty third entry. Plain
		// currency fields advance the number by 2, 261 to 263. Slots follow ordinal order of the F
		// code, so F10 comes right after F1 and F101 before F11. SumAktieDkNoterede_2 is F6 in
		// slot 134, far from this _1 half.
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F1","SumAktieDkNoterede_1",""}, 261);
		// Selvangivelsesfelt624_2 is F10, but its _1 half is F9 in slot 157. The two halves of a
		// pair can sit far apart, and the F code order need not follow the _1/_2 suffix.
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F10","Selvangivelsesfelt624_2",""}, 263);
		// English-string fields advance the number by 4, 265 to 269. They take their name argument
		// from Cache in the position where other entries pass an inline array.
		this.subNode[10] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 265);
		// FremforTabIAarNoterede2_1 is F101, but its _2 half is F51 in slot 127. Keep it apart
		// from FremforTabIAarNoterede_1 and _2, which are F25 and F26.
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F101","FremforTabIAarNoterede2_1",""}, 269);
		// Here the _2 half has the lower-sorting code, F102, while the _1 half is F52 in slot 128.
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F102","ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneDkNoterede_2",""}, 271);
		this.subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c1.f131, 273);
		this.subNode[14] = new Field__EngStandardString(formRoot, this, Cache.c1.f132, 277);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F105","ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneUdlNoterede_1",""}, 281);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F106","ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneUdlNoterede_2",""}, 283);
		this.subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f135, 285);
		this.subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F108","ModregnDkNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter_1",""}, 289);
		this.subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F109","ModregnDkNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter_2",""}, 291);
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F11","Selvangivelsesfelt502_1",""}, 293);
		this.subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f137, 295);
		this.subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F111","ModregnUdlNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter_1",""}, 299);
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F112","ModregnUdlNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter_2",""}, 301);
		// A currency field given the 'a' argument advances the number by 3 instead of 2: 303, 306,
		// 309. Every Modregn2 through Modregn11 field carries it, as does every
		// AktieNoteredeIAarEfterModregn field, so the number after an entry depends on whether it
		// has 'a'.
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F113","Modregn2_1",""}, 303, 'a');
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F114","Modregn2_2",""}, 306, 'a');
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F115","AktieNoteredeIAarEfterModregn2_1",""}, 309, 'a');
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F116","AktieNoteredeIAarEfterModregn2_2",""}, 312, 'a');
		this.subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F117","Modregn3_1",""}, 315, 'a');
		this.subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{"F118","Modregn3_2",""}, 318, 'a');
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F119","AktieNoteredeIAarEfterModregn3_1",""}, 321, 'a');
		// F12 falls between F119 and F120 because ordinal order compares character by character.
		// Having no 'a', it steps by 2, 324 to 326, inside a run that otherwise steps by 3.
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{"F12","Selvangivelsesfelt502_2",""}, 324);
		this.subNode[32] = new Field__StandardCurrency(formRoot, this, new String[]{"F120","AktieNoteredeIAarEfterModregn3_2",""}, 326, 'a');
		this.subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{"F121","Modregn4_1",""}, 329, 'a');
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{"F122","Modregn4_2",""}, 332, 'a');
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F123","AktieNoteredeIAarEfterModregn4_1",""}, 335, 'a');
		this.subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{"F124","AktieNoteredeIAarEfterModregn4_2",""}, 338, 'a');
		this.subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F125","Modregn51_1",""}, 341, 'a');
		this.subNode[38] = new Field__StandardCurrency(formRoot, this, new String[]{"F126","Modregn51_2",""}, 344, 'a');
		this.subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F127","AktieNoteredeIAarEfterModregn51_1",""}, 347, 'a');
		this.subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F128","AktieNoteredeIAarEfterModregn51_2",""}, 350, 'a');
		this.subNode[41] = new Field__StandardCurrency(formRoot, this, new String[]{"F129","Modregn52_1",""}, 353, 'a');
		this.subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F13","Selvangivelsesfelt503Udl_1",""}, 356);
		this.subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{"F130","Modregn52_2",""}, 358, 'a');
		this.subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F131","AktieNoteredeIAarEfterModregn52_1",""}, 361, 'a');
		this.subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{"F132","AktieNoteredeIAarEfterModregn52_2",""}, 364, 'a');
		this.subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F133","Modregn61_1",""}, 367, 'a');
		this.subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{"F134","Modregn61_2",""}, 370, 'a');
		this.subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{"F135","AktieNoteredeIAarEfterModregn61_1",""}, 373, 'a');
		this.subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{"F136","AktieNoteredeIAarEfterModregn61_2",""}, 376, 'a');
		this.subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{"F137","Modregn62_1",""}, 379, 'a');
		this.subNode[51] = new Field__StandardCurrency(formRoot, this, new String[]{"F138","Modregn62_2",""}, 382, 'a');
		this.subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{"F139","AktieNoteredeIAarEfterModregn62_1",""}, 385, 'a');
		this.subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{"F14","Selvangivelsesfelt503Udl_2",""}, 388);
		this.subNode[54] = new Field__StandardCurrency(formRoot, this, new String[]{"F140","AktieNoteredeIAarEfterModregn62_2",""}, 390, 'a');
		this.subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F141","Modregn8_1",""}, 393, 'a');
		this.subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F142","Modregn8_2",""}, 396, 'a');
		this.subNode[57] = new Field__StandardCurrency(formRoot, this, new String[]{"F143","AktieNoteredeIAarEfterModregn8_1",""}, 399, 'a');
		this.subNode[58] = new Field__StandardCurrency(formRoot, this, new String[]{"F144","AktieNoteredeIAarEfterModregn8_2",""}, 402, 'a');
		this.subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{"F145","Modregn10_1",""}, 405, 'a');
		this.subNode[60] = new Field__StandardCurrency(formRoot, this, new String[]{"F146","Modregn10_2",""}, 408, 'a');
		this.subNode[61] = new Field__StandardCurrency(formRoot, this, new String[]{"F147","AktieNoteredeIAarEfterModregn10_1",""}, 411, 'a');
		this.subNode[62] = new Field__StandardCurrency(formRoot, this, new String[]{"F148","AktieNoteredeIAarEfterModregn10_2",""}, 414, 'a');
		this.subNode[63] = new Field__StandardCurrency(formRoot, this, new String[]{"F149","Modregn11_1",""}, 417, 'a');
		this.subNode[64] = new Field__StandardCurrency(formRoot, this, new String[]{"F15","Selvangivelsesfelt504Udl_1",""}, 420);
		this.subNode[65] = new Field__StandardCurrency(formRoot, this, new String[]{"F150","Modregn11_2",""}, 422, 'a');
		this.subNode[66] = new Field__StandardCurrency(formRoot, this, new String[]{"F151","AktieNoteredeIAarEfterModregn11_1",""}, 425, 'a');
		this.subNode[67] = new Field__StandardCurrency(formRoot, this, new String[]{"F152","AktieNoteredeIAarEfterModregn11_2",""}, 428, 'a');
		// Modregn14 has no 'a', so its pair steps by 2 (431, 433, 435). The
		// AktieNoteredeIAarEfterModregn14 pair after it steps by 3 (435, 438, 441). Modregn15 and
		// Modregn12 show the same mix.
		this.subNode[68] = new Field__StandardCurrency(formRoot, this, new String[]{"F153","Modregn14_1",""}, 431);
		this.subNode[69] = new Field__StandardCurrency(formRoot, this, new String[]{"F154","Modregn14_2",""}, 433);
		this.subNode[70] = new Field__StandardCurrency(formRoot, this, new String[]{"F155","AktieNoteredeIAarEfterModregn14_1",""}, 435, 'a');
		this.subNode[71] = new Field__StandardCurrency(formRoot, this, new String[]{"F156","AktieNoteredeIAarEfterModregn14_2",""}, 438, 'a');
		this.subNode[72] = new Field__StandardCurrency(formRoot, this, new String[]{"F157","ModregnNoteredeIAegteUnoteredeF_1",""}, 441);
		this.subNode[73] = new Field__StandardCurrency(formRoot, this, new String[]{"F158","ModregnNoteredeIAegteUnoteredeF_2",""}, 443);
		// This English string takes 445 through 448, which puts F16 at 449.
		this.subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f27, 445);
		this.subNode[75] = new Field__StandardCurrency(formRoot, this, new String[]{"F16","Selvangivelsesfelt504Udl_2",""}, 449);
		this.subNode[76] = new Field__StandardCurrency(formRoot, this, new String[]{"F160","Modregn15_1",""}, 451);
		this.subNode[77] = new Field__StandardCurrency(formRoot, this, new String[]{"F161","Modregn15_2",""}, 453);
		this.subNode[78] = new Field__StandardCurrency(formRoot, this, new String[]{"F162","AktieNoteredeIAarEfterModregn15_1",""}, 455, 'a');
		this.subNode[79] = new Field__StandardCurrency(formRoot, this, new String[]{"F163","AktieNoteredeIAarEfterModregn15_2",""}, 458, 'a');
		this.subNode[80] = new Field__StandardCurrency(formRoot, this, new String[]{"F164","ModregnUnoteredeIEgneNoteredeF_1",""}, 461);
		this.subNode[81] = new Field__StandardCurrency(formRoot, this, new String[]{"F165","ModregnUnoteredeIEgneNoteredeF_2",""}, 463);
		this.subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f367, 465);
		this.subNode[83] = new Field__StandardCurrency(formRoot, this, new String[]{"F167","Modregn12_1",""}, 469);
		this.subNode[84] = new Field__StandardCurrency(formRoot, this, new String[]{"F168","Modregn12_2",""}, 471);
		this.subNode[85] = new Field__StandardCurrency(formRoot, this, new String[]{"F169","AktieNoteredeIAarEfterModregn12_1",""}, 473, 'a');
		this.subNode[86] = new Field__StandardCurrency(formRoot, this, new String[]{"F17","ModregnFremfTabUnoteredeIEgneNoterede_1",""}, 476);
		this.subNode[87] = new Field__StandardCurrency(formRoot, this, new String[]{"F170","AktieNoteredeIAarEfterModregn12_2",""}, 478, 'a');
		// AktieIndkNoteredeBegr and AktieIndkNoteredeFuld are the last 'a' fields before F18. F174
		// at 490 steps by 3, so F18 starts at 493.
		this.subNode[88] = new Field__StandardCurrency(formRoot, this, new String[]{"F171","AktieIndkNoteredeBegr_1",""}, 481, 'a');
		this.subNode[89] = new Field__StandardCurrency(formRoot, this, new String[]{"F172","AktieIndkNoteredeBegr_2",""}, 484, 'a');
		this.subNode[90] = new Field__StandardCurrency(formRoot, this, new String[]{"F173","AktieIndkNoteredeFuld_1",""}, 487, 'a');
		this.subNode[91] = new Field__StandardCurrency(formRoot, this, new String[]{"F174","AktieIndkNoteredeFuld_2",""}, 490, 'a');
		this.subNode[92] = new Field__StandardCurrency(formRoot, this, new String[]{"F18","ModregnFremfTabUnoteredeIEgneNoterede_2",""}, 493);
		this.subNode[93] = new Field__StandardCurrency(formRoot, this, new String[]{"F19","Selvangivelsesfelt509Udl_1",""}, 495);
		// F2 lands after F19 and before F20 under ordinal order. From here the inline codes run
		// F2, F20, F23 through F29, then F3.
		this.subNode[94] = new Field__StandardCurrency(formRoot, this, new String[]{"F2","ModregnNoteredeIAegteFremfTabNoterede_1",""}, 497);
		this.subNode[95] = new Field__StandardCurrency(formRoot, this, new String[]{"F20","Selvangivelsesfelt509Udl_2",""}, 499);
		this.subNode[96] = new Field__StandardCurrency(formRoot, this, new String[]{"F23","ModregnNoteredeIAegteFremfTabUnoterede_1",""}, 501);
		this.subNode[97] = new Field__StandardCurrency(formRoot, this, new String[]{"F24","ModregnNoteredeIAegteFremfTabUnoterede_2",""}, 503);
		// F25 and F26 are FremforTabIAarNoterede without the trailing 2. Keep the spelling exact
		// when referring to this pair or to the F101/F51 pair.
		this.subNode[98] = new Field__StandardCurrency(formRoot, this, new String[]{"F25","FremforTabIAarNoterede_1",""}, 505);
		this.subNode[99] = new Field__StandardCurrency(formRoot, this, new String[]{"F26","FremforTabIAarNoterede_2",""}, 507);
		this.subNode[100] = new Field__StandardCurrency(formRoot, this, new String[]{"F27","NettoAktieNoterede_1",""}, 509);
		this.subNode[101] = new Field__StandardCurrency(formRoot, this, new String[]{"F28","NettoAktieNoterede_2",""}, 511);
		this.subNode[102] = new Field__StandardCurrency(formRoot, this, new String[]{"F29","SumAktieDkNoterede2_1",""}, 513);
		this.subNode[103] = new Field__StandardCurrency(formRoot, this, new String[]{"F3","ModregnNoteredeIAegteFremfTabNoterede_2",""}, 515);
		this.subNode[104] = new Field__StandardCurrency(formRoot, this, new String[]{"F30","SumAktieDkNoterede2_2",""}, 517);
		this.subNode[105] = new Field__StandardCurrency(formRoot, this, new String[]{"F31","SumAktieUdlNoterede2_1",""}, 519);
		this.subNode[106] = new Field__StandardCurrency(formRoot, this, new String[]{"F32","SumAktieUdlNoterede2_2",""}, 521);
		this.subNode[107] = new Field__StandardCurrency(formRoot, this, new String[]{"F33","SumAktieNoteredeIAar_1",""}, 523);
		this.subNode[108] = new Field__StandardCurrency(formRoot, this, new String[]{"F34","SumAktieNoteredeIAar_2",""}, 525);
		this.subNode[109] = new Field__StandardCurrency(formRoot, this, new String[]{"F35","ModregnFremfTabNoteredeIEgneNoterede_1",""}, 527);
		this.subNode[110] = new Field__StandardCurrency(formRoot, this, new String[]{"F36","ModregnFremfTabNoteredeIEgneNoterede_2",""}, 529);
		this.subNode[111] = new Field__StandardCurrency(formRoot, this, new String[]{"F37","ModregnNoteredeIAegteUnoteredeB_1",""}, 531);
		this.subNode[112] = new Field__StandardCurrency(formRoot, this, new String[]{"F38","ModregnNoteredeIAegteUnoteredeB_2",""}, 533);
		this.subNode[113] = new Field__StandardCurrency(formRoot, this, new String[]{"F39","ModregnUnoteredeIEgneNoteredeB_1",""}, 535);
		this.subNode[114] = new Field__StandardCurrency(formRoot, this, new String[]{"F4","Selvangivelsesfelt501_1",""}, 537);
		this.subNode[115] = new Field__StandardCurrency(formRoot, this, new String[]{"F40","ModregnUnoteredeIEgneNoteredeB_2",""}, 539);
		this.subNode[116] = new Field__StandardCurrency(formRoot, this, new String[]{"F41","ModregnNoteredeIAegteNoterede_1",""}, 541);
		this.subNode[117] = new Field__StandardCurrency(formRoot, this, new String[]{"F42","ModregnNoteredeIAegteNoterede_2",""}, 543);
		this.subNode[118] = new Field__StandardCurrency(formRoot, this, new String[]{"F43","Selvangivelsesfelt849_1",""}, 545);
		this.subNode[119] = new Field__StandardCurrency(formRoot, this, new String[]{"F44","Selvangivelsesfelt849_2",""}, 547);
		this.subNode[120] = new Field__StandardCurrency(formRoot, this, new String[]{"F45","ModregnFremfTabNoteredeIEgneNoterede2_1",""}, 549);
		this.subNode[121] = new Field__StandardCurrency(formRoot, this, new String[]{"F46","ModregnFremfTabNoteredeIEgneNoterede2_2",""}, 551);
		this.subNode[122] = new Field__StandardCurrency(formRoot, this, new String[]{"F47","ModregnFremfTabNoteredeIAegteNoterede2_1",""}, 553);
		this.subNode[123] = new Field__StandardCurrency(formRoot, this, new String[]{"F48","ModregnFremfTabNoteredeIAegteNoterede2_2",""}, 555);
		this.subNode[124] = new Field__StandardCurrency(formRoot, this, new String[]{"F49","TabNoteredeTilRest_1",""}, 557);
		this.subNode[125] = new Field__StandardCurrency(formRoot, this, new String[]{"F5","Selvangivelsesfelt501_2",""}, 559);
		this.subNode[126] = new Field__StandardCurrency(formRoot, this, new String[]{"F50","TabNoteredeTilRest_2",""}, 561);
		// F51 completes the FremforTabIAarNoterede2 pair begun at F101 in slot 11. F52 on the next
		// line completes the pair begun at F102 in slot 12.
		this.subNode[127] = new Field__StandardCurrency(formRoot, this, new String[]{"F51","FremforTabIAarNoterede2_2",""}, 563);
		this.subNode[128] = new Field__StandardCurrency(formRoot, this, new String[]{"F52","ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneDkNoterede_1",""}, 565);
		// A currency field named from Cache steps by 2 like the inline ones, 567 to 569. The step
		// follows the field kind and the 'a' argument, not where the name comes from.
		this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 567);
		// Plain string fields also step by 2: 569, 571, 573.
		this.subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f491, 569);
		this.subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f492, 571);
		this.subNode[132] = new Field__StandardCurrency(formRoot, this, new String[]{"F56","SumAktieUdlNoterede_1",""}, 573);
		this.subNode[133] = new Field__StandardCurrency(formRoot, this, new String[]{"F57","SumAktieUdlNoterede_2",""}, 575);
		// F6 is the _2 half of SumAktieDkNoterede, whose _1 half is F1 in slot 8.
		this.subNode[134] = new Field__StandardCurrency(formRoot, this, new String[]{"F6","SumAktieDkNoterede_2",""}, 577);
		// solvefen is a string field, not a currency field, and steps by 2 like the other string
		// fields.
		this.subNode[135] = new Field__StandardString(formRoot, this, new String[]{"F61","solvefen",""}, 579);
		// This English string follows solvefen at 581 and takes four numbers, so F7 starts at 585.
		this.subNode[136] = new Field__EngStandardString(formRoot, this, Cache.c1.f495, 581);
		this.subNode[137] = new Field__StandardCurrency(formRoot, this, new String[]{"F7","Selvangivelsesfelt505_1",""}, 585);
		this.subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f337, 587);
		// Slots 138 to 145 take names from the Cache members c1, c4 and c2. Each string takes 2
		// numbers and each English string 4, so they run from 587 to 607 and put F8 at 611.
		this.subNode[139] = new Field__StandardString(formRoot, this, Cache.c4.f1543, 589);
		this.subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f212, 591);
		this.subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f213, 593);
		this.subNode[142] = new Field__EngStandardString(formRoot, this, Cache.c2.f758, 595);
		this.subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c2.f759, 599);
		this.subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c2.f760, 603);
		this.subNode[145] = new Field__EngStandardString(formRoot, this, Cache.c4.f1544, 607);
		this.subNode[146] = new Field__StandardCurrency(formRoot, this, new String[]{"F8","Selvangivelsesfelt505_2",""}, 611);
		// Slots 147 to 156 are ten English strings, 613 through 649 at four apiece, which puts F9
		// at 653.
		this.subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c1.f351, 613);
		this.subNode[148] = new Field__EngStandardString(formRoot, this, Cache.c1.f214, 617);
		this.subNode[149] = new Field__EngStandardString(formRoot, this, Cache.c1.f215, 621);
		this.subNode[150] = new Field__EngStandardString(formRoot, this, Cache.c1.f358, 625);
		this.subNode[151] = new Field__EngStandardString(formRoot, this, Cache.c4.f1545, 629);
		this.subNode[152] = new Field__EngStandardString(formRoot, this, Cache.c1.f344, 633);
		this.subNode[153] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 637);
		this.subNode[154] = new Field__EngStandardString(formRoot, this, Cache.c1.f217, 641);
		this.subNode[155] = new Field__EngStandardString(formRoot, this, Cache.c4.f1546, 645);
		this.subNode[156] = new Field__EngStandardString(formRoot, this, Cache.c1.f218, 649);
		// F9 is Selvangivelsesfelt624_1; its _2 half is F10 in slot 9, near the start of the
		// array.
		this.subNode[157] = new Field__StandardCurrency(formRoot, this, new String[]{"F9","Selvangivelsesfelt624_1",""}, 653);
		this.subNode[158] = new Field__EngStandardString(formRoot, this, Cache.c1.f219, 655);
		this.subNode[159] = new Field__EngStandardString(formRoot, this, Cache.c1.f220, 659);
		// person1 sits under F911, so it follows F9 and the long run of text lines rather than
		// sitting beside solvefen in slot 135.
		this.subNode[160] = new Field__StandardString(formRoot, this, new String[]{"F911","person1",""}, 663);
		// Modregn1, F914 and F915, carries 'a' and steps by 3 (665, 668, 671). No other F9xx
		// currency field here has 'a'.
		this.subNode[161] = new Field__StandardCurrency(formRoot, this, new String[]{"F914","Modregn1_1",""}, 665, 'a');
		this.subNode[162] = new Field__StandardCurrency(formRoot, this, new String[]{"F915","Modregn1_2",""}, 668, 'a');
		// This currency field is named from Cache and steps by 2, 671 to 673, the same as an
		// inline currency field without 'a'.
		this.subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c2.f804, 671);
		this.subNode[164] = new Field__EngStandardString(formRoot, this, Cache.c1.f221, 673);
		// The only panel field on the page; it steps by 2, 677 to 679.
		this.subNode[165] = new Field__StandardPanel(formRoot, this, Cache.c4.f1547, 677);
		this.subNode[166] = new Field__StandardCurrency(formRoot, this, new String[]{"F926","Selvangivelsesfelt345_1",""}, 679);
		this.subNode[167] = new Field__StandardCurrency(formRoot, this, new String[]{"F927","Selvangivelsesfelt345_2",""}, 681);
		this.subNode[168] = new Field__EngStandardString(formRoot, this, Cache.c4.f1548, 683);
		this.subNode[169] = new Field__EngStandardString(formRoot, this, Cache.c2.f805, 687);
		this.subNode[170] = new Field__EngStandardString(formRoot, this, Cache.c1.f222, 691);
		this.subNode[171] = new Field__StandardCurrency(formRoot, this, new String[]{"F930","SelvangivelsesRubrik375Udl_1",""}, 695);
		this.subNode[172] = new Field__StandardCurrency(formRoot, this, new String[]{"F931","SelvangivelsesRubrik375Udl_2",""}, 697);
		// F938 and F941 form the TabInvTilAlvevanAktieskat pair. A text line sits between them (slot
		// 174, node 701) because the cached name sorts into that position.
		this.subNode[173] = new Field__StandardCurrency(formRoot, this, new String[]{"F938","TabInvTilAlvevanAktieskat_1",""}, 699);
		// This English string takes 701 through 704, so TabInvTilAlvevanAktieskat_2 starts at 705.
		this.subNode[174] = new Field__EngStandardString(formRoot, this, Cache.c1.f223, 701);
		this.subNode[175] = new Field__StandardCurrency(formRoot, this, new String[]{"F941","TabInvTilAlvevanAktieskat_2",""}, 705);
		this.subNode[176] = new Field__StandardCurrency(formRoot, this, new String[]{"F942","AlvevanAktieInv_1",""}, 707);
		this.subNode[177] = new Field__StandardCurrency(formRoot, this, new String[]{"F943","AlvevanAktieInv_2",""}, 709);
		this.subNode[178] = new Field__EngStandardString(formRoot, this, Cache.c4.f1549, 711);
		this.subNode[179] = new Field__EngStandardString(formRoot, this, Cache.c4.f1550, 715);
		// ModregnAegteAlvevanAktieInvA and ModregnAegteAlvevanAktieInvB, F951 and F952, are
		// separate pairs. Modregn16 and two English strings sit between them.
		this.subNode[180] = new Field__StandardCurrency(formRoot, this, new String[]{"F946","ModregnAegteAlvevanAktieInvA_1",""}, 719);
		this.subNode[181] = new Field__StandardCurrency(formRoot, this, new String[]{"F947","ModregnAegteAlvevanAktieInvA_2",""}, 721);
		this.subNode[182] = new Field__StandardCurrency(formRoot, this, new String[]{"F948","Modregn16_1",""}, 723);
		this.subNode[183] = new Field__StandardCurrency(formRoot, this, new String[]{"F949","Modregn16_2",""}, 725);
		this.subNode[184] = new Field__EngStandardString(formRoot, this, Cache.c1.f224, 727);
		this.subNode[185] = new Field__EngStandardString(formRoot, this, Cache.c4.f1551, 731);
		this.subNode[186] = new Field__StandardCurrency(formRoot, this, new String[]{"F951","ModregnAegteAlvevanAktieInvB_1",""}, 735);
		this.subNode[187] = new Field__StandardCurrency(formRoot, this, new String[]{"F952","ModregnAegteAlvevanAktieInvB_2",""}, 737);
		this.subNode[188] = new Field__EngStandardString(formRoot, this, Cache.c1.f225, 739);
		this.subNode[189] = new Field__EngStandardString(formRoot, this, Cache.c1.f226, 743);
		this.subNode[190] = new Field__EngStandardString(formRoot, this, Cache.c1.f227, 747);
		// The last slot, index 191, matches the array length of 192. Its four numbers run 751 to
		// 754, so 755 is the first number past this page's children.
		this.subNode[191] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 751);
	}
}
