/*
 * Defines one form page: the constructor registers its numbered child nodes (plain attributes
 * 2571–2582, then groups and fields up to 2691), and buildRef attaches formulas, display decimals,
 * restrictions and observer lists to the form-wide attr array by number. Values flow down a chain:
 * a rate times attr[2604] gives attr[2691], which plus attr[2668] gives attr[2664]. The larger of
 * that and attr[2666] becomes attr[2670], then gains attr[2689] in attr[2674] and attr[2682], and
 * attr[2687] adjusts it before attr[2676] caps it. Observer lists name attributes that read a
 * value (attr[2691] lists attr[2664]), so a change moves down the chain. buildRef must run after
 * construction, and it builds every child before setting this page's formulas.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Attribute numbers below are absolute indexes into formRoot.attr. The page owns 2571 through
/// 2691, but its formulas also read numbers outside that range, such as attr[205], attr[23] or
/// attr[3823].
/// </summary>
public class Page__BFA2__sid27 : Page
{
    /// <summary>
    /// Only logs the load. It assigns no subNode array and no attribute range, so the other two
    /// constructors are what populate the page.
    /// </summary>
    public Page__BFA2__sid27()
        : base()
    {
        Console.WriteLine("Loading Page__BFA2__sid27");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first. It then
    /// replaces name with a one-element array and records the range 2571..2691. The array
    /// constructor on its own leaves firstAttrNo and lastAttrNo untouched.
    /// </summary>
    public Page__BFA2__sid27(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] { name };
        this.firstAttrNo = 2571;
        this.lastAttrNo = 2691;
    }

    public Page__BFA2__sid27(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Child numbers must match the indexes buildRef uses. The twelve plain attributes take
        // 2571–2582, and each group start leaves a gap up to the next (FR 2583, FRAntal 2593).
        // From 2653 on, buildRef configures the number just above each field start, e.g.
        // attr[2654] for the button at 2653; the button at 2683 is followed by 2684 and 2685
        // before the next field at 2686.
        subNode = new Section[] {
                new Attr(formRoot, this, "FirstAttrNo", 2571, Type.typeInt, 1),
                new Attr(formRoot, this, "LastAttrNo", 2572, Type.typeInt, 2),
                new Attr(formRoot, this, "PageIsVisible", 2573, Type.typeBool),
                new Attr(formRoot, this, "PageIsFocused", 2574, Type.typeBool),
                new Attr(formRoot, this, "CurrField", 2575, Type.typeInt),
                new Attr(formRoot, this, "nr", 2576, TypeUserDef.tPAGENO(), 27),
                new Attr(formRoot, this, "FieldNotes", 2577, Cache.c1.t13),
                new Attr(formRoot, this, "ShowInPrintDlg", 2578, Type.typeBool, 0),
                new Attr(formRoot, this, "FlyttaCursor", 2579, Type.typeBool),
                new Attr(formRoot, this, "Position1", 2580, Type.typeAmount),
                new Attr(formRoot, this, "Position2", 2581, Type.typeAmount),
                new Attr(formRoot, this, "Position3", 2582, Type.typeAmount),
                new Group__BFA2__sid27__FR(formRoot, this, "FR", 2583),
                new Group__BFA2__sid27__FRAntal(formRoot, this, "FRAntal", 2593),
                new Group__BFA2__sid27__HRKAP(formRoot, this, "HRKAP", 2600),
                new Group__BFA2__sid27__L_oneunderlag(formRoot, this, "Löneunderlag", 2605),
                new Group__BFA2__sid27__OKUppdatera(formRoot, this, "OKUppdatera", 2608),
                new Group__BFA2__sid27__SparadUtd(formRoot, this, "SparadUtd", 2611),
                new Group__BFA2__sid27__SparatIB(formRoot, this, "SparatIB", 2616),
                new Group__BFA2__sid27__SummaEftUtd(formRoot, this, "SummaEftUtd", 2621),
                new Group__BFA2__sid27__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning", 2626),
                new Group__BFA2__sid27__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 2639),
                new Group__BFA2__sid27__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 2646),
                new Field__StandardButton(formRoot, this, Cache.c1.f14, 2653),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2655),
                new Field__StandardButton(formRoot, this, Cache.c1.f311, 2657),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2659),
                new Field__StandardPercent(formRoot, this, Cache.c1.f46, 2661),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2663),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2665),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2667),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2669),
                new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 2671),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2673),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2675),
                new Field__StandardPercent(formRoot, this, Cache.c1.f318, 2677),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2679),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2681),
                new Field__StandardButton(formRoot, this, Cache.c1.f326, 2683, (char) 97),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2686),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2688),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2690)
        };
    }


    /// <summary>
    /// Order matters here: hash setup, a one-time base step, every child's own buildRef, and only
    /// then this page's handler and per-attribute formulas.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases so the long formula list below can index form-wide attributes directly.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, unlike the base step below, which is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child wires itself before any formula here is attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The page's single handler is registered for evPostEval and assigns 0 to attr[2585], a
        // number inside the FR group's range (2583 up to 2592).
        eventHandler = new EventHandler[] {
            new EventHandler("evPostEval", null, 0, new Expr[] {
                new ActionAssign(attr[2585], ValueInt.New(0), false)
                })
        };

        // FirstAttrNo and LastAttrNo get literals here. The method's last two statements set them
        // again through subNode[0] and subNode[1], to the page's range bounds 2571 and 2691.
        attr[2571].setExpr(1);

        attr[2572].setExpr(2);

        attr[2573].setExpr(ValueNothing.valueNothing);
        // attr[2579] observes visibility because its restriction below reads attr[2573].
        attr[2573].setObserver(attr[2579]);

        attr[2574].setExpr(ValueNothing.valueNothing);

        attr[2575].setExpr(ValueNothing.valueNothing);

        // 27 matches the last constructor argument given to the nr attribute.
        attr[2576].setExpr(27);

        // FieldNotes starts as an empty expression list.
        attr[2577].setExpr(new ExprList(new Expr[] {
        }));

        attr[2578].setExpr(0);

        attr[2579].setExpr(ValueNothing.valueNothing);
        // The restriction's condition is simply attr[2573]; when it holds, the action sets
        // CurrField (attr[2575]) to Cache.c1.i245. The rate restrictions further down work the
        // same way: their condition is the out-of-range case, and their actions correct it.
        attr[2579].setRestriction(new Restriction(new VariableAttr(attr[2573]), new Expr[] {
            new ActionAssign(attr[2575], Cache.c1.i245, false)
        }));

        // Zips attr[205], attr[270], attr[293] and attr[203] into four-element rows bound to local
        // 0. A row qualifies if its first element is set and is below Cache.c7.i3202, or equals it
        // with the fourth element matching Cache.c5.s2476 and the second false. ExprLast keeps the
        // third element of the last qualifying row. Example: first elements 1, 2, 3 with key 2 and
        // row two passing the equality tests give row two's third value.
        attr[2580].setExpr(new ExprMakeDefined(
                        new ExprLast(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new ExprFirst(
                                            new VariableLocal(0))),
                                    new ExprOrBool(
                                        new ExprLtInt(
                                            new ExprFirst(
                                                new VariableLocal(0)),
                                            Cache.c7.i3202),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprFirst(
                                                    new VariableLocal(0)),
                                                Cache.c7.i3202),
                                            new ExprEqqString(
                                                new ExprFourth(
                                                    new VariableLocal(0)),
                                                Cache.c5.s2476)),
                                        new ExprNot(
                                            new ExprSecond(
                                                new VariableLocal(0)))))),
                                new ExprThird(
                                    new VariableLocal(0)),
                                new ExprZip(new Expr[] {
                                    new VariableAttr(attr[205]),
                                    new VariableAttr(attr[270]),
                                    new VariableAttr(attr[293]),
                                    new VariableAttr(attr[203])
                                }), false))));
        // These three attributes are recomputed when Position1 changes.
        attr[2580].setObserver(new AttrRef[] {attr[2602], attr[2601], attr[2596]});

        // Walks attr[3823] and attr[3868] together as locals 0 and 1. It keeps the attr[3868]
        // entry of the last pair whose attr[3823] entry is set and equals Cache.c7.i3202, then
        // makes the result defined.
        attr[2581].setExpr(new ExprMakeDefined(
                        new ExprLast(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableLocal(0)),
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c7.i3202)),
                                new VariableLocal(1),
                                new VariableAttr(attr[3823]),
                                new VariableAttr(attr[3868]),
                                false))));

        // Same lookup as Position2, keyed by Cache.c6.i2882 instead. That key is also the argument
        // to SLRNov_151 in attr[2662] and attr[2672].
        attr[2582].setExpr(new ExprMakeDefined(
                        new ExprLast(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableLocal(0)),
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c6.i2882)),
                                new VariableLocal(1),
                                new VariableAttr(attr[3823]),
                                new VariableAttr(attr[3868]),
                                false))));
        attr[2582].setObserver(attr[2618]);

        // The numbers just above the button fields at 2653, 2657 and 2683 carry no formula.
        attr[2654].setExpr(ValueNothing.valueNothing);

        attr[2656].setExpr(ValueNothing.valueNothing);
        // Amount attributes use 0 decimals. The three rate attributes 2662, 2672 and 2678, just
        // above the percent-type fields at 2661, 2671 and 2677, use 4.
        attr[2656].Decimals = 0;
        attr[2656].setObserver(new AttrRef[] {attr[4022], attr[2680], attr[2635], attr[2634], attr[2676], attr[3851]});

        attr[2658].setExpr(ValueNothing.valueNothing);

        // Scales the capped amount attr[2676] by valueInt2 divided by valueInt3 and rounds. If
        // attr[2676] holds nothing, the result stays empty rather than becoming zero.
        attr[2660].setExpr(new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2676])),
                        new ExprRound1(
                            new ExprMulDouble(
                                new VariableAttr(attr[2676]),
                                new ExprDivDouble(
                                    ValueInt.valueInt2,
                                    ValueInt.valueInt3))),
                        ValueNothing.valueNothing));
        attr[2660].Decimals = 0;
        attr[2660].setObserver(attr[2680]);

        // The rate is SLRNov_151 applied to Cache.c6.i2882, plus Cache.c7.f3342. It feeds
        // attr[2691], which is why attr[2691] observes it.
        attr[2662].setExpr(new ExprAddDouble(
                        new ExprFun(
                            FunUserDef.SLRNov_151,
                            new Expr[] { Cache.c6.i2882}),
                        Cache.c7.f3342));
        attr[2662].Decimals = 4;
        // Fires only when the rate is set and exceeds Cache.c1.f51. It shows a message built from
        // Cache.c1.s52 and s53, then overwrites the rate with Cache.c1.f51, so the stored value
        // never stays above that cap. The leading ExprNot(0) term depends on no attribute.
        attr[2662].setRestriction(new Restriction(new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(
                                ValueInt.New(0)),
                            new ExprAnythingIn(
                                new VariableAttr(attr[2662]))),
                        new ExprGtDouble(
                            new VariableAttr(attr[2662]),
                            Cache.c1.f51)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s52,
                Cache.c1.s53,
                ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[2662], Cache.c1.f51, false)
        }));
        attr[2662].setObserver(attr[2691]);

        // Adds the rate-based amount attr[2691] to the indexed amount attr[2668] when either is
        // set; e.g. 1000 and 500 give 1500.
        attr[2664].setExpr(new ExprIf(
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[2691])),
                            new ExprAnythingIn(
                                new VariableAttr(attr[2668]))),
                        new ExprAddDouble(
                            new VariableAttr(attr[2691]),
                            new VariableAttr(attr[2668])),
                        ValueNothing.valueNothing));
        attr[2664].Decimals = 0;
        attr[2664].setObserver(new AttrRef[] {attr[3839], attr[3833], attr[2590], attr[3836], attr[2670]});

        // Needs attr[2604] or attr[2596] set, and then attr[2596] and attr[2598] set with
        // attr[2598] above zero, so the division never runs on a zero or empty divisor. The result
        // is attr[2596] / attr[2598] times Cache.c16.i7713 times Cache.c16.f7676, rounded; e.g.
        // 600000 and 12 give 50000 times that factor.
        attr[2666].setExpr(new ExprIf(
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[2604])),
                            new ExprAnythingIn(
                                new VariableAttr(attr[2596]))),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(attr[2596])),
                                    new ExprAnythingIn(
                                        new VariableAttr(attr[2598]))),
                                new ExprGtInt(
                                    new VariableAttr(attr[2598]),
                                    ValueInt.valueInt0)),
                            new ExprMakeDefined(
                                new ExprRound1(
                                    new ExprMulDouble(
                                        new ExprDivDouble(
                                            new VariableAttr(attr[2596]),
                                            new VariableAttr(attr[2598])),
                                        new ExprMulDouble(
                                            Cache.c16.i7713,
                                            Cache.c16.f7676)))),
                            ValueNothing.valueNothing),
                        ValueNothing.valueNothing));
        attr[2666].Decimals = 0;
        attr[2666].setObserver(new AttrRef[] {attr[3839], attr[3833], attr[2590], attr[3836], attr[2670]});

        // Copies the attribute picked by AttrRefWithIndex over attr[23], but only when it is set
        // and attr[2596] is set and positive; otherwise it is empty.
        attr[2668].setExpr(new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(
                                    new VariableAttr(
                                        new AttrRefWithIndex(
                                            194,
                                            174,
                                            7,
                                            new VariableAttr(attr[23])))),
                                new ExprAnythingIn(
                                    new VariableAttr(attr[2596]))),
                            new ExprGtInt(
                                new VariableAttr(attr[2596]),
                                ValueInt.valueInt0)),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                194,
                                174,
                                7,
                                new VariableAttr(attr[23]))),
                        ValueNothing.valueNothing));
        attr[2668].Decimals = 0;
        attr[2668].setObserver(new AttrRef[] {attr[3833], attr[2664]});

        // Takes attr[2664] when it is at least attr[2666] or when attr[2592] is true, else
        // attr[2666]. Example: 1500 against 2000 gives 2000 normally, and 1500 when attr[2592]
        // holds.
        attr[2670].setExpr(new ExprIf(
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[2664])),
                            new ExprAnythingIn(
                                new VariableAttr(attr[2666])))
                        ,
                        new ExprIf(
                            new ExprOrBool(
                                new ExprGeDouble(
                                    new VariableAttr(attr[2664]),
                                    new VariableAttr(attr[2666])),
                                new VariableAttr(attr[2592])),
                            new VariableAttr(attr[2664]),
                            new VariableAttr(attr[2666])),
                        ValueNothing.valueNothing));
        attr[2670].Decimals = 0;
        attr[2670].setObserver(new AttrRef[] {attr[2620], attr[2674]});

        // Second rate: Cache.c1.f51 plus the same SLRNov_151 term plus Cache.c4.f1961. Unlike
        // attr[2662], it has no restriction.
        attr[2672].setExpr(new ExprAddDouble(
                        new ExprAddDouble(
                            Cache.c1.f51,
                            new ExprFun(
                                FunUserDef.SLRNov_151,
                                new Expr[] { Cache.c6.i2882})),
                        Cache.c4.f1961));
        attr[2672].Decimals = 4;
        attr[2672].setObserver(new AttrRef[] {attr[1933], attr[2689]});

        // Adds the amount attr[2689] to the chosen amount attr[2670] when either is set.
        // attr[2670] observes nothing that reads back into itself, so the chain stays
        // one-directional here.
        attr[2674].setExpr(new ExprIf(
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[2670])),
                            new ExprAnythingIn(
                                new VariableAttr(attr[2689])))
                        ,
                        new ExprAddDouble(
                            new VariableAttr(attr[2670]),
                            new VariableAttr(attr[2689])),
                        ValueNothing.valueNothing));
        attr[2674].Decimals = 0;
        attr[2674].setObserver(new AttrRef[] {attr[3848], attr[2682]});

        // Yields the smaller of attr[2687] and attr[2656], or nothing while attr[2656] is empty.
        // Example: 1600 and 1000 give 1000; a tie gives attr[2656].
        attr[2676].setExpr(new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2656])),
                        new ExprIf(
                            new ExprLtDouble(
                                new VariableAttr(attr[2687]),
                                new VariableAttr(attr[2656])),
                            new VariableAttr(attr[2687]),
                            new VariableAttr(attr[2656])),
                        ValueNothing.valueNothing));
        attr[2676].Decimals = 0;
        attr[2676].setObserver(new AttrRef[] {attr[2660], attr[2623]});

        attr[2678].setExpr(Cache.c11.f5134);
        attr[2678].Decimals = 4;
        attr[2678].setRestriction(new Restriction(new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(
                                ValueInt.New(0)),
                            new ExprAnythingIn(
                                new VariableAttr(attr[2678]))),
                        new ExprGtDouble(
                            new VariableAttr(attr[2678]),
                            Cache.c1.f51)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s52,
                Cache.c1.s53,
                ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[2678], Cache.c1.f51, false)
        }));
        attr[2678].setObserver(attr[2680]);

        // Computed only when attr[2656] differs from zero. Each of the three products (attr[2660]
        // and attr[2631] times Cache.c3.f1451, and attr[2678] times attr[2634]) is truncated
        // before the sum, so fractions are dropped per term; e.g. 12.7 and 3.6 contribute 12 + 3 =
        // 15, not 16.
        attr[2680].setExpr(new ExprIf(
                        new ExprNeqDouble(
                            new VariableAttr(attr[2656]),
                            ValueInt.valueInt0),
                        new ExprAddInt(
                            new ExprAddInt(
                                new ExprTrunc1(
                                    new ExprMulDouble(
                                        new VariableAttr(attr[2660]),
                                        Cache.c3.f1451)),
                                new ExprTrunc1(
                                    new ExprMulDouble(
                                        new VariableAttr(attr[2678]),
                                        new VariableAttr(attr[2634])))),
                            new ExprTrunc1(
                                new ExprMulDouble(
                                    new VariableAttr(attr[2631]),
                                    Cache.c3.f1451))),
                        ValueNothing.valueNothing));
        attr[2680].Decimals = 0;

        // Passes attr[2674] through unchanged when set. Its observers are where the chain
        // continues.
        attr[2682].setExpr(new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2674])),
                        new VariableAttr(attr[2674]),
                        ValueNothing.valueNothing));
        attr[2682].Decimals = 0;
        attr[2682].setObserver(new AttrRef[] {attr[2687], attr[2613], attr[258], attr[250]});

        attr[2684].setExpr(ValueNothing.valueNothing);

        // Negates the attribute selected by AttrRefWithIndex with index valueInt1. It belongs to
        // the three-number block after the button field at 2683.
        attr[2685].setExpr(new ExprNot(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                26,
                                7,
                                ValueInt.valueInt1))));

        // Computes attr[2682] − attr[2652] + attr[2650] and passes it through PosValue_463 when
        // attr[2682] or attr[2650] is set. Example: 2000 − 500 + 100 gives PosValue_463(1600).
        attr[2687].setExpr(new ExprIf(
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[2682])),
                            new ExprAnythingIn(
                                new VariableAttr(attr[2650]))),
                        new ExprFun(
                            FunUserDef.PosValue_463, new Expr[] {
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new VariableAttr(attr[2682]),
                                        new VariableAttr(attr[2652])),
                                    new VariableAttr(attr[2650]))}),
                        ValueNothing.valueNothing));
        attr[2687].Decimals = 0;
        attr[2687].setObserver(new AttrRef[] {attr[2635], attr[2634], attr[2676], attr[2623], attr[2613]});

        // Rounds the rate attr[2672] times attr[2620] when attr[2620] is set. The result flows
        // back into attr[2674].
        attr[2689].setExpr(new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2620])),
                        new ExprRound1(
                            new ExprMulDouble(
                                new VariableAttr(attr[2672]),
                                new VariableAttr(attr[2620]))),
                        ValueNothing.valueNothing));
        attr[2689].Decimals = 0;
        attr[2689].setObserver(new AttrRef[] {attr[2674]});

        // Multiplies the capped rate attr[2662] by attr[2604] when attr[2604] is set; e.g. 0.25
        // and 4000 give 1000. The restriction on attr[2662] bounds this amount too.
        attr[2691].setExpr(new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2604])),
                        new ExprMulDouble(
                            new VariableAttr(attr[2662]),
                            new VariableAttr(attr[2604])),
                        ValueNothing.valueNothing));
        attr[2691].Decimals = 0;
        attr[2691].setObserver(new AttrRef[] {attr[1873], attr[2664]});

        ((Attr) subNode[0]).setExpr(2571);

        ((Attr) subNode[1]).setExpr(2691);

    }

}
