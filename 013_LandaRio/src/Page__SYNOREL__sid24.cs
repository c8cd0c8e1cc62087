/*
 * Defines one form page that owns attributes 1745 to 1824: seven page-level attributes and 36
 * currency and button fields. buildRef then binds each value attribute to a constant, an empty
 * value, a copy of an attribute elsewhere in the form, or an arithmetic expression over other
 * attributes. Two calculation chains result. 1759 adds and subtracts eleven inputs, and an
 * adjusted total is split by sign into 1769 and 1771. 1796 combines six inputs, is scaled into
 * 1800 or 1802 past a threshold, and that result is split into 1806 and 1808, with 1812 derived
 * from 1806. Each attribute also lists, through setObserver, the attributes that read it, some of
 * which lie outside this page.
 */
using System;

/// <summary>
/// A subnode's number is its slot in the form-wide attribute table. Currency fields take two
/// consecutive numbers and buildRef configures the second, so the field at 1752 is driven through
/// attr[1753].
/// </summary>
public class Page__SYNOREL__sid24 : LandaRio.Delf.Base.Page {
  
  /// <summary>
  /// The parameterless constructor only logs its name; it fills no subNode entries and records no
  /// attribute range.
  /// </summary>
  public Page__SYNOREL__sid24() {
    Console.WriteLine("Loading Page__SYNOREL__sid24");
  }
  
  /// <summary>
  /// Delegates with a null name array so the subnodes are built first, then wraps the single name
  /// in a one-element array. Only this overload records firstAttrNo and lastAttrNo, the 1745–1824
  /// span that buildRef configures.
  /// </summary>
  public Page__SYNOREL__sid24(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo) {
    string[] tmp = new string[] { name }; this.name = tmp;
    firstAttrNo=1745;
    lastAttrNo=1824;
  }
 
  /// <summary>
  /// Builds the 43 subnodes in number order. Indices 0–6 are plain attributes 1745–1751, and
  /// indices 7–42 are fields starting at 1752, each given a Cache.c1 entry as it stands and its
  /// first slot number.
  /// </summary>
  public Page__SYNOREL__sid24(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        subNode=new LandaRio.Delf.Base.Section[43];
    // The trailing 1, 2 and 24 on these attributes equal the values buildRef later gives 1745,
    // 1746 and 1750 through setExpr.
    subNode[0]= new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",1745,LandaRio.Delf.Base.Type.typeInt,1);
    subNode[1]= new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",1746,LandaRio.Delf.Base.Type.typeInt,2);
    subNode[2]= new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",1747,LandaRio.Delf.Base.Type.typeBool);
    subNode[3]= new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",1748,LandaRio.Delf.Base.Type.typeBool);
    subNode[4]= new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",1749,LandaRio.Delf.Base.Type.typeInt);
    subNode[5]= new LandaRio.Delf.Base.Attr(formRoot,this,"nr",1750,TypeUserDef.tPAGENO(),24);
    subNode[6]= new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",1751,Cache.c1.t13);
    subNode[7]= new Field__StandardCurrency(formRoot,this,Cache.c1.f41,1752);
    subNode[8]= new Field__StandardCurrency(formRoot,this,Cache.c1.f14,1754);
    subNode[9]= new Field__StandardCurrency(formRoot,this,Cache.c1.f42,1756);
    subNode[10]= new Field__StandardCurrency(formRoot,this,Cache.c1.f43,1758);
    subNode[11]= new Field__StandardCurrency(formRoot,this,Cache.c1.f15,1760);
    subNode[12]= new Field__StandardCurrency(formRoot,this,Cache.c1.f308,1762);
    subNode[13]= new Field__StandardCurrency(formRoot,this,Cache.c1.f309,1764);
    subNode[14]= new Field__StandardCurrency(formRoot,this,Cache.c1.f310,1766);
    subNode[15]= new Field__StandardCurrency(formRoot,this,Cache.c1.f16,1768);
    subNode[16]= new Field__StandardCurrency(formRoot,this,Cache.c1.f17,1770);
    subNode[17]= new Field__StandardCurrency(formRoot,this,Cache.c1.f311,1772);
    subNode[18]= new Field__StandardCurrency(formRoot,this,Cache.c1.f18,1774);
    subNode[19]= new Field__StandardCurrency(formRoot,this,Cache.c1.f89,1776);
    subNode[20]= new Field__StandardCurrency(formRoot,this,Cache.c1.f102,1778);
    // The button built with 'a' at 1780 spans 1780–1782, since the next field starts at 1783, and
    // buildRef sets both 1781 and 1782. The other two buttons take two numbers each, and currency
    // numbering resumes at 1787.
    subNode[21]= new Field__StandardButton(formRoot,this,Cache.c1.f312,1780,'a');
    subNode[22]= new Field__StandardButton(formRoot,this,Cache.c1.f44,1783);
    subNode[23]= new Field__StandardButton(formRoot,this,Cache.c1.f45,1785);
    subNode[24]= new Field__StandardCurrency(formRoot,this,Cache.c1.f46,1787);
    subNode[25]= new Field__StandardCurrency(formRoot,this,Cache.c1.f47,1789);
    subNode[26]= new Field__StandardCurrency(formRoot,this,Cache.c1.f48,1791);
    subNode[27]= new Field__StandardCurrency(formRoot,this,Cache.c1.f118,1793);
    subNode[28]= new Field__StandardCurrency(formRoot,this,Cache.c1.f313,1795);
    subNode[29]= new Field__StandardCurrency(formRoot,this,Cache.c1.f19,1797);
    subNode[30]= new Field__StandardCurrency(formRoot,this,Cache.c1.f314,1799);
    subNode[31]= new Field__StandardCurrency(formRoot,this,Cache.c1.f322,1801);
    subNode[32]= new Field__StandardCurrency(formRoot,this,Cache.c1.f323,1803);
    subNode[33]= new Field__StandardCurrency(formRoot,this,Cache.c1.f315,1805);
    subNode[34]= new Field__StandardCurrency(formRoot,this,Cache.c1.f316,1807);
    subNode[35]= new Field__StandardCurrency(formRoot,this,Cache.c1.f119,1809);
    subNode[36]= new Field__StandardCurrency(formRoot,this,Cache.c1.f317,1811);
    subNode[37]= new Field__StandardCurrency(formRoot,this,Cache.c1.f20,1813);
    subNode[38]= new Field__StandardCurrency(formRoot,this,Cache.c1.f21,1815);
    subNode[39]= new Field__StandardCurrency(formRoot,this,Cache.c1.f49,1817);
    subNode[40]= new Field__StandardCurrency(formRoot,this,Cache.c1.f22,1819);
    subNode[41]= new Field__StandardCurrency(formRoot,this,Cache.c1.f23,1821);
    subNode[42]= new Field__StandardCurrency(formRoot,this,Cache.c1.f24,1823);

  }
  
  /// <summary>
  /// Wires every attribute of this page to its expression and dependents. The steps run in a fixed
  /// order: the subnode lookup is initialised, base wiring runs unless buildRef_hasBeenCalled is
  /// already true, and each subnode builds its own references. Only then are the expressions
  /// assigned, so they are the last writes this method makes to those attributes.
  /// </summary>
  public override void buildRef() {
    // Local aliases of the form-wide tables. Indices are absolute attribute numbers, so attr[1690]
    // and attr[599] reach attributes beyond this page's range.
    LandaRio.Delf.Base.Attr[]   attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
                        
    initSubNodeHash();
        if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // Constants and empty values for the page-level attributes; 1751 gets a fresh ExprList rather
    // than nothing.
    attr[1745].setExpr(1);
    attr[1746].setExpr(2);
    attr[1747].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1748].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1749].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1750].setExpr(24);
    attr[1751].setExpr(new LandaRio.Delf.Base.ExprList());
    // 1753 and 1777 both mirror attr[1690], and 1775 and 1779 both apply Abs_450 to attr[1692], so
    // the same two outside values enter both the 1759 and the 1796 chains.
    attr[1753].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1690]));
    attr[1753].Decimals=0;
    // Observer lists mirror the formulas: every attribute passed to setObserver here reads the
    // caller in its expression, plus outside attributes for some results. Editing a formula below
    // means editing these lists to match.
    attr[1753].setObserver(attr[1759]);
    attr[1755].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1755].Decimals=0;
    attr[1755].setObserver(attr[1759]);
    attr[1757].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1757].Decimals=0;
    attr[1757].setObserver(attr[1759]);
    // 1759 = 1753 − 1775 + 1798 + 1814 − 1816 − 1818 − 1820 + 1822 − 1824 + 1755 − 1757, evaluated
    // left to right as nested pairs. Example: 1753=5000, 1775=1000, 1798=200 and all others 0 give
    // 4200.
    attr[1759].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1753]), new LandaRio.Delf.Base.VariableAttr(attr[1775])), new LandaRio.Delf.Base.VariableAttr(attr[1798])), new LandaRio.Delf.Base.VariableAttr(attr[1814])), new LandaRio.Delf.Base.VariableAttr(attr[1816])), new LandaRio.Delf.Base.VariableAttr(attr[1818])), new LandaRio.Delf.Base.VariableAttr(attr[1820])), new LandaRio.Delf.Base.VariableAttr(attr[1822])), new LandaRio.Delf.Base.VariableAttr(attr[1824])), new LandaRio.Delf.Base.VariableAttr(attr[1755])), new LandaRio.Delf.Base.VariableAttr(attr[1757])));
    attr[1759].Decimals=0;
    attr[1759].setObserver(attr[1771],attr[1769]);
    attr[1761].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1761].Decimals=0;
    attr[1761].setObserver(attr[1771],attr[1763],attr[1769]);
    // 1763 is empty unless 1761 has something in it. Otherwise it is AvrundaNer_271 applied to
    // 1761 times Expansionsfondskattesats_258(Cache.c6.i2842), with 1 as the second argument. 1767
    // repeats this for 1765.
    attr[1763].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1761])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1761]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258,new LandaRio.Delf.Base.Expr[]{Cache.c6.i2842})), LandaRio.Delf.Base.ValueInt.valueInt1}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1763].Decimals=0;
    attr[1763].setObserver(attr[1771],attr[1769]);
    attr[1765].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1765].Decimals=0;
    attr[1765].setObserver(attr[1771],attr[1767],attr[1769]);
    attr[1767].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1765])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1765]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258,new LandaRio.Delf.Base.Expr[]{Cache.c6.i2842})), LandaRio.Delf.Base.ValueInt.valueInt1}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1767].Decimals=0;
    attr[1767].setObserver(attr[1771],attr[1769]);
    // 1769 and 1771 both compute S = 1759 − 1761 + 1763 + 1765 − 1767 − 1773, and 1769 keeps S
    // when S ≥ 0, so S=0 lands here as 0. Example: 1759=1000, 1761=300, 1763=60, 1765=200, 1767=40
    // and 1773=100 give S=820, so 1769=820 and 1771 is nothing.
    attr[1769].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1759]), new LandaRio.Delf.Base.VariableAttr(attr[1761])), new LandaRio.Delf.Base.VariableAttr(attr[1763])), new LandaRio.Delf.Base.VariableAttr(attr[1765])), new LandaRio.Delf.Base.VariableAttr(attr[1767])), new LandaRio.Delf.Base.VariableAttr(attr[1773])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1759]), new LandaRio.Delf.Base.VariableAttr(attr[1761])), new LandaRio.Delf.Base.VariableAttr(attr[1763])), new LandaRio.Delf.Base.VariableAttr(attr[1765])), new LandaRio.Delf.Base.VariableAttr(attr[1767])), new LandaRio.Delf.Base.VariableAttr(attr[1773])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1769].Decimals=0;
    attr[1769].setObserver(attr[150],attr[1856],attr[1834]);
    // 1771 takes the S < 0 branch and keeps the sign: 1759=100, 1773=400 and the rest 0 give −300
    // here and nothing in 1769. Each numeric S fills exactly one of the two, and each result is
    // observed by attribute 150 and two others outside the page.
    attr[1771].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1759]), new LandaRio.Delf.Base.VariableAttr(attr[1761])), new LandaRio.Delf.Base.VariableAttr(attr[1763])), new LandaRio.Delf.Base.VariableAttr(attr[1765])), new LandaRio.Delf.Base.VariableAttr(attr[1767])), new LandaRio.Delf.Base.VariableAttr(attr[1773])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1759]), new LandaRio.Delf.Base.VariableAttr(attr[1761])), new LandaRio.Delf.Base.VariableAttr(attr[1763])), new LandaRio.Delf.Base.VariableAttr(attr[1765])), new LandaRio.Delf.Base.VariableAttr(attr[1767])), new LandaRio.Delf.Base.VariableAttr(attr[1773])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1771].Decimals=0;
    attr[1771].setObserver(attr[150],attr[1858],attr[1854]);
    attr[1773].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1773].Decimals=0;
    attr[1773].setObserver(attr[1771],attr[1769]);
    attr[1775].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1692])}));
    attr[1775].Decimals=0;
    attr[1775].setObserver(attr[1759]);
    attr[1777].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1690]));
    attr[1777].Decimals=0;
    attr[1777].setObserver(attr[1796]);
    attr[1779].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1692])}));
    attr[1779].Decimals=0;
    attr[1779].setObserver(attr[1796]);
    attr[1781].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 1782 is the negation of an indexed attribute reference built from the arguments 1, 26, 7 and
    // valueInt1. Neither it nor 1781 gets Decimals or observers.
    attr[1782].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[1784].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1786].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1788].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1788].Decimals=0;
    attr[1788].setObserver(attr[1796]);
    attr[1790].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1790].Decimals=0;
    attr[1790].setObserver(attr[1796]);
    // 1792 mirrors attr[599] and 1794 mirrors attr[1731]. 1794 is read twice, inside 1796 and
    // again through its copy 1804.
    attr[1792].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[599]));
    attr[1792].Decimals=0;
    attr[1792].setObserver(attr[1796]);
    attr[1794].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1731]));
    attr[1794].Decimals=0;
    attr[1794].setObserver(attr[1804],attr[1796]);
    // 1796 = 1777 − 1779 − 1788 − 1790 + 1792 + 1794. Example: 1777=10000, 1779=2000, 1792=500 and
    // the others 0 give 8500.
    attr[1796].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1777]), new LandaRio.Delf.Base.VariableAttr(attr[1779])), new LandaRio.Delf.Base.VariableAttr(attr[1788])), new LandaRio.Delf.Base.VariableAttr(attr[1790])), new LandaRio.Delf.Base.VariableAttr(attr[1792])), new LandaRio.Delf.Base.VariableAttr(attr[1794])));
    attr[1796].Decimals=0;
    attr[1796].setObserver(attr[1802],attr[1800]);
    attr[1798].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1798].Decimals=0;
    attr[1798].setObserver(attr[1759]);
    // Above the threshold Cache.c1.i396, 1800 is 1796 times Cache.c15.f7361. Below the negated
    // threshold, 1802 is Abs_450 of 1796 times Cache.c15.f7362. From −i396 to i396 inclusive,
    // neither is set.
    attr[1800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1796]), Cache.c1.i396), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1796]), Cache.c15.f7361), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1800].Decimals=0;
    attr[1800].setObserver(attr[1808],attr[1806]);
    attr[1802].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1796]), new LandaRio.Delf.Base.ExprUminusInt(Cache.c1.i396)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1796]), Cache.c15.f7362)}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1802].Decimals=0;
    attr[1802].setObserver(attr[1808],attr[1806]);
    // 1804 copies 1794, so the value from attr[1731] enters the sum below unscaled.
    attr[1804].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1794]));
    attr[1804].Decimals=0;
    attr[1804].setObserver(attr[1808],attr[1806]);
    // Let T = 1800 − 1802 + 1804. 1806 keeps T only when T > 0, so T = 0 leaves both 1806 and 1808
    // empty, unlike the 1769 pair, which uses ≥.
    attr[1806].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1800]), new LandaRio.Delf.Base.VariableAttr(attr[1802])), new LandaRio.Delf.Base.VariableAttr(attr[1804])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1800]), new LandaRio.Delf.Base.VariableAttr(attr[1802])), new LandaRio.Delf.Base.VariableAttr(attr[1804])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1806].Decimals=0;
    attr[1806].setObserver(attr[1812]);
    // 1808 is Abs_450 of T when T < 0, and it registers no observers here.
    attr[1808].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1800]), new LandaRio.Delf.Base.VariableAttr(attr[1802])), new LandaRio.Delf.Base.VariableAttr(attr[1804])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1800]), new LandaRio.Delf.Base.VariableAttr(attr[1802])), new LandaRio.Delf.Base.VariableAttr(attr[1804]))}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1808].Decimals=0;
    attr[1810].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1810].Decimals=0;
    attr[1810].setObserver(attr[1812]);
    // 1812 = 1806 − 1810 and is observed by outside attributes 188 and 1873. Example: 1806=3000
    // and 1810=500 give 2500.
    attr[1812].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1806]), new LandaRio.Delf.Base.VariableAttr(attr[1810])));
    attr[1812].Decimals=0;
    attr[1812].setObserver(attr[188],attr[1873]);
    // 1814 through 1824 are empty inputs whose only observer is 1759.
    attr[1814].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1814].Decimals=0;
    attr[1814].setObserver(attr[1759]);
    attr[1816].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1816].Decimals=0;
    attr[1816].setObserver(attr[1759]);
    attr[1818].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1818].Decimals=0;
    attr[1818].setObserver(attr[1759]);
    attr[1820].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1820].Decimals=0;
    attr[1820].setObserver(attr[1759]);
    attr[1822].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1822].Decimals=0;
    attr[1822].setObserver(attr[1759]);
    attr[1824].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1824].Decimals=0;
    // After this input is wired, the method sets subNode[0] and subNode[1] to 1745 and 1824, the
    // page's first and last numbers. These calls come after the 1 and 2 given to attr[1745] and
    // attr[1746] above, so they are the last values this method gives those two subnodes.
    attr[1824].setObserver(attr[1759]);
            ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1745);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1824);
  }
  
}
