/*
 * Builds one form page as a fixed tree of numbered attributes, currency fields and buttons
 * spanning attribute numbers 2223 to 2300, then wires up their calculations. The constructor
 * creates the 42 subnodes. buildRef, run afterwards, looks attributes up by number in the form
 * root's shared attr array, gives each a formula or an empty value, sets zero decimals and
 * registers dependants with setObserver. One chain of formulas nets amounts into 2237 and splits
 * the result into 2247 and 2249. The other nets amounts into 2272, applies thresholds and factors,
 * and ends in 2288.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;
public class Page__SYNOREL__sid30 : Page
{
    public Page__SYNOREL__sid30() {
        Console.WriteLine("Loading Page__SYNOREL__sid30");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all 42 subnodes exist before the single
    /// name is wrapped into a one-element array and stored. Only this constructor sets firstAttrNo
    /// and lastAttrNo.
    /// </summary>
    public Page__SYNOREL__sid30(Base.Form formRoot, Base.Section parent,
                    String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
            
        String[] n = new String[1];
        n[0] = name;
        this.name = n;
        this.firstAttrNo = 2223;
        this.lastAttrNo = 2300;
    }

    public Page__SYNOREL__sid30(Base.Form formRoot, Base.Section parent,
                    String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        // The array holds 42 subnodes: seven plain attributes, then fields. Each currency field's
        // number steps by two, and buildRef attaches a formula to the odd number after it. For
        // example, the field at 2230 uses 2231, and the last field, at 2299, uses 2300, which
        // matches lastAttrNo.
        this.subNode = new Section[42];
        // The trailing arguments 1, 2 and 30 here and on "nr" match the values buildRef later
        // passes to setExpr for 2223, 2224 and 2228.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2223, Base.Type.typeInt, 1) ;
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2224, Base.Type.typeInt, 2) ;
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2225, Base.Type.typeBool) ;
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2226, Base.Type.typeBool) ;
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 2227, Base.Type.typeInt) ;
        this.subNode[5] = new Attr(formRoot, this, "nr", 2228, TypeUserDef.tPAGENO(), 30);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2229, Cache.c1.t13);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2230) ;
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2232) ;
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2234) ;
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2236) ;
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2238) ;
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2240) ;
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2242) ;
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2244) ;
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2246) ;
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2248) ;
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2250) ;
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2252) ;
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2254) ;
        // The button created with 'a' spans three numbers (2256 to 2258), so the next button
        // starts at 2259 rather than 2258.
        this.subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 2256, 'a') ;
        this.subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 2259) ;
        this.subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2261) ;
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2263) ;
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2265) ;
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2267) ;
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2269) ;
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2271) ;
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2273) ;
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2275) ;
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2277) ;
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2279) ;
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2281) ;
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2283) ;
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2285) ;
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2287) ;
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2289) ;
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2291) ;
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2293) ;
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2295) ;
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2297) ;
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2299) ;
    }

    /// <summary>
    /// Must run after construction, because every step indexes subNode and the form-wide attr
    /// array.
    /// </summary>
    public override void buildRef()
    {
        Base.Attr[] attr = this.formRoot.attr;
        Base.Section[] node = this.formRoot.node;
        // The subnode hash is initialised first, and base.buildRef runs only once, guarded by its
        // flag. Every subnode then builds its own references before any formula is attached here.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();
        attr[2223].setExpr(1);
        attr[2224].setExpr(2);
        attr[2225].setExpr(ValueNothing.valueNothing);
        attr[2226].setExpr(ValueNothing.valueNothing);
        attr[2227].setExpr(ValueNothing.valueNothing);
        attr[2228].setExpr(30);
        attr[2229].setExpr(new ExprList());
        // Every attribute that a formula below reads gets setObserver naming the formula's owner.
        // If you add a reference to a formula, register the matching observer on the referenced
        // attribute too, or the pairing breaks. Here 2231 feeds 2237.
        attr[2231].setExpr(new VariableAttr(attr[2168]));
        attr[2231].Decimals = 0;
        attr[2231].setObserver(attr[2237]);
        attr[2233].setExpr(ValueNothing.valueNothing);
        attr[2233].Decimals = 0;
        attr[2233].setObserver(attr[2237]);
        attr[2235].setExpr(ValueNothing.valueNothing);
        attr[2235].Decimals = 0;
        attr[2235].setObserver(attr[2237]);
        // Computes 2231 − 2251 + 2274 + 2290 − 2292 − 2294 − 2296 + 2298 − 2300 + 2233 − 2235. For
        // example, with 2231 = 1000, 2251 = 200, 2233 = 100 and the rest 0, the result is 900.
        attr[2237].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2231]), new VariableAttr(attr[2251])), new VariableAttr(attr[2274])), new VariableAttr(attr[2290])), new VariableAttr(attr[2292])), new VariableAttr(attr[2294])), new VariableAttr(attr[2296])), new VariableAttr(attr[2298])), new VariableAttr(attr[2300])), new VariableAttr(attr[2233])), new VariableAttr(attr[2235])));
        attr[2237].Decimals = 0;
        attr[2237].setObserver(attr[2249], attr[2247]);
        attr[2239].setExpr(ValueNothing.valueNothing);
        attr[2239].Decimals = 0;
        attr[2239].setObserver(attr[2249], attr[2241], attr[2247]);
        // Fills 2241 only when 2239 holds something: it passes 2239 times
        // Expansionsfondskattesats_258 to AvrundaNer_271 with argument 1. Otherwise 2241 stays
        // empty. The pair 2243/2245 repeats this rule.
        attr[2241].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2239])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2239]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c6.i2894 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        attr[2241].Decimals = 0;
        attr[2241].setObserver(attr[2249], attr[2247]);
        attr[2243].setExpr(ValueNothing.valueNothing);
        attr[2243].Decimals = 0;
        attr[2243].setObserver(attr[2249], attr[2245], attr[2247]);
        attr[2245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2243])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2243]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c6.i2894 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        attr[2245].Decimals = 0;
        attr[2245].setObserver(attr[2249], attr[2247]);
        // Let x = 2237 − 2239 + 2241 + 2243 − 2245. 2247 takes x when x ≥ 0, and 2249 takes x,
        // sign kept, when x < 0, so at most one of them holds a value. For example, x = 600 gives
        // 2247 = 600, and x = −50 gives 2249 = −50. When x = 0, 2247 gets 0.
        attr[2247].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2237]), new VariableAttr(attr[2239])), new VariableAttr(attr[2241])), new VariableAttr(attr[2243])), new VariableAttr(attr[2245])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2237]), new VariableAttr(attr[2239])), new VariableAttr(attr[2241])), new VariableAttr(attr[2243])), new VariableAttr(attr[2245])), ValueNothing.valueNothing));
        attr[2247].Decimals = 0;
        // The numbers 224, 2332 and 2310 lie outside this page's 2223–2300 range, so results here
        // feed attributes beyond this page.
        attr[2247].setObserver(attr[224], attr[2332], attr[2310]);
        attr[2249].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2237]), new VariableAttr(attr[2239])), new VariableAttr(attr[2241])), new VariableAttr(attr[2243])), new VariableAttr(attr[2245])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2237]), new VariableAttr(attr[2239])), new VariableAttr(attr[2241])), new VariableAttr(attr[2243])), new VariableAttr(attr[2245])), ValueNothing.valueNothing));
        attr[2249].Decimals = 0;
        attr[2249].setObserver(attr[224], attr[2334], attr[2330]);
        // 2251 and 2255 both take the absolute value of 2170, and 2231 and 2253 both copy 2168.
        // Each copy feeds a different chain: 2237 or 2272.
        attr[2251].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2170]) }));
        attr[2251].Decimals = 0;
        attr[2251].setObserver(attr[2237]);
        attr[2253].setExpr(new VariableAttr(attr[2168]));
        attr[2253].Decimals = 0;
        attr[2253].setObserver(attr[2272]);
        attr[2255].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2170]) }));
        attr[2255].Decimals = 0;
        attr[2255].setObserver(attr[2272]);
        attr[2257].setExpr(ValueNothing.valueNothing);
        // Holds the logical negation of the indexed reference. This attribute gets no decimals and
        // no observers.
        attr[2258].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[2260].setExpr(ValueNothing.valueNothing);
        attr[2262].setExpr(ValueNothing.valueNothing);
        attr[2264].setExpr(ValueNothing.valueNothing);
        attr[2264].Decimals = 0;
        attr[2264].setObserver(attr[2272]);
        attr[2266].setExpr(ValueNothing.valueNothing);
        attr[2266].Decimals = 0;
        attr[2266].setObserver(attr[2272]);
        attr[2268].setExpr(new VariableAttr(attr[599]));
        attr[2268].Decimals = 0;
        attr[2268].setObserver(attr[2272]);
        attr[2270].setExpr(new VariableAttr(attr[2209]));
        attr[2270].Decimals = 0;
        attr[2270].setObserver(attr[2280], attr[2272]);
        // Computes 2272 = 2253 − 2255 − 2264 − 2266 + 2268 + 2270. Here 2268 mirrors 599 and 2270
        // mirrors 2209.
        attr[2272].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2253]), new VariableAttr(attr[2255])), new VariableAttr(attr[2264])), new VariableAttr(attr[2266])), new VariableAttr(attr[2268])), new VariableAttr(attr[2270])));
        attr[2272].Decimals = 0;
        attr[2272].setObserver(attr[2278], attr[2276]);
        attr[2274].setExpr(ValueNothing.valueNothing);
        attr[2274].Decimals = 0;
        attr[2274].setObserver(attr[2237]);
        // 2276 is filled only when 2272 exceeds the i396 bound. It is 2272 times the f7373 factor.
        attr[2276].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2272]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2272]), Cache.c15.f7373), ValueNothing.valueNothing));
        attr[2276].Decimals = 0;
        attr[2276].setObserver(attr[2284], attr[2282]);
        // Mirrors the rule above for the negative side. When 2272 is below minus i396, 2278 is the
        // absolute value of 2272 times f7374. If 2272 falls between the two bounds, both stay
        // empty.
        attr[2278].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2272]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2272]), Cache.c15.f7374) }), ValueNothing.valueNothing));
        attr[2278].Decimals = 0;
        attr[2278].setObserver(attr[2284], attr[2282]);
        attr[2280].setExpr(new VariableAttr(attr[2270]));
        attr[2280].Decimals = 0;
        attr[2280].setObserver(attr[2284], attr[2282]);
        // Let y = 2276 − 2278 + 2280. 2282 takes y when y > 0, and 2284 takes |y| when y < 0. At y
        // = 0 both stay empty.
        attr[2282].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2276]), new VariableAttr(attr[2278])), new VariableAttr(attr[2280])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2276]), new VariableAttr(attr[2278])), new VariableAttr(attr[2280])), ValueNothing.valueNothing));
        attr[2282].Decimals = 0;
        attr[2282].setObserver(attr[2288]);
        // 2284 registers no observers, unlike its sibling 2282.
        attr[2284].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2276]), new VariableAttr(attr[2278])), new VariableAttr(attr[2280])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2276]), new VariableAttr(attr[2278])), new VariableAttr(attr[2280])) }), ValueNothing.valueNothing));
        attr[2284].Decimals = 0;
        attr[2286].setExpr(ValueNothing.valueNothing);
        attr[2286].Decimals = 0;
        attr[2286].setObserver(attr[2288]);
        // The end of the second chain: 2288 = 2282 − 2286. Its observers 226 and 2349 lie outside
        // this page's range.
        attr[2288].setExpr(new ExprSubDouble(new VariableAttr(attr[2282]), new VariableAttr(attr[2286])));
        attr[2288].Decimals = 0;
        attr[2288].setObserver(attr[226], attr[2349]);
        attr[2290].setExpr(ValueNothing.valueNothing);
        attr[2290].Decimals = 0;
        attr[2290].setObserver(attr[2237]);
        attr[2292].setExpr(ValueNothing.valueNothing);
        attr[2292].Decimals = 0;
        attr[2292].setObserver(attr[2237]);
        attr[2294].setExpr(ValueNothing.valueNothing);
        attr[2294].Decimals = 0;
        attr[2294].setObserver(attr[2237]);
        attr[2296].setExpr(ValueNothing.valueNothing);
        attr[2296].Decimals = 0;
        attr[2296].setObserver(attr[2237]);
        attr[2298].setExpr(ValueNothing.valueNothing);
        attr[2298].Decimals = 0;
        attr[2298].setObserver(attr[2237]);
        attr[2300].setExpr(ValueNothing.valueNothing);
        attr[2300].Decimals = 0;
        attr[2300].setObserver(attr[2237]);
        ((Base.Attr)subNode[0]).setExpr(2223) ;
        ((Base.Attr)subNode[1]).setExpr(2300) ;
    }
}
