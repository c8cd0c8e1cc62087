/*
 * Defines one form page: it builds a fixed tree of attributes, groups and fields, then wires
 * formulas, caps and observers among numbered attributes. The constructor fills 42 subnodes, and
 * buildRef must run afterwards, since it indexes formRoot.attr by global number and assigns each
 * computed attribute its expression. Values flow in a chain: 2325 and 2302 feed 2298, which is
 * compared with 2300 in 2304, added to 2323 in 2308, copied to 2316, adjusted in 2321, capped
 * against 2290 in 2310, and scaled into 2294 and 2314. Each setObserver list names the attributes
 * whose expressions read that value, so a change can reach dependents.
 */
using LandaRio.Delf.Base;

public class Page__BFA2__sid24 : Page
{
    /// <summary>
    /// Builds no subnodes and sets no attribute range; it only logs the class name to the console.
    /// </summary>
    public Page__BFA2__sid24():base()
    {
        System.Console.WriteLine("Loading Page__BFA2__sid24");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array. Only this overload sets firstAttrNo and lastAttrNo, to 2205 and 2325, the page's span
    /// of global attribute numbers.
    /// </summary>
    public Page__BFA2__sid24(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 2205;
        lastAttrNo = 2325;
    }

    public Page__BFA2__sid24(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {
        // Layout: indices 0–11 are the page's own Attrs (numbers 2205–2216), 12–22 are groups and
        // 23–41 are fields. Each group's number is its first attribute, so FR at 2217 spans up to
        // 2226, before FRAntal at 2227.
        subNode = new Section[42];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2205, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2206, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2207, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2208, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2209, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2210, TypeUserDef.tPAGENO(), 24);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2211, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2212, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 2213, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "Position1", 2214, Type.typeAmount);
        subNode[10] = new Attr(formRoot, this, "Position2", 2215, Type.typeAmount);
        subNode[11] = new Attr(formRoot, this, "Position3", 2216, Type.typeAmount);
        subNode[12] = new Group__BFA2__sid24__FR(formRoot, this, "FR", 2217);
        subNode[13] = new Group__BFA2__sid24__FRAntal(formRoot, this, "FRAntal", 2227);
        subNode[14] = new Group__BFA2__sid24__HRKAP(formRoot, this, "HRKAP", 2234);
        subNode[15] = new Group__BFA2__sid24__L_oneunderlag(formRoot, this, "L\u00f6neunderlag", 2239);
        subNode[16] = new Group__BFA2__sid24__OKUppdatera(formRoot, this, "OKUppdatera", 2242);
        subNode[17] = new Group__BFA2__sid24__SparadUtd(formRoot, this, "SparadUtd", 2245);
        subNode[18] = new Group__BFA2__sid24__SparatIB(formRoot, this, "SparatIB", 2250);
        subNode[19] = new Group__BFA2__sid24__SummaEftUtd(formRoot, this, "SummaEftUtd", 2255);
        subNode[20] = new Group__BFA2__sid24__Tj_ensteutdelning(formRoot, this, "Tj\u00e4nsteutdelning", 2260);
        subNode[21] = new Group__BFA2__sid24__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 2273);
        subNode[22] = new Group__BFA2__sid24__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 2280);
        // Fields are numbered in steps of two, and buildRef configures the number after each one
        // (2287 → 2288). The button at 2317 takes an extra argument and uses 2318 and 2319, so the
        // next field starts at 2320.
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2287);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2289);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 2291);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2293);
        subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 2295);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2297);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2299);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2301);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2303);
        subNode[32] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 2305);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2307);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2309);
        subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 2311);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2313);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2315);
        subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 2317, (char)97);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2320);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2322);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2324);
    }

    /// <summary>
    /// Resolves references after construction. It runs the base step once, then each subnode's
    /// buildRef, and only then sets this page's expressions, so subnodes are processed before
    /// formulas are attached across their attributes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs;
        Section[] nodes;
        attrs = formRoot.attr;
        nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps a repeated buildRef call from running the base step again; the subnode
        // loop and the assignments below still run each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int j = 0; j < subNode.Length; ++j)
        {
            subNode[j].buildRef();
        }
        // After evaluation, the single handler resets attrs[2219], inside the FR group's range, to
        // 0.
        eventHandler = new EventHandler[] { new EventHandler("evPostEval", (Type[])null, 0, 
    new Expr[] { new ActionAssign(attrs[2219], ValueInt.New(0), false) })};
        attrs[2205].setExpr(1);
        attrs[2206].setExpr(2);
        attrs[2207].setExpr(ValueNothing.valueNothing);
        // PageIsVisible notifies FlyttaCursor, whose restriction below is conditioned on
        // PageIsVisible and assigns CurrField (2209) a cached value.
        attrs[2207].setObserver(attrs[2213]);
        attrs[2208].setExpr(ValueNothing.valueNothing);
        attrs[2209].setExpr(ValueNothing.valueNothing);
        attrs[2210].setExpr(24);
        attrs[2211].setExpr(new ExprList(new Expr[0]));
        attrs[2212].setExpr(0);
        attrs[2213].setExpr(ValueNothing.valueNothing);
        attrs[2213].setRestriction(new Restriction(new VariableAttr(attrs[2207]), new Expr[] { new ActionAssign(attrs[2209], Cache.c1.i245, false) }));
        // Position1 zips attrs 205, 270, 293 and 203 into 4-tuples. It keeps those whose first
        // item is defined and either below c3.i1409, or equal to it with the fourth matching
        // c5.s2476 and the second false. It takes the third item of the last kept tuple, made
        // defined when none match.
        attrs[2214].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1409), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1409), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrs[205]), new VariableAttr(attrs[270]), new VariableAttr(attrs[293]), new VariableAttr(attrs[203]) }), false))));
        attrs[2214].setObserver(new AttrRef[] { attrs[2236], attrs[2235], attrs[2230] });
        // Position2 and Position3 use the same pattern, with locals 0 and 1 bound from attrs 3823
        // and 3868. They return local 1 of the last entry whose local 0 equals i1409 for 2215 or
        // c6.i2854 for 2216.
        attrs[2215].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409)), new VariableLocal(1), new VariableAttr(attrs[3823]), new VariableAttr(attrs[3868]), false))));
        attrs[2216].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854)), new VariableLocal(1), new VariableAttr(attrs[3823]), new VariableAttr(attrs[3868]), false))));
        attrs[2216].setObserver(attrs[2252]);
        attrs[2288].setExpr(ValueNothing.valueNothing);
        attrs[2290].setExpr(ValueNothing.valueNothing);
        attrs[2290].Decimals = 0;
        attrs[2290].setObserver(new AttrRef[] { attrs[4022], attrs[2314], attrs[2269], attrs[2268], attrs[2310], attrs[3851] });
        attrs[2292].setExpr(ValueNothing.valueNothing);
        // Two thirds of 2310, rounded, when 2310 is defined: 300 gives 200. Otherwise it is
        // nothing.
        attrs[2294].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[2310])), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[2310]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
        attrs[2294].Decimals = 0;
        attrs[2294].setObserver(attrs[2314]);
        // Sum of the SLRNov_151 result and a constant, kept to 4 decimals.
        attrs[2296].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] { Cache.c6.i2854 }), Cache.c7.f3342));
        attrs[2296].Decimals = 4;
        // Cap rule: when the value is defined and above c1.f51, it shows a Msg and resets the
        // attribute to c1.f51. The first operand is the negation of 0. 2312 uses the same rule.
        attrs[2296].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[2296]))), new ExprGtDouble(new VariableAttr(attrs[2296]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[2296], Cache.c1.f51, false) }));
        attrs[2296].setObserver(attrs[2325]);
        // 2325 plus 2302 when either one is defined.
        attrs[2298].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2325])), new ExprAnythingIn(new VariableAttr(attrs[2302]))), new ExprAddDouble(new VariableAttr(attrs[2325]), new VariableAttr(attrs[2302])), ValueNothing.valueNothing));
        attrs[2298].Decimals = 0;
        attrs[2298].setObserver(new AttrRef[] { attrs[3839], attrs[3833], attrs[2224], attrs[3836], attrs[2304] });
        // Yields nothing unless 2238 or 2230 is defined. The division 2230/2232 happens only when
        // both are defined and 2232 > 0, so a zero divisor never reaches it. The quotient is
        // scaled by i7710·f7676 and rounded.
        attrs[2300].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2238])), new ExprAnythingIn(new VariableAttr(attrs[2230]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2230])), new ExprAnythingIn(new VariableAttr(attrs[2232]))), new ExprGtInt(new VariableAttr(attrs[2232]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[2230]), new VariableAttr(attrs[2232])), new ExprMulDouble(Cache.c16.i7710, Cache.c16.f7676)))), ValueNothing.valueNothing), ValueNothing.valueNothing));
        attrs[2300].Decimals = 0;
        attrs[2300].setObserver(new AttrRef[] { attrs[3839], attrs[3833], attrs[2224], attrs[3836], attrs[2304] });
        // Reads the indexed attribute (194, 165, 7) selected by attrs[23], but only when 2230 is
        // defined and positive.
        attrs[2302].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 165, 7, new VariableAttr(attrs[23])))), new ExprAnythingIn(new VariableAttr(attrs[2230]))), new ExprGtInt(new VariableAttr(attrs[2230]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(194, 165, 7, new VariableAttr(attrs[23]))), ValueNothing.valueNothing));
        attrs[2302].Decimals = 0;
        attrs[2302].setObserver(new AttrRef[] { attrs[3833], attrs[2298] });
        // Picks the larger of 2298 and 2300, unless 2226 forces 2298. For example, with 2298=500
        // and 2300=700, it gives 700, or 500 when 2226 holds.
        attrs[2304].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2298])), new ExprAnythingIn(new VariableAttr(attrs[2300]))), new ExprIf(new ExprOrBool(new ExprGeDouble(new VariableAttr(attrs[2298]), new VariableAttr(attrs[2300])), new VariableAttr(attrs[2226])), new VariableAttr(attrs[2298]), new VariableAttr(attrs[2300])), ValueNothing.valueNothing));
        attrs[2304].Decimals = 0;
        attrs[2304].setObserver(new AttrRef[] { attrs[2308] });
        // Has three constant-like terms, including c1.f51, the cap used by 2296 and 2312. Kept to
        // 4 decimals.
        attrs[2306].setExpr(new ExprAddDouble(new ExprAddDouble(Cache.c1.f51, new ExprFun(FunUserDef.SLRNov_151, new Expr[] { Cache.c6.i2854 })), Cache.c4.f1961));
        attrs[2306].Decimals = 4;
        attrs[2306].setObserver(new AttrRef[] { attrs[1933], attrs[2323] });
        attrs[2308].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2304])), new ExprAnythingIn(new VariableAttr(attrs[2323]))), new ExprAddDouble(new VariableAttr(attrs[2304]), new VariableAttr(attrs[2323])), ValueNothing.valueNothing));
        attrs[2308].Decimals = 0;
        attrs[2308].setObserver(new AttrRef[] { attrs[3848], attrs[2316] });
        // The smaller of 2321 and 2290, when 2290 is defined. Equal values return 2290.
        attrs[2310].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[2290])), new ExprIf(new ExprLtDouble(new VariableAttr(attrs[2321]), new VariableAttr(attrs[2290])), new VariableAttr(attrs[2321]), new VariableAttr(attrs[2290])), ValueNothing.valueNothing));
        attrs[2310].Decimals = 0;
        attrs[2310].setObserver(new AttrRef[] { attrs[2294], attrs[2257] });
        attrs[2312].setExpr(Cache.c11.f5134);
        attrs[2312].Decimals = 4;
        attrs[2312].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[2312]))), new ExprGtDouble(new VariableAttr(attrs[2312]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[2312], Cache.c1.f51, false) }));
        attrs[2312].setObserver(attrs[2314]);
        // Computed only when 2290 ≠ 0. Each product (2294·f1451, 2312·2268, 2265·f1451) is
        // truncated before the integer sums, so the fractions are not carried.
        attrs[2314].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attrs[2290]), ValueInt.valueInt0), new ExprAddInt(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[2294]), Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[2312]), new VariableAttr(attrs[2268])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[2265]), Cache.c3.f1451))), ValueNothing.valueNothing));
        attrs[2314].Decimals = 0;
        attrs[2316].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[2308])), new VariableAttr(attrs[2308]), ValueNothing.valueNothing));
        attrs[2316].Decimals = 0;
        attrs[2316].setObserver(new AttrRef[] { attrs[2321], attrs[2247], attrs[258], attrs[250] });
        attrs[2318].setExpr(ValueNothing.valueNothing);
        attrs[2319].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Applies PosValue_463 to 2316 − 2286 + 2284. It feeds 2310, which in turn reads 2321,
        // closing the chain back toward 2294 and 2314.
        attrs[2321].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2316])), new ExprAnythingIn(new VariableAttr(attrs[2284]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[2316]), new VariableAttr(attrs[2286])), new VariableAttr(attrs[2284])) }), ValueNothing.valueNothing));
        attrs[2321].Decimals = 0;
        attrs[2321].setObserver(new AttrRef[] { attrs[2269], attrs[2268], attrs[2310], attrs[2257], attrs[2247] });
        // Rounded product of the rate in 2306 and the amount in 2254. It feeds 2308 together with
        // 2304.
        attrs[2323].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[2254])), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[2306]), new VariableAttr(attrs[2254]))), ValueNothing.valueNothing));
        attrs[2323].Decimals = 0;
        attrs[2323].setObserver(new AttrRef[] { attrs[2308] });
        // 2296 multiplied by 2238, left unrounded, but shown with 0 decimals.
        attrs[2325].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[2238])), new ExprMulDouble(new VariableAttr(attrs[2296]), new VariableAttr(attrs[2238])), ValueNothing.valueNothing));
        attrs[2325].Decimals = 0;
        attrs[2325].setObserver(new AttrRef[] { attrs[1873], attrs[2298] });
        ((Attr)subNode[0]).setExpr(2205);
        ((Attr)subNode[1]).setExpr(2325);
    }
}
