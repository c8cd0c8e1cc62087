/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the formulas
 * that tie its numbered attributes together. The constructors create all 38 children, each with a
 * fixed number in a form-wide numbering that runs from 1795 to 1870 for this page. buildRef must
 * run after construction: it looks up attributes in formRoot.attr by those numbers, calls buildRef
 * on every child, and only then sets each attribute's expression and observer list. The formulas
 * form a chain. 1818 is derived from 1834, 1836 and 1871, and it feeds 1857, 1863 and 1853. Those
 * results flow through 1849, 1828 and 1820 into the result 1830 and the texts 1838 and 1843.
 */
using System;
public class Page__MIRATIA__sid31: LandaRio.Delf.Base.Page {
  /// <summary>
  /// Uses the base default constructor and only writes a loading line to the console; no children
  /// are created here.
  /// </summary>
  public Page__MIRATIA__sid31(): base() {
    Console.WriteLine("Loading Page__MIRATIA__sid31");
  }
  /// <summary>
  /// Passes null names to the array constructor and stores the single name afterwards, so name is
  /// set only after every child has been created. Only this constructor sets firstAttrNo and
  /// lastAttrNo, to 1795 and 1871, the lowest and highest numbers among this page's own attributes
  /// and field values.
  /// </summary>
  public Page__MIRATIA__sid31(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 1795;
    lastAttrNo = 1871;
  }
  public Page__MIRATIA__sid31(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                             string[] names , int nodeNo)
      : base(formRoot, parent,names,  nodeNo) {
    // There are 38 slots: eight page attributes (1795 to 1802), two groups and 28 fields. Field
    // numbers step by two, and by three after the 'a' button at 1839. buildRef sets the number
    // just after a field, such as 1818 for the currency field at 1817, and both 1840 and 1841 for
    // the button.
    subNode= new LandaRio.Delf.Base.Section[38];
    // The trailing 1, 2 and 31 on FirstAttrNo, LastAttrNo and nr are the same constants that
    // buildRef sets as expressions on 1795, 1796 and 1800.
    subNode[ 0]= new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1795, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[ 1]= new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1796, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[ 2]= new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1797, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 3]= new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1798, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 4]= new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1799, LandaRio.Delf.Base.Type.typeInt);
    subNode[ 5]= new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1800, TypeUserDef.tPAGENO() , 31);
    subNode[ 6]= new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1801, Cache.c1.t13 );
    subNode[ 7]= new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 1802, LandaRio.Delf.Base.Type.typeBool);
    // The two groups take 1803 and 1810, leaving 1804 to 1809 and 1811 to 1814 before the first
    // field at 1815. buildRef reads 1807, 1809 and 1812 from that range but sets none of them.
    subNode[ 8]= new Group__MIRATIA__sid31__AntalAktier (formRoot, this, "AntalAktier", 1803);
    subNode[ 9]= new Group__MIRATIA__sid31__BetOmf      (formRoot, this, "BetOmf", 1810);
    subNode[10]= new Field__StandardString           (formRoot, this, Cache.c1.f41 , 1815);
    subNode[11]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f14 , 1817);
    subNode[12]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f15 , 1819);
    subNode[13]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f308 , 1821);
    subNode[14]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f309 , 1823);
    subNode[15]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f310 , 1825);
    subNode[16]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f16 , 1827);
    subNode[17]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f17 , 1829);
    subNode[18]= new Field__StandardString           (formRoot, this, Cache.c1.f311 , 1831);
    subNode[19]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f18 , 1833);
    subNode[20]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f89 , 1835);
    subNode[21]= new Field__StandardString           (formRoot, this, Cache.c1.f102 , 1837);
    subNode[22]= new Field__StandardButton           (formRoot, this, Cache.c1.f312 , 1839,  'a' );
    subNode[23]= new Field__StandardString           (formRoot, this, Cache.c1.f44 , 1842);
    subNode[24]= new Field__StandardButton           (formRoot, this, Cache.c1.f45 , 1844);
    subNode[25]= new Field__StandardButton           (formRoot, this, Cache.c1.f46 , 1846);
    subNode[26]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f47 , 1848);
    subNode[27]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f48 , 1850);
    subNode[28]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f118 , 1852);
    subNode[29]= new Field__StandardButton           (formRoot, this, Cache.c1.f313 , 1854);
    subNode[30]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f19 , 1856);
    subNode[31]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f314 , 1858);
    subNode[32]= new Field__StandardBoolean          (formRoot, this, Cache.c1.f322 , 1860);
    subNode[33]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f20 , 1862);
    subNode[34]= new Field__StandardButton           (formRoot, this, Cache.c1.f361 , 1864);
    subNode[35]= new Field__StandardSSN              (formRoot, this, Cache.c1.f21 , 1866);
    subNode[36]= new Field__StandardBitBtn           (formRoot, this, Cache.c1.f49 , 1868);
    subNode[37]= new Field__StandardCurrency         (formRoot, this, Cache.c1.f22 , 1870);
  }
  public override void buildRef() {
    // Every index used below is a form-wide attribute number, so it must match the numbers handed
    // out in the constructor.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call. The subnode hash is initialised and each child's
    // buildRef is called on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children build their references before this page sets any expression on their numbers.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[1795].setExpr(1);
    attr[1796].setExpr(2);
    // 1797 to 1799 start with no value.
    attr[1797].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1798].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1799].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1800].setExpr(31);
    attr[1801].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}) );
    // 1802 is true exactly when 1818 holds a value, which is why 1818 names 1802 as an observer.
    attr[1802].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1818] )) );
    // 1816 reads its value through an AttrRefWithIndex whose last argument is attr[22]. The
    // attribute it resolves to therefore follows whatever attr[22] holds.
    attr[1816].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 318 , 7, new LandaRio.Delf.Base.VariableAttr(attr[22]) )) );
    // 1818 is 1834 minus 1836 plus 1871, kept only when the result is above zero. For example,
    // 500000 − 100000 + 20000 gives 420000. A sum of zero or below leaves 1818 with no value.
    attr[1818].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1834]), new LandaRio.Delf.Base.VariableAttr(attr[1836])), new LandaRio.Delf.Base.VariableAttr(attr[1871])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1834]), new LandaRio.Delf.Base.VariableAttr(attr[1836])), new LandaRio.Delf.Base.VariableAttr(attr[1871])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1818].Decimals = 0;
    // Each observer list names the attributes whose expressions read this one. 1802, 1853, 1863
    // and 1857 all use 1818.
    attr[1818].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1802], attr[1853], attr[1863], attr[1857]});
    // The guard 1809 > 0 keeps the division from using zero. For example, 1849 = 30000, 1807 = 50
    // and 1809 = 200 give 30000 × 50 / 200 = 7500. MakeDefined wraps the product.
    attr[1820].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1849]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[1809]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1849]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[1807]), new LandaRio.Delf.Base.VariableAttr(attr[1809])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1820].Decimals = 0;
    attr[1820].setObserver(attr[1822]);
    // 1822 mirrors 1820, and 1838 and 1830 observe 1822 rather than 1820.
    attr[1822].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1820]) );
    attr[1822].Decimals = 0;
    attr[1822].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1838], attr[1830]});
    // 1824 has no formula and starts with no value. 1830 and 1838 compare it against 1826 and
    // 1828.
    attr[1824].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1824].Decimals = 0;
    attr[1824].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1838], attr[1830]});
    // 1826 is the constant 480000 and serves as one of the two bounds for 1824.
    attr[1826].setExpr(480000);
    attr[1826].Decimals = 0;
    attr[1826].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1843], attr[1838], attr[1830]});
    // 1828 is 1851 plus 1853. With 1851 = 288000 and 1853 = 12000 it is 300000.
    attr[1828].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1851]), new LandaRio.Delf.Base.VariableAttr(attr[1853]) ));
    attr[1828].Decimals = 0;
    attr[1828].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1843], attr[1838], attr[1830]});
    // 1830 returns 1822 when 1822 is present and 1824 reaches either 1826 or 1828. For example,
    // 1822 = 7500, 1824 = 300000, 1826 = 480000 and 1828 = 300000 give 7500. With 1824 = 200000
    // neither comparison holds and the result is 0. If 1822 or 1824 is missing, 1830 has no value.
    // 7333 lies outside this page's range.
    attr[1830].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1822])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1824]), new LandaRio.Delf.Base.VariableAttr(attr[1826])), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1824]), new LandaRio.Delf.Base.VariableAttr(attr[1828])))), new LandaRio.Delf.Base.VariableAttr(attr[1822]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1822])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1824]))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[1830].Decimals = 0;
    attr[1830].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1838], attr[7333]});
    // 1832 chooses between two cached strings according to the truth of 1812.
    attr[1832].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1812]), Cache.c20.s9600 , Cache.c20.s9601));
    // 1834 and 1836 start empty. Both feed 1818, and 1834 also feeds 1853.
    attr[1834].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1834].Decimals = 0;
    attr[1834].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1853], attr[1818]});
    attr[1836].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1836].Decimals = 0;
    attr[1836].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1818]});
    // 1838 uses the same test as 1830. When the test holds, it joins s9602, 1830 formatted by
    // NumToString with 0 as second argument, and s1457. When only 1822 and 1824 are both present,
    // it is s9603. Otherwise it is valueString0.
    attr[1838].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1822])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1824]), new LandaRio.Delf.Base.VariableAttr(attr[1826])), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1824]), new LandaRio.Delf.Base.VariableAttr(attr[1828])))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9602, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1830]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454 )), Cache.c3.s1457 ), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1822])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1824]))), Cache.c20.s9603 , LandaRio.Delf.Base.ValueString.valueString0)));
    attr[1840].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 1841 is the negation of an attribute reached through AttrRefWithIndex with the fixed
    // arguments 1, 26, 7 and 1.
    attr[1841].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26 , 7, LandaRio.Delf.Base.ValueInt.valueInt1)))) ;
    // 1843 needs 1849, 1826 and 1828 all present. It then embeds the smaller of 1826 and 1828 as
    // text; for example, min(480000, 300000) gives 300000. Any missing input gives valueString0.
    attr[1843].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1849])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1826]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1828]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9604, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[1826]), new LandaRio.Delf.Base.VariableAttr(attr[1828])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454 )), Cache.c12.s5719 ), LandaRio.Delf.Base.ValueString.valueString0));
    attr[1845].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1847].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 1849 is 1857 plus 1863, and 1843 and 1820 both react to it.
    attr[1849].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1857]), new LandaRio.Delf.Base.VariableAttr(attr[1863]) ));
    attr[1849].Decimals = 0;
    attr[1849].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1843], attr[1820]});
    // 1851 is the constant 288000, and only 1828 observes it.
    attr[1851].setExpr(288000);
    attr[1851].Decimals = 0;
    attr[1851].setObserver(attr[1828]);
    // 1853 exists only when 1818 has a value. It is (1834 + 1859) multiplied by c1.f54 and rounded
    // by ExprRound1.
    attr[1853].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1818])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1834]), new LandaRio.Delf.Base.VariableAttr(attr[1859])), Cache.c1.f54 )), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1853].Decimals = 0;
    attr[1853].setObserver(attr[1828]);
    attr[1855].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 1857 is 1818 multiplied by c1.f58 and rounded, and it is present only when 1818 is.
    attr[1857].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1818])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1818]), Cache.c1.f58 )), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1857].Decimals = 0;
    attr[1857].setObserver(attr[1849]);
    // 1859 copies 1911 only when 1911 is positive; otherwise it has no value. 1959 and 1853
    // observe it.
    attr[1859].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1911]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attr[1911]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1859].Decimals = 0;
    attr[1859].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1959], attr[1853]});
    // 1861 is true once 1867 holds any value, and 1867 lists 1861 as its observer.
    attr[1861].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1867])));
    // Only the part of 1818 above c20.i9605 is multiplied by c1.f58. When 1818 is at or below that
    // threshold, or missing, 1863 has no value.
    attr[1863].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1818])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1818]), Cache.c20.i9605 )), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1818]), Cache.c20.i9605 ), Cache.c1.f58 )), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1863].Decimals = 0;
    attr[1863].setObserver(attr[1849]);
    attr[1865].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1867].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction's condition holds when 1867 is locked and PnrOk rejects its value. Its
    // action is an ExprIf with the constant 1 as condition, choosing between a Msg call on three
    // cached strings and the ea33 action list.
    attr[1867].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1867])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1867])}, Cache.c1.ta30 ))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s31 , Cache.c1.s32 }, Cache.c1.ta29 )}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33 ))}));
    attr[1867].setObserver(attr[1861]);
    attr[1869].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 1871 copies 1913 only when 1913 is positive, in the same way 1859 copies 1911.
    attr[1871].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1913]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attr[1913]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1871].Decimals = 0;
    // 1818 is the only observer of 1871. The method then ends by giving the FirstAttrNo and
    // LastAttrNo children the expressions 1795 and 1871. These are the numbers the single-name
    // constructor stores in firstAttrNo and lastAttrNo, not the 1 and 2 passed to those children's
    // constructors.
    attr[1871].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1818]});
    ((LandaRio.Delf.Base.Attr)subNode[ 0]).setExpr(1795);
    ((LandaRio.Delf.Base.Attr)subNode[ 1]).setExpr(1871);
  }
}
