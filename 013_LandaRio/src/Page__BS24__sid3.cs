/*
 * Builds one page node of a form tree by filling a fixed 109-slot subNode array with page-level
 * attributes and field nodes. Each child gets the form root, this page as parent and a starting
 * number. The numbers run without gaps from 286 to 502, the range the single-name constructor
 * stores in firstAttrNo and lastAttrNo. That constructor chains into the names-array constructor,
 * which runs the base Page constructor first and then creates every child in slot order. The
 * parameterless constructor only writes a loading message to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BS24__sid3 : Page {
	/// <summary>
	/// The console message is this constructor's only statement, so it creates no child nodes and
	/// sets no attribute range.
	/// </summary>
	public Page__BS24__sid3() {
		Console.WriteLine("Loading Page__BS24__sid3");
	}
	/// <summary>
	/// Chains with a null names array, so the base constructor and all 109 child constructors run
	/// before the single name is wrapped into a one-element array below.
	/// </summary>
	public Page__BS24__sid3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		// The attribute range is set only in this constructor, after chaining. A page built
		// through the names-array constructor directly does not get 286 and 502 from this class.
		this.firstAttrNo = 286;
		// 502 is the last number used by the final field, which starts at 501 and takes the usual
		// two numbers of a plain field.
		this.lastAttrNo = 502;
	}
	public Page__BS24__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Indexes 0 to 12 hold 13 Attr nodes numbered 286 to 298, and indexes 13 to 108 hold 96
		// field nodes. Every index is assigned below, so no slot stays null once this constructor
		// finishes.
		this.subNode = new Section[109];
		// Each Attr takes exactly one number, and its number matches firstAttrNo plus its index
		// (286 + 0 here). Only FirstAttrNo, LastAttrNo and nr pass the extra trailing 1, 2 and 3;
		// the other Attr calls use the shorter overload.
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 286, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 287, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 288, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 289, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 290, Type.typeInt);
		// nr gets its type from TypeUserDef.tPAGENO() rather than a Type constant, and FieldNotes
		// below takes a type held in Cache.c1.
		this.subNode[5] = new Attr(formRoot, this, "nr", 291, TypeUserDef.tPAGENO(), 3);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 292, Cache.c1.t13);
		// The numbers here step by one with no gaps. Inserting or removing a child anywhere in
		// this array means renumbering every later child and lastAttrNo to keep the range
		// contiguous.
		this.subNode[7] = new Attr(formRoot, this, "dummy1", 293, Type.typeBool);
		this.subNode[8] = new Attr(formRoot, this, "SlutligSkattStatus", 294, Type.typeBool);
		this.subNode[9] = new Attr(formRoot, this, "dummy2", 295, Type.typeBool);
		this.subNode[10] = new Attr(formRoot, this, "SlutligSkattStatus2", 296, Type.typeBool);
		this.subNode[11] = new Attr(formRoot, this, "dummy3", 297, Type.typeBool);
		this.subNode[12] = new Attr(formRoot, this, "SlutligSkattStatus3", 298, Type.typeBool);
		// Field numbering starts at 299, right after the last Attr at 298. The step to the next
		// field's number shows how many numbers a field uses. Plain fields use two (299 to 301),
		// and fields passed the extra 'a' use three.
		this.subNode[13] = new Field__StandardButton( formRoot, this, Cache.c1.f41, 299);
		this.subNode[14] = new Field__StandardCurrency( formRoot, this, Cache.c1.f14, 301);
		// Example of an 'a' field: it starts at 303 and the next field starts at 306, so it uses
		// 303, 304 and 305.
		this.subNode[15] = new Field__StandardButton( formRoot, this, Cache.c1.f42, 303, 'a');
		this.subNode[16] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 306);
		this.subNode[17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 308);
		this.subNode[18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f176, 310);
		this.subNode[19] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f122, 312);
		this.subNode[20] = new Field__StandardCurrency( formRoot, this, Cache.c1.f317, 314);
		this.subNode[21] = new Field__StandardCurrency( formRoot, this, Cache.c1.f16, 316);
		this.subNode[22] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17, 318);
		this.subNode[23] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f177, 320);
		this.subNode[24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18, 322);
		this.subNode[25] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f89, 324);
		this.subNode[26] = new Field__StandardCurrency( formRoot, this, Cache.c1.f102, 326);
		// This string field has no 'a' argument and steps by two (328 to 330). The numbering
		// follows that argument, not the field kind.
		this.subNode[27] = new Field__StandardString( formRoot, this, Cache.c1.f123, 328);
		this.subNode[28] = new Field__StandardCurrency( formRoot, this, Cache.c1.f44, 330);
		this.subNode[29] = new Field__StandardCurrency( formRoot, this, Cache.c1.f45, 332);
		this.subNode[30] = new Field__StandardString( formRoot, this, Cache.c1.f46, 334, 'a');
		this.subNode[31] = new Field__StandardCurrency( formRoot, this, Cache.c1.f47, 337);
		this.subNode[32] = new Field__StandardCurrency( formRoot, this, Cache.c1.f48, 339);
		this.subNode[33] = new Field__StandardString( formRoot, this, Cache.c1.f124, 341, 'a');
		this.subNode[34] = new Field__StandardString( formRoot, this, Cache.c1.f125, 344, 'a');
		this.subNode[35] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 347);
		this.subNode[36] = new Field__StandardString( formRoot, this, Cache.c1.f318, 349, 'a');
		this.subNode[37] = new Field__StandardString( formRoot, this, Cache.c1.f324, 352, 'a');
		// Unlike its neighbours, this field's three-element name array is built inline here
		// instead of coming from Cache.c1. It still steps by two, from 355 to the next field at
		// 357.
		this.subNode[38] = new Field__StandardCurrency( formRoot, this, new string[] {"F32", "VaravASkatt", ""}, 355);
		this.subNode[39] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f319, 357);
		this.subNode[40] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f320, 359);
		this.subNode[41] = new Field__StandardCurrency( formRoot, this, Cache.c1.f126, 361);
		this.subNode[42] = new Field__StandardCurrency( formRoot, this, Cache.c1.f127, 363);
		this.subNode[43] = new Field__StandardCurrency( formRoot, this, Cache.c1.f321, 365);
		this.subNode[44] = new Field__StandardCurrency( formRoot, this, Cache.c1.f128, 367);
		this.subNode[45] = new Field__StandardCurrency( formRoot, this, Cache.c1.f129, 369);
		this.subNode[46] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 371);
		this.subNode[47] = new Field__StandardCurrency( formRoot, this, Cache.c1.f99, 373);
		this.subNode[48] = new Field__StandardCurrency( formRoot, this, Cache.c1.f130, 375);
		this.subNode[49] = new Field__StandardCurrency( formRoot, this, Cache.c1.f326, 377);
		this.subNode[50] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f90, 379);
		this.subNode[51] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 381);
		this.subNode[52] = new Field__StandardCurrency( formRoot, this, Cache.c1.f344, 383);
		this.subNode[53] = new Field__StandardCurrency( formRoot, this, Cache.c1.f357, 385);
		this.subNode[54] = new Field__StandardCurrency( formRoot, this, Cache.c1.f132, 387);
		this.subNode[55] = new Field__StandardCurrency( formRoot, this, Cache.c1.f345, 389);
		this.subNode[56] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f327, 391);
		this.subNode[57] = new Field__StandardCurrency( formRoot, this, Cache.c1.f21, 393);
		this.subNode[58] = new Field__StandardCurrency( formRoot, this, Cache.c1.f133, 395);
		this.subNode[59] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f332, 397);
		this.subNode[60] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f328, 399);
		this.subNode[61] = new Field__StandardCurrency( formRoot, this, Cache.c1.f134, 401);
		this.subNode[62] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f329, 403);
		this.subNode[63] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f135, 405);
		this.subNode[64] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f136, 407);
		this.subNode[65] = new Field__StandardString( formRoot, this, Cache.c1.f330, 409, 'a');
		this.subNode[66] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f331, 412);
		this.subNode[67] = new Field__StandardCurrency( formRoot, this, Cache.c1.f137, 414);
		this.subNode[68] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 416);
		this.subNode[69] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f333, 418);
		this.subNode[70] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f138, 420);
		this.subNode[71] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f346, 422);
		// A currency field with 'a' also steps by three, from 424 to 427, the same as the button
		// and string fields that take it.
		this.subNode[72] = new Field__StandardCurrency( formRoot, this, Cache.c1.f73, 424, 'a');
		// Passing true gives the only four-number step on the page: this field starts at 427 and
		// the next at 431.
		this.subNode[73] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f74, 427, true);
		this.subNode[74] = new Field__StandardString( formRoot, this, Cache.c1.f347, 431, 'a');
		this.subNode[75] = new Field__StandardCurrency( formRoot, this, Cache.c1.f348, 434);
		this.subNode[76] = new Field__StandardCurrency( formRoot, this, Cache.c1.f139, 436);
		this.subNode[77] = new Field__StandardCurrency( formRoot, this, Cache.c1.f349, 438);
		this.subNode[78] = new Field__StandardCurrency( formRoot, this, Cache.c1.f140, 440);
		this.subNode[79] = new Field__StandardButton( formRoot, this, Cache.c1.f22, 442, 'a');
		this.subNode[80] = new Field__StandardCurrency( formRoot, this, Cache.c1.f350, 445);
		this.subNode[81] = new Field__StandardCurrency( formRoot, this, Cache.c1.f351, 447);
		this.subNode[82] = new Field__StandardButton( formRoot, this, Cache.c1.f352, 449);
		this.subNode[83] = new Field__StandardCurrency( formRoot, this, Cache.c1.f446, 451);
		this.subNode[84] = new Field__StandardCurrency( formRoot, this, Cache.c1.f141, 453);
		this.subNode[85] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f447, 455);
		this.subNode[86] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f142, 457);
		this.subNode[87] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f448, 459);
		this.subNode[88] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f449, 461);
		this.subNode[89] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f450, 463);
		this.subNode[90] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 465);
		this.subNode[91] = new Field__StandardCurrency( formRoot, this, Cache.c1.f386, 467);
		this.subNode[92] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f143, 469);
		this.subNode[93] = new Field__StandardCurrency( formRoot, this, Cache.c1.f451, 471);
		this.subNode[94] = new Field__StandardButton( formRoot, this, Cache.c1.f452, 473);
		// This string field also lacks 'a' and uses two numbers, 475 and 476, unlike most string
		// fields above, which take three.
		this.subNode[95] = new Field__StandardString( formRoot, this, Cache.c1.f453, 475);
		this.subNode[96] = new Field__StandardCurrency( formRoot, this, Cache.c1.f454, 477);
		this.subNode[97] = new Field__StandardCurrency( formRoot, this, Cache.c1.f455, 479);
		this.subNode[98] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f456, 481);
		this.subNode[99] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f457, 483);
		this.subNode[100] = new Field__StandardCurrency( formRoot, this, Cache.c1.f458, 485);
		this.subNode[101] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 487);
		this.subNode[102] = new Field__StandardCurrency( formRoot, this, Cache.c1.f459, 489);
		this.subNode[103] = new Field__StandardCurrency( formRoot, this, Cache.c1.f460, 491);
		this.subNode[104] = new Field__StandardCurrency( formRoot, this, Cache.c1.f461, 493);
		this.subNode[105] = new Field__StandardCurrency( formRoot, this, Cache.c1.f462, 495);
		this.subNode[106] = new Field__StandardCurrency( formRoot, this, Cache.c1.f463, 497);
		this.subNode[107] = new Field__StandardCurrency( formRoot, this, Cache.c1.f464, 499);
		// Last child in the array. Starting at 501 with the two-number step of plain fields, it
		// ends at 502, the upper bound stored in lastAttrNo.
		this.subNode[108] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f465, 501);
	}
}
