/*
 * Builds one page node of a form tree, together with every attribute, group and field node beneath
 * it. The string-name constructor passes null names to the array constructor, then sets a one-name
 * array and the numbered range 390 to 596. The array constructor fills a fixed 76-slot child array
 * in display order, giving each child a start number that rises strictly from 390 to 594. The gaps
 * between start numbers vary with the kind of child and its last argument, so the numbering must
 * be kept in step whenever a child is added, removed or moved.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BBLA__sid4 : Page {
	/// <summary>
	/// Only logs to the console, so the child array, names and number range are left as the base
	/// class sets them.
	/// </summary>
	public Page__BBLA__sid4() {
		Console.WriteLine("Loading Page__BBLA__sid4");
	}

	/// <summary>
	/// The cast to string[] picks the array overload, because a bare null would match both this
	/// overload and the array one and fail to compile; base therefore runs with null names before
	/// the body replaces them.
	/// </summary>
	public Page__BBLA__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
	// Only this overload sets the range; a page built straight from the array constructor keeps
	// whatever the base class holds.
	this.firstAttrNo = 390;
	// Matches the last child: index 75 starts at 594 and, like other 'a' entries of a kind that
	// spans two numbers, takes three, so it ends at 596.
	this.lastAttrNo = 596;
	}

	public Page__BBLA__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must equal the number of assignments below: a smaller array throws
		// IndexOutOfRangeException at the extra index, and a larger one leaves null slots.
		this.subNode = new Section[76];

		// This attribute's number, 390, is the same value the string-name constructor stores as
		// firstAttrNo.
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 390, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 391, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 392, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 393, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 394, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 395, TypeUserDef.tPAGENO(), 4);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 396, Cache.c1.t13);
		// Each group takes three numbers here: Foregande starts at 397, Innevarande at 400, and
		// the first field at 403.
		this.subNode[7] = new Group__BBLA__sid4__Foregande(formRoot, this, "Foregande", 397);
		this.subNode[8] = new Group__BBLA__sid4__Innevarande(formRoot, this, "Innevarande", 400);
		// In this file, passing 'a' adds one number to an entry's span: a StandardString starts
		// 410 and the next entry 412, but one with 'a' starts 414 and the next 417.
		this.subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 403, 'a');
		// ConditionalCurrency entries span four numbers whether the last argument is 'a' or 0, for
		// example 406 to 410 here and 465 to 469 further down.
		this.subNode[10] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f42, 406, 'a');
		// Unlike its neighbours, this entry takes its descriptor from Cache.c2 rather than
		// Cache.c1.
		this.subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f501, 410);
		this.subNode[12] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 412);
		this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f15, 414, 'a');
		this.subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f308, 417);
		this.subNode[15] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f309, 419, 'a');
		this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f310, 423, 'a');
		this.subNode[17] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f16, 426, 'a');
		this.subNode[18] = new Field__StandardDate(formRoot, this, Cache.c1.f17, 430);
		this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f311, 432, 'a');
		// A StandardCurrency without 'a' spans two numbers, so the next entry starts at 437.
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 435);
		this.subNode[21] = new Field__StandardDate(formRoot, this, Cache.c1.f89, 437);
		this.subNode[22] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 439);
		this.subNode[23] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f312, 441, 'a');
		this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f44, 445, 'a');
		this.subNode[25] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f45, 448, 'a');
		this.subNode[26] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 452);
		this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f47, 454, 'a');
		this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 457);
		this.subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f118, 459);
		this.subNode[30] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f313, 461, 'a');
		this.subNode[31] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f19, 465, 0);
		this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f322, 469, 'a');
		this.subNode[33] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f323, 472, 'a');
		this.subNode[34] = new Field__StandardDate(formRoot, this, Cache.c1.f315, 476);
		this.subNode[35] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f119, 478, 0);
		this.subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f317, 482, 'a');
		this.subNode[37] = new Field__StandardDate(formRoot, this, Cache.c1.f318, 485);
		this.subNode[38] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f120, 487, 'a');
		this.subNode[39] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f20, 491, 0);
		this.subNode[40] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f99, 495, 0);
		this.subNode[41] = new Field__StandardDate(formRoot, this, Cache.c1.f121, 499);
		this.subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f324, 501, 'a');
		this.subNode[43] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f90, 504, 'a');
		this.subNode[44] = new Field__StandardDate(formRoot, this, Cache.c1.f122, 508);
		this.subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f347, 510, 'a');
		this.subNode[46] = new Field__StandardDate(formRoot, this, Cache.c1.f361, 513);
		// Buttons follow the same pattern as strings: 576 to 578 without 'a', and 578 to 581 with
		// it.
		this.subNode[47] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f325, 515, 'a');
		this.subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f348, 519, 'a');
		this.subNode[49] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f326, 522, 'a');
		this.subNode[50] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f21, 526, 0);
		this.subNode[51] = new Field__StandardDate(formRoot, this, Cache.c1.f334, 530);
		this.subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f335, 532, 'a');
		this.subNode[53] = new Field__StandardDate(formRoot, this, Cache.c1.f327, 535);
		this.subNode[54] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f123, 537, 'a');
		this.subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f328, 541, 'a');
		this.subNode[56] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f329, 544, 'a');
		this.subNode[57] = new Field__StandardDate(formRoot, this, Cache.c1.f330, 548);
		this.subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f331, 550, 'a');
		this.subNode[59] = new Field__StandardDate(formRoot, this, Cache.c1.f332, 553);
		this.subNode[60] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f333, 555, 'a');
		this.subNode[61] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f49, 559, 0);
		this.subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f336, 563, 'a');
		this.subNode[63] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f124, 566, 'a');
		this.subNode[64] = new Field__StandardDate(formRoot, this, Cache.c1.f349, 570);
		this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 572);
		this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 574);
		this.subNode[67] = new Field__StandardButton(formRoot, this, Cache.c1.f350, 576);
		this.subNode[68] = new Field__StandardButton(formRoot, this, Cache.c1.f351, 578, 'a');
		this.subNode[69] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 581);
		this.subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f22, 583, 'a');
		this.subNode[71] = new Field__StandardDate(formRoot, this, Cache.c1.f23, 586);
		this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f467, 588);
		this.subNode[73] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 590);
		this.subNode[74] = new Field__StandardDate(formRoot, this, Cache.c1.f468, 592);
		// The only c2 descriptor apart from index 11; as the final slot it sets the top of the
		// range that lastAttrNo has to cover.
		this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 594, 'a');
		}
}
