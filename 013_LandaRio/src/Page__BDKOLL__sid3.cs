/*
 * Builds one page node of a form tree by filling its child array with seven typed attributes and
 * thirty-eight boolean validation-control fields. Each child gets its own number inside the range
 * 1424 to 1886. The single-name constructor chains into the name-array constructor, which does the
 * real building. It then adds the page's name and attribute range. The parameterless constructor
 * only logs and leaves the page empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BDKOLL__sid3 : Page {

	/// <summary>
	/// Writes a loading message and nothing else: no child nodes are created and no attribute range
	/// is set.
	/// </summary>
	public Page__BDKOLL__sid3() {
		System.Console.WriteLine("Loading Page__BDKOLL__sid3");
	}

	/// <summary>
	/// Passes null names down the chain, so the base constructor and the child build run before the
	/// name exists. The name is then wrapped into a one-element array. The attribute range is set
	/// only on this path; callers that use the array constructor directly don't get firstAttrNo or
	/// lastAttrNo.
	/// </summary>
	public Page__BDKOLL__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = { name };
		this.name = names;
		firstAttrNo = 1424;
		lastAttrNo = 1886;
	}

	/// <summary>
	/// The base constructor runs before any child is created, so base code sees subNode as it was
	/// before this allocation.
	/// </summary>
	public Page__BDKOLL__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The fixed size of 45 covers seven Attr entries at indices 0 to 6 and thirty-eight fields
		// at indices 7 to 44. Any addition needs a larger array and matching numbers.
		subNode = new Section[45];
		// The attribute numbers run without gaps from 1424 to 1430, and the first one equals
		// firstAttrNo.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1424, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1425, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1426, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1427, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1428, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1429, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1430, Cache.c1.t13);
		// Field numbering starts at 1431, directly after the last attribute. Each following field
		// starts 12 higher, so index 8 gets 1443 and index 9 gets 1455.
		subNode[7] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f511, 1431);
		subNode[8] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1485, 1443);
		subNode[9] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2085, 1455);
		subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2088, 1467);
		subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2092, 1479);
		subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2099, 1491);
		subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1512, 1503);
		subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1513, 1515);
		subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f102, 1527);
		subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1528, 1539);
		subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1529, 1551);
		subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1532, 1563);
		subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5550, 1575);
		subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5553, 1587);
		subNode[21] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5572, 1599);
		subNode[22] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5573, 1611);
		subNode[23] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5574, 1623);
		subNode[24] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5578, 1635);
		subNode[25] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5583, 1647);
		subNode[26] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5584, 1659);
		subNode[27] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5585, 1671);
		subNode[28] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5586, 1683);
		subNode[29] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5610, 1695);
		subNode[30] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5616, 1707);
		subNode[31] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6343, 1719);
		subNode[32] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6344, 1731);
		subNode[33] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6345, 1743);
		subNode[34] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6346, 1755);
		subNode[35] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f348, 1767);
		subNode[36] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6347, 1779);
		subNode[37] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6348, 1791);
		subNode[38] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6349, 1803);
		subNode[39] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f328, 1815);
		subNode[40] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f329, 1827);
		subNode[41] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f332, 1839);
		subNode[42] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f350, 1851);
		subNode[43] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f351, 1863);
		// The last field starts at 1875. Its 12-number step ends at 1875 + 11 = 1886, which
		// matches the lastAttrNo set by the single-name constructor.
		subNode[44] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f353, 1875);
	}
}
