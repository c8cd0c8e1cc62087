/*
 * Builds the child tree of one form page: an 85-slot array holding attributes, three groups and
 * currency, date, button and SSN fields, each numbered inside the unbroken range 294 to 597. Each
 * child receives formRoot and this page as parent. The single-name constructor first chains to the
 * names-array constructor with null, so the whole tree is built before the name and the number
 * range are stored. Child numbers rise with array index, so index order and number order agree.
 */
using LandaRio.Delf.Base;

public partial class Page__B3R__sid2 : Page {
	/// <summary>
	/// Only writes a loading line to the console. This constructor creates no children and sets no
	/// number range itself.
	/// </summary>
	public Page__B3R__sid2() {
		System.Console.WriteLine("Loading Page__B3R__sid2");
	}
	
	/// <summary>
	/// The chained call runs first with null names, so the base constructor and every child are
	/// built before the name exists. The one-element array then replaces that null.
	/// </summary>
	public Page__B3R__sid2(Form formRoot, Section parent, string   name,  int nodeNo) : this(formRoot, parent, (string[])null,  nodeNo) {
		string[] names  = { name };
		this.name = names;
		// Worked check of the upper bound: the last child, F9, starts at 595. Conditional currency
		// fields span three numbers, so it covers 595 to 597. That matches lastAttrNo.
		firstAttrNo  = 294;
		lastAttrNo   = 597;
	}
	
	/// <summary>
	/// This constructor does not assign firstAttrNo or lastAttrNo; only the single-name constructor
	/// does.
	/// </summary>
	public Page__B3R__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The size 85 matches indices 0 to 84. Inserting a child means enlarging the array and
		// shifting the numbers of every later child, or the range end no longer lines up.
		subNode = new Section[85];
		// The first seven children are Attr nodes taking one number each, 294 to 300. The first of
		// them equals firstAttrNo.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 294,  Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 295,  Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 296,  Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 297,  Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 298,  Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 299,  TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 300,  Cache.c1.t13);
		// Groups take blocks of numbers. N9 covers 301 to 306, since the next child starts at 307.
		// PFondAter and PFondAv take seven each, so fields begin at 321.
		subNode[7] = new Group__B3R__sid2__N9(formRoot, this, "N9", 301);
		subNode[8] = new Group__B3R__sid2__PFondAter(formRoot, this, "PFondAter", 307);
		subNode[9] = new Group__B3R__sid2__PFondAv(formRoot, this, "PFondAv", 314);
		// A Field__SieCurrency spans seven numbers: F1 starts at 321 and the next child at 328.
		// Its name is an inline three-entry array whose middle entry is empty.
		subNode[10] = new Field__SieCurrency(formRoot, this, new string[] { "F1", "", "8650"}, 321);
		// A Field__ConditionalCurrency spans three numbers: 328, then the next child at 331.
		subNode[11] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F10", "", "8674"}, 328);
		subNode[12] = new Field__SieCurrency(formRoot, this, new string[] { "F11", "", "8655"}, 331);
		subNode[13] = new Field__SieCurrency(formRoot, this, new string[] { "F12", "", "8750"}, 338);
		subNode[14] = new Field__SieCurrency(formRoot, this, new string[] { "F13", "", "8751"}, 345);
		// Standard fields span two numbers (352, then 354). This field and the next take their
		// name from a Cache.c2 entry instead of an inline array.
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 352);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 354);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "", "8663"}, 356);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "", "8763"}, 358);
		subNode[19] = new Field__SieCurrency(formRoot, this, new string[] { "F14", "", "8752"}, 360);
		subNode[20] = new Field__SieCurrency(formRoot, this, new string[] { "F15", "", "8753"}, 367);
		subNode[21] = new Field__SieCurrency(formRoot, this, new string[] { "F16", "", "8754"}, 374);
		subNode[22] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F17", "", "8675"}, 381);
		subNode[23] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F18", "", "8770"}, 384);
		subNode[24] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F19", "", "8771"}, 387);
		// Standard date fields also span two numbers: 390, then 392.
		subNode[25] = new Field__StandardDate(formRoot, this, Cache.c1.f18, 390);
		subNode[26] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F20", "", "8772"}, 392);
		subNode[27] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F21", "", "8773"}, 395);
		subNode[28] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F22", "", "8774"}, 398);
		subNode[29] = new Field__SieCurrency(formRoot, this, new string[] { "F23", "", "8755"}, 401);
		subNode[30] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F24", "", "8775"}, 408);
		subNode[31] = new Field__SieCurrency(formRoot, this, new string[] { "F25", "", "8656"}, 411);
		subNode[32] = new Field__SieCurrency(formRoot, this, new string[] { "F26", "", "8756"}, 418);
		subNode[33] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F27", "", "8676"}, 425);
		subNode[34] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F28", "", "8776"}, 428);
		subNode[35] = new Field__SieCurrency(formRoot, this, new string[] { "F29", "", "8657"}, 431);
		subNode[36] = new Field__StandardDate(formRoot, this, Cache.c1.f19, 438);
		subNode[37] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F30", "", "8677"}, 440);
		subNode[38] = new Field__SieCurrency(formRoot, this, new string[] { "F31", "", "8757"}, 443);
		subNode[39] = new Field__SieCurrency(formRoot, this, new string[] { "F32", "", "8758"}, 450);
		subNode[40] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F33", "", "8777"}, 457);
		// Standard button fields span two numbers as well: 460, then 462.
		subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f119, 460);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 462);
		subNode[43] = new Field__SieCurrency(formRoot, this, new string[] { "F37", "", "8659"}, 464);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 471);
		subNode[45] = new Field__SieCurrency(formRoot, this, new string[] { "F4", "", "8652"}, 473);
		subNode[46] = new Field__SieCurrency(formRoot, this, new string[] { "F41", "", "8760"}, 480);
		subNode[47] = new Field__SieCurrency(formRoot, this, new string[] { "F43", "", "8762"}, 487);
		subNode[48] = new Field__SieCurrency(formRoot, this, new string[] { "F44", "", "8651"}, 494);
		subNode[49] = new Field__SieCurrency(formRoot, this, new string[] { "F45", "", "8660"}, 501);
		subNode[50] = new Field__SieCurrency(formRoot, this, new string[] { "F46", "", "8761"}, 508);
		subNode[51] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F47", "", "8680"}, 515);
		subNode[52] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F48", "", "8781"}, 518);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "8685"}, 521);
		subNode[54] = new Field__SieCurrency(formRoot, this, new string[] { "F5", "", "8653"}, 523);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "8785"}, 530);
		subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 532);
		subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 534);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 536);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 538);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 540);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 542);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 544);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 546);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 548);
		subNode[65] = new Field__SieCurrency(formRoot, this, new string[] { "F6", "", "8654"}, 550);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 557);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 559);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 561);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 563);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 565);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 567);
		subNode[72] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 569);
		subNode[73] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 571);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 573);
		subNode[75] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F7", "", "8672"}, 575);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 578);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 580);
		subNode[78] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F72", "", "8671"}, 582);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 585);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 587);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 589);
		subNode[82] = new Field__StandardDate(formRoot, this, Cache.c1.f23, 591);
		// The SSN field spans two numbers, 593 and 594, so the final field starts at 595.
		subNode[83] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 593);
		subNode[84] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F9", "", "8673"}, 595);
	}
}
