public partial class Page__BPG20__sid10 : LandaRio.Delf.Base.Page {
	public Page__BPG20__sid10() {
		System.Console.WriteLine("Loading Page__BPG20__sid10");
	}
	/// <summary>
	/// Single-name overload: it chains to the array overload with a null name list, so the base
	/// constructor runs and all 86 child nodes are built before this class stores the name. During
	/// that time each child already has this page as its parent while the page's name is still
	/// unset here. The name and the attribute-number bounds are filled in only after the chained
	/// call returns.
	/// </summary>
	public Page__BPG20__sid10(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name in a one-element array, the same shape the array overload hands to
		// the base constructor.
		this.name = new string[] {name};
		// The bounds cover every number handed out in the array overload. 11 attributes take 1632
		// through 1642, one number each. 75 fields start at 1643 and step by two, so the last one
		// takes 1791 and 1792. 11 + 75 × 2 = 161 numbers, which is exactly the range 1632..1792.
		firstAttrNo = 1632;
		// Only this overload sets the bounds. A page built by calling the array overload directly
		// keeps whatever firstAttrNo and lastAttrNo the base constructor left. Adding or removing
		// a child means moving this value together with the numbers in the child table.
		lastAttrNo = 1792;
	}
	/// <summary>
	/// Array overload: passes formRoot, parent, names and nodeNo to the base unchanged, then fills
	/// the child table. Every child gets the same formRoot and this page as its parent, so the tree
	/// is linked top-down as it is built.
	/// </summary>
	public Page__BPG20__sid10(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of assignments below. Slots 0 through 85 are all filled,
		// so a new child needs a larger array, and a skipped slot would stay null.
		this.subNode = new LandaRio.Delf.Base.Section[86];
		// Slots 0 to 10 are plain attributes numbered one apart, starting at 1632. This first one
		// carries the same number as firstAttrNo. Only this attribute and the next take a trailing
		// argument (1 and 2).
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1632, LandaRio.Delf.Base.Type.typeInt, 1);
		// The attribute named LastAttrNo is numbered 1633, its own slot, which is separate from
		// the value 1792 the single-name overload stores in lastAttrNo.
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1633, LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1634, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1635, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1636, LandaRio.Delf.Base.Type.typeInt);
		// Unlike the attributes around it, nr gets its type from a call to TypeUserDef.tPAGENO()
		// made at construction time, plus a trailing 10. FieldNotes on the next line takes a type
		// object read from Cache.c1.t19.
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1637, TypeUserDef.tPAGENO(), 10);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1638, Cache.c1.t19);
		// KlGrense and KlFri use typeCurrency, while KlSatsTo and KlSatsEn use typePercent. KlFri
		// at 1642 is the last number that steps by one.
		this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KlGrense", 1639, LandaRio.Delf.Base.Type.typeCurrency);
		this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KlSatsTo", 1640, LandaRio.Delf.Base.Type.typePercent);
		this.subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KlSatsEn", 1641, LandaRio.Delf.Base.Type.typePercent);
		this.subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KlFri", 1642, LandaRio.Delf.Base.Type.typeCurrency);
		// From slot 11 on, children are fields rather than attributes, and numbers advance by two,
		// so each field spans two numbers (1643 and 1644 here). Inline name arrays hold three
		// entries: a short name, a long name and a third, empty entry.
		this.subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1", "SkatteKlasse", ""}, 1643);
		// Inline-named fields are ordered by their short names as text (F1, F10, F16, F17 … F2,
		// F20), not numerically. Slot order and number order stay in step throughout, so inserting
		// a field mid-list shifts the numbers of every later field.
		this.subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F10", "EgenFellesSkatt1E", ""}, 1645);
		// Some fields take their name array from Cache.c1 members instead of an inline array. The
		// names they hold are set there, so the text ordering cannot be checked for these slots
		// from this file.
		this.subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 1647);
		this.subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 1649);
		this.subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F16", "EkteInntektGrunnlag1E", ""}, 1651);
		this.subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F17", "EkteInntektGrunnlag2F", ""}, 1653);
		this.subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F18", "EkteInntektSkatt1E", ""}, 1655);
		this.subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F19", "EkteInntektSkatt2F", ""}, 1657);
		this.subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2", "EgenFinnmark1E", ""}, 1659);
		this.subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F20", "FormueSkattKomm2F", ""}, 1661);
		this.subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F21", "FormueSkattStat652F", ""}, 1663);
		this.subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F22", "EgenToppSkatt1E", ""}, 1665);
		this.subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F23", "EgenToppSkatt2F", ""}, 1667);
		this.subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F24", "EkteFellesSkatt1E", ""}, 1669);
		this.subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F25", "EkteFellesSkatt2F", ""}, 1671);
		this.subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F26", "EkteToppSkatt2F", ""}, 1673);
		this.subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F27", "EkteToppSkatt1E", ""}, 1675);
		this.subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F28", "EgenSkatt1E", ""}, 1677);
		this.subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F29", "EgenSkatt2F", ""}, 1679);
		this.subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F3", "EgenInntektGrunnlag2F", ""}, 1681);
		this.subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F30", "EkteSkatt1E", ""}, 1683);
		this.subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F31", "EkteSkatt2F", ""}, 1685);
		this.subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F32", "Skatt1E", ""}, 1687);
		this.subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F33", "Skatt2F", ""}, 1689);
		this.subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F34", "InntektGrunnlag0_1_2", ""}, 1691);
		this.subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F35", "Maks65NedFormueSkattStat2F", ""}, 1693);
		this.subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F36", "FaktiskNedSkattStat2F", ""}, 1695);
		this.subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F37", "FaktiskNedSkattKomm2F", ""}, 1697);
		this.subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F38", "Maks65NedFormueSkattKomm2F", ""}, 1699);
		this.subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f192, 1701);
		this.subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F4", "EgenInntektGrunnlag1E", ""}, 1703);
		this.subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F40", "Skatt65Utgjor", ""}, 1705);
		this.subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F41", "EgenFinnmark2F", ""}, 1707);
		this.subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F42", "FellesSkatt0_1_2", ""}, 1709);
		this.subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F43", "KlasseFradrag", ""}, 1711);
		this.subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F44", "InntektSkatt0_1_2", ""}, 1713);
		// Field__MerAn100Percent is used only for the two SamletSkatt65PstProsent fields, in slots
		// 47 and 54. Every other field that is not a string or boolean is a
		// Field__StandardCurrency.
		this.subNode[47] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F45", "SamletSkatt65PstProsent2F", ""}, 1715);
		this.subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F46", "FormueSkattStat651E", ""}, 1717);
		this.subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F47", "Maks65NedFormueSkattStat1E", ""}, 1719);
		this.subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F48", "FaktiskNedSkattStat1E", ""}, 1721);
		this.subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F49", "FormueGrunn65", ""}, 1723);
		this.subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F5", "EgenInntektSkatt2F", ""}, 1725);
		this.subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f132, 1727);
		this.subNode[54] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F51", "SamletSkatt65PstProsent1E", ""}, 1729);
		this.subNode[55] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F52", "Brukes", ""}, 1731);
		this.subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F53", "FormueSkattKomm1E", ""}, 1733);
		this.subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F54", "FaktiskNedSkattKomm1E", ""}, 1735);
		this.subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F55", "Maks65NedFormueSkattKomm1E", ""}, 1737);
		// This is the second Field__StandardBoolean with the long name Brukes. The two differ only
		// by short name (F52 and F56) and number (1731 and 1739), so the long name alone does not
		// single either one out.
		this.subNode[59] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F56", "Brukes", ""}, 1739);
		this.subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F57", "EgenNorgeSkatt1E", ""}, 1741);
		this.subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F58", "EgenInntektNorgeGrunnlag1E", ""}, 1743);
		this.subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F59", "EgenInntektNorge2Grunnlag1E", ""}, 1745);
		this.subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F6", "EgenInntektSkatt1E", ""}, 1747);
		this.subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F60", "EgenNorge2Skatt1E", ""}, 1749);
		this.subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f202, 1751);
		this.subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f203, 1753);
		this.subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f204, 1755);
		this.subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f205, 1757);
		this.subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f206, 1759);
		this.subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f207, 1761);
		this.subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f208, 1763);
		this.subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 1765);
		this.subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f137, 1767);
		this.subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7", "ToppSkatt0_1_2", ""}, 1769);
		// These two fields, with slot 11, are the only string fields on the page; their names come
		// from Cache.c1.f14 and Cache.c1.f15.
		this.subNode[75] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 1771);
		this.subNode[76] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 1773);
		this.subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f241, 1775);
		this.subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f242, 1777);
		this.subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f138, 1779);
		this.subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f210, 1781);
		this.subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f211, 1783);
		this.subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f212, 1785);
		this.subNode[83] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f213, 1787);
		this.subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 1789);
		// Last child: slot 85 with number 1791, so its second number, 1792, ends exactly at
		// lastAttrNo. A field appended after it would fall past that bound unless lastAttrNo moves
		// too.
		this.subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F9", "EgenFellesSkatt2F", ""}, 1791);
	}
}
