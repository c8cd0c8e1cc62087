/*
 * Builds one page of a form as a tree of sections: the page owns a fixed, ordered list of child
 * attributes, groups and fields, each given a number. Each constructor taking a form chains into
 * the one that takes a name array. That constructor passes the names to the base page and then
 * creates the children with the page itself as their parent. The constructor that takes a single
 * name then sets the page's name and the range of numbers the page covers.
 */
using System;
public partial class Page__BKIFP__sid2 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// The parameterless constructor only writes a loading message to the console. It creates no
	/// children, sets no name and sets no number range.
	/// </summary>
	public Page__BKIFP__sid2() {
		Console.WriteLine("Loading Page__BKIFP__sid2");
	}

	/// <summary>
	/// The chained constructor runs in full before this body, with a null name array. So the
	/// children already exist, and the name is still unset while they are built.
	/// </summary>
	public Page__BKIFP__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the single name in a one-element array to fill the name field the chained call
		// left null.
		string[] names = new string[] { name };
		this.name = names;
		// The range 259 to 472 covers every number handed out in CreateSubNodes. The first child
		// starts at 259, and the last field starts at 471 and takes 471 and 472, since each
		// StandardString step is 2.
		firstAttrNo = 259;
		lastAttrNo = 472;
	}

	/// <summary>
	/// Returns the children in ascending number order, 259 through 471. The numbering runs in three
	/// blocks. The attributes take 259 to 272, one number each. The eight groups start every 8
	/// numbers, from 273 to 329, so the next child starts at 337. After a VillkoradString field the
	/// next number is 3 higher, as in 337 to 340. After a StandardSSN or StandardString field it is
	/// 2 higher, as in 340 to 342. Adding, removing or reordering a child means shifting every
	/// number after it and updating lastAttrNo.
	/// </summary>
	private static LandaRio.Delf.Base.Section[] CreateSubNodes(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent) {
		// The parent argument here is whatever the caller passes. The array-name constructor
		// passes the page itself, so every child is attached to this page, not to the page's own
		// parent.
		return new LandaRio.Delf.Base.Section[]{
			new LandaRio.Delf.Base.Attr(formRoot, parent, "FirstAttrNo", 259, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "LastAttrNo", 260, LandaRio.Delf.Base.Type.typeInt, 2),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "PageIsVisible", 261, LandaRio.Delf.Base.Type.typeBool),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "PageIsFocused", 262, LandaRio.Delf.Base.Type.typeBool),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "CurrField", 263, LandaRio.Delf.Base.Type.typeInt),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "nr", 264, TypeUserDef.tPAGENO(), 2),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "FieldNotes", 265, Cache.c1.t19),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "TextJord", 266, LandaRio.Delf.Base.Type.typeString),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "TextSkog", 267, LandaRio.Delf.Base.Type.typeString),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "TextFisk", 268, LandaRio.Delf.Base.Type.typeString),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "TextPels", 269, LandaRio.Delf.Base.Type.typeString),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "TextRein", 270, LandaRio.Delf.Base.Type.typeString),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "TextSkif", 271, LandaRio.Delf.Base.Type.typeString),
			new LandaRio.Delf.Base.Attr(formRoot, parent, "TextAnne", 272, LandaRio.Delf.Base.Type.typeString),
			new Group__BKIFP__sid2__FinnPostSted1(formRoot, parent, "FinnPostSted1", 273),
			new Group__BKIFP__sid2__FinnPostSted2(formRoot, parent, "FinnPostSted2", 281),
			new Group__BKIFP__sid2__FinnPostSted3(formRoot, parent, "FinnPostSted3", 289),
			new Group__BKIFP__sid2__FinnPostSted4(formRoot, parent, "FinnPostSted4", 297),
			new Group__BKIFP__sid2__FinnPostSted5(formRoot, parent, "FinnPostSted5", 305),
			new Group__BKIFP__sid2__FinnPostSted6(formRoot, parent, "FinnPostSted6", 313),
			new Group__BKIFP__sid2__FinnPostSted7(formRoot, parent, "FinnPostSted7", 321),
			new Group__BKIFP__sid2__FinnPostSted8(formRoot, parent, "FinnPostSted8", 329),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f113, 337),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f114, 340),
			new Field__StandardString(formRoot, parent, Cache.c1.f115, 342),
			new Field__StandardString(formRoot, parent, Cache.c1.f116, 344),
			new Field__StandardString(formRoot, parent, Cache.c1.f117, 346),
			new Field__StandardString(formRoot, parent, Cache.c1.f120, 348),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f22, 350),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f121, 353),
			new Field__StandardString(formRoot, parent, Cache.c1.f122, 355),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f182, 357),
			new Field__StandardString(formRoot, parent, Cache.c1.f123, 359),
			new Field__StandardString(formRoot, parent, Cache.c1.f124, 361),
			new Field__StandardString(formRoot, parent, Cache.c1.f126, 363),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f127, 365),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f128, 368),
			new Field__StandardString(formRoot, parent, Cache.c1.f184, 370),
			new Field__StandardString(formRoot, parent, Cache.c1.f129, 372),
			new Field__StandardString(formRoot, parent, Cache.c1.f75, 374),
			new Field__StandardString(formRoot, parent, Cache.c1.f185, 376),
			new Field__StandardString(formRoot, parent, Cache.c1.f186, 378),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f187, 380),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f188, 383),
			new Field__StandardString(formRoot, parent, Cache.c1.f189, 385),
			new Field__StandardString(formRoot, parent, Cache.c1.f190, 387),
			new Field__StandardString(formRoot, parent, Cache.c1.f191, 389),
			new Field__StandardString(formRoot, parent, Cache.c1.f107, 391),
			new Field__StandardString(formRoot, parent, Cache.c1.f131, 393),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f193, 395),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f194, 398),
			new Field__StandardString(formRoot, parent, Cache.c1.f52, 400),
			new Field__StandardString(formRoot, parent, Cache.c1.f195, 402),
			new Field__StandardString(formRoot, parent, Cache.c1.f24, 404),
			new Field__StandardString(formRoot, parent, Cache.c1.f197, 406),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f72, 408),
			new Field__StandardString(formRoot, parent, Cache.c1.f108, 411),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f132, 413),
			new Field__StandardString(formRoot, parent, Cache.c1.f109, 415),
			new Field__StandardString(formRoot, parent, Cache.c1.f110, 417),
			new Field__StandardString(formRoot, parent, Cache.c1.f198, 419),
			new Field__StandardString(formRoot, parent, Cache.c1.f135, 421),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f199, 423),
			new Field__StandardSSN(formRoot, parent, Cache.c1.f200, 426),
			new Field__StandardString(formRoot, parent, Cache.c1.f136, 428),
			new Field__StandardString(formRoot, parent, Cache.c1.f201, 430),
			new Field__StandardString(formRoot, parent, Cache.c1.f202, 432),
			new Field__StandardString(formRoot, parent, Cache.c1.f205, 434),
			new Field__StandardString(formRoot, parent, Cache.c1.f206, 436),
			new Field__StandardString(formRoot, parent, Cache.c1.f208, 438),
			new Field__StandardString(formRoot, parent, Cache.c1.f53, 440),
			new Field__StandardString(formRoot, parent, Cache.c1.f137, 442),
			new Field__StandardString(formRoot, parent, Cache.c1.f14, 444),
			new Field__StandardString(formRoot, parent, Cache.c1.f241, 446),
			new Field__StandardString(formRoot, parent, Cache.c1.f242, 448),
			new Field__StandardString(formRoot, parent, Cache.c1.f210, 450),
			new Field__StandardString(formRoot, parent, Cache.c1.f215, 452),
			new Field__StandardString(formRoot, parent, Cache.c2.f622, 454),
			new Field__StandardString(formRoot, parent, Cache.c2.f541, 456),
			new Field__StandardString(formRoot, parent, Cache.c1.f103, 458),
			new Field__StandardString(formRoot, parent, Cache.c1.f78, 460),
			new Field__StandardString(formRoot, parent, Cache.c1.f79, 462),
			new Field__VillkoradString(formRoot, parent, Cache.c1.f243, 464),
			new Field__StandardString(formRoot, parent, Cache.c1.f80, 467),
			new Field__StandardString(formRoot, parent, Cache.c1.f81, 469),
			new Field__StandardString(formRoot, parent, Cache.c1.f82, 471)
		};
	}

	/// <summary>
	/// Runs the base page constructor with the given names and number first. Only then does it
	/// build the children, so they see a fully initialised parent.
	/// </summary>
	public Page__BKIFP__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Stores the children on the page, passing this page as their parent.
		subNode = CreateSubNodes(formRoot, this);
	}
}
