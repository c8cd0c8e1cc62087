/*
 * Builds one page of a form as a tree of numbered attributes and fields, then wires
 * spreadsheet-like formulas into the form-wide attribute array by index. The constructors create
 * 74 child nodes: seven page-level attributes numbered 1726 to 1732, then 67 fields numbered in
 * steps of two from 1733. buildRef must run after construction, since it reads subNode. It assigns
 * a formula to each even number from 1734 to 1866, and sets the observers each value notifies.
 * Most formulas form five parallel groups: sum two source values, add a third, subtract a
 * difference, and round the positive total.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENIP__sid11 : Page {
	/// <summary>
	/// The parameterless constructor only logs a line. It creates no children and sets no attribute
	/// range.
	/// </summary>
	public Page__BENIP__sid11() {
		Console.WriteLine("Loading Page__BENIP__sid11");
	}

	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces it with a one-element
	/// array holding the given name.
	/// </summary>
	public Page__BENIP__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
		// 1726 to 1866 covers the 141 attribute numbers this page creates or assigns. Only this
		// constructor sets the range; the array constructor leaves it to the caller.
		firstAttrNo = 1726;
		lastAttrNo = 1866;
	}

	public Page__BENIP__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 74 slots hold 7 plain attributes and 67 fields: 65 currency fields and 2 buttons.
		// buildRef walks every slot, so each one must be filled here.
		subNode = new Section[74];
		// The first seven children are plain attributes with consecutive numbers 1726 to 1732.
		// buildRef sets their fixed starting values by those same numbers.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1726, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1727, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1728, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1729, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1730, Type.typeInt);
		// The 11 passed here matches the value buildRef later assigns to attr[1731].
		subNode[5] = new Attr(formRoot, this, "nr", 1731, TypeUserDef.tPAGENO(), 11);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1732, Cache.c1.t13);
		// Fields start at 1733 and step by two. buildRef puts the formula for each field on the
		// even number that follows, so 1733 pairs with attr[1734]. Inserting a field means
		// shifting both sequences.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1733);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1735);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1737);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1739);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1741);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1743);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1745);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1747);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1749);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1751);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1753);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1755);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1757);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1759);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1761);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1763);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1765);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1767);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1769);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1771);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1773);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1775);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1777);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1779);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1781);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1783);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1785);
		// These two button fields sit at 1787 and 1789. In buildRef, their following numbers 1788
		// and 1790 get only ValueNothing and no Decimals setting.
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 1787);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 1789);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1791);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1793);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1795);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1797);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1799);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1801);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1803);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1805);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1807);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1809);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1811);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1813);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1815);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1817);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 1819);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1821);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1823);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1825);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 1827);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1829);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1831);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1833);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1835);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1837);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1839);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 1841);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1843);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 1845);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1847);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1849);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1851);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 1853);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 1855);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 1857);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 1859);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1861);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1863);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1865);
	}

	/// <summary>
	/// The order is: build the child lookup, run the base wiring once, wire each child, then assign
	/// this page's formulas and observers. After the indexed assignments, the FirstAttrNo and
	/// LastAttrNo children are set to 1726 and 1866, the same bounds the single-name constructor
	/// stores.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The child lookup is rebuilt on every call, before any child is wired.
		initSubNodeHash();
		// Skips base.buildRef when buildRef_hasBeenCalled is already true. A repeat call rewires
		// only the children and formulas below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this page sets any expression, so the attr entries assigned
		// below refer to field attributes that have already been through their own buildRef.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The seven page-level attributes get constants. The flags and CurrField start as
		// ValueNothing, and nr gets 11.
		attr[1726].setExpr(1);
		attr[1727].setExpr(2);
		attr[1728].setExpr(ValueNothing.valueNothing);
		attr[1729].setExpr(ValueNothing.valueNothing);
		attr[1730].setExpr(ValueNothing.valueNothing);
		attr[1731].setExpr(11);
		// FieldNotes starts as an empty expression list, not as ValueNothing.
		attr[1732].setExpr(new ExprList(new Expr[0]));
		// Group total: the sum of 345 and 347 (from attr[1778]) plus the copy of 342 (attr[1862]).
		// For example, 1000 + 200 + 300 gives 1500.
		attr[1734].setExpr(new ExprAddDouble(new VariableAttr(attr[1778]), new VariableAttr(attr[1862])));
		attr[1734].Decimals = 0;
		// Each observer list names the attributes whose formulas read this value. attr[1844]
		// rounds it and attr[1772] subtracts from it. A new formula that reads attr[1734] should
		// be added here.
		attr[1734].setObserver(new AttrRef [] {attr[1844], attr[1772]});
		// Rounding pattern: when attr[1822] is above 0, AvrundaNer_271 is applied to it times
		// Cache.c1.f59 with a second argument of 1. Zero, negative or empty totals give
		// ValueNothing.
		attr[1736].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1822]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1822]), Cache.c1.f59), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[1736].Decimals = 0;
		// Sum of two source values for the 287 group. attr[1756] observes it and adds attr[1746].
		attr[1738].setExpr(new ExprAddDouble(new VariableAttr(attr[290]), new VariableAttr(attr[292])));
		attr[1738].Decimals = 0;
		attr[1738].setObserver(attr[1756]);
		// Difference pattern: 342 minus 349, but only when 349 holds a value that differs from
		// 342. With 342 = 300 and 349 = 100, the result is 200. If 349 is empty or equal to 342,
		// the result is ValueNothing.
		attr[1740].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[349])), new ExprNeqDouble(new VariableAttr(attr[349]), new VariableAttr(attr[342]))), new ExprSubDouble(new VariableAttr(attr[342]), new VariableAttr(attr[349])), ValueNothing.valueNothing));
		attr[1740].Decimals = 0;
		attr[1740].setObserver(attr[1772]);
		attr[1742].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[294])), new ExprNeqDouble(new VariableAttr(attr[294]), new VariableAttr(attr[287]))), new ExprSubDouble(new VariableAttr(attr[287]), new VariableAttr(attr[294])), ValueNothing.valueNothing));
		attr[1742].Decimals = 0;
		attr[1742].setObserver(attr[1792]);
		// Taking 602, subtracting the copy of 342 and adding 342 minus 349 leaves 602 minus 349.
		// With 602 = 500, 342 = 300 and 349 = 100: 500 − 300 + 200 = 400.
		attr[1744].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1798]), new VariableAttr(attr[1750])), new VariableAttr(attr[1768])));
		attr[1744].Decimals = 0;
		// Copy pattern: the value of attr[287] when it holds anything, otherwise ValueNothing.
		// Several attributes copy the same source so each can feed a different total.
		attr[1746].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[287])), new VariableAttr(attr[287]), ValueNothing.valueNothing));
		attr[1746].Decimals = 0;
		attr[1746].setObserver(attr[1756]);
		attr[1748].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1802]), new VariableAttr(attr[1752])), new VariableAttr(attr[1774])));
		attr[1748].Decimals = 0;
		attr[1750].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[342])), new VariableAttr(attr[342]), ValueNothing.valueNothing));
		attr[1750].Decimals = 0;
		// This observer list reaches attributes 2806 and 1950, which lie outside this page's 1726
		// to 1866 range. Changes here are therefore also pushed to attributes outside this page.
		attr[1750].setObserver(new AttrRef [] {attr[2806], attr[1950], attr[1744]});
		attr[1752].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[287])), new VariableAttr(attr[287]), ValueNothing.valueNothing));
		attr[1752].Decimals = 0;
		attr[1752].setObserver(new AttrRef [] {attr[2808], attr[1952], attr[1748]});
		attr[1754].setExpr(new ExprAddDouble(new VariableAttr(attr[225]), new VariableAttr(attr[227])));
		attr[1754].Decimals = 0;
		attr[1754].setObserver(attr[1800]);
		// Total for the 287 group: the sum of 290 and 292 plus the copy of 287. attr[1792] and
		// attr[1864] both read it.
		attr[1756].setExpr(new ExprAddDouble(new VariableAttr(attr[1738]), new VariableAttr(attr[1746])));
		attr[1756].Decimals = 0;
		attr[1756].setObserver(new AttrRef [] {attr[1864], attr[1792]});
		attr[1758].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[222])), new VariableAttr(attr[222]), ValueNothing.valueNothing));
		attr[1758].Decimals = 0;
		// Five observers: four outside this page's range, and attr[1766], which subtracts this
		// copy of 222.
		attr[1758].setObserver(new AttrRef [] {attr[2810], attr[2770], attr[1954], attr[1914], attr[1766]});
		attr[1760].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[229])), new ExprNeqDouble(new VariableAttr(attr[229]), new VariableAttr(attr[222]))), new ExprSubDouble(new VariableAttr(attr[222]), new VariableAttr(attr[229])), ValueNothing.valueNothing));
		attr[1760].Decimals = 0;
		attr[1760].setObserver(attr[1794]);
		attr[1762].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[249])), new VariableAttr(attr[249]), ValueNothing.valueNothing));
		attr[1762].Decimals = 0;
		attr[1762].setObserver(new AttrRef [] {attr[1956], attr[1784]});
		attr[1764].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[222])), new VariableAttr(attr[222]), ValueNothing.valueNothing));
		attr[1764].Decimals = 0;
		attr[1764].setObserver(attr[1800]);
		// Same shape as attr[1744], but for the 222 group: 602 − 222 + (222 − 229) reduces to 602
		// minus 229.
		attr[1766].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1804]), new VariableAttr(attr[1758])), new VariableAttr(attr[1780])));
		attr[1766].Decimals = 0;
		attr[1768].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[349])), new ExprNeqDouble(new VariableAttr(attr[349]), new VariableAttr(attr[342]))), new ExprSubDouble(new VariableAttr(attr[342]), new VariableAttr(attr[349])), ValueNothing.valueNothing));
		attr[1768].Decimals = 0;
		attr[1768].setObserver(new AttrRef [] {attr[2806], attr[1950], attr[1744]});
		attr[1770].setExpr(new ExprAddDouble(new VariableAttr(attr[252]), new VariableAttr(attr[254])));
		attr[1770].Decimals = 0;
		attr[1770].setObserver(attr[1822]);
		// Net value for the 342 group: the total minus the difference. Continuing the earlier
		// numbers, 1500 − 200 gives 1300.
		attr[1772].setExpr(new ExprSubDouble(new VariableAttr(attr[1734]), new VariableAttr(attr[1740])));
		attr[1772].Decimals = 0;
		// Same formula as attr[1742]. The copy exists so that attr[1748] and the observers outside
		// this page get their own input.
		attr[1774].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[294])), new ExprNeqDouble(new VariableAttr(attr[294]), new VariableAttr(attr[287]))), new ExprSubDouble(new VariableAttr(attr[287]), new VariableAttr(attr[294])), ValueNothing.valueNothing));
		attr[1774].Decimals = 0;
		attr[1774].setObserver(new AttrRef [] {attr[2808], attr[1952], attr[1748]});
		attr[1776].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[256])), new ExprNeqDouble(new VariableAttr(attr[256]), new VariableAttr(attr[249]))), new ExprSubDouble(new VariableAttr(attr[249]), new VariableAttr(attr[256])), ValueNothing.valueNothing));
		attr[1776].Decimals = 0;
		attr[1776].setObserver(attr[1796]);
		// Sum of 345 and 347. It feeds attr[1734] and is also the first term of the 342-group
		// total.
		attr[1778].setExpr(new ExprAddDouble(new VariableAttr(attr[345]), new VariableAttr(attr[347])));
		attr[1778].Decimals = 0;
		attr[1778].setObserver(attr[1734]);
		attr[1780].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[229])), new ExprNeqDouble(new VariableAttr(attr[229]), new VariableAttr(attr[222]))), new ExprSubDouble(new VariableAttr(attr[222]), new VariableAttr(attr[229])), ValueNothing.valueNothing));
		attr[1780].Decimals = 0;
		attr[1780].setObserver(new AttrRef [] {attr[2810], attr[2770], attr[1954], attr[1914], attr[1766]});
		attr[1782].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[249])), new VariableAttr(attr[249]), ValueNothing.valueNothing));
		attr[1782].Decimals = 0;
		attr[1782].setObserver(attr[1822]);
		// Same shape as attr[1744], for the 249 group: 602 − 249 + (249 − 256).
		attr[1784].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1806]), new VariableAttr(attr[1762])), new VariableAttr(attr[1786])));
		attr[1784].Decimals = 0;
		attr[1786].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[256])), new ExprNeqDouble(new VariableAttr(attr[256]), new VariableAttr(attr[249]))), new ExprSubDouble(new VariableAttr(attr[249]), new VariableAttr(attr[256])), ValueNothing.valueNothing));
		attr[1786].Decimals = 0;
		attr[1786].setObserver(new AttrRef [] {attr[1956], attr[1784]});
		// The two button slots carry no computed value.
		attr[1788].setExpr(ValueNothing.valueNothing);
		attr[1790].setExpr(ValueNothing.valueNothing);
		// Net values for the 287, 222 and 249 groups follow: each total minus that group's
		// difference attribute.
		attr[1792].setExpr(new ExprSubDouble(new VariableAttr(attr[1756]), new VariableAttr(attr[1742])));
		attr[1792].Decimals = 0;
		attr[1794].setExpr(new ExprSubDouble(new VariableAttr(attr[1800]), new VariableAttr(attr[1760])));
		attr[1794].Decimals = 0;
		attr[1796].setExpr(new ExprSubDouble(new VariableAttr(attr[1822]), new VariableAttr(attr[1776])));
		attr[1796].Decimals = 0;
		// attr[602] is copied into five attributes (1798, 1802, 1804, 1806 and 1850). Each copy is
		// observed by exactly one of the five totals that start from 602.
		attr[1798].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
		attr[1798].Decimals = 0;
		attr[1798].setObserver(attr[1744]);
		// Total for the 222 group: the sum of 225 and 227 plus the copy of 222. attr[1866] rounds
		// it and attr[1794] nets it.
		attr[1800].setExpr(new ExprAddDouble(new VariableAttr(attr[1754]), new VariableAttr(attr[1764])));
		attr[1800].Decimals = 0;
		attr[1800].setObserver(new AttrRef [] {attr[1866], attr[1794]});
		attr[1802].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
		attr[1802].Decimals = 0;
		attr[1802].setObserver(attr[1748]);
		attr[1804].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
		attr[1804].Decimals = 0;
		attr[1804].setObserver(attr[1766]);
		attr[1806].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
		attr[1806].Decimals = 0;
		attr[1806].setObserver(attr[1784]);
		// Four copies of 612 have observers, mostly outside this page. attr[1856] copies the same
		// source later with none.
		attr[1808].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
		attr[1808].Decimals = 0;
		attr[1808].setObserver(new AttrRef [] {attr[2806], attr[1950]});
		attr[1810].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
		attr[1810].Decimals = 0;
		attr[1810].setObserver(new AttrRef [] {attr[2808], attr[1952]});
		attr[1812].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
		attr[1812].Decimals = 0;
		attr[1812].setObserver(new AttrRef [] {attr[2810], attr[2770], attr[1954], attr[1914]});
		attr[1814].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
		attr[1814].Decimals = 0;
		attr[1814].setObserver(attr[1956]);
		// These copies of 371 have no observers, because no formula on this page reads them.
		attr[1816].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
		attr[1816].Decimals = 0;
		attr[1818].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
		attr[1818].Decimals = 0;
		attr[1820].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
		attr[1820].Decimals = 0;
		// Total for the 249 group: the sum of 252 and 254 plus the copy of 249. attr[1736] rounds
		// it and attr[1796] nets it.
		attr[1822].setExpr(new ExprAddDouble(new VariableAttr(attr[1770]), new VariableAttr(attr[1782])));
		attr[1822].Decimals = 0;
		attr[1822].setObserver(new AttrRef [] {attr[1796], attr[1736]});
		attr[1824].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
		attr[1824].Decimals = 0;
		// These copies of 423 have no observers, because no formula on this page reads them.
		attr[1826].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
		attr[1826].Decimals = 0;
		attr[1828].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
		attr[1828].Decimals = 0;
		attr[1830].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
		attr[1830].Decimals = 0;
		attr[1832].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
		attr[1832].Decimals = 0;
		attr[1834].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[313])), new VariableAttr(attr[313]), ValueNothing.valueNothing));
		attr[1834].Decimals = 0;
		attr[1834].setObserver(attr[1838]);
		// The 313 group is built here: the sum of 316 and 318, then attr[1838] adds the copy of
		// 313 in attr[1834].
		attr[1836].setExpr(new ExprAddDouble(new VariableAttr(attr[316]), new VariableAttr(attr[318])));
		attr[1836].Decimals = 0;
		attr[1836].setObserver(attr[1838]);
		attr[1838].setExpr(new ExprAddDouble(new VariableAttr(attr[1836]), new VariableAttr(attr[1834])));
		attr[1838].Decimals = 0;
		attr[1838].setObserver(new AttrRef [] {attr[1846], attr[1840]});
		// Rounding pattern applied to the 313-group total in attr[1838].
		attr[1840].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1838]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1838]), Cache.c1.f59), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[1840].Decimals = 0;
		// 313 minus 320, only when 320 holds a value that differs from 313. attr[1854] repeats
		// this formula for attr[1848].
		attr[1842].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[320])), new ExprNeqDouble(new VariableAttr(attr[320]), new VariableAttr(attr[313]))), new ExprSubDouble(new VariableAttr(attr[313]), new VariableAttr(attr[320])), ValueNothing.valueNothing));
		attr[1842].Decimals = 0;
		attr[1842].setObserver(attr[1846]);
		// Rounding pattern applied to the 342-group total in attr[1734].
		attr[1844].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1734]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1734]), Cache.c1.f59), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[1844].Decimals = 0;
		// Net value for the 313 group: the total minus the difference in attr[1842].
		attr[1846].setExpr(new ExprSubDouble(new VariableAttr(attr[1838]), new VariableAttr(attr[1842])));
		attr[1846].Decimals = 0;
		// 602 − 313 + (313 − 320), which reduces to 602 minus 320 when the difference applies.
		attr[1848].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1850]), new VariableAttr(attr[1852])), new VariableAttr(attr[1854])));
		attr[1848].Decimals = 0;
		attr[1850].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
		attr[1850].Decimals = 0;
		attr[1850].setObserver(attr[1848]);
		attr[1852].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[313])), new VariableAttr(attr[313]), ValueNothing.valueNothing));
		attr[1852].Decimals = 0;
		attr[1852].setObserver(attr[1848]);
		attr[1854].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[320])), new ExprNeqDouble(new VariableAttr(attr[320]), new VariableAttr(attr[313]))), new ExprSubDouble(new VariableAttr(attr[313]), new VariableAttr(attr[320])), ValueNothing.valueNothing));
		attr[1854].Decimals = 0;
		attr[1854].setObserver(attr[1848]);
		// Last copies of 612, 371 and 423. No formula on this page reads them, so they set no
		// observers.
		attr[1856].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
		attr[1856].Decimals = 0;
		attr[1858].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
		attr[1858].Decimals = 0;
		attr[1860].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
		attr[1860].Decimals = 0;
		// Copy of 342 that completes the 342-group total in attr[1734]. It notifies only that
		// attribute.
		attr[1862].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[342])), new VariableAttr(attr[342]), ValueNothing.valueNothing));
		attr[1862].Decimals = 0;
		attr[1862].setObserver(attr[1734]);
		// Rounding pattern for the 287 and 222 group totals. attr[1866] is also the page's last
		// attribute number.
		attr[1864].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1756]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1756]), Cache.c1.f59), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[1864].Decimals = 0;
		attr[1866].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1800]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1800]), Cache.c1.f59), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[1866].Decimals = 0;

		((Attr)subNode[0]).setExpr(1726);
		((Attr)subNode[1]).setExpr(1866);
	}
}
