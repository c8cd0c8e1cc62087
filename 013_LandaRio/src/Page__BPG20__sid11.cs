/*
 * Defines page 11 of a form as a tree of Section nodes and wires its computed attributes into the
 * form-wide attribute table. The constructors build a fixed list of sub-nodes, each tied to a
 * number in the page's range 1794 to 1847. Once the base and every sub-node have built their
 * references, buildRef assigns expressions to those numbers. These are conditional copies that
 * apply only when the year of c1.f91 equals c1.i59, two four-term sums, copies of attr[34] and
 * concatenated label strings. setObserver calls link each summed term to its sum.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPG20__sid11 : Page {
  /// <summary>
  /// Only logs loading and assigns no sub-nodes here.
  /// </summary>
  public Page__BPG20__sid11() {
    Console.WriteLine("Loading Page__BPG20__sid11");
  }

  /// <summary>
  /// Chains to the array constructor with null names so the sub-nodes are built first. It then
  /// replaces the name with a one-element array and records the inclusive attribute range 1794 to
  /// 1847 that the sub-nodes cover.
  /// </summary>
  public Page__BPG20__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
	this.name = names;
    this.firstAttrNo = 1794;
    this.lastAttrNo = 1847;
  }

  public Page__BPG20__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Position and numbering matter here. The final statement of buildRef reaches subNode[0] and
    // subNode[1] by index. Plain fields advance the number by two (1804, 1806), while those given
    // a trailing 0 advance by three (1818 to 1821). buildRef fills the numbers between the
    // constructor arguments.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 1794, (Type) Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 1795, (Type) Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 1796, (Type) Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 1797, (Type) Type.typeBool),
      new Attr(formRoot, this, "CurrField", 1798, (Type) Type.typeInt),
      new Attr(formRoot, this, "nr", 1799, TypeUserDef.tPAGENO(), 11),
      new Attr(formRoot, this, "FieldNotes", 1800, Cache.c1.t19),
      new Group__BPG20__sid11__Overfor__fra__prefill(formRoot, this, "Overfor_fra_prefill", 1801),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1804),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1806),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 1808),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 1810),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 1812),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1814),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1816),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1818, 0),
      new Field__StandardString(formRoot, this, Cache.c1.f186, 1821),
      new Field__StandardString(formRoot, this, Cache.c1.f187, 1823),
      new Field__StandardString(formRoot, this, Cache.c1.f188, 1825),
      new Field__StandardString(formRoot, this, Cache.c1.f189, 1827),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1829),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 1831),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 1833, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1836),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1838, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1841),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1843),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1845, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base build runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // Sub-nodes resolve their own references before the page assigns expressions to their
    // attribute numbers below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Header values come first: 1 and 2, page number 11 and an empty note list. Visibility, focus
    // and current field start as nothing.
    attr[1794].setExpr(1);
    attr[1795].setExpr(2);
    attr[1796].setExpr((Expr) ValueNothing.valueNothing);
    attr[1797].setExpr((Expr) ValueNothing.valueNothing);
    attr[1798].setExpr((Expr) ValueNothing.valueNothing);
    attr[1799].setExpr(11);
    attr[1800].setExpr((Expr) new ExprList(new Expr[0]));
    // Copies the value at index 1 of reference (13, 356, 7) only when the year of c1.f91 equals
    // c1.i59, and any other year yields nothing. The same pattern recurs for 1813, 1817, 1832,
    // 1837 and 1842 with other references.
    attr[1805].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprYear((Expr) Cache.c1.f91), (Expr) Cache.c1.i59), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[1805].Decimals = 0;
    attr[1807].setExpr((Expr) ValueNothing.valueNothing);
    attr[1807].Decimals = 0;
    // Sum of 1817, 1837, 1844 and 1832 with no decimals, so values 100, 20, 5 and 0 give 125. Each
    // of those four terms passes attr[1809] as the first argument of its setObserver call below.
    attr[1809].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1817]), (Expr) new VariableAttr((AttrRef) attr[1837])), (Expr) new VariableAttr((AttrRef) attr[1844])), (Expr) new VariableAttr((AttrRef) attr[1832])));
    attr[1809].Decimals = 0;
    // Same shape as 1809 over 1819, 1839, 1846 and 1834, which are all set to nothing here. Each
    // of them passes attr[1811] to setObserver.
    attr[1811].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1819]), (Expr) new VariableAttr((AttrRef) attr[1839])), (Expr) new VariableAttr((AttrRef) attr[1846])), (Expr) new VariableAttr((AttrRef) attr[1834])));
    attr[1811].Decimals = 0;
    attr[1813].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprYear((Expr) Cache.c1.f91), (Expr) Cache.c1.i59), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 593, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[1813].Decimals = 0;
    attr[1815].setExpr((Expr) ValueNothing.valueNothing);
    attr[1815].Decimals = 0;
    attr[1817].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprYear((Expr) Cache.c1.f91), (Expr) Cache.c1.i59), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[1817].Decimals = 0;
    // Ties this term to its sum 1809, to attr[970] and attr[962], and to a selection reference.
    // The other terms of 1809 pass the same sum and attr[970] with their own third argument and
    // selection.
    attr[1817].setObserver(attr[1809], attr[970], attr[962], (AttrRef) new AttrRefWithSelection(142, 328, 2, 7));
    attr[1819].setExpr((Expr) ValueNothing.valueNothing);
    attr[1819].Decimals = 0;
    attr[1819].setObserver(attr[1811], attr[1271], attr[1263]);
    // 1820 is the extra third number of the field at 1818. It and the matching 1835, 1840 and 1847
    // all copy attr[34].
    attr[1820].setExpr((Expr) new VariableAttr((AttrRef) attr[34]));
    // Label text built from a cached string followed by c1.i59 as text. If c1.i59 held 7, the
    // result is s7123 followed by "7".
    attr[1822].setExpr((Expr) new ExprAddString((Expr) Cache.c15.s7123, (Expr) new ExprInt2String((Expr) Cache.c1.i59)));
    // Alternates cached strings with c1.i59 and c5.i2477 converted to text, joined left to right.
    attr[1824].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7124, (Expr) new ExprInt2String((Expr) Cache.c1.i59)), (Expr) Cache.c15.s7125), (Expr) new ExprInt2String((Expr) Cache.c5.i2477)));
    attr[1826].setExpr((Expr) new ExprAddString((Expr) Cache.c15.s7126, (Expr) new ExprInt2String((Expr) Cache.c1.i59)));
    // Five nested concatenations join s7127, c1.i59, s7128, c5.i2477, s7125 and then c5.i2477
    // again.
    attr[1828].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7127, (Expr) new ExprInt2String((Expr) Cache.c1.i59)), (Expr) Cache.c15.s7128), (Expr) new ExprInt2String((Expr) Cache.c5.i2477)), (Expr) Cache.c15.s7125), (Expr) new ExprInt2String((Expr) Cache.c5.i2477)));
    attr[1830].setExpr((Expr) ValueNothing.valueNothing);
    attr[1830].Decimals = 0;
    attr[1832].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprYear((Expr) Cache.c1.f91), (Expr) Cache.c1.i59), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 593, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[1832].Decimals = 0;
    attr[1832].setObserver(attr[1809], attr[970], attr[1000], (AttrRef) new AttrRefWithSelection(142, 405, 2, 7));
    attr[1834].setExpr((Expr) ValueNothing.valueNothing);
    attr[1834].Decimals = 0;
    attr[1834].setObserver(attr[1811], attr[1271], attr[1303]);
    attr[1835].setExpr((Expr) new VariableAttr((AttrRef) attr[34]));
    attr[1837].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprYear((Expr) Cache.c1.f91), (Expr) Cache.c1.i59), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 583, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[1837].Decimals = 0;
    attr[1837].setObserver(attr[1809], attr[970], attr[954], (AttrRef) new AttrRefWithSelection(142, 401, 2, 7));
    attr[1839].setExpr((Expr) ValueNothing.valueNothing);
    attr[1839].Decimals = 0;
    attr[1839].setObserver(attr[1811], attr[1271], attr[1255]);
    attr[1840].setExpr((Expr) new VariableAttr((AttrRef) attr[34]));
    attr[1842].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprYear((Expr) Cache.c1.f91), (Expr) Cache.c1.i59), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 583, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[1842].Decimals = 0;
    attr[1844].setExpr((Expr) ValueNothing.valueNothing);
    attr[1844].Decimals = 0;
    attr[1844].setObserver(attr[1809], attr[970], attr[1000], (AttrRef) new AttrRefWithSelection(142, 409, 2, 7));
    attr[1846].setExpr((Expr) ValueNothing.valueNothing);
    attr[1846].Decimals = 0;
    attr[1846].setObserver(attr[1811], attr[1271], attr[1303]);
    // Last number of the range. After it, the first two sub-nodes receive the range bounds 1794
    // and 1847.
    attr[1847].setExpr((Expr) new VariableAttr((AttrRef) attr[34]));
    ((Attr) subNode[0]).setExpr( 1794 );((Attr) subNode[1]).setExpr( 1847 );
  }
}
