public partial class Page__BLEMPELSEUDLINDK__sid6 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Attaches formulas to a run of entries in formRoot.attr. For each entry it installs an
    /// expression tree with setExpr, and may also set a Decimals count, a Restriction, and an
    /// observer list naming the entries whose own expressions read it. The statements only build
    /// objects and pass them to the Attr setters, and the last statement hands control to
    /// anothermethod5.
    /// </summary>
    private void anothermethod4()
    {
        // Every index into b below is a fixed position. Entries name each other through these same
        // positions, both in expressions and in observer lists, so renumbering an entry means
        // updating every b[...] in this method that refers to it.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
            // This is the gate-and-value shape. The ExprIf compares the (60, 735, …) read with the
            // integer 1. When they are equal it yields ExprMaxDouble of 0 and the (60, 738, …)
            // read; otherwise it yields 0. Both reads take b[9] as their last argument. Example:
            // gate 1 with value -250 gives 0, gate 1 with value 400 gives 400, and gate 0 gives 0
            // whatever the value. b[2536], b[2544], b[2546], b[2552] and b[2558] repeat this shape
            // with other number pairs.
            b[2441].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 735, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 738, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2441].Decimals = 0;
            // None of these five entries gets an expression in this method. The lists of b[2459],
            // b[2461], b[2536], b[2544], b[2546] and b[2552] also hold b[4136], b[2080] and
            // b[2152] in the same middle positions. They differ only in their first and last
            // entries.
            b[2441].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4166],
                        b[4136],
                        b[2080],
                        b[2152],
                        b[3139]});
            // Passes b[2536] through only when b[2036] equals 1; otherwise the result is
            // ValueNothing. b[2036] also gates b[2593], b[2595] and the first slot of b[2623], but
            // those test it against 0. So for a flag of 0 or 1, b[2443] and those slots are never
            // both active.
            b[2443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2036]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(b[2536]), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2443].Decimals = 2;
            // b[2455] is the only entry in this method whose expression reads b[2443], and it is
            // the single observer listed.
            b[2443].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2455]});
            // A plain read of (60, 693, …) keyed on b[9], used as a selector. b[2491], b[2493],
            // b[2495], b[2497], b[2499] and b[2501] each compare it with b[1950] through
            // ExprEqqString. All six appear in the observer list below, so keep that list in step
            // when another entry starts testing b[2445].
            b[2445].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 693, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2445].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2218],
                        b[2501],
                        b[2499],
                        b[3871],
                        b[2491],
                        b[2495],
                        b[3820],
                        b[2493],
                        b[2497],
                        b[3770],
                        b[2226]});
            // setExpr here receives the plain integer 0 rather than an expression object. b[2453],
            // b[2522], b[2527], b[2534], b[2571], b[2574] and b[2577] get the same call, and none
            // of them gets Decimals or observers.
            b[2446].setExpr(0);
            // b[2448] and b[2450] get ValueNothing as their whole expression, as do b[2457] and
            // b[2503] further down.
            b[2448].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            b[2450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // A selector read of (60, 314, …). In this method only b[2461] reads it, comparing it
            // with b[1950], and b[2461] is first in the observer list that follows.
            b[2452].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 314, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2452].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2461],
                        b[3503],
                        b[3412]});
            b[2453].setExpr(0);
            // The ExprIf picks b[2643] when b[2443] is greater and b[2443] otherwise, so the
            // result is the smaller of the two. Examples: 1500 and 1000 give 1000, 700 and 1000
            // give 700, and equal values return b[2443]. This result is the multiplier in the six
            // share formulas (b[2515], b[2519], b[2538], b[2548], b[2562] and b[2591]). It is also
            // the last argument of RoundingEffect_58 in b[2517].
            b[2455].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[2443]), new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.VariableAttr(b[2643]), new LandaRio.Delf.Base.VariableAttr(b[2443])));
            b[2455].Decimals = 2;
            // The list holds all seven entries of this method that read b[2455]: b[2515], b[2517],
            // b[2519], b[2538], b[2548], b[2562] and b[2591]. It also holds b[3544] to b[3556].
            b[2455].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3556],
                        b[3552],
                        b[3548],
                        b[3544],
                        b[3546],
                        b[2591],
                        b[2562],
                        b[2548],
                        b[2538],
                        b[2519],
                        b[2515],
                        b[2517]});
            b[2457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // A direct read of (60, 1407, …) with no gate or clamp. Its observer list follows the
            // same pattern as b[2441]'s, with b[4146] first and b[2325] last.
            b[2459].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1407, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2459].Decimals = 0;
            b[2459].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4146],
                        b[4136],
                        b[2080],
                        b[2152],
                        b[2325]});
            // The nested ExprOrBool is true when any one of b[2452], b[3434] or b[2533]
            // string-equals b[1950]. In that case the (60, 1453, …) read is returned as is, with
            // no clamp at 0; otherwise the result is 0. Example: if only b[3434] matches, the
            // first test fails but the inner OR succeeds, so the read comes through. b[2452] and
            // b[2533] both list b[2461] as an observer.
            b[2461].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2452]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[3434]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2533]), new LandaRio.Delf.Base.VariableAttr(b[1950])))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1453, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2461].Decimals = 0;
            b[2461].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4139],
                        b[4136],
                        b[2080],
                        b[2152],
                        b[2402]});
            // Builds text only when b[2385] is not empty; ExprNotEmpty is negated, so an empty
            // b[2385] selects ValueNothing. Otherwise the pieces are joined left to right by
            // nested ExprAddString: NumToString(b[202], 0), Cache.c4.s1677, NumToString(b[2343],
            // 0), Cache.c4.s1676 and NumToString(b[104], 0). No observer list is set for this
            // entry.
            b[2463].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2385]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[202]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[2343]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[104]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501))));
            // A string-equality gate. When b[2533] matches b[1950], the (60, 771, …) read is used
            // unchanged; otherwise the result is 0. The same unclamped form appears in b[2467],
            // b[2469], b[2471], b[2524], b[2566] and b[2579], and in b[2475] to b[2489] except
            // b[2487]. When b[2241] equals 0, b[2465] becomes slot 2 of b[2597].
            b[2465].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2533]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 771, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2465].Decimals = 0;
            // Of these sixteen observers, b[2597] is the one entry in this method whose expression
            // reads b[2465].
            b[2465].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4050],
                        b[4031],
                        b[2597],
                        b[2131],
                        b[3185],
                        b[3183],
                        b[3181],
                        b[3179],
                        b[3177],
                        b[3175],
                        b[2971],
                        b[2969],
                        b[2967],
                        b[2963],
                        b[2961],
                        b[2959]});
            // b[2467] and b[2566] both test b[2573] against b[1950], and b[2605] subtracts b[2467]
            // from b[2566]. Example: 900 and 250 give b[2605] = 650. When the test fails, both are
            // 0, so b[2605] is 0 as well.
            b[2467].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2573]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 342, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2467].Decimals = 0;
            b[2467].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4063],
                        b[2605],
                        b[2134],
                        b[3294],
                        b[3322],
                        b[3320],
                        b[3318],
                        b[3316],
                        b[3314]});
            // b[2469] and b[2471] share the selector b[2199] and have identical observer lists
            // apart from the first entry. They differ only in the read, (60, 1186, …) here and
            // (60, 1297, …) next. Both are summed in b[2609] together with b[2212].
            b[2469].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2199]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1186, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2469].Decimals = 0;
            b[2469].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4072],
                        b[2669],
                        b[2609],
                        b[2134],
                        b[3530],
                        b[3524],
                        b[3522],
                        b[3520],
                        b[3518],
                        b[2681],
                        b[2679],
                        b[2677],
                        b[2675],
                        b[2671]});
            b[2471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2199]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1297, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2471].Decimals = 0;
            b[2471].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4075],
                        b[2669],
                        b[2609],
                        b[2134],
                        b[3530],
                        b[3524],
                        b[3522],
                        b[3520],
                        b[3518],
                        b[2681],
                        b[2679],
                        b[2677],
                        b[2675],
                        b[2671]});
            // ExprLocBind computes two locals and returns their ExprAddDouble; they are referenced
            // as VariableLocal(0) and VariableLocal(1) in array order. Local 0 is max(0, (60,
            // 1334, …)). Local 1 is max(0, (60, 698, …)) when the (60, 696, …) read equals 0 and
            // the (60, 304, …) read string-equals Cache.c6.s2520; otherwise it is 0. Example: 500
            // and 300 with both tests met give 800, and gate 1 gives 500.
            b[2473].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1334, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))))),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 696, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 304, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), Cache.c6.s2520)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 698, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0))
                }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1))));
            // Decimals is 0 here, even though ExprAddDouble produced the sum. The observer list
            // uses b[4180] and b[2083] where the b[2441] group uses b[4136] and b[2080]. b[2558],
            // b[2564] and b[2568] share this variant.
            b[2473].Decimals = 0;
            b[2473].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4183],
                        b[4180],
                        b[2083],
                        b[2152],
                        b[2273]});
            // b[2475], b[2477], b[2479], b[2481], b[2483], b[2485] and b[2489] all test b[2526]
            // against b[1950] and differ only in their reads. Each one lists b[2611] as an
            // observer. b[2611] adds the first six and subtracts b[2489]. When the test fails, all
            // seven are 0, so b[2611] is 0.
            b[2475].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1346, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2475].Decimals = 0;
            b[2475].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4083],
                        b[2140],
                        b[2611]});
            b[2477].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1366, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2477].Decimals = 0;
            b[2477].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4086],
                        b[2140],
                        b[2611]});
            b[2479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1372, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2479].Decimals = 0;
            b[2479].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4089],
                        b[2140],
                        b[2611]});
            b[2481].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1564, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2481].Decimals = 0;
            b[2481].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4092],
                        b[2140],
                        b[2611]});
            b[2483].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1568, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2483].Decimals = 0;
            b[2483].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4095],
                        b[2140],
                        b[2611]});
            b[2485].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1584, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2485].Decimals = 0;
            b[2485].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4098],
                        b[2140],
                        b[2611]});
            // Returns 0 when either b[204] or b[2625] equals 0; otherwise it returns b[204] ×
            // (b[2625] / b[180]). Example: 1200, 6 and 12 give 1200 × 0.5 = 600. b[2625] is the
            // smaller of b[4224] and b[180]. So if b[180] is 0 and b[4224] is not negative,
            // b[2625] is 0 and the 0 branch is chosen.
            b[2487].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[204]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[2625]), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[204]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2625]), new LandaRio.Delf.Base.VariableAttr(b[180])))));
            b[2487].Decimals = 2;
            b[2487].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3324],
                        b[4236],
                        b[3883]});
            b[2489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 355, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2489].Decimals = 0;
            b[2489].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4101],
                        b[2140],
                        b[2611]});
            // A clamped selector gate. When b[2445] matches b[1950], the (60, 1628, …) read goes
            // through ExprMaxDouble with 0, so -75 yields 0 and 320 stays 320. A failed match
            // yields 0. b[2493], b[2495], b[2497], b[2499] and b[2501] repeat this with other
            // reads, all under b[2445].
            b[2491].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2445]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1628, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2491].Decimals = 0;
            b[2491].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4115],
                        b[4110],
                        b[2202],
                        b[2149],
                        b[3871],
                        b[3885],
                        b[3881],
                        b[3820]});
            b[2493].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2445]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1350, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2493].Decimals = 0;
            b[2493].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4118],
                        b[4110],
                        b[2202],
                        b[2149],
                        b[3871],
                        b[3820],
                        b[3832],
                        b[3830]});
            b[2495].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2445]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 568, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2495].Decimals = 0;
            b[2495].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4208],
                        b[4200],
                        b[2152],
                        b[3871],
                        b[3820]});
            b[2497].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2445]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 586, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2497].Decimals = 0;
            b[2497].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4203],
                        b[4200],
                        b[2152],
                        b[3770]});
            b[2499].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2445]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1384, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2499].Decimals = 0;
            b[2499].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4127],
                        b[4124],
                        b[2149]});
            b[2501].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2445]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1659, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2501].Decimals = 0;
            b[2501].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4130],
                        b[4124],
                        b[2149]});
            b[2503].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // ExprMinDouble caps b[3782] at b[118], then ExprMaxDouble lifts any negative value to
            // 0. Examples: 90 with a cap of 60 gives 60, and -40 gives 0 whatever b[118] is. If
            // b[118] itself is negative, the result is 0. b[2507] does the same for b[3784].
            b[2505].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[3782]), new LandaRio.Delf.Base.VariableAttr(b[118]))));
            b[2505].Decimals = 0;
            b[2505].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3786],
                        b[2560]});
            b[2507].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[3784]), new LandaRio.Delf.Base.VariableAttr(b[118]))));
            b[2507].Decimals = 0;
            b[2507].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3788],
                        b[3768]});
            // Same text assembly as b[2463]. It is gated on b[2197] and built from b[34], b[2281]
            // and b[130], each formatted with 0 as NumToString's second argument.
            b[2509].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2197]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[34]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[2281]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[130]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501))));
            // A plain read of (60, 705, …) with Decimals = 4. b[2570] below is built the same way
            // from the (60, 1682, …) read and carries an identical restriction.
            b[2511].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 705, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2511].Decimals = 4;
            // The Restriction pairs a condition with actions. The condition holds when
            // ExprAnythingIn(b[2511]) is true and b[2511] is strictly greater than Cache.c1.f233.
            // The actions call the external Msg with Cache.c1.s234, Cache.c1.s235 and
            // ValueString.valueString0, then ActionAssign writes Cache.c1.f233 back into b[2511].
            // So a value above the bound is replaced by the bound, and a value equal to it does
            // not trigger the restriction.
            b[2511].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[2511])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[2511]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s234,
                                                Cache.c1.s235,
                                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(b[2511], Cache.c1.f233, false)}));
            // This call uses the single-AttrRef overload of setObserver, unlike the array form
            // used elsewhere.
            b[2511].setObserver(b[3770]);
            // b[3682] plus RoundingEffect_58, called with the integer 1, a six-item ExprList and
            // b[3660]. In every such call in this method, the integer equals the 1-based list
            // position of the attribute added outside the call. Here that is 1 for b[3682];
            // b[2540], b[2542], b[2550] and b[2554] use 2 to 5 for b[3726], b[3750], b[3772] and
            // b[3794]. Keep the integer and the list order in step.
            b[2513].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3682]), new LandaRio.Delf.Base.ExprFun(FunUserDef.RoundingEffect_58, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt1,
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[3682]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3726]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3750]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3772]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3794]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3816])}),
                                new LandaRio.Delf.Base.VariableAttr(b[3660])})));
            b[2513].Decimals = 2;
            b[2513].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2883],
                        b[3910]});
            // When b[2643] is not empty, the result is (b[2313] / b[2643]) × b[2455]; otherwise it
            // is ValueNothing. Example: 300, 1000 and 800 give 0.3 × 800 = 240. b[2519], b[2538],
            // b[2548], b[2562] and b[2591] use b[2375], b[2377], b[2379], b[2381] and b[2383] as
            // numerators, with the same divisor and multiplier. If the six numerators add up to
            // b[2643], the six results add up to b[2455].
            b[2515].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2313]), new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.VariableAttr(b[2455])), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2515].Decimals = 2;
            b[2515].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3558],
                        b[3556],
                        b[3552],
                        b[3548],
                        b[3544],
                        b[3546],
                        b[2517]});
            // Same construction as b[2513], applied to the six share entries. b[2515] is first in
            // the list, so the integer is 1, and b[2455] is passed as the last argument. Its
            // observers b[2907] and b[3910] share only b[3910] with b[2513]'s list.
            b[2517].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2515]), new LandaRio.Delf.Base.ExprFun(FunUserDef.RoundingEffect_58, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt1,
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[2515]),
                                                new LandaRio.Delf.Base.VariableAttr(b[2519]),
                                                new LandaRio.Delf.Base.VariableAttr(b[2538]),
                                                new LandaRio.Delf.Base.VariableAttr(b[2548]),
                                                new LandaRio.Delf.Base.VariableAttr(b[2562]),
                                                new LandaRio.Delf.Base.VariableAttr(b[2591])}),
                                new LandaRio.Delf.Base.VariableAttr(b[2455])})));
            b[2517].Decimals = 2;
            b[2517].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2907],
                        b[3910]});
            b[2519].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2375]), new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.VariableAttr(b[2455])), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2519].Decimals = 2;
            b[2519].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3558],
                        b[3556],
                        b[3552],
                        b[3548],
                        b[3544],
                        b[3546],
                        b[2517]});
            // A selector read of (60, 1487, …). b[2524] and b[2587] both test it against b[1950],
            // and both are in the observer list below.
            b[2521].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1487, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2521].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2108],
                        b[2587],
                        b[2524]});
            b[2522].setExpr(0);
            // An unclamped gate: the (60, 1445, …) read is used as is. b[2587] multiplies the same
            // read by GetSats and negates it. When b[2102] equals 0, b[2595] and b[2623] each add
            // b[2524] and b[2587] together.
            b[2524].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2521]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1445, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2524].Decimals = 0;
            b[2524].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4112],
                        b[4020],
                        b[2595],
                        b[2166],
                        b[2164],
                        b[2131],
                        b[2811],
                        b[2807],
                        b[2805],
                        b[2803],
                        b[2801],
                        b[2635],
                        b[2633],
                        b[2631],
                        b[2629],
                        b[2623]});
            // A selector read of (60, 1412, …). Eleven entries here compare it with b[1950]:
            // b[2475] to b[2489] except b[2487], plus b[2529], b[2531], b[2583] and b[2585]. All
            // eleven are observers. So are b[2257], which b[2595] and b[2623] subtract, and
            // b[2181], which b[2623] adds.
            b[2526].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1412, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2526].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2529],
                        b[2585],
                        b[2105],
                        b[2489],
                        b[2485],
                        b[2483],
                        b[2481],
                        b[2479],
                        b[2477],
                        b[2475],
                        b[2257],
                        b[2181],
                        b[2583],
                        b[2531]});
            b[2527].setExpr(0);
            // max(0, (60, 1259, …)) under the b[2526] test. b[2585] runs the same read through
            // GetSats, and b[2595] adds both.
            b[2529].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1259, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2529].Decimals = 0;
            b[2529].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2595],
                        b[1980]});
            // The argument given to PosValue_251 is never negative. It is max(0, (60, 214, …))
            // when b[2526] matches b[1950], and 0 otherwise. b[2583] takes the same (60, 214, …)
            // read through GetSats.
            b[2531].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 214, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0)}));
            b[2531].Decimals = 0;
            // The condition needs all three parts of the nested ExprAndBool: b[2531] below 0,
            // ExprIsLocked true for b[2531], and the external IsEvalOn called with 1 returning
            // true. When it holds, Msg is called with Cache.c4.s1607 and Cache.c4.s1608.
            // ActionAssign then sets b[2531] to ValueNothing, whereas the b[2511] restriction
            // writes a bound back.
            b[2531].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(b[2531]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[2531]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c4.s1607,
                                                Cache.c4.s1608,
                                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(b[2531], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
            // b[2595] and b[2623] are the entries in this method that read b[2531]; both are in
            // this list of sixteen. b[2623], b[2629], b[2631], b[2633] and b[2635] appear together
            // in the lists of b[2524], b[2531], b[2583], b[2587] and b[2589].
            b[2531].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4014],
                        b[2595],
                        b[2166],
                        b[2164],
                        b[1980],
                        b[2131],
                        b[2736],
                        b[2734],
                        b[2732],
                        b[2730],
                        b[2728],
                        b[2635],
                        b[2633],
                        b[2631],
                        b[2629],
                        b[2623]});
            // A selector read of (60, 796, …). b[2461] and b[2465] test it against b[1950], and
            // both are in the list below.
            b[2533].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 796, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2533].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2461],
                        b[3209],
                        b[2465]});
            b[2534].setExpr(0);
            // Gate-and-value shape: when the (60, 477, …) read equals 1, the result is max(0, (60,
            // 1433, …)); otherwise it is 0. b[2443] passes this value on when b[2036] equals 1.
            b[2536].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 477, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1433, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2536].Decimals = 0;
            b[2536].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4154],
                        b[4136],
                        b[2080],
                        b[2152],
                        b[2443]});
            b[2538].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2377]), new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.VariableAttr(b[2455])), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2538].Decimals = 2;
            b[2538].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3558],
                        b[3556],
                        b[3552],
                        b[3548],
                        b[3544],
                        b[3546],
                        b[2517]});
            // The list position is 2 for b[3726]. The observers are b[2883], which is shared by
            // b[2513], b[2540], b[2542], b[2550] and b[2554], and b[3912]. The other four each
            // have their own second observer: b[3910], b[3914], b[3916] and b[3918].
            b[2540].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3726]), new LandaRio.Delf.Base.ExprFun(FunUserDef.RoundingEffect_58, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt2,
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[3682]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3726]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3750]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3772]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3794]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3816])}),
                                new LandaRio.Delf.Base.VariableAttr(b[3660])})));
            b[2540].Decimals = 2;
            b[2540].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2883],
                        b[3912]});
            b[2542].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3750]), new LandaRio.Delf.Base.ExprFun(FunUserDef.RoundingEffect_58, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt3,
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[3682]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3726]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3750]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3772]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3794]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3816])}),
                                new LandaRio.Delf.Base.VariableAttr(b[3660])})));
            b[2542].Decimals = 2;
            b[2542].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2883],
                        b[3914]});
            b[2544].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 579, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 604, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2544].Decimals = 0;
            b[2544].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4157],
                        b[4136],
                        b[2080],
                        b[2152],
                        b[2771]});
            b[2546].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1542, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1545, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2546].Decimals = 0;
            b[2546].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4172],
                        b[4136],
                        b[2080],
                        b[2152],
                        b[2839]});
            b[2548].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2379]), new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.VariableAttr(b[2455])), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2548].Decimals = 2;
            b[2548].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3558],
                        b[3556],
                        b[3552],
                        b[3548],
                        b[3544],
                        b[3546],
                        b[2517]});
            b[2550].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3772]), new LandaRio.Delf.Base.ExprFun(FunUserDef.RoundingEffect_58, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt4,
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[3682]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3726]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3750]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3772]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3794]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3816])}),
                                new LandaRio.Delf.Base.VariableAttr(b[3660])})));
            b[2550].Decimals = 2;
            b[2550].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2883],
                        b[3916]});
            b[2552].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 685, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 688, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2552].Decimals = 0;
            b[2552].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4177],
                        b[4136],
                        b[2080],
                        b[2152],
                        b[2909]});
            b[2554].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3794]), new LandaRio.Delf.Base.ExprFun(FunUserDef.RoundingEffect_58, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt5,
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[3682]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3726]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3750]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3772]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3794]),
                                                new LandaRio.Delf.Base.VariableAttr(b[3816])}),
                                new LandaRio.Delf.Base.VariableAttr(b[3660])})));
            b[2554].Decimals = 2;
            b[2554].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2883],
                        b[3918]});
            // Text gated on a number: when b[3528] equals 0 the result is ValueNothing. Otherwise
            // the pieces are NumToString(b[204], 2), Cache.c4.s1677, NumToString(b[2581], 0),
            // Cache.c4.s1676 and NumToString(b[180], 0). b[2581] is the smaller of b[2629] and
            // b[180], so the middle number is at most the last one.
            b[2556].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[3528]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[204]),
                                            LandaRio.Delf.Base.ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[2581]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[180]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501))));
            // Uses the same (60, 696, …) and (60, 698, …) reads as local 1 of b[2473], but the
            // gate here needs 1 instead of 0. So for a gate value of 0 or 1, the 698 read counts
            // in at most one of the two entries.
            b[2558].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 696, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 698, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2558].Decimals = 0;
            b[2558].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4194],
                        b[4180],
                        b[2083],
                        b[2152],
                        b[3428]});
            // Same shape as b[2487]: 0 when b[174] or b[2505] equals 0, otherwise b[174] ×
            // (b[2505] / b[136]). Example: 2000, 30 and 60 give 2000 × 0.5 = 1000. Note that
            // b[2505] is capped by b[118], not by the divisor b[136].
            b[2560].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[174]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[2505]), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[174]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2505]), new LandaRio.Delf.Base.VariableAttr(b[136])))));
            b[2560].Decimals = 2;
            b[2560].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3786],
                        b[3792],
                        b[3780]});
            b[2562].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2381]), new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.VariableAttr(b[2455])), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2562].Decimals = 2;
            b[2562].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3558],
                        b[3556],
                        b[3552],
                        b[3548],
                        b[3544],
                        b[3546],
                        b[2517]});
            // b[2564] and b[2579] share the selector b[2576]. b[2564] clamps its (60, 700, …) read
            // at 0, while b[2579] uses its (60, 1262, …) read as is; b[2607] copies b[2579].
            b[2564].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2576]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 700, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2564].Decimals = 0;
            b[2564].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4191],
                        b[4180],
                        b[2083],
                        b[2152],
                        b[3362]});
            b[2566].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2573]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1149, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2566].Decimals = 0;
            b[2566].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4060],
                        b[2605],
                        b[2134],
                        b[3294],
                        b[3322],
                        b[3320],
                        b[3318],
                        b[3316],
                        b[3314]});
            b[2568].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2573]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1508, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2568].Decimals = 0;
            b[2568].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4188],
                        b[4180],
                        b[2083],
                        b[2152],
                        b[3294]});
            b[2570].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1682, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2570].Decimals = 4;
            // Same bound check and write-back as the b[2511] restriction, applied to b[2570]. No
            // observer list follows for this entry.
            b[2570].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[2570])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[2570]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s234,
                                                Cache.c1.s235,
                                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(b[2570], Cache.c1.f233, false)}));
            b[2571].setExpr(0);
            // A selector read of (60, 1226, …). b[2467], b[2566] and b[2568] compare it with
            // b[1950], and all three are in the list below.
            b[2573].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1226, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2573].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2568],
                        b[3294],
                        b[3322],
                        b[3320],
                        b[3318],
                        b[2467],
                        b[2566],
                        b[3314]});
            b[2574].setExpr(0);
            // A selector read of (60, 1359, …). Its readers in this method, b[2564] and b[2579],
            // are both in the list below.
            b[2576].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1359, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
            b[2576].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2564],
                        b[3362],
                        b[3483],
                        b[3479],
                        b[3477],
                        b[2579],
                        b[3380]});
            b[2577].setExpr(0);
            b[2579].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2576]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1262, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2579].Decimals = 0;
            b[2579].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4066],
                        b[2607],
                        b[2134],
                        b[3362],
                        b[3483],
                        b[3479],
                        b[3477],
                        b[3475],
                        b[3380]});
            // Binds b[2629] and b[180] to locals 0 and 1. It returns local 1 when local 0 is
            // greater, and local 0 otherwise, which gives the smaller value. Examples: 15 and 12
            // give 12, and 8 and 12 give 8. b[2603] computes the same over b[2631] and b[122].
            b[2581].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(b[2629])),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(b[180]))
                    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0))));
            b[2581].Decimals = 0;
            b[2581].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2556],
                        b[3528]});
            // When b[2526] matches b[1950], the (60, 214, …) read is multiplied by the external
            // GetSats result. The product passes through ExprTrunc1 and is negated by
            // ExprUminusInt, then ExprMinInt with 0 keeps the result at or below 0. Examples: 1000
            // × 0.25 = 250 becomes -250, and a product of -200 becomes 200, then 0. GetSats reads
            // (1, 33, …) and (1, 506, …) with the constant 1 as their last argument, so it does
            // not depend on b[9].
            b[2583].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMinInt(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 214, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                                Cache.c2.s572,
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c2.ta511))))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2583].Decimals = 0;
            b[2583].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2595],
                        b[1980],
                        b[2131],
                        b[2094],
                        b[2736],
                        b[2734],
                        b[2732],
                        b[2730],
                        b[2728],
                        b[2593],
                        b[2635],
                        b[2633],
                        b[2631],
                        b[2629],
                        b[2623]});
            // Same steps as b[2583], applied to the (60, 1259, …) read that b[2529] clamps at 0.
            // b[2593] and b[2595] both add b[2583] and b[2585].
            b[2585].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2526]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprMinInt(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1259, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                                Cache.c2.s572,
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c2.ta511))))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2585].Decimals = 0;
            b[2585].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2595],
                        b[1980],
                        b[2094],
                        b[2593]});
            // Same GetSats product as b[2583], on the (60, 1445, …) read and gated by b[2521].
            // There is no ExprMinInt against 0, so a product of -100 becomes +100 here. b[2524]
            // holds the unmultiplied read under the same gate.
            b[2587].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2521]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1445, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                                Cache.c2.s572,
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c2.ta511)))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2587].Decimals = 0;
            b[2587].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4112],
                        b[2595],
                        b[2131],
                        b[2259],
                        b[2811],
                        b[2807],
                        b[2805],
                        b[2803],
                        b[2801],
                        b[2593],
                        b[2635],
                        b[2633],
                        b[2631],
                        b[2629],
                        b[2623]});
            // Gated by b[3905] rather than b[2526] or b[2521], on the (60, 960, …) read. Like
            // b[2587], it has no clamp at 0. b[3704] is its partner in slot 2 of b[2595] and
            // b[2623].
            b[2589].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[3905]), new LandaRio.Delf.Base.VariableAttr(b[1950])), new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 960, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                                Cache.c2.s572,
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c2.ta511)))), LandaRio.Delf.Base.ValueInt.valueInt0));
            b[2589].Decimals = 0;
            b[2589].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[2595],
                        b[2126],
                        b[2131],
                        b[2263],
                        b[2955],
                        b[2953],
                        b[2951],
                        b[2949],
                        b[2947],
                        b[2593],
                        b[2635],
                        b[2633],
                        b[2631],
                        b[2629],
                        b[2623]});
            b[2591].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[2383]), new LandaRio.Delf.Base.VariableAttr(b[2643])), new LandaRio.Delf.Base.VariableAttr(b[2455])), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2591].Decimals = 2;
            b[2591].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3558],
                        b[3556],
                        b[3552],
                        b[3548],
                        b[3544],
                        b[3546],
                        b[2517]});
            // Three slots, each active only when its flag equals 0: slot 0 is b[2583] + b[2585]
            // under b[2036], slot 1 is b[2587] under b[2102], and slot 2 is b[2589] under b[2246].
            // An inactive slot holds ValueNothing. The result is the sum of the three slots.
            // Example with all flags at 0: -250, -40 and -60 give -350.
            b[2593].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2036]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2583]), new LandaRio.Delf.Base.VariableAttr(b[2585])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2102]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[2587]), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2246]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[2589]), LandaRio.Delf.Base.ValueNothing.valueNothing))
                    }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))));
            b[2593].Decimals = 0;
            b[2593].setObserver(b[2637]);
            // Uses the same three flags as b[2593], but each slot adds the base amounts to the
            // GetSats amounts. Slot 0 is b[2531] + b[2583] + b[2529] + b[2585] - b[2257], slot 1
            // is b[2524] + b[2587], and slot 2 is b[3704] + b[2589]. Example for slot 0: 1000 -
            // 250 + 200 - 50 - 100 = 800. The sum goes to b[2613], its only observer.
            b[2595].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2036]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2531]), new LandaRio.Delf.Base.VariableAttr(b[2583])), new LandaRio.Delf.Base.VariableAttr(b[2529])), new LandaRio.Delf.Base.VariableAttr(b[2585])), new LandaRio.Delf.Base.VariableAttr(b[2257])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2102]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2524]), new LandaRio.Delf.Base.VariableAttr(b[2587])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2246]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3704]), new LandaRio.Delf.Base.VariableAttr(b[2589])), LandaRio.Delf.Base.ValueNothing.valueNothing))
                    }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))));
            b[2595].Decimals = 0;
            b[2595].setObserver(b[2613]);
            // Three flag-gated slots as in b[2593]. Here flags b[2128], b[2137] and b[2241] select
            // b[2371], b[3412] and b[2465], and the sum feeds b[2613].
            b[2597].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2128]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[2371]), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2137]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[3412]), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2241]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[2465]), LandaRio.Delf.Base.ValueNothing.valueNothing))
                    }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))));
            b[2597].Decimals = 0;
            b[2597].setObserver(b[2613]);
            // A copy of b[2119] with no observer list. b[2601] below copies b[2434] and does feed
            // b[2613].
            b[2599].setExpr(new LandaRio.Delf.Base.VariableAttr(b[2119]));
            b[2599].Decimals = 0;
            b[2601].setExpr(new LandaRio.Delf.Base.VariableAttr(b[2434]));
            b[2601].Decimals = 0;
            b[2601].setObserver(b[2613]);
            b[2603].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(b[2631])),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(b[122]))
                    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0))));
            b[2603].Decimals = 0;
            b[2603].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3077],
                        b[3550]});
            b[2605].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[2566]), new LandaRio.Delf.Base.VariableAttr(b[2467])));
            b[2605].Decimals = 0;
            b[2607].setExpr(new LandaRio.Delf.Base.VariableAttr(b[2579]));
            b[2607].Decimals = 0;
            // A single flag, b[2657], gates the whole sum b[2469] + b[2471] + b[2212]; when the
            // flag is not 0 the result is ValueNothing. b[2615] then adds b[2667] to it.
            b[2609].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2657]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2469]), new LandaRio.Delf.Base.VariableAttr(b[2471])), new LandaRio.Delf.Base.VariableAttr(b[2212])), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2609].Decimals = 0;
            b[2609].setObserver(b[2615]);
            // Adds b[2475], b[2477], b[2479], b[2481], b[2483] and b[2485] in one left-nested
            // chain, then subtracts b[2489]. Example: 100 + 200 + 0 + 50 + 0 + 30 - 80 = 300. The
            // list below includes b[2631], b[2633] and b[2635] from the five-entry group that
            // other lists carry, but not b[2623] or b[2629].
            b[2611].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2475]), new LandaRio.Delf.Base.VariableAttr(b[2477])), new LandaRio.Delf.Base.VariableAttr(b[2479])), new LandaRio.Delf.Base.VariableAttr(b[2481])), new LandaRio.Delf.Base.VariableAttr(b[2483])), new LandaRio.Delf.Base.VariableAttr(b[2485])), new LandaRio.Delf.Base.VariableAttr(b[2489])));
            b[2611].Decimals = 0;
            b[2611].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[4104],
                        b[2617],
                        b[2168],
                        b[2736],
                        b[2734],
                        b[2732],
                        b[2635],
                        b[2633],
                        b[2631]});
            // Totals b[2595], b[2597], b[2601] and b[2621], each of which names b[2613] as its
            // only observer. Together with b[2615] and b[2617], it feeds b[2619].
            b[2613].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2595]), new LandaRio.Delf.Base.VariableAttr(b[2597])), new LandaRio.Delf.Base.VariableAttr(b[2601])), new LandaRio.Delf.Base.VariableAttr(b[2621])));
            b[2613].Decimals = 0;
            b[2613].setObserver(b[2619]);
            b[2615].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2609]), new LandaRio.Delf.Base.VariableAttr(b[2667])));
            b[2615].Decimals = 0;
            b[2615].setObserver(b[2619]);
            b[2617].setExpr(new LandaRio.Delf.Base.VariableAttr(b[2611]));
            b[2617].Decimals = 0;
            b[2617].setObserver(b[2619]);
            // Computes b[2613] + b[2615] - b[2617], where b[2617] is a copy of b[2611]. Example:
            // 5000 + 800 - 300 = 5500. Each of the three inputs lists only b[2619] as an observer,
            // and b[2619] gets no observer list here.
            b[2619].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2613]), new LandaRio.Delf.Base.VariableAttr(b[2615])), new LandaRio.Delf.Base.VariableAttr(b[2617])));
            b[2619].Decimals = 0;
            // Yields b[2111] when b[2251] equals 0. The same gate and value appear inline as slot
            // 3 in both branches of b[2623], so a change here has to be copied there.
            b[2621].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2251]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[2111]), LandaRio.Delf.Base.ValueNothing.valueNothing));
            b[2621].Decimals = 0;
            b[2621].setObserver(b[2613]);
            // When the (60, 710, …) read equals 1 the first branch runs; otherwise the second
            // does. Both compute the same four-slot sum and differ only in the cap, (15, 280, …)
            // versus (15, 282, …). Slot 0 is b[2531] + b[2583] + b[2181] - b[2257] under b[2036].
            // Slots 1 to 3 match b[2595]'s slots 1 and 2 and b[2621]. The sum is capped and then
            // lifted to 0: 9000 with a cap of 8000 gives 8000, and -500 gives 0. Edit both copies
            // together.
            b[2623].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2036]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2531]), new LandaRio.Delf.Base.VariableAttr(b[2583])), new LandaRio.Delf.Base.VariableAttr(b[2181])), new LandaRio.Delf.Base.VariableAttr(b[2257])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2102]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2524]), new LandaRio.Delf.Base.VariableAttr(b[2587])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2246]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3704]), new LandaRio.Delf.Base.VariableAttr(b[2589])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2251]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[2111]), LandaRio.Delf.Base.ValueNothing.valueNothing))
                                       }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 280, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2036]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2531]), new LandaRio.Delf.Base.VariableAttr(b[2583])), new LandaRio.Delf.Base.VariableAttr(b[2181])), new LandaRio.Delf.Base.VariableAttr(b[2257])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2102]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[2524]), new LandaRio.Delf.Base.VariableAttr(b[2587])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2246]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[3704]), new LandaRio.Delf.Base.VariableAttr(b[2589])), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                                           new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[2251]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[2111]), LandaRio.Delf.Base.ValueNothing.valueNothing))
                                       }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 282, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
            // Unlike b[2595], slot 0 here adds b[2181] and leaves out b[2529] and b[2585], and
            // Decimals is 2 instead of 0.
            b[2623].Decimals = 2;
            b[2623].setObserver(b[3368]);
            // The smaller of b[4224] and b[180]. b[2487] reads it, both as a zero test and as the
            // numerator of its ratio.
            b[2625].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[4224]), new LandaRio.Delf.Base.VariableAttr(b[180])));
            b[2625].Decimals = 0;
            b[2625].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        b[3324],
                        b[2487]});
            // Same form as b[2556], gated on b[3572] equal to 0 and built from b[198], b[2673] and
            // b[124]. The first number is formatted with 2 as NumToString's second argument, and
            // the other two with 0.
            b[2627].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[3572]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[198]),
                                            LandaRio.Delf.Base.ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[2673]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(b[124]),
                                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta501))));
            // Configuration continues in anothermethod5, which is called as the last step and so
            // runs after all the setters above.
            anothermethod5();

    }

}
