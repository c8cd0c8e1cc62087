/*
 * Builds one page of a form as a node in a section tree, giving it a fixed list of child nodes:
 * seven page-level attributes, then fifty-two fields of string, percent, currency and panel kinds.
 * Each child is bound to its own numeric attribute number, and the numbers rise through the list
 * with no gaps. The single-name constructor chains to the name-array constructor, which calls the
 * base class and builds every child. Only after that does it set the page name and its attribute
 * number range, 1706 to 1846.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid2: Page{
	/// <summary>
	/// Builds a bare page that only logs its loading; it creates no child nodes and sets no
	/// attribute range.
	/// </summary>
	public Page__BVIRKSKEMAINPUT__sid2() {
		System.Console.WriteLine("Loading Page__BVIRKSKEMAINPUT__sid2");
	}

	/// <summary>
	/// Passes null names down the chain, so the base constructor and all child construction run
	/// before this page has a name. The name and the attribute bounds are set only afterwards.
	/// </summary>
	public Page__BVIRKSKEMAINPUT__sid2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name into the one-element array form that the name-array constructor
		// would otherwise have received.
		this.name = new string[] { name };
		// The bounds cover exactly the numbers the children use. The first child attribute takes
		// 1706, and the last field starts at 1845 and also takes 1846. The name-array constructor
		// alone leaves both bounds unset.
		firstAttrNo = 1706;
		lastAttrNo = 1846;
	}

	/// <summary>
	/// Runs the base constructor first, then fills subNode in a fixed order. Each child's index and
	/// number follow from its place in this list.
	/// </summary>
	public Page__BVIRKSKEMAINPUT__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments below (indices 0 through 58).
		// Adding a child needs a larger array, and shifting one changes the numbers of every child
		// after it.
		subNode = new Section[59];
		// The first seven children are page-level attributes numbered 1706 to 1712, one number
		// each. Their values are typed as int, bool, a user-defined page-number type and a cached
		// type.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1706, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1707, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1708, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1709, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1710, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1711, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1712, Cache.c1.t126);
		// Fields begin right after the attributes, at 1713. String, percent and panel fields each
		// take two numbers, so the next one here starts at 1715.
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f366, 1713);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f173, 1715);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c4.f1587, 1717);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c4.f1588, 1719);
		subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F194", "HT_Person_1", "" }, 1721);
		subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F195", "HT_Person_2", "" }, 1723);
		subNode[13] = new Field__StandardPercent(formRoot, this, new string[] { "F196", "HT_Procent_1", "" }, 1725);
		subNode[14] = new Field__StandardPercent(formRoot, this, new string[] { "F197", "HT_Procent_2", "" }, 1727);
		// Currency fields take three numbers each. This one holds 1729 to 1731, so the next starts
		// at 1732. A string field after a currency field starts three numbers on, as 1764 is
		// followed by 1767.
		subNode[15] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F198", "ResOpg1_1", "" }, 1729);
		subNode[16] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F199", "ResOpg1_2", "" }, 1732);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 1735);
		subNode[18] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F200", "HUdlodInvFor_1", "" }, 1737);
		subNode[19] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F201", "HUdlodInvFor_2", "" }, 1740);
		subNode[20] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F202", "HEjdAvance_1", "" }, 1743);
		subNode[21] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F203", "HEjdAvance_2", "" }, 1746);
		subNode[22] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F204", "HAndKapIndk_1", "" }, 1749);
		subNode[23] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F205", "HAndKapIndk_2", "" }, 1752);
		subNode[24] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F206", "HExordPosterIoev_1", "" }, 1755);
		subNode[25] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F207", "HExordPosterIoev_2", "" }, 1758);
		subNode[26] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F208", "ResSubTotal_1", "" }, 1761);
		subNode[27] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F209", "ResSubTotal_2", "" }, 1764);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c4.f1590, 1767);
		subNode[29] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F210", "VKont_1", "" }, 1769);
		subNode[30] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F211", "VKont_2", "" }, 1772);
		subNode[31] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F212", "HGaverKultur_1", "" }, 1775);
		subNode[32] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F213", "HGaverKultur_2", "" }, 1778);
		subNode[33] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F214", "ResTotal1_1", "" }, 1781);
		subNode[34] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F215", "ResTotal1_2", "" }, 1784);
		subNode[35] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F216", "ResOpg2_1", "" }, 1787);
		subNode[36] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F217", "ResOpg2_2", "" }, 1790);
		subNode[37] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F218", "ResOpg3_1", "" }, 1793);
		subNode[38] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F219", "ResOpg3_2", "" }, 1796);
		// A standard string placed between currency blocks still takes two numbers: 1799 and 1800,
		// with the next currency field at 1801.
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c4.f1731, 1799);
		subNode[40] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F220", "ResTotal2_1", "" }, 1801);
		subNode[41] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F221", "ResTotal2_2", "" }, 1804);
		subNode[42] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F222", "Indest1_1", "" }, 1807);
		subNode[43] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F223", "Indest1_2", "" }, 1810);
		subNode[44] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F224", "Indest2_1", "" }, 1813);
		subNode[45] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F225", "Indest2_2", "" }, 1816);
		subNode[46] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F226", "SkmIndest_1", "" }, 1819);
		subNode[47] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F227", "SkmIndest_2", "" }, 1822);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f196, 1825);
		subNode[49] = new Field__StandardPanel(formRoot, this, Cache.c1.f423, 1827);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c2.f740, 1829);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c2.f741, 1831);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c2.f743, 1833);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c2.f744, 1835);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c2.f748, 1837);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f482, 1839);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c2.f750, 1841);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f751, 1843);
		// The last child starts at 1845 and takes two numbers, which ends the range at the 1846
		// set as lastAttrNo in the single-name constructor.
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f487, 1845);
	}
}
