/*
 * Builds one page of a form as a node whose children sit in a fixed array. The first seven
 * children are page attributes and the other 82 are fields, each given a number from one rising
 * sequence. The number for each child is the one before it plus a gap. Attributes 235–241 step by
 * one. In this list, fields step by 2, by 3 after those passed 'a', and by 4 after the one passed
 * true. The single-name constructor chains to the array constructor, so all children exist before
 * the name and attribute range are set.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BS21__sid3 : Page
{
	/// <summary>
	/// Builds no children. It only writes a loading message to the console, so subNode is not
	/// filled by this constructor.
	/// </summary>
	public Page__BS21__sid3()
	{
		Console.WriteLine("Loading Page__BS21__sid3");
	}//constructor

	/// <summary>
	/// The chained constructor and every child it creates run with null passed down as names. The
	/// one-element name array replaces it only after that call returns.
	/// </summary>
	public Page__BS21__sid3(Form formRoot, Section parent, string name,
				 int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		// 235 is the number given to the FirstAttrNo attribute at index 0. The last field starts
		// at 416 and takes a gap of 2, ending at 417, so the range covers every number assigned
		// below.
		firstAttrNo = 235;
		lastAttrNo = 417;
	}//constructor

	public Page__BS21__sid3(Form formRoot, Section parent, string[] names,
				 int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The 89 slots are 7 attributes (indices 0–6) plus 82 fields (indices 7–88), and every
		// slot is filled. Adding a child means enlarging this size, renumbering the following
		// entries and moving lastAttrNo.
		subNode = new Section[89];
		subNode[  0] = new Attr(formRoot, this, "FirstAttrNo", 235, Type.typeInt, 1);
		subNode[  1] = new Attr(formRoot, this, "LastAttrNo", 236, Type.typeInt, 2);
		subNode[  2] = new Attr(formRoot, this, "PageIsVisible", 237, Type.typeBool);

		subNode[  3] = new Attr(formRoot, this, "PageIsFocused", 238, Type.typeBool);

		// The attributes take consecutive numbers, 235 through 241, unlike the fields, which use
		// wider gaps.
		subNode[  4] = new Attr(formRoot, this, "CurrField", 239, Type.typeInt);

		subNode[  5] = new Attr(formRoot, this, "nr", 240, TypeUserDef.tPAGENO(), 3);
		subNode[  6] = new Attr(formRoot, this, "FieldNotes", 241, Cache.c1.t13);

		// Fields begin at 242, right after FieldNotes at 241. This button takes 242–243, so the
		// next field starts at 244.
		subNode[  7] = new Field__StandardButton(formRoot, this,
			Cache.c1.f14, 242);
		subNode[  8] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f15, 244);
		// Passing 'a' widens the gap to 3, so this button takes 246–248 and the next field starts
		// at 249.
		subNode[  9] = new Field__StandardButton(formRoot, this,
			Cache.c1.f51, 246, 'a');
		subNode[ 10] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f16, 249);
		subNode[ 11] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f17, 251);
		subNode[ 12] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f18, 253);
		subNode[ 13] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f19, 255);
		subNode[ 14] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f20, 257);
		subNode[ 15] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f21, 259);
		subNode[ 16] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f52, 261);
		subNode[ 17] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f53, 263);
		subNode[ 18] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f22, 265);
		subNode[ 19] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f54, 267);
		subNode[ 20] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f55, 269);
		subNode[ 21] = new Field__StandardString(formRoot, this,
			Cache.c1.f56, 271);
		subNode[ 22] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f57, 273);
		subNode[ 23] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f123, 275);
		subNode[ 24] = new Field__StandardString(formRoot, this,
			Cache.c1.f124, 277, 'a');
		subNode[ 25] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f125, 280);
		subNode[ 26] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f126, 282);
		subNode[ 27] = new Field__StandardString(formRoot, this,
			Cache.c1.f127, 284, 'a');
		subNode[ 28] = new Field__StandardString(formRoot, this,
			Cache.c1.f128, 287, 'a');
		subNode[ 29] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f23, 290);
		subNode[ 30] = new Field__StandardString(formRoot, this,
			Cache.c1.f238, 292, 'a');
		subNode[ 31] = new Field__StandardString(formRoot, this,
			Cache.c1.f129, 295, 'a');
		// This is the only field whose name array is written inline instead of taken from
		// Cache.c1. It keeps the same gap of 2, from 298 to 300.
		subNode[ 32] = new Field__StandardCurrency(formRoot, this,
			new string[] {
				"F32","VaravASkatt",""}, 298);
		subNode[ 33] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f113, 300);
		subNode[ 34] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f239, 302);
		subNode[ 35] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f130, 304);
		subNode[ 36] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f131, 306);
		subNode[ 37] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f132, 308);
		subNode[ 38] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f133, 310);
		subNode[ 39] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f240, 312);
		subNode[ 40] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f24, 314);
		subNode[ 41] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f107, 316);
		subNode[ 42] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f134, 318);
		subNode[ 43] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f135, 320);
		subNode[ 44] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f98, 322);
		subNode[ 45] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f136, 324);
		subNode[ 46] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f264, 326);
		subNode[ 47] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f280, 328);
		subNode[ 48] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f244, 330);
		subNode[ 49] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f265, 332);
		subNode[ 50] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f245, 334);
		subNode[ 51] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f25, 336);
		subNode[ 52] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f250, 338);
		subNode[ 53] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f251, 340);
		subNode[ 54] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f246, 342);
		subNode[ 55] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f137, 344);
		subNode[ 56] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f247, 346);
		subNode[ 57] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f138, 348);
		subNode[ 58] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f139, 350);
		subNode[ 59] = new Field__StandardString(formRoot, this,
			Cache.c1.f248, 352, 'a');
		subNode[ 60] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f249, 355);
		subNode[ 61] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f140, 357);
		subNode[ 62] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f26, 359);
		subNode[ 63] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f263, 361);
		subNode[ 64] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f141, 363);
		subNode[ 65] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f266, 365);
		// 'a' is passed to a currency field here as well, so 367 is followed by 370 rather than
		// 369.
		subNode[ 66] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f82, 367, 'a');
		// Passing true gives this button a gap of 4, from 370 to 374, the widest step in the list.
		subNode[ 67] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f83, 370, true);
		// This is back to the gap of 3 for an 'a' field: 374 to 377.
		subNode[ 68] = new Field__StandardString(formRoot, this,
			Cache.c1.f267, 374, 'a');
		subNode[ 69] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f268, 377);
		subNode[ 70] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f142, 379);
		subNode[ 71] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f269, 381);
		subNode[ 72] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f143, 383);
		subNode[ 73] = new Field__StandardButton(formRoot, this,
			Cache.c1.f27, 385, 'a');
		subNode[ 74] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f270, 388);
		subNode[ 75] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f144, 390);
		subNode[ 76] = new Field__StandardButton(formRoot, this,
			Cache.c1.f271, 392);
		subNode[ 77] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f145, 394);
		subNode[ 78] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f146, 396);
		subNode[ 79] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f370, 398);
		subNode[ 80] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f147, 400);
		subNode[ 81] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f371, 402);
		subNode[ 82] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f372, 404);
		subNode[ 83] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f373, 406);
		subNode[ 84] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f28, 408);
		// With no 'a' this button keeps the plain gap of 2, from 410 to 412.
		subNode[ 85] = new Field__StandardButton(formRoot, this,
			Cache.c1.f375, 410);
		// Without 'a' this string field also steps by 2, from 412 to 414. The string fields above
		// that took 'a' stepped by 3.
		subNode[ 86] = new Field__StandardString(formRoot, this,
			Cache.c1.f376, 412);
		subNode[ 87] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f380, 414);
		// The final field starts at 416. Its gap of 2 ends the sequence at 417, the value stored
		// in lastAttrNo by the single-name constructor.
		subNode[ 88] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f29, 416);
	} //constructor
}//Page__BS21__sid3
