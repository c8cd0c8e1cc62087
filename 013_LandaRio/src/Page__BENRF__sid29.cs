/*
 * Builds one page of a form as a tree node whose children are seven page-level attributes and
 * twenty-nine currency, percent and button fields, each tied to a fixed number in the form-wide
 * attribute table from 2037 to 2102. The constructors only create the children. buildRef must run
 * afterwards to link them and then write formulas, decimal places, observer lists and one input
 * restriction into the shared formRoot.attr array by index. On this page, 2059, 2067 and 2075 feed
 * 2087, and many attributes feed the signed total in 2063. Each observer list names attributes
 * whose formulas here read that value, plus numbers outside this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid29 : Page {
  public Page__BENRF__sid29 () : base() {
    Console.WriteLine("Loading Page__BENRF__sid29");
  }

  /// <summary>
  /// Delegates to the array constructor with null names, then sets the single name and the page's
  /// attribute range, 2037 to 2102, which the array constructor leaves untouched.
  /// </summary>
  public Page__BENRF__sid29 (Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 2037;
    lastAttrNo = 2102;
  }

  public Page__BENRF__sid29 (Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
    // Holds exactly 36 children. Indices 0 to 6 are plain attributes and 7 to 35 are fields, in
    // screen order. Each field gets a number two above the previous one, except for the jump from
    // 2096 to 2099 after the button built with 'a'.
    subNode = new Section[36];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2037, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2038, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2039, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2040, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2041, Type.typeInt);
    // The trailing 29 matches the ValueInt(29) that buildRef later assigns to attribute 2042.
    subNode[5] = new Attr(formRoot, this, "nr", 2042, TypeUserDef.tPAGENO(), 29);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2043, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2044);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2046);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2048);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2050);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2052);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2054);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2056);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2058);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2060);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2062);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2064);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2066);
    subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2068);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2070);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2072);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2074);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2076);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2078);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2080);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2082);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2084);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2086);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2088);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2090);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2092);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2094);
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2096, 'a');
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2099);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2101);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt before the base and child passes so that they can look children up by
    // name.
    initSubNodeHash();
    // Skips the base pass when buildRef_hasBeenCalled is already true, so a repeated call only
    // relinks the children and rewrites the formulas below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked before any formula is written, so every slot the formulas reference is
    // already set up.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[2037].setExpr((Expr) new ValueInt(1));
    attr[2038].setExpr((Expr) new ValueInt(2));
    attr[2039].setExpr((Expr) ValueNothing.valueNothing);
    attr[2040].setExpr((Expr) ValueNothing.valueNothing);
    attr[2041].setExpr((Expr) ValueNothing.valueNothing);
    attr[2042].setExpr((Expr) new ValueInt(29));
    attr[2043].setExpr((Expr) new ExprList());
    // Odd numbers just above each field number carry that field's value. Currency values use 0
    // decimals.
    attr[2045].setExpr((Expr) new VariableAttr(attr[1978]));
    attr[2045].Decimals = 0;
    attr[2045].setObserver(new AttrRef[] { attr[2112], attr[2059] });
    attr[2047].setExpr((Expr) ValueNothing.valueNothing);
    attr[2047].Decimals = 0;
    attr[2047].setObserver(new AttrRef[] { attr[2063], attr[671] });
    attr[2049].setExpr((Expr) ValueNothing.valueNothing);
    attr[2049].Decimals = 0;
    attr[2049].setObserver(new AttrRef[] { attr[2063], attr[671] });
    attr[2051].setExpr((Expr) ValueNothing.valueNothing);
    attr[2051].Decimals = 0;
    attr[2051].setObserver(new AttrRef[] { attr[2063], attr[669] });
    attr[2053].setExpr((Expr) ValueNothing.valueNothing);
    attr[2053].Decimals = 0;
    attr[2053].setObserver(new AttrRef[] { attr[2063], attr[669] });
    attr[2055].setExpr((Expr) ValueNothing.valueNothing);
    attr[2055].Decimals = 0;
    attr[2055].setObserver(new AttrRef[] { attr[2063], attr[671] });
    attr[2057].setExpr((Expr) new VariableAttr(attr[1990]));
    attr[2057].Decimals = 0;
    attr[2057].setObserver(new AttrRef[] { attr[2124], attr[2075] });
    // Difference of 2045 and 2065. For example, 800 minus 300 gives 500. Both operands list 2059
    // as an observer.
    attr[2059].setExpr((Expr) new ExprSubDouble(new VariableAttr(attr[2045]), new VariableAttr(attr[2065])));
    attr[2059].Decimals = 0;
    attr[2059].setObserver(new AttrRef[] { attr[2087] });
    attr[2061].setExpr((Expr) new VariableAttr(attr[1994]));
    attr[2061].Decimals = 0;
    attr[2061].setObserver(new AttrRef[] { attr[2128], attr[2067] });
    // Expands to 2083 + 2085 + 2087 + 2089 + 2093 − 2100 − 2102 − 2047 − 2049 + 2053 − 2055 − 2077
    // + 2079 + 2051 + 2081. Every term lists 2063 as an observer, and most also list 669 or 671.
    // Reordering the nested constructors changes which terms are subtracted.
    attr[2063].setExpr((Expr) new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2083]), new VariableAttr(attr[2085])), new VariableAttr(attr[2087])), new VariableAttr(attr[2089])), new VariableAttr(attr[2093])), new VariableAttr(attr[2100])), new VariableAttr(attr[2102])), new VariableAttr(attr[2047])), new VariableAttr(attr[2049])), new VariableAttr(attr[2053])), new VariableAttr(attr[2055])), new VariableAttr(attr[2077])), new VariableAttr(attr[2079])), new VariableAttr(attr[2051])), new VariableAttr(attr[2081])));
    attr[2063].Decimals = 0;
    attr[2065].setExpr((Expr) ValueNothing.valueNothing);
    attr[2065].Decimals = 0;
    attr[2065].setObserver(attr[2059]);
    // Product of the amount in 2061 and the rate in 2069. For example, 1000 × 0.25 gives 250.
    attr[2067].setExpr((Expr) new ExprMulDouble(new VariableAttr(attr[2061]), new VariableAttr(attr[2069])));
    attr[2067].Decimals = 0;
    attr[2067].setObserver(attr[2075]);
    attr[2069].setExpr((Expr) new VariableAttr(attr[2002]));
    // The rate keeps 4 decimals where every currency value here keeps 0.
    attr[2069].Decimals = 4;
    // When 2069 holds a value greater than the bound Cache.c1.f51, the external Msg function is
    // called with two cached strings. The rate is then assigned that bound, so an over-limit entry
    // is reset instead of kept.
    attr[2069].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2069])), new ExprGtDouble(new VariableAttr(attr[2069]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[2069], Cache.c1.f51, false) }));
    attr[2069].setObserver(new AttrRef[] { attr[2136], attr[2067] });
    attr[2071].setExpr((Expr) new VariableAttr(attr[2004]));
    attr[2071].Decimals = 0;
    attr[2071].setObserver(new AttrRef[] { attr[2138], attr[2075] });
    attr[2073].setExpr((Expr) ValueNothing.valueNothing);
    attr[2073].Decimals = 0;
    attr[2073].setObserver(attr[2075]);
    // Computes 2067 + 2071 − 2057 − 2073. For example, 250 + 100 − 50 − 0 gives 300.
    attr[2075].setExpr((Expr) new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2067]), new VariableAttr(attr[2071])), new VariableAttr(attr[2057])), new VariableAttr(attr[2073])));
    attr[2075].Decimals = 0;
    attr[2075].setObserver(new AttrRef[] { attr[2087] });
    attr[2077].setExpr((Expr) ValueNothing.valueNothing);
    attr[2077].Decimals = 0;
    attr[2077].setObserver(new AttrRef[] { attr[2063], attr[671] });
    // Yields the absolute value of 273 only when it holds a value below zero, and nothing
    // otherwise. For example, −120 gives 120, while 50 or an empty value gives nothing.
    attr[2079].setExpr((Expr) new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[273]) }), ValueNothing.valueNothing));
    attr[2079].Decimals = 0;
    attr[2079].setObserver(new AttrRef[] { attr[2063], attr[669] });
    // Copies 688 when it holds a value and otherwise stays empty.
    attr[2081].setExpr((Expr) new ExprIf(new ExprAnythingIn(new VariableAttr(attr[688])), new VariableAttr(attr[688]), ValueNothing.valueNothing));
    attr[2081].Decimals = 0;
    attr[2081].setObserver(new AttrRef[] { attr[2063], attr[669] });
    attr[2083].setExpr((Expr) ValueNothing.valueNothing);
    attr[2083].Decimals = 0;
    attr[2083].setObserver(new AttrRef[] { attr[2063], attr[669] });
    attr[2085].setExpr((Expr) ValueNothing.valueNothing);
    attr[2085].Decimals = 0;
    attr[2085].setObserver(new AttrRef[] { attr[2063], attr[669] });
    // Picks the larger of 2075 and 2059. For example, 500 against 300 gives 500. On a tie the 2059
    // branch is taken.
    attr[2087].setExpr((Expr) new ExprIf(new ExprGtDouble(new VariableAttr(attr[2075]), new VariableAttr(attr[2059])), new VariableAttr(attr[2075]), new VariableAttr(attr[2059])));
    attr[2087].Decimals = 0;
    attr[2087].setObserver(new AttrRef[] { attr[2063], attr[669] });
    attr[2089].setExpr((Expr) ValueNothing.valueNothing);
    attr[2089].Decimals = 0;
    attr[2089].setObserver(new AttrRef[] { attr[2063], attr[669] });
    // 2091, 2095 and 2097 only get an empty value, with no decimals or observers.
    attr[2091].setExpr((Expr) ValueNothing.valueNothing);
    attr[2093].setExpr((Expr) ValueNothing.valueNothing);
    attr[2093].Decimals = 0;
    attr[2093].setObserver(new AttrRef[] { attr[2063], attr[669] });
    attr[2095].setExpr((Expr) ValueNothing.valueNothing);
    attr[2097].setExpr((Expr) ValueNothing.valueNothing);
    // Negates the value read through an indexed reference instead of a direct slot.
    attr[2098].setExpr((Expr) new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[2100].setExpr((Expr) ValueNothing.valueNothing);
    attr[2100].Decimals = 0;
    attr[2100].setObserver(new AttrRef[] { attr[2063], attr[671] });
    attr[2102].setExpr((Expr) ValueNothing.valueNothing);
    attr[2102].Decimals = 0;
    attr[2102].setObserver(new AttrRef[] { attr[2063], attr[671] });
    ((Attr) subNode[0]).setExpr((Expr) new ValueInt(2037));
    ((Attr) subNode[1]).setExpr((Expr) new ValueInt(2102));
  }
}
