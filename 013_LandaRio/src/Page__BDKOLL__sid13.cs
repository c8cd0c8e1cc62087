/*
 * Defines one page node of a form tree and fills its child list with seven attributes, node
 * numbers 6244 to 6250, followed by 21 validation fields. Only the constructor that takes a single
 * name also sets the attribute number range.
 */
using System;

public partial class Page__BDKOLL__sid13 : LandaRio.Delf.Base.Page
{

	public Page__BDKOLL__sid13() : base()
	{
		// This constructor only logs the load; it assigns no name, range or child nodes.
		Console.WriteLine("Loading Page__BDKOLL__sid13");
	}

	/// <summary>
	/// The array constructor runs first with null names, so base sees no names. The single name is
	/// then wrapped in a one-element array. The range is set only on this path: 6244 matches the
	/// first attribute, and 6502 is the last field's 6491 plus 11.
	/// </summary>
	public Page__BDKOLL__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		this.firstAttrNo = 6244;
		this.lastAttrNo = 6502;
	}

	public Page__BDKOLL__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The field numbers start at 6251, right after the last attribute (6250). They then step
		// by 12, so the twenty-first field gets 6251 + 20 × 12 = 6491. Adding or removing a field
		// shifts every later number and the 6502 bound set in the name-taking constructor.
		this.subNode = new LandaRio.Delf.Base.Section[]
		{
			new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6244, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6245, LandaRio.Delf.Base.Type.typeInt, 2),
			new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6246, LandaRio.Delf.Base.Type.typeBool),
			new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6247, LandaRio.Delf.Base.Type.typeBool),
			new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6248, LandaRio.Delf.Base.Type.typeInt),
			new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6249, TypeUserDef.tPAGENO(), 13),
			new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6250, Cache.c1.t13),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2113, 6251),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2114, 6263),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1487, 6275),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1489, 6287),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1490, 6299),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1491, 6311),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1492, 6323),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1497, 6335),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1498, 6347),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1499, 6359),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1500, 6371),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1501, 6383),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1502, 6395),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1503, 6407),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1504, 6419),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1505, 6431),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c15.f7071, 6443),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c15.f7072, 6455),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c15.f7073, 6467),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c15.f7074, 6479),
			new Field__ValidationControlBoolean(formRoot, this, Cache.c15.f7075, 6491),
		};
	}
}
