/*
 * Builds one page of a form tree. The constructor that takes a names array fills a fixed 90-slot
 * child array: ten attributes, one Endless section, then 79 fields. Each child gets the form root,
 * this page as parent and its own number, and the numbers rise in array order. The single-name
 * constructor delegates to that array constructor, then sets a one-element name and the
 * attribute-number range the children fill. The parameterless constructor only logs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSKIFTETBO__sid4 : Page
{
	/// <summary>
	/// Only writes a console message; it creates no children, so subNode and the number range stay
	/// as the base class leaves them.
	/// </summary>
	public Page__BSKIFTETBO__sid4() {
		Console.WriteLine("Loading Page__BSKIFTETBO__sid4");
	}
	
	/// <summary>
	/// The cast to string[] selects the array constructor; an uncast null would fit both this
	/// string overload and the string[] one, so the call would be ambiguous.
	/// </summary>
	public Page__BSKIFTETBO__sid4(Form formRoot
, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// This runs only after the chained constructor has finished, so every child is built while
		// the base still holds the null names; the one-element array replaces them afterwards.
		this.name = new string[] {name};
		// 1608 matches the number of the first child, FirstAttrNo, at subNode[0].
		firstAttrNo = 1608;
		// The last child, a currency field, starts at 1916, and currency fields step by 2
		// elsewhere (1715, 1717, 1719), so 1916 plus one more gives this upper bound of 1917.
		lastAttrNo = 1917;
	}
	
	public Page__BSKIFTETBO__sid4(Form formRoot
, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the highest index used plus one (89 + 1); adding a child means
		// enlarging this array, or the assignment throws IndexOutOfRangeException.
		subNode = new Section[90];
		// The ten attributes take consecutive numbers 1608 to 1617; only some are given the
		// trailing integer argument.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1608, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1609, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1610, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1611, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1612, Type.typeInt);
		// The type of this attribute comes from a call on TypeUserDef instead of one of the
		// built-in Type values used by its neighbours.
		subNode[5] = new Attr(formRoot, this, "nr", 1613, TypeUserDef.tPAGENO(), 4);
		// Some attribute types are read from Cache members rather than from Type.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1614, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "PageLocked", 1615, Type.typeBool, 1);
		subNode[8] = new Attr(formRoot, this, "ListMultLande", 1616, Cache.c1.t6);
		subNode[9] = new Attr(formRoot, this, "UpdaterEndless10", 1617, Type.typeBool, 0);
		// The Endless section takes 1618, and the next number used directly here is 1697, so the
		// children of this page leave 1619 to 1696 untouched.
		subNode[10] = new Endless__BSKIFTETBO__sid4__Endless10(formRoot, this, "Endless10", 1618);
		// Fields are built in two ways: from an entry already held in Cache, or from an inline
		// array of a code, a name and an empty string.
		subNode[11] = new Field__StandardPanel(formRoot, this, Cache.c15.f7238, 1697);
		// The numbers of these string fields step by 4, for example 1699, 1703, 1707, 1711;
		// inserting one shifts every later number unless the gap is kept.
		subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c3.f1271, 1699);
		subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c3.f1296, 1703);
		subNode[14] = new Field__EngStandardString(formRoot, this, Cache.c15.f7442, 1707);
		subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c15.f7269, 1711);
		// Currency fields step by 2: 1715, 1717, 1719, 1721.
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F1890", "LoenIndkomstAMPligtig", ""}, 1715);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F1891", "IndeholdtAmbidr", ""}, 1717);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F1892", "Royalty", ""}, 1719);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F1893", "AndenPersIndk", ""}, 1721);
		// StandardString fields also step by 2, here 1723 to 1725.
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c2.f677, 1723);
		// A boolean field built from an inline array; its code F1954 comes well after its
		// neighbour F1893, so the codes are not consecutive even where the node numbers are.
		subNode[21] = new Field__StandardBoolean(formRoot, this, new string[] {"F1954", "Udland", ""}, 1725);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F1991", "PersIndkIAlt", ""}, 1727);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c15.f7477, 1729);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F1993", "UdbytteAktieIndkomstNoterede", ""}, 1731);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F1994", "UdbytteAktieIndkomstUnoterede", ""}, 1733);
		subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c15.f7478, 1735);
		subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c15.f7479, 1739);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F2001", "AktieIndkomstIAlt", ""}, 1743);
		subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c8.f3640, 1745);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F2003", "AndenAktieIndkomstNoterede", ""}, 1749);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F2004", "AndenAktieIndkomstUnoterede", ""}, 1751);
		subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c2.f702, 1753);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c3.f1249, 1757);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F2007", "RenterKapitalIndkomst", ""}, 1761);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F2008", "AndenKapitalindkomst", ""}, 1763);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F2009", "UdbytteKapitalIndkomst", ""}, 1765);
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c15.f7480, 1767);
		subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c15.f7481, 1771);
		subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c15.f7482, 1775);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F2013", "KapitalIndkomstIAlt", ""}, 1779);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c15.f7483, 1781);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F2015", "Befordring", ""}, 1785);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F2016", "OvrLignFradrag", ""}, 1787);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F2017", "FagligtKontingent", ""}, 1789);
		subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c15.f7484, 1791);
		subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c15.f7485, 1795);
		subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c15.f7486, 1799);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F2021", "LignFradragIAlt", ""}, 1803);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c15.f7487, 1805);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F2023", "NettoRenterVirksomhed", ""}, 1807);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F2024", "KontingentVirksomhed", ""}, 1809);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F2025", "ResultatVirksomhed", ""}, 1811);
		subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c15.f7488, 1813);
		subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c15.f7489, 1817);
		subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c15.f7490, 1821);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F2029", "IndkomstVirksomhedIAlt", ""}, 1825);
		subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c15.f7491, 1827);
		// Array order follows node number, not code order: F2298 and F2673 come after F2060
		// because their numbers, 1903 and 1905, do.
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F2031", "SamletIndkomst", ""}, 1831);
		subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c15.f7492, 1833);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F2033", "BetaltBeldelioOvr", ""}, 1837);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F2035", "BetaltBeldelioUdb", ""}, 1839);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F2036", "BetaltBeldelioRnt", ""}, 1841);
		subNode[63] = new Field__EngStandardString(formRoot, this, Cache.c15.f7493, 1843);
		subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c15.f7494, 1847);
		subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c15.f7495, 1851);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F2041", "BetaltBeldelio", ""}, 1855);
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c15.f7496, 1857);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F2043", "BetaltBeldelioRlt", ""}, 1861);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F2044", "BetaltBeldelioVrk", ""}, 1863);
		subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c15.f7497, 1865);
		subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c15.f7498, 1869);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F2050", "EngangIndkomster", ""}, 1873);
		subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c15.f7499, 1875);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F2052", "Engangsudgifter", ""}, 1879);
		subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c16.f7500, 1881);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F2054", "EngangsposterNetto", ""}, 1885);
		subNode[77] = new Field__StandardString(formRoot, this, Cache.c16.f7501, 1887);
		subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c16.f7502, 1889);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F2057", "SkattepligtigIndkomst", ""}, 1893);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F2058", "CFCIndk", ""}, 1895);
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c16.f7503, 1897);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F2060", "CFCSelskBeldelio", ""}, 1899);
		subNode[83] = new Field__StandardString(formRoot, this, Cache.c16.f7504, 1901);
		subNode[84] = new Field__StandardBoolean(formRoot, this, new string[] {"F2298", "Update", ""}, 1903);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F2673", "LoenIndkomstEjAMPligtig", ""}, 1905);
		subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c4.f1524, 1907);
		// The only child given an extra character argument; the next number is 1914, a step of 3,
		// while the other panels step by 2 (1697 to 1699, 1914 to 1916).
		subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c16.f7505, 1911, 'a');
		subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c16.f7506, 1914);
		// The last slot, index 89, at 1916; together with the following number it closes the range
		// at 1917 set in the single-name constructor.
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F2760", "LaengdeListe", ""}, 1916);
	}
}
