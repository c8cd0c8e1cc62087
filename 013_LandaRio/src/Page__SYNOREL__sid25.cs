/*
 * Builds one form page and wires its calculations. The constructors create 42 child nodes numbered
 * from 1826 up to 1902. buildRef then gives attributes in the shared formRoot.attr array an
 * expression, a decimal count and observers, and the observers are the attributes whose formulas
 * read that value. One chain runs from attr[1834] through the total attr[1840] into the split
 * results attr[1850] and attr[1852]. A second chain runs from attr[1875] to attr[1891]. Both
 * chains read attributes outside this page's range (1769, 1771, 599, 1812), and their results
 * notify attributes outside it too.
 */
using System;

using LandaRio.Delf.Base;

public class Page__SYNOREL__sid25: LandaRio.Delf.Base.Page {
	public Page__SYNOREL__sid25() {
		Console.WriteLine("Loading Page__SYNOREL__sid25");
	}

	/// <summary>
	/// Passes a null names array to the other constructor, then stores the single name as a
	/// one-element array and records 1826 and 1903 as the page's first and last attribute numbers.
	/// </summary>
	public Page__SYNOREL__sid25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[1];
		this.name[0] = name;
		firstAttrNo = 1826;
		lastAttrNo = 1903;
	}

	/// <summary>
	/// Slot order matters, because buildRef reaches children through fixed numbers. The first seven
	/// are plain attributes at 1826–1832. Each currency field then takes an odd number and the next
	/// field starts two higher, and buildRef puts the formula on the even number after it, e.g.
	/// 1834 for the field at 1833.
	/// </summary>
	public Page__SYNOREL__sid25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[42];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1826, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1827, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1828, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1829, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1830, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1831, TypeUserDef.tPAGENO(), 25);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1832, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1833);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1835);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1837);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1839);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1841);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1843);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1845);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1847);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1849);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1851);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1853);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1855);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1857);
		// This button takes an extra 'a' argument, and the next field starts three numbers later
		// at 1862; buildRef sets expressions on 1860 and 1861 for it.
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1859, 'a');
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1862);
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1864);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1866);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1868);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1870);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1872);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1874);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1876);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1878);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1880);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1882);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1884);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1886);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1888);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1890);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1892);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1894);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1896);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1898);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1900);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1902);
	}

	/// <summary>
	/// Wires references and then assigns every formula on this page. Its last two statements set
	/// the first two child attributes to 1826 and 1903, the same range the name constructor
	/// records.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but the hash init,
		// child wiring and formula assignments below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before any formula below is set, so the assignments here come after
		// whatever each child's buildRef does.
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		attr[1826].setExpr(1);
		attr[1827].setExpr(2);
		attr[1828].setExpr(ValueNothing.valueNothing);
		attr[1829].setExpr(ValueNothing.valueNothing);
		attr[1830].setExpr(ValueNothing.valueNothing);
		attr[1831].setExpr(25);
		attr[1832].setExpr(new ExprList(new Expr[0]));
		// Value comes from attr[1769] with no decimals, and attr[1840] is registered as observer
		// because its total reads this attribute.
		attr[1834].setExpr(new VariableAttr(attr[1769]));
		attr[1834].Decimals = 0;
		attr[1834].setObserver(attr[1840]);
		attr[1836].setExpr(ValueNothing.valueNothing);
		attr[1836].Decimals = 0;
		attr[1836].setObserver(attr[1840]);
		attr[1838].setExpr(ValueNothing.valueNothing);
		attr[1838].Decimals = 0;
		attr[1838].setObserver(attr[1840]);
		// Running total: 1834 − 1854 + 1877 + 1893 − 1895 − 1897 − 1899 + 1901 − 1903 + 1836 −
		// 1838. Example: 1834=1000, 1854=200, 1877=50, 1836=30, 1838=10, others 0 gives
		// 1000−200+50+30−10 = 870.
		attr[1840].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1834]), new VariableAttr(attr[1854])), new VariableAttr(attr[1877])), new VariableAttr(attr[1893])), new VariableAttr(attr[1895])), new VariableAttr(attr[1897])), new VariableAttr(attr[1899])), new VariableAttr(attr[1901])), new VariableAttr(attr[1903])), new VariableAttr(attr[1836])), new VariableAttr(attr[1838])));
		attr[1840].Decimals = 0;
		attr[1840].setObserver(new Attr[] {attr[1852], attr[1850]});
		attr[1842].setExpr(ValueNothing.valueNothing);
		attr[1842].Decimals = 0;
		attr[1842].setObserver(new Attr[] {attr[1852], attr[1844], attr[1850]});
		// Filled only when attr[1842] holds a value: it is AvrundaNer_271 applied to attr[1842]
		// times Expansionsfondskattesats_258(Cache.c6.i2845), with 1 as the second argument;
		// otherwise it is nothing. attr[1848] repeats this for attr[1846].
		attr[1844].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1842])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1842]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] {Cache.c6.i2845})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[1844].Decimals = 0;
		attr[1844].setObserver(new Attr[] {attr[1852], attr[1850]});
		attr[1846].setExpr(ValueNothing.valueNothing);
		attr[1846].Decimals = 0;
		attr[1846].setObserver(new Attr[] {attr[1852], attr[1848], attr[1850]});
		attr[1848].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1846])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1846]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] {Cache.c6.i2845})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[1848].Decimals = 0;
		attr[1848].setObserver(new Attr[] {attr[1852], attr[1850]});
		// Net = 1840 − 1842 + 1844 + 1846 − 1848. attr[1850] takes the net when it is ≥ 0, and
		// attr[1852] takes it when it is < 0, keeping its minus sign. A net of zero lands in
		// attr[1850]. Example: 870 − 100 + 20 + 0 − 0 = 790, so attr[1850]=790 and attr[1852] is
		// nothing.
		attr[1850].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1840]), new VariableAttr(attr[1842])), new VariableAttr(attr[1844])), new VariableAttr(attr[1846])), new VariableAttr(attr[1848])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1840]), new VariableAttr(attr[1842])), new VariableAttr(attr[1844])), new VariableAttr(attr[1846])), new VariableAttr(attr[1848])), ValueNothing.valueNothing));
		attr[1850].Decimals = 0;
		attr[1850].setObserver(new Attr[] {attr[154], attr[1935], attr[1913]});
		attr[1852].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1840]), new VariableAttr(attr[1842])), new VariableAttr(attr[1844])), new VariableAttr(attr[1846])), new VariableAttr(attr[1848])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1840]), new VariableAttr(attr[1842])), new VariableAttr(attr[1844])), new VariableAttr(attr[1846])), new VariableAttr(attr[1848])), ValueNothing.valueNothing));
		attr[1852].Decimals = 0;
		attr[1852].setObserver(new Attr[] {attr[154], attr[1937], attr[1933]});
		// Absolute value of attr[1771], so a negative source still reduces the total in attr[1840]
		// by its size.
		attr[1854].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[1771])}));
		attr[1854].Decimals = 0;
		attr[1854].setObserver(attr[1840]);
		attr[1856].setExpr(new VariableAttr(attr[1769]));
		attr[1856].Decimals = 0;
		attr[1856].setObserver(attr[1875]);
		attr[1858].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[1771])}));
		attr[1858].Decimals = 0;
		attr[1858].setObserver(attr[1875]);
		attr[1860].setExpr(ValueNothing.valueNothing);
		// Negation of an indexed attribute reference; this attribute has no decimals or observers
		// set.
		attr[1861].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[1863].setExpr(ValueNothing.valueNothing);
		attr[1865].setExpr(ValueNothing.valueNothing);
		attr[1867].setExpr(ValueNothing.valueNothing);
		attr[1867].Decimals = 0;
		attr[1867].setObserver(attr[1875]);
		attr[1869].setExpr(ValueNothing.valueNothing);
		attr[1869].Decimals = 0;
		attr[1869].setObserver(attr[1875]);
		attr[1871].setExpr(new VariableAttr(attr[599]));
		attr[1871].Decimals = 0;
		attr[1871].setObserver(attr[1875]);
		attr[1873].setExpr(new VariableAttr(attr[1812]));
		attr[1873].Decimals = 0;
		attr[1873].setObserver(new Attr[] {attr[1883], attr[1875]});
		// Second total: 1856 − 1858 − 1867 − 1869 + 1871 + 1873. attr[1856] repeats the attr[1769]
		// value used by attr[1834], and attr[1858] repeats the absolute attr[1771] used by
		// attr[1854].
		attr[1875].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1856]), new VariableAttr(attr[1858])), new VariableAttr(attr[1867])), new VariableAttr(attr[1869])), new VariableAttr(attr[1871])), new VariableAttr(attr[1873])));
		attr[1875].Decimals = 0;
		attr[1875].setObserver(new Attr[] {attr[1881], attr[1879]});
		attr[1877].setExpr(ValueNothing.valueNothing);
		attr[1877].Decimals = 0;
		attr[1877].setObserver(attr[1840]);
		// Set only when attr[1875] exceeds Cache.c1.i396, and it is then scaled by
		// Cache.c15.f7363. attr[1881] covers totals below minus that same bound, so totals inside
		// the band leave both as nothing.
		attr[1879].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1875]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[1875]), Cache.c15.f7363), ValueNothing.valueNothing));
		attr[1879].Decimals = 0;
		attr[1879].setObserver(new Attr[] {attr[1887], attr[1885]});
		// Abs makes this a positive amount even though attr[1875] is negative here.
		attr[1881].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[1875]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1875]), Cache.c15.f7364)}), ValueNothing.valueNothing));
		attr[1881].Decimals = 0;
		attr[1881].setObserver(new Attr[] {attr[1887], attr[1885]});
		attr[1883].setExpr(new VariableAttr(attr[1873]));
		attr[1883].Decimals = 0;
		attr[1883].setObserver(new Attr[] {attr[1887], attr[1885]});
		// Value v = 1879 − 1881 + 1883. attr[1885] takes v when v > 0, and attr[1887] takes |v|
		// when v < 0. Unlike the 1850/1852 split, v = 0 leaves both as nothing. Example: 300 − 0 +
		// 50 = 350 goes to attr[1885].
		attr[1885].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1879]), new VariableAttr(attr[1881])), new VariableAttr(attr[1883])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1879]), new VariableAttr(attr[1881])), new VariableAttr(attr[1883])), ValueNothing.valueNothing));
		attr[1885].Decimals = 0;
		attr[1885].setObserver(attr[1891]);
		attr[1887].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1879]), new VariableAttr(attr[1881])), new VariableAttr(attr[1883])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1879]), new VariableAttr(attr[1881])), new VariableAttr(attr[1883]))}), ValueNothing.valueNothing));
		attr[1887].Decimals = 0;
		attr[1889].setExpr(ValueNothing.valueNothing);
		attr[1889].Decimals = 0;
		attr[1889].setObserver(attr[1891]);
		// Final result = attr[1885] − attr[1889]; its observers attr[190] and attr[1952] lie
		// outside this page.
		attr[1891].setExpr(new ExprSubDouble(new VariableAttr(attr[1885]), new VariableAttr(attr[1889])));
		attr[1891].Decimals = 0;
		attr[1891].setObserver(new Attr[] {attr[190], attr[1952]});
		// Attributes 1893 through 1903 are inputs with no formula, and each one feeds the
		// attr[1840] total with the sign given there.
		attr[1893].setExpr(ValueNothing.valueNothing);
		attr[1893].Decimals = 0;
		attr[1893].setObserver(attr[1840]);
		attr[1895].setExpr(ValueNothing.valueNothing);
		attr[1895].Decimals = 0;
		attr[1895].setObserver(attr[1840]);
		attr[1897].setExpr(ValueNothing.valueNothing);
		attr[1897].Decimals = 0;
		attr[1897].setObserver(attr[1840]);
		attr[1899].setExpr(ValueNothing.valueNothing);
		attr[1899].Decimals = 0;
		attr[1899].setObserver(attr[1840]);
		attr[1901].setExpr(ValueNothing.valueNothing);
		attr[1901].Decimals = 0;
		attr[1901].setObserver(attr[1840]);
		attr[1903].setExpr(ValueNothing.valueNothing);
		attr[1903].Decimals = 0;
		attr[1903].setObserver(attr[1840]);
		((Attr) subNode[0]).setExpr(1826);
		((Attr) subNode[1]).setExpr(1903);
	}
}
