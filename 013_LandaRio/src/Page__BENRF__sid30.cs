/*
 * Defines one form page that owns attribute numbers 2104 to 2169 and wires up their calculations.
 * The constructors create the page's child nodes: seven plain attributes followed by currency,
 * percent and button fields, each given its starting number in the form-wide numbering. buildRef
 * must run after construction. It links the page and its children into the form, then installs the
 * default expression, decimal count and observer list for each attribute in the shared
 * formRoot.attr table, plus an input restriction on one of them. The formulas carry inputs from
 * elsewhere in the form through intermediate totals into attribute 2130.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid30 : Page {
  /// <summary>
  /// The parameterless constructor only writes a load message to the console and assigns no subNode
  /// array of its own.
  /// </summary>
  public Page__BENRF__sid30()
    : base() {
    Console.WriteLine("Loading Page__BENRF__sid30");
  }

  /// <summary>
  /// The chained constructor runs first with a null name array and builds every child node; only
  /// after that is the single name wrapped in an array and stored. This constructor also sets the
  /// page's range to 2104–2169, which the array-name constructor does not do.
  /// </summary>
  public Page__BENRF__sid30(Form formRoot, Section parent,
                            string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name };
    this.name = names;
    firstAttrNo = 2104; lastAttrNo = 2169;
  }

  public Page__BENRF__sid30(Form formRoot, Section parent,
                            string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // There are 36 slots. Indexes 0–6 are attributes numbered 2104–2110, and indexes 7–35 are
    // fields. Field start numbers mostly step by two (2111, 2113, …), and buildRef configures the
    // number just above each start, such as 2112 for the field at 2111.
    subNode = new Section[36];
    // FirstAttrNo and LastAttrNo take the extra arguments 1 and 2. buildRef first gives attr 2104
    // and 2105 the expressions 1 and 2. Its last statements then set subNode[0] and subNode[1] to
    // 2104 and 2169.
    subNode[0] = new Attr(formRoot, this,
                          "FirstAttrNo",
                          2104,
                          Type.typeInt,
                          1);
    subNode[1] = new Attr(formRoot, this,
                          "LastAttrNo",
                          2105,
                          Type.typeInt,
                          2);
    subNode[2] = new Attr(formRoot, this,
                          "PageIsVisible",
                          2106,
                          Type.typeBool);
    subNode[3] = new Attr(formRoot, this,
                          "PageIsFocused",
                          2107,
                          Type.typeBool);
    subNode[4] = new Attr(formRoot, this,
                          "CurrField",
                          2108,
                          Type.typeInt);
    // This attribute takes the page-number type and the extra argument 30, and buildRef gives
    // attribute 2109 the expression 30.
    subNode[5] = new Attr(formRoot, this,
                          "nr",
                          2109,
                          TypeUserDef.tPAGENO(),
                          30);
    // buildRef starts FieldNotes (2110) as an empty expression list.
    subNode[6] = new Attr(formRoot, this,
                          "FieldNotes",
                          2110,
                          Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f41,
                              2111);
    subNode[8] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f14,
                              2113);
    subNode[9] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f43,
                              2115);
    subNode[10] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f15,
                              2117);
    subNode[11] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f308,
                              2119);
    subNode[12] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f309,
                              2121);
    subNode[13] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f310,
                              2123);
    subNode[14] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f16,
                              2125);
    subNode[15] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f17,
                              2127);
    subNode[16] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f311,
                              2129);
    subNode[17] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f18,
                              2131);
    subNode[18] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f89,
                              2133);
    // This is the only percent field. Its value attribute 2136 is the one given four decimals and
    // a restriction in buildRef.
    subNode[19] = new Field__StandardPercent(formRoot, this,
                              Cache.c1.f102,
                              2135);
    subNode[20] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f312,
                              2137);
    subNode[21] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f44,
                              2139);
    subNode[22] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f45,
                              2141);
    subNode[23] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f46,
                              2143);
    subNode[24] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f47,
                              2145);
    subNode[25] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f48,
                              2147);
    subNode[26] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f19,
                              2149);
    subNode[27] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f20,
                              2151);
    subNode[28] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f21,
                              2153);
    subNode[29] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f49,
                              2155);
    subNode[30] = new Field__StandardButton(formRoot, this,
                              Cache.c1.f125,
                              2157);
    subNode[31] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f22,
                              2159);
    subNode[32] = new Field__StandardButton(formRoot, this,
                              Cache.c1.f354,
                              2161);
    // Only this button gets the extra 'a' argument. The next field starts at 2166 rather than
    // 2165, which leaves 2163–2165 to this button; buildRef sets expressions on 2164 and 2165.
    subNode[33] = new Field__StandardButton(formRoot, this,
                              Cache.c1.f355,
                              2163, 'a');
    subNode[34] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f23,
                              2166);
    subNode[35] = new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f24,
                              2168);
  }

  /// <summary>
  /// Links this page, then every child, into the form before any expression is installed. attr is a
  /// local alias of the form-wide table, indexed by global attribute number, including numbers
  /// outside this page such as 273, 632, 650 and 652.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true. The child loop and
    // every setExpr below still run on each call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; ++i)
      subNode[i].buildRef();

    //default construction of syntax object tree
    attr[2104].setExpr(
      1);
    attr[2105].setExpr(
      2);
    attr[2106].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2107].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2108].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2109].setExpr(30);
    attr[2110].setExpr(
      (Expr)new ExprList(new Expr[0]));
    // Value attributes either mirror inputs from outside this page (2045, 2057, 2061, 2069, 2071)
    // or combine other attributes. Each observer list names the attributes whose expressions read
    // this one; for example, 2126 reads 2112 and 2112 lists 2126.
    attr[2112].setExpr(
      (Expr)new VariableAttr((AttrRef)attr[2045]));
    // Currency values use zero decimals; the only exception is 2136.
    attr[2112].Decimals = 0;
    attr[2112].setObserver(
      new AttrRef[] { attr[2179],attr[2126] });
    attr[2114].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2114].Decimals = 0;
    attr[2114].setObserver(
      new AttrRef[] { attr[2130],attr[652] });
    attr[2116].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2116].Decimals = 0;
    attr[2116].setObserver(
      new AttrRef[] { attr[2130],attr[652] });
    attr[2118].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2118].Decimals = 0;
    attr[2118].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    attr[2120].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2120].Decimals = 0;
    attr[2120].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    attr[2122].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2122].Decimals = 0;
    attr[2122].setObserver(
      new AttrRef[] { attr[2130],attr[652] });
    attr[2124].setExpr(
      (Expr)new VariableAttr((AttrRef)attr[2057]));
    attr[2124].Decimals = 0;
    attr[2124].setObserver(
      new AttrRef[] { attr[2191],attr[2142] });
    // 2126 = 2112 − 2132. For example, 2112 = 1,000 and 2132 = 200 give 800. The result feeds
    // 2154.
    attr[2126].setExpr(
      (Expr)new ExprSubDouble(
      (Expr)new VariableAttr((AttrRef)attr[2112]),
      (Expr)new VariableAttr((AttrRef)attr[2132])));
    attr[2126].Decimals = 0;
    attr[2126].setObserver(new AttrRef[] { attr[2154] });
    attr[2128].setExpr(
      (Expr)new VariableAttr((AttrRef)attr[2061]));
    attr[2128].Decimals = 0;
    attr[2128].setObserver(
      new AttrRef[] { attr[2195],attr[2134] });
    // 2130 = 2150 + 2152 + 2154 + 2156 + 2160 − 2167 − 2169 − 2114 − 2116 + 2120 − 2122 − 2144 +
    // 2146 + 2118 + 2148, read from the innermost node outward. Every added term lists 650 beside
    // 2130 among its observers and every subtracted term lists 652, so keep that pairing if a term
    // changes sign. 2130 itself gets no observer list here.
    attr[2130].setExpr(
      (Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
      (Expr)new ExprSubDouble(
      (Expr)new ExprSubDouble(
      (Expr)new ExprAddDouble(
      (Expr)new ExprSubDouble(
      (Expr)new ExprSubDouble(
      (Expr)new ExprSubDouble(
      (Expr)new ExprSubDouble(
      (Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
      (Expr)new VariableAttr((AttrRef)attr[2150]),
      (Expr)new VariableAttr((AttrRef)attr[2152])),
      (Expr)new VariableAttr((AttrRef)attr[2154])),
      (Expr)new VariableAttr((AttrRef)attr[2156])),
      (Expr)new VariableAttr((AttrRef)attr[2160])),
      (Expr)new VariableAttr((AttrRef)attr[2167])),
      (Expr)new VariableAttr((AttrRef)attr[2169])),
      (Expr)new VariableAttr((AttrRef)attr[2114])),
      (Expr)new VariableAttr((AttrRef)attr[2116])),
      (Expr)new VariableAttr((AttrRef)attr[2120])),
      (Expr)new VariableAttr((AttrRef)attr[2122])),
      (Expr)new VariableAttr((AttrRef)attr[2144])),
      (Expr)new VariableAttr((AttrRef)attr[2146])),
      (Expr)new VariableAttr((AttrRef)attr[2118])),
      (Expr)new VariableAttr((AttrRef)attr[2148])));
    attr[2130].Decimals = 0;
    attr[2132].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2132].Decimals = 0;
    attr[2132].setObserver(
      attr[2126]);
    // 2134 = 2128 × 2136. For example, 10,000 × 0.05 = 500. The result feeds 2142.
    attr[2134].setExpr(
      (Expr)new ExprMulDouble(
      (Expr)new VariableAttr((AttrRef)attr[2128]),
      (Expr)new VariableAttr((AttrRef)attr[2136])));
    attr[2134].Decimals = 0;
    attr[2134].setObserver(
      attr[2142]);
    attr[2136].setExpr(
      (Expr)new VariableAttr((AttrRef)attr[2069]));
    // Four decimals here, unlike the zero used for the currency values.
    attr[2136].Decimals = 4;
    // The restriction fires only when 2136 holds a value greater than Cache.c1.f51. It then calls
    // the external Msg function with s52, s53 and valueString0, and assigns f51 back to 2136. An
    // empty 2136 fails the ExprAnythingIn test and is never compared with the limit.
    attr[2136].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr((AttrRef)attr[2136])),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr((AttrRef)attr[2136]),
      (Expr)Cache.c1.f51)),
      new Expr[]{
      (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0}, Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attr[2136],
      (Expr)Cache.c1.f51,
      false)}));
    attr[2136].setObserver(new AttrRef[] { attr[2203],attr[2134] });
    attr[2138].setExpr(
      (Expr)new VariableAttr((AttrRef)attr[2071]));
    attr[2138].Decimals = 0;
    attr[2138].setObserver(
      new AttrRef[] { attr[2205],attr[2142] });
    attr[2140].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2140].Decimals = 0;
    attr[2140].setObserver(
      attr[2142]);
    // 2142 = 2134 + 2138 − 2124 − 2140. For example, 500 + 300 − 100 − 50 = 650. The result feeds
    // 2154.
    attr[2142].setExpr(
      (Expr)new ExprSubDouble(
      (Expr)new ExprSubDouble(
      (Expr)new ExprAddDouble(
      (Expr)new VariableAttr((AttrRef)attr[2134]),
      (Expr)new VariableAttr((AttrRef)attr[2138])),
      (Expr)new VariableAttr((AttrRef)attr[2124])),
      (Expr)new VariableAttr((AttrRef)attr[2140])));
    attr[2142].Decimals = 0;
    attr[2142].setObserver(
      new AttrRef[] { attr[2154] });
    attr[2144].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2144].Decimals = 0;
    attr[2144].setObserver(
      new AttrRef[] { attr[2130],attr[652] });
    // 2146 holds the result of FunUserDef.Abs_450 on attribute 273 only when 273 has a value below
    // zero. Zero, a positive value or no value leaves 2146 with nothing. For example, 273 = −400
    // passes −400 to Abs_450.
    attr[2146].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAndBool(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr((AttrRef)attr[273])),
      (Expr)new ExprLtDouble(
      (Expr)new VariableAttr((AttrRef)attr[273]),
      (Expr)ValueInt.valueInt0)),
      (Expr)new ExprFun(
      FunUserDef.Abs_450,
      new Expr[]{
      (Expr)new VariableAttr((AttrRef)attr[273])}),
      (Expr)ValueNothing.valueNothing));
    attr[2146].Decimals = 0;
    attr[2146].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    // 2148 copies 632 when 632 has a value and is nothing otherwise.
    attr[2148].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr((AttrRef)attr[632])),
      (Expr)new VariableAttr((AttrRef)attr[632]),
      (Expr)ValueNothing.valueNothing));
    attr[2148].Decimals = 0;
    attr[2148].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    attr[2150].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2150].Decimals = 0;
    attr[2150].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    attr[2152].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2152].Decimals = 0;
    attr[2152].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    // 2154 takes the larger of 2142 and 2126. On a tie the greater-than test fails and 2126 is
    // used. For example, 2142 = 650 and 2126 = 800 give 800.
    attr[2154].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr((AttrRef)attr[2142]),
      (Expr)new VariableAttr((AttrRef)attr[2126])),
      (Expr)new VariableAttr((AttrRef)attr[2142]),
      (Expr)new VariableAttr((AttrRef)attr[2126])));
    attr[2154].Decimals = 0;
    attr[2154].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    attr[2156].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2156].Decimals = 0;
    attr[2156].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    // 2158, 2162 and 2164 are the numbers just above the three buttons' starts. They get no value,
    // no Decimals and no observers.
    attr[2158].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2160].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2160].Decimals = 0;
    attr[2160].setObserver(
      new AttrRef[] { attr[2130],attr[650] });
    attr[2162].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2164].setExpr(
      (Expr)ValueNothing.valueNothing);
    // 2165 is the logical negation of the value read through an AttrRefWithIndex reference. No
    // observer list in this method names 2165.
    attr[2165].setExpr(
      (Expr)new ExprNot(
      (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,26,7,
      ValueInt.valueInt1))));
    attr[2167].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2167].Decimals = 0;
    attr[2167].setObserver(
      new AttrRef[] { attr[2130],attr[652] });
    attr[2169].setExpr(
      (Expr)ValueNothing.valueNothing);
    attr[2169].Decimals = 0;
    attr[2169].setObserver(
      new AttrRef[] { attr[2130],attr[652] });

    //attribute initializations
    ((Attr)subNode[0]).setExpr(
      2104);
    ((Attr)subNode[1]).setExpr(
      2169);
  }
}
