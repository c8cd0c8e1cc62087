/*
 * Builds one page of a form as a fixed tree of child nodes. The constructor taking a name array
 * passes the form root, parent section and node number to the Page base, then fills a 77-slot
 * subNode array: seven Attr entries first, then seventy field objects. The single-name constructor
 * chains to that one with a null name array, so every child exists before it sets the name and
 * records 228 to 387 as the range of attribute numbers those children use. The parameterless
 * constructor builds no children and only writes a console message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BS19__sid3: Page
{
	/// <summary>
	/// Builds no sub-nodes and sets no name or attribute range here, unlike the other two
	/// constructors.
	/// </summary>
	public Page__BS19__sid3 ()
	{
		Console.WriteLine ( "Loading Page__BS19__sid3" );
	}
	// Page__BS19__sid3
	public Page__BS19__sid3 ( Form formRoot, Section parent, string name, int nodeNo)
	:	this ( formRoot, parent, default(string[]), nodeNo)
	{
		// This runs after the chained constructor, so the base received a null name array and the
		// single name is put in place only now, wrapped as a one-element array.
		this.name = new string[]{name};
		// The range covers every number handed out below: the Attr entries take 228 to 234, one
		// each, and the last field starts at 386 and spans two numbers, ending at 387. Only this
		// constructor sets the range; the array constructor leaves both values untouched.
		firstAttrNo = 228;
		lastAttrNo = 387;
	}
	/// <summary>
	/// Each slot index is the child's position in the page, and the integer argument after the name
	/// or type is the child's starting attribute number; all 77 slots, 0 to 76, are filled.
	/// </summary>
	public Page__BS19__sid3 ( Form formRoot, Section parent, string[] names, int nodeNo)
		:	base ( formRoot, parent, names, nodeNo)
	{
		// Create sub-Nodes
		subNode = new Section[77]; // Totally, including null-sections.
		// The seven Attr entries use consecutive numbers 228 through 234.
		subNode [0] = new Attr ( formRoot, this, "FirstAttrNo", 228, Type.typeInt, 1);
		subNode [1] = new Attr ( formRoot, this, "LastAttrNo", 229, Type.typeInt, 2);
		subNode [2] = new Attr ( formRoot, this, "PageIsVisible", 230, Type.typeBool);
		subNode [3] = new Attr ( formRoot, this, "PageIsFocused", 231, Type.typeBool);
		subNode [4] = new Attr ( formRoot, this, "CurrField", 232, Type.typeInt);
		subNode [5] = new Attr ( formRoot, this, "nr", 233, TypeUserDef.tPAGENO(),3);
		subNode [6] = new Attr ( formRoot, this, "FieldNotes", 234, Cache.c1.t13);
		// From here each start number is 2 above the previous one after a plain field, 3 after a
		// field given 'a' (239 to 242), and 4 after the one given true (359 to 363). Inserting or
		// changing a field therefore shifts every later start number and the 387 end value set in
		// the single-name constructor.
		subNode [7] = new  Field__StandardButton ( formRoot, this, Cache.c1.f14, 235);
		subNode [8] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f15, 237);
		subNode [9] = new  Field__StandardButton ( formRoot, this, Cache.c1.f52, 239, 'a');
		subNode [10] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f16, 242);
		subNode [11] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f17, 244);
		subNode [12] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f18, 246);
		subNode [13] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f20, 248);
		subNode [14] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f21, 250);
		subNode [15] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f53, 252);
		subNode [16] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f54, 254);
		subNode [17] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f22, 256);
		subNode [18] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f55, 258);
		subNode [19] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f56, 260);
		subNode [20] = new  Field__StandardString ( formRoot, this, Cache.c1.f57, 262);
		subNode [21] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f58, 264);
		subNode [22] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f122, 266);
		subNode [23] = new  Field__StandardString ( formRoot, this, Cache.c1.f123, 268, 'a');
		subNode [24] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f124, 271);
		subNode [25] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f125, 273);
		subNode [26] = new  Field__StandardString ( formRoot, this, Cache.c1.f126, 275, 'a');
		subNode [27] = new  Field__StandardString ( formRoot, this, Cache.c1.f127, 278, 'a');
		subNode [28] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f23, 281);
		subNode [29] = new  Field__StandardString ( formRoot, this, Cache.c1.f227, 283, 'a');
		subNode [30] = new  Field__StandardString ( formRoot, this, Cache.c1.f128, 286, 'a');
		// This field's name list is written inline as a three-element array instead of coming from
		// Cache.c1 like the fields around it.
		subNode [31] = new  Field__StandardCurrency ( formRoot, this, new string[]{"F32","VaravASkatt",""}, 289);
		subNode [32] = new  Field__StandardBoolean ( formRoot, this, Cache.c1.f111, 291);
		subNode [33] = new  Field__StandardBoolean ( formRoot, this, Cache.c1.f228, 293);
		subNode [34] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f129, 295);
		subNode [35] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f130, 297);
		subNode [36] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f131, 299);
		subNode [37] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f132, 301);
		subNode [38] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f133, 303);
		subNode [39] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f24, 305);
		subNode [40] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f105, 307);
		subNode [41] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f134, 309);
		subNode [42] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f135, 311);
		subNode [43] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f96, 313);
		subNode [44] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f136, 315);
		subNode [45] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f252, 317);
		subNode [46] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f266, 319);
		subNode [47] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f232, 321);
		subNode [48] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f253, 323);
		subNode [49] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f233, 325);
		subNode [50] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f25, 327);
		subNode [51] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f238, 329);
		subNode [52] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f239, 331);
		subNode [53] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f234, 333);
		subNode [54] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f137, 335);
		subNode [55] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f235, 337);
		subNode [56] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f138, 339);
		subNode [57] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f139, 341);
		subNode [58] = new  Field__StandardString ( formRoot, this, Cache.c1.f236, 343, 'a');
		subNode [59] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f237, 346);
		subNode [60] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f140, 348);
		subNode [61] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f26, 350);
		subNode [62] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f251, 352);
		subNode [63] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f254, 354);
		subNode [64] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f79, 356, 'a');
		subNode [65] = new  Field__StandardBitBtn ( formRoot, this, Cache.c1.f80, 359, true);
		subNode [66] = new  Field__StandardString ( formRoot, this, Cache.c1.f255, 363, 'a');
		subNode [67] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f256, 366);
		subNode [68] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f142, 368);
		subNode [69] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f257, 370);
		subNode [70] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f143, 372);
		subNode [71] = new  Field__StandardButton ( formRoot, this, Cache.c1.f27, 374, 'a');
		subNode [72] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f258, 377);
		subNode [73] = new  Field__StandardString ( formRoot, this, Cache.c1.f259, 379, 'a');
		subNode [74] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f375, 382);
		subNode [75] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f28, 384);
		// The last slot starts at 386 and, with the two-number spacing of a plain field, ends at
		// 387, which matches lastAttrNo.
		subNode [76] = new  Field__StandardCurrency ( formRoot, this, Cache.c1.f29, 386);
	}
}
