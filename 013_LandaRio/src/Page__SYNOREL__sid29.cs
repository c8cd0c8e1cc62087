/*
 * Builds one form page with 42 sub-nodes: seven page attributes, then currency fields and buttons,
 * each given a starting number in the form-wide attribute table. The constructors create the
 * sub-nodes. buildRef must run after that, because it reads formRoot.attr by number and gives each
 * derived attribute an expression and a list of observers. Currency values feed two chains: one
 * totals inputs at 2158 and splits an adjusted result by sign into 2168/2170, the other nets
 * inputs at 2193, applies thresholded rates and ends in 2209. Some results list observers outside
 * the page's 2144–2221 range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid29 : Page {
  /// <summary>
  /// Only logs a loading message and creates no sub-nodes here.
  /// </summary>
  public Page__SYNOREL__sid29() {
    Console.WriteLine("Loading Page__SYNOREL__sid29");
  }

  /// <summary>
  /// Delegates with null names so the sub-nodes get built, then wraps the single name in a
  /// one-element array and records the page range 2144–2221; the string[] constructor sets neither
  /// range field itself.
  /// </summary>
  public Page__SYNOREL__sid29(Form formRoot, Section parent, string name,
			     int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 2144;
    lastAttrNo = 2221;
  }

  /// <summary>
  /// A subNode index is not an attribute number; for example, subNode[7] starts at 2151.
  /// </summary>
  public Page__SYNOREL__sid29(Form formRoot, Section parent, string[] names,
			     int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Start numbers step by two per field, except the button at 2177, whose block runs through
    // 2179 because the next field starts at 2180; the last field starts at 2220, so the page ends
    // at 2221, matching lastAttrNo.
    subNode = new Section[42];
    // The first seven entries take one number each (2144–2150); the trailing 1, 2 and 29 match the
    // constants buildRef later assigns to 2144, 2145 and 2149.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2144, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2145, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2146, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2147, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2148, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2149, TypeUserDef.tPAGENO(), 29);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2150, Cache.c1.t13);
    // buildRef gives expressions to the attribute one above each field's start, e.g. 2152 for this
    // field at 2151.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2151);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2153);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2155);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2157);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2159);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2161);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2163);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2165);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2167);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2169);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2171);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2173);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2175);
    // Only this button passes an extra char; buildRef leaves 2178 empty and gives 2179 a negated
    // indexed reference.
    subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 2177, 'a');
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 2180);
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2182);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2184);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2186);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2188);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2190);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2192);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2194);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2196);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2198);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2200);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2202);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2204);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2206);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2208);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2210);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2212);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2214);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2216);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2218);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2220);
  }

  /// <summary>
  /// Needs formRoot.attr to already hold every referenced number, including ones off this page such
  /// as 2087, 2089, 599 and 2130. base.buildRef is skipped once buildRef_hasBeenCalled is true, but
  /// the sub-node loop and every assignment below run again on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!(this.buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // 2144 and 2145 get 1 and 2 here; the method's last two statements then set the FirstAttrNo
    // and LastAttrNo sub-attributes to 2144 and 2221.
    attr[2144].setExpr(1);
    attr[2145].setExpr(2);
    attr[2146].setExpr(ValueNothing.valueNothing);
    attr[2147].setExpr(ValueNothing.valueNothing);
    attr[2148].setExpr(ValueNothing.valueNothing);
    attr[2149].setExpr(29);
    // FieldNotes starts as an empty expression list.
    attr[2150].setExpr(new ExprList(new Expr[] {  }));
    // Throughout, each attribute read by an expression names that reader in setObserver: 2152 is a
    // term of 2158 and lists 2158. Keep both in step when adding or removing a term. Every
    // currency value gets Decimals = 0.
    attr[2152].setExpr(new VariableAttr(attr[2087]));
    attr[2152].Decimals = 0;
    attr[2152].setObserver(attr[2158]);
    attr[2154].setExpr(ValueNothing.valueNothing);
    attr[2154].Decimals = 0;
    attr[2154].setObserver(attr[2158]);
    attr[2156].setExpr(ValueNothing.valueNothing);
    attr[2156].Decimals = 0;
    attr[2156].setObserver(attr[2158]);
    // Works out to 2152 − 2172 + 2195 + 2211 − 2213 − 2215 − 2217 + 2219 − 2221 + 2154 − 2156.
    // With 2152 = 1000, 2172 = 200, 2195 = 50 and the rest 0, the total is 850.
    attr[2158].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2152]), new VariableAttr(attr[2172])), new VariableAttr(attr[2195])), new VariableAttr(attr[2211])), new VariableAttr(attr[2213])), new VariableAttr(attr[2215])), new VariableAttr(attr[2217])), new VariableAttr(attr[2219])), new VariableAttr(attr[2221])), new VariableAttr(attr[2154])), new VariableAttr(attr[2156])));
    attr[2158].Decimals = 0;
    attr[2158].setObserver(attr[2170], attr[2168]);
    attr[2160].setExpr(ValueNothing.valueNothing);
    attr[2160].Decimals = 0;
    attr[2160].setObserver(attr[2170], attr[2162], attr[2168]);
    // When 2160 holds a value, this is AvrundaNer_271 of 2160 times
    // Expansionsfondskattesats_258(Cache.c7.i3202), with 1 as the second argument; otherwise it is
    // nothing. 2166 applies the same rule to 2164.
    attr[2162].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2160])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2160]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c7.i3202 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
    attr[2162].Decimals = 0;
    attr[2162].setObserver(attr[2170], attr[2168]);
    attr[2164].setExpr(ValueNothing.valueNothing);
    attr[2164].Decimals = 0;
    attr[2164].setObserver(attr[2170], attr[2166], attr[2168]);
    attr[2166].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2164])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2164]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c7.i3202 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
    attr[2166].Decimals = 0;
    attr[2166].setObserver(attr[2170], attr[2168]);
    // With x = 2158 − 2160 + 2162 + 2164 − 2166, this holds x when x ≥ 0, and 2170 holds x, sign
    // kept, when x < 0. For example, 2158 = 500, 2160 = 800 and the rest 0 give x = −300, so this
    // is empty and 2170 is −300; zero lands here.
    attr[2168].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2158]), new VariableAttr(attr[2160])), new VariableAttr(attr[2162])), new VariableAttr(attr[2164])), new VariableAttr(attr[2166])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2158]), new VariableAttr(attr[2160])), new VariableAttr(attr[2162])), new VariableAttr(attr[2164])), new VariableAttr(attr[2166])), ValueNothing.valueNothing));
    attr[2168].Decimals = 0;
    attr[2168].setObserver(attr[212], attr[2253], attr[2231]);
    attr[2170].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2158]), new VariableAttr(attr[2160])), new VariableAttr(attr[2162])), new VariableAttr(attr[2164])), new VariableAttr(attr[2166])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2158]), new VariableAttr(attr[2160])), new VariableAttr(attr[2162])), new VariableAttr(attr[2164])), new VariableAttr(attr[2166])), ValueNothing.valueNothing));
    attr[2170].Decimals = 0;
    attr[2170].setObserver(attr[212], attr[2255], attr[2251]);
    // 2172 and 2176 both take the absolute value of 2089, while 2152 and 2174 copy 2087, so the
    // same two off-page values feed both chains.
    attr[2172].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2089]) }));
    attr[2172].Decimals = 0;
    attr[2172].setObserver(attr[2158]);
    attr[2174].setExpr(new VariableAttr(attr[2087]));
    attr[2174].Decimals = 0;
    attr[2174].setObserver(attr[2193]);
    attr[2176].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2089]) }));
    attr[2176].Decimals = 0;
    attr[2176].setObserver(attr[2193]);
    attr[2178].setExpr(ValueNothing.valueNothing);
    // Built from the literal indexed reference shown; 2178, 2181 and 2183 get no value, decimals
    // or observers.
    attr[2179].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[2181].setExpr(ValueNothing.valueNothing);
    attr[2183].setExpr(ValueNothing.valueNothing);
    attr[2185].setExpr(ValueNothing.valueNothing);
    attr[2185].Decimals = 0;
    attr[2185].setObserver(attr[2193]);
    attr[2187].setExpr(ValueNothing.valueNothing);
    attr[2187].Decimals = 0;
    attr[2187].setObserver(attr[2193]);
    attr[2189].setExpr(new VariableAttr(attr[599]));
    attr[2189].Decimals = 0;
    attr[2189].setObserver(attr[2193]);
    attr[2191].setExpr(new VariableAttr(attr[2130]));
    attr[2191].Decimals = 0;
    attr[2191].setObserver(attr[2201], attr[2193]);
    // Works out to 2174 − 2176 − 2185 − 2187 + 2189 + 2191. With 2087 = 900, 2089 = −300 and the
    // rest 0, it is 900 − 300 = 600.
    attr[2193].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2174]), new VariableAttr(attr[2176])), new VariableAttr(attr[2185])), new VariableAttr(attr[2187])), new VariableAttr(attr[2189])), new VariableAttr(attr[2191])));
    attr[2193].Decimals = 0;
    attr[2193].setObserver(attr[2199], attr[2197]);
    attr[2195].setExpr(ValueNothing.valueNothing);
    attr[2195].Decimals = 0;
    attr[2195].setObserver(attr[2158]);
    // 2197 fills only when 2193 is above Cache.c1.i396, multiplying it by Cache.c15.f7367. 2199
    // fills only below −i396, giving the positive magnitude of 2193 times f7368. Values within the
    // band, bounds included, leave both empty.
    attr[2197].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2193]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2193]), Cache.c15.f7367), ValueNothing.valueNothing));
    attr[2197].Decimals = 0;
    attr[2197].setObserver(attr[2205], attr[2203]);
    attr[2199].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2193]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2193]), Cache.c15.f7368) }), ValueNothing.valueNothing));
    attr[2199].Decimals = 0;
    attr[2199].setObserver(attr[2205], attr[2203]);
    // Because 2201 copies 2191, that input counts once inside 2193 and again directly in the sum
    // below.
    attr[2201].setExpr(new VariableAttr(attr[2191]));
    attr[2201].Decimals = 0;
    attr[2201].setObserver(attr[2205], attr[2203]);
    // With y = 2197 − 2199 + 2201, this holds y when y > 0, and 2205 holds |y| when y < 0. Unlike
    // 2168, y = 0 fills neither; 2205 has no observers.
    attr[2203].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2197]), new VariableAttr(attr[2199])), new VariableAttr(attr[2201])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2197]), new VariableAttr(attr[2199])), new VariableAttr(attr[2201])), ValueNothing.valueNothing));
    attr[2203].Decimals = 0;
    attr[2203].setObserver(attr[2209]);
    attr[2205].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2197]), new VariableAttr(attr[2199])), new VariableAttr(attr[2201])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2197]), new VariableAttr(attr[2199])), new VariableAttr(attr[2201])) }), ValueNothing.valueNothing));
    attr[2205].Decimals = 0;
    attr[2207].setExpr(ValueNothing.valueNothing);
    attr[2207].Decimals = 0;
    attr[2207].setObserver(attr[2209]);
    // Final result of the second chain, 2203 minus the empty-by-default 2207, observed by 214 and
    // 2270 off this page.
    attr[2209].setExpr(new ExprSubDouble(new VariableAttr(attr[2203]), new VariableAttr(attr[2207])));
    attr[2209].Decimals = 0;
    attr[2209].setObserver(attr[214], attr[2270]);
    // Inputs 2211–2221 start empty and feed only 2158, with the signs given in its expression.
    attr[2211].setExpr(ValueNothing.valueNothing);
    attr[2211].Decimals = 0;
    attr[2211].setObserver(attr[2158]);
    attr[2213].setExpr(ValueNothing.valueNothing);
    attr[2213].Decimals = 0;
    attr[2213].setObserver(attr[2158]);
    attr[2215].setExpr(ValueNothing.valueNothing);
    attr[2215].Decimals = 0;
    attr[2215].setObserver(attr[2158]);
    attr[2217].setExpr(ValueNothing.valueNothing);
    attr[2217].Decimals = 0;
    attr[2217].setObserver(attr[2158]);
    attr[2219].setExpr(ValueNothing.valueNothing);
    attr[2219].Decimals = 0;
    attr[2219].setObserver(attr[2158]);
    attr[2221].setExpr(ValueNothing.valueNothing);
    attr[2221].Decimals = 0;
    attr[2221].setObserver(attr[2158]);
    ((Attr)subNode[0]).setExpr(2144);
    ((Attr)subNode[1]).setExpr(2221);
  }
}
