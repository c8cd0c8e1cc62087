/*
 * Defines a form page that owns 36 sub-nodes and the attribute range 2505 to 2570, and sets up the
 * formulas that link those attributes. The constructors build the node tree: seven plain Attr
 * objects come first, followed by currency, percent and button fields, each tied to a number.
 * buildRef runs after construction. It builds the base and every sub-node, then gives each
 * attribute in the range an expression, a decimal count, an optional restriction and a list of
 * observers. Each observer list names the page attributes whose formulas read that attribute, so a
 * change can travel through 2527, 2543 and 2555 up to the total at 2531.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENRF__sid36 : Page {
  public Page__BENRF__sid36()
  {
    // This constructor only logs the load and creates no sub-nodes itself.
    Console.WriteLine("Loading Page__BENRF__sid36");
  }
  public Page__BENRF__sid36(Form formRoot, Section parent, 
                         string name, int nodeNo)
             : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // Replaces the null name array passed down with a one-element array. Only this constructor
    // stores the attribute range 2505 to 2570; the names-array constructor leaves it to the
    // caller.
    this.name = new string[] {name};
    firstAttrNo = 2505;         lastAttrNo = 2570;
  }
  public Page__BENRF__sid36(Form formRoot, Section parent, 
                         string[] names, int nodeNo)
             : base(formRoot, parent, names, nodeNo)
  {
    // The 36 slots split into indices 0 to 6, which are Attr objects numbered 2505 to 2511, and
    // indices 7 to 35, which are fields.
    subNode = new Section[36];
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 2505, 
Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 2506, 
Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 2507, 
Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 2508, 
Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 2509, 
Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this, "nr", 2510, TypeUserDef.tPAGENO(), 
36);
    subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 2511, Cache.c1.t13);
    // Field numbers go up by two from 2512 to 2564, then continue with 2567 and 2569. buildRef
    // configures the numbers in between.
    subNode[ 7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41
, 2512);
    subNode[ 8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14
, 2514);
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43
, 2516);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15
, 2518);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308
, 2520);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309
, 2522);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310
, 2524);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16
, 2526);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17
, 2528);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311
, 2530);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18
, 2532);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89
, 2534);
    // This is the only percent field. Attribute 2537, next to its number, is the only one given
    // four decimals.
    subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102
, 2536);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312
, 2538);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44
, 2540);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45
, 2542);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46
, 2544);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47
, 2546);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48
, 2548);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19
, 2550);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20
, 2552);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21
, 2554);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49
, 2556);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125
, 2558);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22
, 2560);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354
, 2562);
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355
, 2564, 
    (char) 97);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23
, 2567);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24
, 2569);

  }
  /// <summary>
  /// Sets every formula after all sub-nodes are built, then sets the two header Attr sub-nodes to
  /// 2505 and 2570, the same range the single-name constructor stores.
  /// </summary>
  public override void buildRef()
  {
    Attr [] attr = formRoot.attr; Section [] node = formRoot.node;
    // The hash is rebuilt on every call, before the guarded base call.
    base.initSubNodeHash();
    // Once the flag is set, base.buildRef is skipped on later calls.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[2505].setExpr(1);
    attr[2506].setExpr(2);
    attr[2507].setExpr(ValueNothing.valueNothing);
    attr[2508].setExpr(ValueNothing.valueNothing);
    attr[2509].setExpr(ValueNothing.valueNothing);
    // Attribute 2510 gets 36, which matches the count passed when that Attr was created and the
    // length of subNode.
    attr[2510].setExpr(36);
    attr[2511].setExpr(new ExprList());
    // Attribute 2513 mirrors attribute 2380. Its observers include 2527 because 2527's formula
    // reads it.
    attr[2513].setExpr(new VariableAttr(attr[2380]));
    attr[2513].Decimals = 0;
    attr[2513].setObserver(new AttrRef [] {attr[2580], attr[2527]});
    attr[2515].setExpr(ValueNothing.valueNothing);
    attr[2515].Decimals = 0;
    attr[2515].setObserver(new AttrRef [] {attr[2531], attr[2460]});
    attr[2517].setExpr(ValueNothing.valueNothing);
    attr[2517].Decimals = 0;
    attr[2517].setObserver(new AttrRef [] {attr[2531], attr[2460]});
    attr[2519].setExpr(ValueNothing.valueNothing);
    attr[2519].Decimals = 0;
    attr[2519].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    attr[2521].setExpr(ValueNothing.valueNothing);
    attr[2521].Decimals = 0;
    attr[2521].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    attr[2523].setExpr(ValueNothing.valueNothing);
    attr[2523].Decimals = 0;
    attr[2523].setObserver(new AttrRef [] {attr[2531], attr[2460]});
    attr[2525].setExpr(new VariableAttr(attr[2392]));
    attr[2525].Decimals = 0;
    attr[2525].setObserver(new AttrRef [] {attr[2592], attr[2543]});
    // 2527 = 2513 − 2533. For example, 900 − 150 gives 750.
    attr[2527].setExpr(new ExprSubDouble(
                       new VariableAttr(attr[2513]), 
                       new VariableAttr(attr[2533])));
    attr[2527].Decimals = 0;
    attr[2527].setObserver(new AttrRef [] {attr[2555]});
    attr[2529].setExpr(new VariableAttr(attr[2396]));
    attr[2529].Decimals = 0;
    attr[2529].setObserver(new AttrRef [] {attr[2596], attr[2535]});
    // Read from the innermost term outward, 2531 = 2551 + 2553 + 2555 + 2557 + 2561 − 2568 − 2570
    // − 2515 − 2517 + 2521 − 2523 − 2545 + 2547 + 2519 + 2549. Each added term also notifies 2447,
    // and each subtracted term notifies 2460. For example, added terms totalling 1000 and
    // subtracted terms totalling 300 give 700.
    attr[2531].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(
                       new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                       new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(
                       new VariableAttr(attr[2551]), 
                       new VariableAttr(attr[2553])), 
                       new VariableAttr(attr[2555])), 
                       new VariableAttr(attr[2557])), 
                       new VariableAttr(attr[2561])), 
                       new VariableAttr(attr[2568])), 
                       new VariableAttr(attr[2570])), 
                       new VariableAttr(attr[2515])), 
                       new VariableAttr(attr[2517])), 
                       new VariableAttr(attr[2521])), 
                       new VariableAttr(attr[2523])), 
                       new VariableAttr(attr[2545])), 
                       new VariableAttr(attr[2547])), 
                       new VariableAttr(attr[2519])), 
                       new VariableAttr(attr[2549])));
    attr[2531].Decimals = 0;
    attr[2533].setExpr(ValueNothing.valueNothing);
    attr[2533].Decimals = 0;
    // This uses the single-attribute overload, because 2527 is the only reader of 2533.
    attr[2533].setObserver(attr[2527]);
    // 2535 = 2529 × 2537. For example, 1000 × 0.25 gives 250.
    attr[2535].setExpr(new ExprMulDouble(
                       new VariableAttr(attr[2529]), 
                       new VariableAttr(attr[2537])));
    attr[2535].Decimals = 0;
    attr[2535].setObserver(attr[2543]);
    attr[2537].setExpr(new VariableAttr(attr[2404]));
    attr[2537].Decimals = 4;
    // When 2537 passes the ExprAnythingIn check and is greater than Cache.c1.f51, the restriction
    // runs the external Msg function and then assigns Cache.c1.f51 back to 2537. This caps the
    // value, and the cap leaves 2535 to be recomputed from the capped value.
    attr[2537].setRestriction(new Restriction(new ExprAndBool(
                       new ExprAnythingIn(new VariableAttr(attr[2537])), 
                       new ExprGtDouble(
                         new VariableAttr(attr[2537]), 
                         Cache.c1.f51)
    ), new Expr [] {
                       new ExprExtFun("Msg", Type.typeBool, 
                         new Expr [] {Cache.c1.s52, Cache.c1.s53, 
ValueString.valueString0}
, Cache.c1.ta29), 
                       new ActionAssign(attr[2537], Cache.c1.f51, false)
    }));
    attr[2537].setObserver(new AttrRef [] {attr[2604], attr[2535]});
    attr[2539].setExpr(new VariableAttr(attr[2406]));
    attr[2539].Decimals = 0;
    attr[2539].setObserver(new AttrRef [] {attr[2606], attr[2543]});
    attr[2541].setExpr(ValueNothing.valueNothing);
    attr[2541].Decimals = 0;
    attr[2541].setObserver(attr[2543]);
    // 2543 = 2535 + 2539 − 2525 − 2541. For example, 250 + 100 − 50 − 20 gives 280. Each of the
    // four inputs lists 2543 as an observer.
    attr[2543].setExpr(new ExprSubDouble(new ExprSubDouble(
                       new ExprAddDouble(
                         new VariableAttr(attr[2535]), 
                         new VariableAttr(attr[2539])), 
                       new VariableAttr(attr[2525])), 
                       new VariableAttr(attr[2541])));
    attr[2543].Decimals = 0;
    attr[2543].setObserver(new AttrRef [] {attr[2555]});
    attr[2545].setExpr(ValueNothing.valueNothing);
    attr[2545].Decimals = 0;
    attr[2545].setObserver(new AttrRef [] {attr[2531], attr[2460]});
    // 2547 is non-empty only when attribute 273 passes ExprAnythingIn and is below zero. In that
    // case it is passed through FunUserDef.Abs_450. So −120 goes through that function, while 0 or
    // 50 leave ValueNothing.
    attr[2547].setExpr(new ExprIf(new ExprAndBool(
                       new ExprAnythingIn(
                         new VariableAttr(attr[ 273])
), 
                       new ExprLtDouble(
                         new VariableAttr(attr[ 273])
, ValueInt.valueInt0)
), 
                       new ExprFun(FunUserDef.Abs_450, new Expr [] {
                         new VariableAttr(attr[ 273])
}), 
                       ValueNothing.valueNothing));
    attr[2547].Decimals = 0;
    attr[2547].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    // Attribute 2462 is copied only when it passes ExprAnythingIn; otherwise 2549 stays
    // ValueNothing.
    attr[2549].setExpr(new ExprIf(new ExprAnythingIn(
                       new VariableAttr(attr[2462]))
, 
                       new VariableAttr(attr[2462]), 
                       ValueNothing.valueNothing));
    attr[2549].Decimals = 0;
    attr[2549].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    attr[2551].setExpr(ValueNothing.valueNothing);
    attr[2551].Decimals = 0;
    attr[2551].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    attr[2553].setExpr(ValueNothing.valueNothing);
    attr[2553].Decimals = 0;
    attr[2553].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    // 2555 takes the larger of 2543 and 2527, and a tie yields 2527. For example, 500 against 800
    // gives 800.
    attr[2555].setExpr(new ExprIf(
                       new ExprGtDouble(
                         new VariableAttr(attr[2543]), 
                         new VariableAttr(attr[2527])), 
                       new VariableAttr(attr[2543]), 
                       new VariableAttr(attr[2527])));
    attr[2555].Decimals = 0;
    attr[2555].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    attr[2557].setExpr(ValueNothing.valueNothing);
    attr[2557].Decimals = 0;
    attr[2557].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    // Attributes 2559, 2563 and 2565 sit one above the button numbers 2558, 2562 and 2564. They
    // get only an empty expression, with no decimals and no observers.
    attr[2559].setExpr(ValueNothing.valueNothing);
    attr[2561].setExpr(ValueNothing.valueNothing);
    attr[2561].Decimals = 0;
    attr[2561].setObserver(new AttrRef [] {attr[2531], attr[2447]});
    attr[2563].setExpr(ValueNothing.valueNothing);
    attr[2565].setExpr(ValueNothing.valueNothing);
    // 2566 is the negation of the value reached through the indexed reference AttrRefWithIndex.
    attr[2566].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(
                       1, 26, 
                       7, ValueInt.valueInt1))));
    attr[2568].setExpr(ValueNothing.valueNothing);
    attr[2568].Decimals = 0;
    attr[2568].setObserver(new AttrRef [] {attr[2531], attr[2460]});
    // 2570 is the last number in the page range and is one of the terms subtracted in 2531.
    attr[2570].setExpr(ValueNothing.valueNothing);
    attr[2570].Decimals = 0;
    attr[2570].setObserver(new AttrRef [] {attr[2531], attr[2460]});
    ((Attr) subNode[ 0]).setExpr(2505);
    ((Attr) subNode[ 1]).setExpr(2570);
  }
}
