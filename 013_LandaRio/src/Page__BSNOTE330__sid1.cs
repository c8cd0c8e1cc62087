/*
 * Defines one page of a form as a tree node. Its children are attributes, groups, an endless
 * section and fields, and each child gets the form root, this page as parent and a node number.
 * The array-name constructor builds the base node and then the child list. The single-name
 * constructor chains to it, then sets the name and the page's attribute-number range of 40 to 434.
 * Child numbers rise in list order from 40 to 430.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSNOTE330__sid1 : Page
{
	/// <summary>
	/// Passes no base arguments and builds no children or attribute range; the only effect shown is
	/// the console message.
	/// </summary>
	public Page__BSNOTE330__sid1()
	{
		// Writes to standard output on each parameterless construction.
		Console.WriteLine("Loading Page__BSNOTE330__sid1");
	}

	/// <summary>
	/// Passes names as null to the array constructor, so base construction and the whole child list
	/// are finished before this body sets the name.
	/// </summary>
	public Page__BSNOTE330__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo)
	{
		// Wraps the single name in a one-element array after the chained constructor has run; a
		// null name gives an array holding one null.
		this.name = new string[] { name };
		// 40 equals the node number of the first child, the FirstAttrNo attribute.
		firstAttrNo = 40;
		// 434 lies above 430, the node number of the last child; this pair is set only on this
		// path, not when the array constructor is called directly.
		lastAttrNo = 434;
	}

	/// <summary>
	/// Hands names and nodeNo to the base unchanged, then assigns a new subNode array, so the
	/// children are created only after base construction has completed.
	/// </summary>
	public Page__BSNOTE330__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child order sets the node numbers. The eight attributes take 40 to 47, and groups start
		// at 48, then 51, then step by 12 up to 195. The endless section takes 207, and fields run
		// from 214 to 430 with gaps of 2, 3 or 5 between starts. Groups are listed in text order
		// of their names, Group1, Group10, Group11, Group14 and so on, and their numbers follow
		// that list position rather than the digits in the name. Two fields take inline name
		// arrays instead of Cache.c1 entries.
		subNode = new Section[] {
		new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
		new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
		new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
		new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
		new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
		new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
		new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
		new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
		new Group__BSNOTE330__sid1__Group1(formRoot, this, "Group1", 48),
		new Group__BSNOTE330__sid1__Group10(formRoot, this, "Group10", 51),
		new Group__BSNOTE330__sid1__Group11(formRoot, this, "Group11", 63),
		new Group__BSNOTE330__sid1__Group14(formRoot, this, "Group14", 75),
		new Group__BSNOTE330__sid1__Group15(formRoot, this, "Group15", 87),
		new Group__BSNOTE330__sid1__Group16(formRoot, this, "Group16", 99),
		new Group__BSNOTE330__sid1__Group2(formRoot, this, "Group2", 111),
		new Group__BSNOTE330__sid1__Group3(formRoot, this, "Group3", 123),
		new Group__BSNOTE330__sid1__Group4(formRoot, this, "Group4", 135),
		new Group__BSNOTE330__sid1__Group5(formRoot, this, "Group5", 147),
		new Group__BSNOTE330__sid1__Group6(formRoot, this, "Group6", 159),
		new Group__BSNOTE330__sid1__Group7(formRoot, this, "Group7", 171),
		new Group__BSNOTE330__sid1__Group8(formRoot, this, "Group8", 183),
		new Group__BSNOTE330__sid1__Group9(formRoot, this, "Group9", 195),
		new Endless__BSNOTE330__sid1__Endless1(formRoot, this, "Endless1", 207),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 214),
		new Field__EngStandardString(formRoot, this, Cache.c1.f146, 216, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f131, 221, 0),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 226),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 228),
		new Field__EngStandardString(formRoot, this, Cache.c1.f143, 230, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f127, 235, 0),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 240),
		new Field__EngStandardString(formRoot, this, Cache.c1.f128, 242, 0),
		new Field__StandardButton(formRoot, this, Cache.c1.f149, 247),
		new Field__EngStandardString(formRoot, this, Cache.c1.f62, 249, 0),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 254),
		new Field__StandardString(formRoot, this, Cache.c1.f323, 256, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 259),
		new Field__EngStandardString(formRoot, this, Cache.c1.f63, 261, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f64, 266, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f151, 271, 0),
		new Field__StandardAmount(formRoot, this, Cache.c1.f152, 276),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 278),
		new Field__EngStandardString(formRoot, this, Cache.c1.f24, 280, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f25, 285, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f68, 290, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f26, 295, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 300, 0),
		new Field__StandardPercent(formRoot, this, Cache.c1.f70, 303),
		new Field__EngStandardString(formRoot, this, Cache.c1.f71, 305, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 310),
		new Field__EngStandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 312, 0),
		new Field__EngStandardMemo(formRoot, this, Cache.c1.f73, 317),
		new Field__EngStandardString(formRoot, this, Cache.c1.f74, 322, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 327),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 329),
		new Field__EngStandardString(formRoot, this, Cache.c1.f36, 331, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 336, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 339),
		new Field__EngStandardString(formRoot, this, Cache.c1.f78, 341, 0),
		new Field__StandardMemo(formRoot, this, Cache.c1.f22, 346, 0),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 350),
		new Field__EngStandardString(formRoot, this, Cache.c1.f81, 352, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f84, 357, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f86, 362, 0),
		new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 367),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 369),
		new Field__EngStandardString(formRoot, this, Cache.c1.f134, 371, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 376),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 378),
		new Field__EngStandardString(formRoot, this, Cache.c1.f90, 380, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f91, 385, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 390),
		new Field__EngStandardString(formRoot, this, Cache.c1.f161, 392, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f93, 397, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 402),
		new Field__EngStandardString(formRoot, this, Cache.c1.f162, 404, 0),
		new Field__EngStandardString(formRoot, this, Cache.c1.f44, 409, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 414),
		new Field__EngStandardString(formRoot, this, Cache.c1.f95, 416, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 421),
		new Field__EngStandardString(formRoot, this, Cache.c1.f97, 423, 0),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 428),
		new Field__EngStandardString(formRoot, this, Cache.c1.f147, 430, 0)	};
	}
}
