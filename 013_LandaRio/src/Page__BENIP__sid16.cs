/*
 * Defines one page of a form as a tree of seven page-level attrs and forty-five fields, and wires
 * the formulas that make its values recompute from each other and from attrs elsewhere in the
 * form. The constructors create the child nodes, each tied to a fixed number in the form-wide attr
 * table between 2482 and 2578. buildRef must run afterwards, because it looks those numbers up in
 * formRoot.attr and attaches an expression, a decimal count and observers to each one. Most
 * formulas read shared attrs such as 292, 227, 318, 347 and 1319 and pass them through chains of
 * derived attrs on this page.
 */
using LandaRio.Delf.Base;
public class Page__BENIP__sid16 : Page {

/// <summary>
/// Only logs to the console. It creates no child nodes and leaves firstAttrNo and lastAttrNo unset.
/// </summary>
public Page__BENIP__sid16() {
    System.Console.WriteLine("Loading Page__BENIP__sid16");
}

/// <summary>
/// Chains to the array constructor with null names, so all 52 children exist before the single name
/// is wrapped into a one-element array and stored. Only this constructor records the range 2482 to
/// 2578 in firstAttrNo and lastAttrNo.
/// </summary>
public Page__BENIP__sid16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] v = new string[1];
    v[0] = name;
    this.name = v;
    firstAttrNo = 2482;
    lastAttrNo = 2578;
}

public Page__BENIP__sid16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 6 are plain attrs numbered 2482 to 2488. Slots 7 to 51 are fields whose numbers
    // start at 2489 and rise by 2, ending at 2577. buildRef attaches formulas to the even number
    // just above each field's number, for example 2490 for the field at 2489.
    subNode = new Section[52];
    // FirstAttrNo and LastAttrNo take the trailing arguments 1 and 2. buildRef first sets these
    // same values as their expressions, then replaces them at its end.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2482, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2483, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2484, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2485, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2486, Type.typeInt);
    // nr is built with the user-defined page-number type and 16, the same value buildRef assigns
    // as its expression.
    subNode[5] = new Attr(formRoot, this, "nr", 2487, TypeUserDef.tPAGENO(), 16);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2488, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2489);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2491);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2493);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2495);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2497);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2499);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2501);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2503);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2505);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2507);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2509);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2511);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2513);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2515);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2517);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2519);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2521);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2523);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2525);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2527);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2529);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2531);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2533);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2535);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2537);
    // The last field is the only percent field, and its value attr 2578 carries four decimals and
    // a restriction in buildRef.
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 2539);
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 2541);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2543);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 2545);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2547);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 2549);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2551);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 2553);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 2555);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 2557);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 2559);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 2561);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2563);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 2565);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2567);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2569);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2571);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f454, 2573);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2575);
    subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 2577);
}

public override void buildRef() {
    // formRoot.attr is indexed by form-wide attr number, so attr[n] below reaches attrs of this
    // page and of other parts of the form alike.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while base.buildRef is skipped once
    // buildRef_hasBeenCalled is set, so a repeated call re-wires the expressions without rerunning
    // the base setup.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    // Children are wired before any of this page's own expressions are attached.
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
    // The page-level attrs get fixed values: 1 and 2 for the range attrs, nothing for visibility,
    // focus and current field, 16 for nr and an empty expression list for FieldNotes.
    attr[2482].setExpr(1);  // FirstAttrNo
    attr[2483].setExpr(2);  // LastAttrNo
    attr[2484].setExpr(ValueNothing.valueNothing);  // PageIsVisible
    attr[2485].setExpr(ValueNothing.valueNothing);  // PageIsFocused
    attr[2486].setExpr(ValueNothing.valueNothing);  // CurrField
    attr[2487].setExpr(16);  // nr
    attr[2488].setExpr(new ExprList(new Expr[0]));  // FieldNotes
    // 2490 mirrors attr 606 at zero decimals. Its observers include 2512, whose expression reads
    // 2490. On this page, each observer listed in this method has an expression that reads the
    // attr it observes, so the observer lists must be kept in step when a formula changes.
    attr[2490].setExpr(new VariableAttr((AttrRef)attr[606]));
    attr[2490].Decimals = 0;
    attr[2490].setObserver(new AttrRef[] { attr[1293], attr[2512] });
    // When 2512 holds a value, AvrundaNer_271 is applied, with argument 1, to 2512 times the rate
    // in 2578 times ProportioneraRäkenskapsår_385 of attrs 425 and 427. For example, 2512 =
    // 100000, 2578 = 0.3 and a proportion of 1 pass 30000 to AvrundaNer_271. With 2512 empty, 2492
    // is nothing.
    attr[2492].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2512])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[2512]), new VariableAttr((AttrRef)attr[2578])), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr((AttrRef)attr[425]), new VariableAttr((AttrRef)attr[427]) })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
    attr[2492].Decimals = 0;
    attr[2492].setObserver((AttrRef)attr[2508]);
    attr[2494].setExpr(new VariableAttr((AttrRef)attr[290]));
    attr[2494].Decimals = 0;
    attr[2494].setObserver((AttrRef)attr[2544]);
    // While 2518 holds a value, 2496 is PosValue_463 of 2518 minus 2530. For example, 2518 = 5000
    // and 2530 = 1200 pass 3800.
    attr[2496].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2518])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr((AttrRef)attr[2518]), new VariableAttr((AttrRef)attr[2530])) }), ValueNothing.valueNothing));
    attr[2496].Decimals = 0;
    // A signed attr is split in two here. 2498 takes the magnitude of attr 292 when it is zero or
    // below, and 2502 takes 292 when it is above zero. So 292 = -300 gives 2498 = 300 and 2502
    // nothing, 292 = 300 gives the reverse, and 292 = 0 gives 2498 = 0. The same split is used
    // below for 227, 318, 347 and 1319.
    attr[2498].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[292]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[292]) }), ValueNothing.valueNothing));
    attr[2498].Decimals = 0;
    attr[2498].setObserver((AttrRef)attr[2544]);
    attr[2500].setExpr(new VariableAttr((AttrRef)attr[316]));
    attr[2500].Decimals = 0;
    attr[2500].setObserver((AttrRef)attr[2514]);
    attr[2502].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[292]), ValueInt.valueInt0), new VariableAttr((AttrRef)attr[292]), ValueNothing.valueNothing));
    attr[2502].Decimals = 0;
    attr[2502].setObserver((AttrRef)attr[2544]);
    attr[2504].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2554])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr((AttrRef)attr[2554]), new VariableAttr((AttrRef)attr[2562])) }), ValueNothing.valueNothing));
    attr[2504].Decimals = 0;
    // 2506 copies attr 587 and feeds the sum in 2508.
    attr[2506].setExpr(new VariableAttr((AttrRef)attr[587]));
    attr[2506].Decimals = 0;
    attr[2506].setObserver((AttrRef)attr[2508]);
    // 2508 is 2492 plus 2506. Its six observers each test 2508 for a value above zero before using
    // it.
    attr[2508].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[2492]), new VariableAttr((AttrRef)attr[2506])));
    attr[2508].Decimals = 0;
    attr[2508].setObserver(new AttrRef[] { attr[2550], attr[2524], attr[2556], attr[2554], attr[2518], attr[2558] });
    attr[2510].setExpr(new VariableAttr((AttrRef)attr[225]));
    attr[2510].Decimals = 0;
    attr[2510].setObserver((AttrRef)attr[2546]);
    // 2512 passes 2490 through only when it lies above attr 83 or below attr 84, otherwise it is
    // nothing. With 83 = 50000 and 84 = -50000, 2490 = 60000 passes and 2490 = 10000 gives
    // nothing. 2578 is among its observers because 2578 picks its branch on the sign of 2512.
    attr[2512].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[2490]), new VariableAttr((AttrRef)attr[83])), new ExprLtDouble(new VariableAttr((AttrRef)attr[2490]), new VariableAttr((AttrRef)attr[84]))), new VariableAttr((AttrRef)attr[2490]), ValueNothing.valueNothing));
    attr[2512].Decimals = 0;
    attr[2512].setObserver(new AttrRef[] { attr[2578], attr[2492] });
    // 2514 recombines attr 318 with 2500 through its two parts. With 2500 = 1000 and 318 = -200,
    // 2552 is 200 and 2570 is nothing.
    attr[2514].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2500]), new VariableAttr((AttrRef)attr[2552])), new VariableAttr((AttrRef)attr[2570])));
    attr[2514].Decimals = 0;
    attr[2516].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[227]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[227]) }), ValueNothing.valueNothing));
    attr[2516].Decimals = 0;
    attr[2516].setObserver((AttrRef)attr[2546]);
    // 2518, 2550, 2554, 2556 and 2558 share this expression: 2508 when it holds a value above
    // zero, otherwise nothing. Each feeds its own PosValue_463 difference in 2496, 2576, 2504,
    // 2522 and 2538.
    attr[2518].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2508])), new ExprGtDouble(new VariableAttr((AttrRef)attr[2508]), ValueInt.valueInt0)), new VariableAttr((AttrRef)attr[2508]), ValueNothing.valueNothing));
    attr[2518].Decimals = 0;
    attr[2518].setObserver(new AttrRef[] { attr[2496] });
    attr[2520].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[227]), ValueInt.valueInt0), new VariableAttr((AttrRef)attr[227]), ValueNothing.valueNothing));
    attr[2520].Decimals = 0;
    attr[2520].setObserver((AttrRef)attr[2546]);
    attr[2522].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2556])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr((AttrRef)attr[2556]), new VariableAttr((AttrRef)attr[2564])) }), ValueNothing.valueNothing));
    attr[2522].Decimals = 0;
    // 2524 copies attr 420 only while 2508 is above zero and 420 holds a value. Unlike its
    // neighbours, it does not test 2508 with ExprAnythingIn.
    attr[2524].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[2508]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr((AttrRef)attr[420]))), new VariableAttr((AttrRef)attr[420]), ValueNothing.valueNothing));
    attr[2524].Decimals = 0;
    attr[2526].setExpr(new VariableAttr((AttrRef)attr[1317]));
    attr[2526].Decimals = 0;
    attr[2526].setObserver((AttrRef)attr[2548]);
    // 2528 is 2534 minus the non-positive part of attr 347 in 2568, plus its positive part in
    // 2572.
    attr[2528].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2534]), new VariableAttr((AttrRef)attr[2568])), new VariableAttr((AttrRef)attr[2572])));
    attr[2528].Decimals = 0;
    // 2530 and 2552 hold the same expression on attr 318 but notify different readers, 2496 and
    // 2514.
    attr[2530].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[318]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[318]) }), ValueNothing.valueNothing));
    attr[2530].Decimals = 0;
    attr[2530].setObserver((AttrRef)attr[2496]);
    attr[2532].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[1319]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[1319]) }), ValueNothing.valueNothing));
    attr[2532].Decimals = 0;
    attr[2532].setObserver((AttrRef)attr[2548]);
    attr[2534].setExpr(new VariableAttr((AttrRef)attr[345]));
    attr[2534].Decimals = 0;
    attr[2534].setObserver((AttrRef)attr[2528]);
    attr[2536].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[1319]), ValueInt.valueInt0), new VariableAttr((AttrRef)attr[1319]), ValueNothing.valueNothing));
    attr[2536].Decimals = 0;
    attr[2536].setObserver((AttrRef)attr[2548]);
    // While 2558 holds a value, 2538 is PosValue_463 of 2558 minus 2566. Its observers, 2432 and
    // 2444, lie outside this page's range.
    attr[2538].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2558])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr((AttrRef)attr[2558]), new VariableAttr((AttrRef)attr[2566])) }), ValueNothing.valueNothing));
    attr[2538].Decimals = 0;
    attr[2538].setObserver(new AttrRef[] { attr[2432], attr[2444] });
    // The button fields' value attrs get only nothing, with no decimals or observers.
    attr[2540].setExpr(ValueNothing.valueNothing);
    attr[2542].setExpr(ValueNothing.valueNothing);
    // 2544, 2546 and 2548 follow the same pattern as 2514: a base value minus a non-positive part
    // plus a positive part, over attrs 292, 227 and 1319 respectively.
    attr[2544].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2494]), new VariableAttr((AttrRef)attr[2498])), new VariableAttr((AttrRef)attr[2502])));
    attr[2544].Decimals = 0;
    attr[2546].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2510]), new VariableAttr((AttrRef)attr[2516])), new VariableAttr((AttrRef)attr[2520])));
    attr[2546].Decimals = 0;
    attr[2548].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2526]), new VariableAttr((AttrRef)attr[2532])), new VariableAttr((AttrRef)attr[2536])));
    attr[2548].Decimals = 0;
    attr[2550].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2508])), new ExprGtDouble(new VariableAttr((AttrRef)attr[2508]), ValueInt.valueInt0)), new VariableAttr((AttrRef)attr[2508]), ValueNothing.valueNothing));
    attr[2550].Decimals = 0;
    attr[2550].setObserver(new AttrRef[] { attr[2576] });
    attr[2552].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[318]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[318]) }), ValueNothing.valueNothing));
    attr[2552].Decimals = 0;
    attr[2552].setObserver((AttrRef)attr[2514]);
    attr[2554].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2508])), new ExprGtDouble(new VariableAttr((AttrRef)attr[2508]), ValueInt.valueInt0)), new VariableAttr((AttrRef)attr[2508]), ValueNothing.valueNothing));
    attr[2554].Decimals = 0;
    attr[2554].setObserver(new AttrRef[] { attr[2504] });
    attr[2556].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2508])), new ExprGtDouble(new VariableAttr((AttrRef)attr[2508]), ValueInt.valueInt0)), new VariableAttr((AttrRef)attr[2508]), ValueNothing.valueNothing));
    attr[2556].Decimals = 0;
    attr[2556].setObserver(new AttrRef[] { attr[2522] });
    attr[2558].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2508])), new ExprGtDouble(new VariableAttr((AttrRef)attr[2508]), ValueInt.valueInt0)), new VariableAttr((AttrRef)attr[2508]), ValueNothing.valueNothing));
    attr[2558].Decimals = 0;
    // Besides 2538, 2558 notifies 1197 and 1196 elsewhere in the form.
    attr[2558].setObserver(new AttrRef[] { attr[1197], attr[2538], attr[1196] });
    attr[2560].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[347]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[347]) }), ValueNothing.valueNothing));
    attr[2560].Decimals = 0;
    attr[2560].setObserver((AttrRef)attr[2576]);
    // 2562, 2564 and 2566 repeat the non-positive parts already held in 2498, 2516 and 2532, each
    // with a separate observer for its own PosValue_463 difference.
    attr[2562].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[292]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[292]) }), ValueNothing.valueNothing));
    attr[2562].Decimals = 0;
    attr[2562].setObserver((AttrRef)attr[2504]);
    attr[2564].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[227]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[227]) }), ValueNothing.valueNothing));
    attr[2564].Decimals = 0;
    attr[2564].setObserver((AttrRef)attr[2522]);
    attr[2566].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[1319]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[1319]) }), ValueNothing.valueNothing));
    attr[2566].Decimals = 0;
    attr[2566].setObserver((AttrRef)attr[2538]);
    attr[2568].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[347]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr((AttrRef)attr[347]) }), ValueNothing.valueNothing));
    attr[2568].Decimals = 0;
    attr[2568].setObserver((AttrRef)attr[2528]);
    attr[2570].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[318]), ValueInt.valueInt0), new VariableAttr((AttrRef)attr[318]), ValueNothing.valueNothing));
    attr[2570].Decimals = 0;
    attr[2570].setObserver((AttrRef)attr[2514]);
    attr[2572].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[347]), ValueInt.valueInt0), new VariableAttr((AttrRef)attr[347]), ValueNothing.valueNothing));
    attr[2572].Decimals = 0;
    attr[2572].setObserver((AttrRef)attr[2528]);
    // The string field's value 2574 reads indexed references rather than the attr table. When the
    // value at AttrRefWithIndex(1, 8, 1) is not empty, it takes the value at AttrRefWithIndex(1,
    // 73, 7, 1), otherwise nothing. No decimal count is set.
    attr[2574].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 8, 1)))), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[2576].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2550])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr((AttrRef)attr[2550]), new VariableAttr((AttrRef)attr[2560])) }), ValueNothing.valueNothing));
    attr[2576].Decimals = 0;
    // The rate in 2578 has two branches. When 2512 is below zero it is SLRNovGolvNollFem_153 of
    // Cache.c1.i397 plus Cache.c1.f399, otherwise SLRNovGolvNoll_152 of the same argument plus
    // Cache.c1.f398.
    attr[2578].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[2512]), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i397 }), Cache.c1.f399), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i397 }), Cache.c1.f398)));
    attr[2578].Decimals = 4;
    // When 2578 holds a value greater than Cache.c1.f51, the restriction's actions call the
    // external Msg function with s52, s53 and valueString0, then assign f51 to 2578, holding it at
    // that ceiling.
    attr[2578].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[2578]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[2578]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[2578], Cache.c1.f51, false) }));
    // 2578 notifies 2492 because 2492 multiplies by it. This closes the chain 2512 to 2578 to
    // 2492, with 2512 also notifying both.
    attr[2578].setObserver((AttrRef)attr[2492]);
    /* __BENIP_Sid16 */
    ((Attr)subNode[0]).setExpr(2482); /* FirstAttrNo */
    ((Attr)subNode[1]).setExpr(2578); /* LastAttrNo */
}

}
