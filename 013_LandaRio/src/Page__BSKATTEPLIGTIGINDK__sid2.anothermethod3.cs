/*
 * Wires up a block of calculated form attributes: each `setExpr` gives an attribute its formula,
 * `setRestriction` gives some of them a lock-triggered redirect, and `setObserver` lists the
 * attributes that read the value. Copy attributes pull a single indexed input through an addition
 * with zero. These copies feed two running totals, `attr[2553]` and `attr[2563]`, and two smaller
 * totals, `attr[2645]` and `attr[2647]`. Zipped-list sums split one repeated list by a key of 1 or
 * 2 into `attr[2573]` and `attr[2643]`. Differences of those totals (`attr[2653]`, `attr[2655]`,
 * `attr[2657]`, `attr[2659]`) then flow into further attributes. Paired text attributes share a
 * `GetDfnText` lookup, and a selector attribute routes between them on an indexed flag. The method
 * ends by calling `anothermethod4` to continue the chain.
 */
using LandaRio.Delf.Base;
public partial class Page__BSKATTEPLIGTIGINDK__sid2 : Page
{
  /// <summary>
  /// Works on `formRoot.attr` through the local alias `attr`. Each statement only configures a slot
  /// of that array, and nothing is evaluated here. Every index used must therefore already hold an
  /// attribute object, and a missing slot would fail at the first `setExpr` or `setObserver` on it.
  /// </summary>
  private void anothermethod3() { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // `attr[2503]` and `attr[2504]` get the same expression: the external function `GetDfnText`,
    // typed as a string, called with one cached argument plus the current values of `attr[72]` and
    // `attr[73]`. Any change to `attr[72]` or `attr[73]` can therefore change both texts together.
    attr[2503].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1065, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    // `attr[2502]` is registered as the observer of both twins. In the rest of this method the
    // observer lists match the attributes whose formulas read the value, so `attr[2502]` is the
    // one expected to depend on this pair.
    attr[2503].setObserver(attr[2502]);
    attr[2504].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1065, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2504].setObserver(attr[2502]);
    // Selector pattern, repeated for several attributes below. The value of `attr[2506]` is
    // `attr[2508]` when the indexed flag `AttrRefWithIndex(1, 32, 7, 1)` is true, and `attr[2507]`
    // otherwise. The selector itself holds no text of its own; it only mirrors one of the two
    // twins.
    attr[2506].setExpr(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2508])), (new VariableAttr(attr[2507]))));
    // The restriction's condition is the external `IsEvalOn` check with argument 1 AND
    // `attr[2506]` being locked. Its action list first writes the selector's current value into
    // whichever twin the flag currently picks, then assigns 0 back to `attr[2506]` with the last
    // argument set to true. Trace: with the flag true and `attr[2506]` holding X, `attr[2508]`
    // receives X and `attr[2506]` is set to 0. The two actions are listed in that order, so the
    // copy is listed before the reset.
    attr[2506].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2506])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2508], (new VariableAttr(attr[2506])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2507], (new VariableAttr(attr[2506])), false)) })))), (new ActionAssign(attr[2506], ValueInt.New(0), true)) }));
    // `attr[2507]` and `attr[2508]` share an identical `GetDfnText` expression with the same
    // cached key, so both hold the same text until the restriction above writes into one of them.
    attr[2507].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3186, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    // Both twins name `attr[2506]` as observer, because the selector's `ExprIf` reads whichever
    // one the flag picks.
    attr[2507].setObserver(attr[2506]);
    attr[2508].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3186, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2508].setObserver(attr[2506]);
    // Same selector shape for `attr[2510]`, which switches on the same indexed flag between
    // `attr[2512]` (flag true) and `attr[2511]` (flag false).
    attr[2510].setExpr(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2512])), (new VariableAttr(attr[2511]))));
    // When `IsEvalOn(1)` holds and `attr[2510]` is locked, the value is copied into the twin the
    // flag picks, and then `attr[2510]` is reset to 0.
    attr[2510].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2510])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2512], (new VariableAttr(attr[2510])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2511], (new VariableAttr(attr[2510])), false)) })))), (new ActionAssign(attr[2510], ValueInt.New(0), true)) }));
    // `attr[2511]` and `attr[2512]` use the same cached key, so they start out equal, and
    // `attr[2510]` observes both.
    attr[2511].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4557, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2511].setObserver(attr[2510]);
    attr[2512].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4557, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2512].setObserver(attr[2510]);
    // Selector `attr[2514]` follows the same shape, with `attr[2516]` as the flag-true branch and
    // `attr[2515]` as the flag-false branch.
    attr[2514].setExpr(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2516])), (new VariableAttr(attr[2515]))));
    // Same lock-triggered redirect: the value goes into the twin chosen by the flag, then the
    // selector is set to 0.
    attr[2514].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2514])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2516], (new VariableAttr(attr[2514])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2515], (new VariableAttr(attr[2514])), false)) })))), (new ActionAssign(attr[2514], ValueInt.New(0), true)) }));
    // Twin texts for `attr[2514]`, both built from one shared cached key together with `attr[72]`
    // and `attr[73]`.
    attr[2515].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3189, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2515].setObserver(attr[2514]);
    attr[2516].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3189, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2516].setObserver(attr[2514]);
    // A fixed cached constant with no dependencies, so no observer is registered for it.
    attr[2518].setExpr(Cache.c14.s6993);
    // Selector `attr[2520]` over the twins `attr[2522]` (flag true) and `attr[2521]` (flag false).
    attr[2520].setExpr(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2522])), (new VariableAttr(attr[2521]))));
    // Lock-triggered redirect with the same structure as the earlier selectors.
    attr[2520].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2520])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2522], (new VariableAttr(attr[2520])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2521], (new VariableAttr(attr[2520])), false)) })))), (new ActionAssign(attr[2520], ValueInt.New(0), true)) }));
    attr[2521].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3192, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2521].setObserver(attr[2520]);
    attr[2522].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3192, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2522].setObserver(attr[2520]);
    // Selector `attr[2524]` over the twins `attr[2526]` and `attr[2525]`.
    attr[2524].setExpr(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2526])), (new VariableAttr(attr[2525]))));
    // Same redirect: the value copies to the chosen twin, then the selector resets to 0.
    attr[2524].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2524])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2526], (new VariableAttr(attr[2524])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2525], (new VariableAttr(attr[2524])), false)) })))), (new ActionAssign(attr[2524], ValueInt.New(0), true)) }));
    attr[2525].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3194, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2525].setObserver(attr[2524]);
    attr[2526].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3194, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2526].setObserver(attr[2524]);
    // Literal constant 1, so nothing upstream can change it and no observer is needed;
    // `attr[2530]`, `attr[2533]` and `attr[2535]` are set the same way.
    attr[2528].setExpr(1);
    attr[2530].setExpr(1);
    // True when at least one of `attr[2649]` or `attr[2651]` is not empty. Both of those list
    // `attr[2531]` among their observers, so a change in either one reaches this test.
    attr[2531].setExpr((new ExprOrBool((new ExprNotEmpty((new VariableAttr(attr[2649])))), (new ExprNotEmpty((new VariableAttr(attr[2651])))))));
    attr[2533].setExpr(1);
    attr[2535].setExpr(1);
    // Computes (`attr[2653]` + `attr[2657]`) − `attr[2045]` − `attr[2347]`. For example, 5000 +
    // 3000 − 1200 − 800 = 6000. The subtractions nest left to right, so the order of the operands
    // does not change the result.
    attr[2537].setExpr((new ExprSubDouble((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[2653])), (new VariableAttr(attr[2657])))), (new VariableAttr(attr[2045])))), (new VariableAttr(attr[2347])))));
    // `Decimals = 0` is set on this result and on every numeric total in this method.
    attr[2537].Decimals = 0;
    // Mixes plain attribute references with `AttrRefWithSelection` entries in the observer list.
    // Each entry is a reader that must be told when `attr[2537]` changes.
    attr[2537].setObserver(new AttrRef[] { attr[2249], (new AttrRefWithSelection(20, 118, 2, 7)), attr[3924], (new AttrRefWithSelection(2, 3227, 2, 7)), (new AttrRefWithSelection(15, 41, 2, 7)), attr[4459] });
    // The zip pairs up elements of two indexed sources, (60, 710) and (60, 1262). `ExprForall`
    // binds each pair to local 0, keeps the second element when the first element equals 1, and
    // `ExprSum` adds the kept values. Example: keys [1, 2, 1] with amounts [100, 50, 30] give 130.
    attr[2539].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt1)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1262, 1)))) })), false)))));
    attr[2539].Decimals = 0;
    // Observed by `attr[2573]`, the key-1 total whose formula includes this value.
    attr[2539].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 807, 2, 7)), (new AttrRefWithSelection(84, 294, 2, 7)), attr[2573] });
    // Selector `attr[2541]` over the twins `attr[2543]` and `attr[2542]`.
    attr[2541].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2543])), (new VariableAttr(attr[2542])))));
    // Same lock-triggered redirect into the flag-chosen twin, followed by a reset to 0.
    attr[2541].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2541])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2543], (new VariableAttr(attr[2541])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2542], (new VariableAttr(attr[2541])), false)) })))), (new ActionAssign(attr[2541], ValueInt.New(0), true)) }));
    attr[2542].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4559, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2542].setObserver(attr[2541]);
    attr[2543].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4559, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2543].setObserver(attr[2541]);
    // Same zipped sum as `attr[2539]` but with key 2 and amounts from (60, 1501). With keys [1, 2,
    // 1] and amounts [100, 50, 30] the result is 50. Its observer is the key-2 total `attr[2643]`.
    attr[2545].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt2)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1501, 1)))) })), false)))));
    attr[2545].Decimals = 0;
    attr[2545].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 810, 2, 7)), (new AttrRefWithSelection(84, 297, 2, 7)), attr[2643] });
    // Key-1 counterpart over (60, 1501), so the key-1 and key-2 sums together cover every pair
    // whose key is 1 or 2. Pairs with any other key are dropped from both.
    attr[2547].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt1)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1501, 1)))) })), false)))));
    attr[2547].Decimals = 0;
    attr[2547].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 807, 2, 7)), (new AttrRefWithSelection(84, 294, 2, 7)), attr[2573] });
    // Selector `attr[2549]` over the twins `attr[2551]` and `attr[2550]`.
    attr[2549].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2551])), (new VariableAttr(attr[2550])))));
    // Same redirect on lock while `IsEvalOn(1)` holds.
    attr[2549].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2549])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2551], (new VariableAttr(attr[2549])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2550], (new VariableAttr(attr[2549])), false)) })))), (new ActionAssign(attr[2549], ValueInt.New(0), true)) }));
    attr[2550].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c14.s6997, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2550].setObserver(attr[2549]);
    attr[2551].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c14.s6997, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2551].setObserver(attr[2549]);
    // Sum of thirteen attributes, built as a left-nested chain of `ExprAddDouble`. Every copy
    // attribute that lists `attr[2553]` as observer appears in this chain, and the chain also
    // reads `attr[2434]`. Adding a term here means also adding `attr[2553]` to that term's
    // observer list.
    attr[2553].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[2699])), (new VariableAttr(attr[2703])))), (new VariableAttr(attr[2561])))), (new VariableAttr(attr[2567])))), (new VariableAttr(attr[2571])))), (new VariableAttr(attr[2577])))), (new VariableAttr(attr[2581])))), (new VariableAttr(attr[2434])))), (new VariableAttr(attr[2587])))), (new VariableAttr(attr[2591])))), (new VariableAttr(attr[2599])))), (new VariableAttr(attr[2603])))), (new VariableAttr(attr[2557])))));
    attr[2553].Decimals = 0;
    // `attr[2653]` subtracts `attr[2645]` from this total, which is why it is the observer.
    attr[2553].setObserver(attr[2653]);
    // Copy pattern: takes one indexed input from source 2 and adds `valueInt0`. The value is
    // therefore produced by a numeric addition instead of a bare reference, and the number itself
    // is unchanged.
    attr[2555].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3813, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2555].Decimals = 0;
    // `attr[2188]` plus the total that sums this copy. Going down the list, the copies alternate
    // between feeding `attr[2563]` (2555, 2559, 2565, …) and `attr[2553]` (2557, 2561, 2567, …).
    attr[2555].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2557].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3817, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2557].Decimals = 0;
    attr[2557].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    attr[2559].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3825, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2559].Decimals = 0;
    attr[2559].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2561].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3829, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2561].Decimals = 0;
    attr[2561].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    // Parallel total to `attr[2553]`. It sums `attr[2726]`, `attr[2701]`, `attr[2448]` and the
    // copies whose observer is `attr[2563]`.
    attr[2563].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[2726])), (new VariableAttr(attr[2701])))), (new VariableAttr(attr[2555])))), (new VariableAttr(attr[2559])))), (new VariableAttr(attr[2565])))), (new VariableAttr(attr[2569])))), (new VariableAttr(attr[2575])))), (new VariableAttr(attr[2579])))), (new VariableAttr(attr[2448])))), (new VariableAttr(attr[2585])))), (new VariableAttr(attr[2589])))), (new VariableAttr(attr[2593])))), (new VariableAttr(attr[2601])))));
    attr[2563].Decimals = 0;
    // `attr[2655]` subtracts `attr[2647]` from this total.
    attr[2563].setObserver(attr[2655]);
    attr[2565].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3839, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2565].Decimals = 0;
    attr[2565].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2567].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3843, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2567].Decimals = 0;
    attr[2567].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    attr[2569].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3851, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2569].Decimals = 0;
    attr[2569].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2571].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3855, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2571].Decimals = 0;
    attr[2571].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    // Key-1 total: it adds the four key-1 zipped sums (`attr[2627]`, `attr[2597]`, `attr[2547]`,
    // `attr[2539]`) and `attr[2468]` and `attr[2440]`.
    attr[2573].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[2627])), (new VariableAttr(attr[2597])))), (new VariableAttr(attr[2547])))), (new VariableAttr(attr[2539])))), (new VariableAttr(attr[2468])))), (new VariableAttr(attr[2440])))));
    attr[2573].Decimals = 0;
    // `attr[2657]` reads this total and subtracts `attr[2649]` from it.
    attr[2573].setObserver(new AttrRef[] { attr[2195], (new AttrRefWithSelection(37, 7647, 2, 7)), (new AttrRefWithSelection(37, 5949, 2, 7)), attr[2657] });
    attr[2575].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3863, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2575].Decimals = 0;
    attr[2575].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2577].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3867, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2577].Decimals = 0;
    attr[2577].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    attr[2579].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3875, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2579].Decimals = 0;
    attr[2579].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2581].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3879, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2581].Decimals = 0;
    attr[2581].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    // Key-2 sum over (60, 1186); its key-1 twin is `attr[2597]`.
    attr[2583].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt2)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1186, 1)))) })), false)))));
    attr[2583].Decimals = 0;
    attr[2583].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 828, 2, 7)), (new AttrRefWithSelection(84, 557, 2, 7)), attr[2643] });
    attr[2585].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2585].Decimals = 0;
    attr[2585].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2587].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3904, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2587].Decimals = 0;
    attr[2587].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    attr[2589].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2589].Decimals = 0;
    attr[2589].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2591].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3912, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2591].Decimals = 0;
    attr[2591].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    attr[2593].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2593].Decimals = 0;
    // Same copy rule, but the observer list is longer: three selection-based readers are listed in
    // addition to `attr[2188]` and `attr[2563]`.
    attr[2593].setObserver(new AttrRef[] { (new AttrRefWithSelection(136, 3071, 2, 7)), (new AttrRefWithSelection(131, 744, 2, 7)), attr[2188], (new AttrRefWithSelection(132, 528, 2, 7)), attr[2563] });
    // Set to `ValueNothing.valueNothing`, so the attribute has a formula but holds no value.
    // `attr[2641]` and `attr[2669]` are set the same way.
    attr[2595].setExpr(ValueNothing.valueNothing);
    // Key-1 sum over (60, 1186), feeding `attr[2573]`.
    attr[2597].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt1)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1186, 1)))) })), false)))));
    attr[2597].Decimals = 0;
    attr[2597].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 825, 2, 7)), (new AttrRefWithSelection(84, 554, 2, 7)), attr[2573] });
    attr[2599].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3928, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2599].Decimals = 0;
    // Like `attr[2593]`, this copy carries extra selection observers, and its total is
    // `attr[2553]`.
    attr[2599].setObserver(new AttrRef[] { (new AttrRefWithSelection(136, 3075, 2, 7)), (new AttrRefWithSelection(131, 733, 2, 7)), attr[2188], (new AttrRefWithSelection(132, 304, 2, 7)), attr[2553] });
    attr[2601].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2601].Decimals = 0;
    attr[2601].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2603].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3948, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2603].Decimals = 0;
    attr[2603].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    // Selector `attr[2605]` over the twins `attr[2607]` and `attr[2606]`.
    attr[2605].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2607])), (new VariableAttr(attr[2606])))));
    // Lock-triggered redirect with the same order of steps: copy first, then reset the selector to
    // 0.
    attr[2605].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2605])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2607], (new VariableAttr(attr[2605])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2606], (new VariableAttr(attr[2605])), false)) })))), (new ActionAssign(attr[2605], ValueInt.New(0), true)) }));
    attr[2606].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4587, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2606].setObserver(attr[2605]);
    attr[2607].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4587, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2607].setObserver(attr[2605]);
    // A second copy group observed by `attr[2212]`. It alternates between `attr[2647]` (2609,
    // 2613, 2619, 2623) and `attr[2645]` (2611, 2615, 2621, 2625).
    attr[2609].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2609].Decimals = 0;
    attr[2609].setObserver(new AttrRef[] { attr[2212], attr[2647] });
    attr[2611].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2611].Decimals = 0;
    attr[2611].setObserver(new AttrRef[] { attr[2212], attr[2645] });
    attr[2613].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2613].Decimals = 0;
    attr[2613].setObserver(new AttrRef[] { attr[2212], attr[2647] });
    attr[2615].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2615].Decimals = 0;
    attr[2615].setObserver(new AttrRef[] { attr[2212], attr[2645] });
    // Key-2 sum over (60, 1297), observed by `attr[2643]`.
    attr[2617].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt2)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1297, 1)))) })), false)))));
    attr[2617].Decimals = 0;
    attr[2617].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 828, 2, 7)), (new AttrRefWithSelection(84, 557, 2, 7)), attr[2643] });
    attr[2619].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2619].Decimals = 0;
    attr[2619].setObserver(new AttrRef[] { attr[2212], attr[2647] });
    attr[2621].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2621].Decimals = 0;
    attr[2621].setObserver(new AttrRef[] { attr[2212], attr[2645] });
    attr[2623].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2623].Decimals = 0;
    attr[2623].setObserver(new AttrRef[] { attr[2212], attr[2647] });
    attr[2625].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2625].Decimals = 0;
    attr[2625].setObserver(new AttrRef[] { attr[2212], attr[2645] });
    // Key-1 sum over (60, 1297), observed by `attr[2573]`.
    attr[2627].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt1)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1297, 1)))) })), false)))));
    attr[2627].Decimals = 0;
    attr[2627].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 825, 2, 7)), (new AttrRefWithSelection(84, 554, 2, 7)), attr[2573] });
    // Selector `attr[2629]` over the twins `attr[2631]` and `attr[2630]`.
    attr[2629].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2631])), (new VariableAttr(attr[2630])))));
    // Same redirect on lock while `IsEvalOn(1)` holds.
    attr[2629].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2629])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2631], (new VariableAttr(attr[2629])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2630], (new VariableAttr(attr[2629])), false)) })))), (new ActionAssign(attr[2629], ValueInt.New(0), true)) }));
    attr[2630].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4560, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2630].setObserver(attr[2629]);
    attr[2631].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4560, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2631].setObserver(attr[2629]);
    // Key-2 sum over (60, 342). Unlike the other zipped sums, it does not feed a total directly;
    // it passes through `attr[2651]`.
    attr[2633].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt2)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 342, 1)))) })), false)))));
    attr[2633].Decimals = 0;
    attr[2633].setObserver(attr[2651]);
    // Key-1 sum over (60, 342), passed on unchanged through `attr[2649]`.
    attr[2635].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt1)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 342, 1)))) })), false)))));
    attr[2635].Decimals = 0;
    attr[2635].setObserver(attr[2649]);
    // Selector `attr[2637]` over the twins `attr[2639]` and `attr[2638]`.
    attr[2637].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2639])), (new VariableAttr(attr[2638])))));
    // Lock-triggered redirect with the same shape as the other selectors.
    attr[2637].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2637])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2639], (new VariableAttr(attr[2637])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2638], (new VariableAttr(attr[2637])), false)) })))), (new ActionAssign(attr[2637], ValueInt.New(0), true)) }));
    attr[2638].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4586, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2638].setObserver(attr[2637]);
    attr[2639].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4586, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2639].setObserver(attr[2637]);
    attr[2641].setExpr(ValueNothing.valueNothing);
    // Key-2 total: the four key-2 zipped sums plus `attr[2427]` and `attr[2442]`. It mirrors
    // `attr[2573]`.
    attr[2643].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[2617])), (new VariableAttr(attr[2583])))), (new VariableAttr(attr[2545])))), (new VariableAttr(attr[2685])))), (new VariableAttr(attr[2427])))), (new VariableAttr(attr[2442])))));
    attr[2643].Decimals = 0;
    attr[2643].setObserver(new AttrRef[] { attr[2195], (new AttrRefWithSelection(37, 7647, 2, 7)), (new AttrRefWithSelection(37, 5949, 2, 7)), attr[2659] });
    // Adds four copies and `attr[2320]`; `attr[2653]` later subtracts this amount from
    // `attr[2553]`.
    attr[2645].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[2611])), (new VariableAttr(attr[2615])))), (new VariableAttr(attr[2621])))), (new VariableAttr(attr[2625])))), (new VariableAttr(attr[2320])))));
    attr[2645].Decimals = 0;
    attr[2645].setObserver(new AttrRef[] { attr[2205], attr[2653] });
    // Adds four copies and `attr[2322]`; `attr[2655]` later subtracts this amount from
    // `attr[2563]`.
    attr[2647].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[2609])), (new VariableAttr(attr[2613])))), (new VariableAttr(attr[2619])))), (new VariableAttr(attr[2623])))), (new VariableAttr(attr[2322])))));
    attr[2647].Decimals = 0;
    attr[2647].setObserver(new AttrRef[] { attr[2205], attr[2655] });
    // Plain reference to `attr[2635]`. Its many observers, including `attr[2531]`'s not-empty test
    // and `attr[2657]`, react to this value.
    attr[2649].setExpr((new VariableAttr(attr[2635])));
    attr[2649].Decimals = 0;
    attr[2649].setObserver(new AttrRef[] { attr[2531], attr[2215], (new AttrRefWithSelection(84, 306, 2, 7)), (new AttrRefWithSelection(37, 7647, 2, 7)), (new AttrRefWithSelection(37, 5949, 2, 7)), attr[2657] });
    // Plain reference to `attr[2633]`, observed by `attr[2531]` and `attr[2659]` among others.
    attr[2651].setExpr((new VariableAttr(attr[2633])));
    attr[2651].Decimals = 0;
    attr[2651].setObserver(new AttrRef[] { attr[2531], attr[2215], (new AttrRefWithSelection(84, 311, 2, 7)), (new AttrRefWithSelection(37, 7647, 2, 7)), (new AttrRefWithSelection(37, 5949, 2, 7)), attr[2659] });
    // Computes `attr[2553]` − `attr[2645]`. For example, 10000 − 4000 = 6000. The result feeds
    // `attr[2537]`.
    attr[2653].setExpr((new ExprSubDouble((new VariableAttr(attr[2553])), (new VariableAttr(attr[2645])))));
    attr[2653].Decimals = 0;
    attr[2653].setObserver(new AttrRef[] { attr[2244], attr[2537], attr[2425] });
    // Computes `attr[2563]` − `attr[2647]`. It shares the observers `attr[2033]` and `attr[2429]`
    // with `attr[2659]`.
    attr[2655].setExpr((new ExprSubDouble((new VariableAttr(attr[2563])), (new VariableAttr(attr[2647])))));
    attr[2655].Decimals = 0;
    attr[2655].setObserver(new AttrRef[] { attr[2244], attr[2033], attr[2429] });
    // Computes `attr[2573]` − `attr[2649]` + 0. For example, 3500 − 500 = 3000. It is paired with
    // `attr[2653]`, and both list `attr[2244]`, `attr[2537]` and `attr[2425]` as observers.
    attr[2657].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[2573])), (new VariableAttr(attr[2649])))), ValueInt.valueInt0)));
    attr[2657].Decimals = 0;
    attr[2657].setObserver(new AttrRef[] { attr[2244], attr[2537], attr[2425] });
    // Computes `attr[2643]` − `attr[2651]` + 0, the key-2 counterpart of `attr[2657]`, and is
    // paired with `attr[2655]`.
    attr[2659].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[2643])), (new VariableAttr(attr[2651])))), ValueInt.valueInt0)));
    attr[2659].Decimals = 0;
    attr[2659].setObserver(new AttrRef[] { attr[2244], attr[2033], attr[2429] });
    // Direct reference to indexed input (1, 357). `attr[2671]`, `attr[2681]`, `attr[2689]` and
    // `attr[2705]` use the same reference.
    attr[2661].setExpr((new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))));
    // Applies `FunUserDef.TrimRight_206` to input (1, 359). The same expression is repeated for
    // `attr[2673]`, `attr[2679]`, `attr[2683]` and `attr[2691]`.
    attr[2663].setExpr((new ExprFun(FunUserDef.TrimRight_206, new Expr[] { (new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))) })));
    // Selector `attr[2665]` over the twins `attr[2667]` and `attr[2666]`.
    attr[2665].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new VariableAttr(attr[2667])), (new VariableAttr(attr[2666])))));
    // Same redirect: on lock, the value goes to the flag-chosen twin and the selector returns to
    // 0.
    attr[2665].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked((new VariableAttr(attr[2665])))))), new Expr[] { (new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), (new ActionList(new Expr[] { (new ActionAssign(attr[2667], (new VariableAttr(attr[2665])), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[2666], (new VariableAttr(attr[2665])), false)) })))), (new ActionAssign(attr[2665], ValueInt.New(0), true)) }));
    attr[2666].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1064, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2666].setObserver(attr[2665]);
    attr[2667].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1064, (new VariableAttr(attr[72])), (new VariableAttr(attr[73])) }, Cache.c2.ta562));
    attr[2667].setObserver(attr[2665]);
    attr[2669].setExpr(ValueNothing.valueNothing);
    attr[2671].setExpr((new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))));
    attr[2673].setExpr((new ExprFun(FunUserDef.TrimRight_206, new Expr[] { (new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))) })));
    // `attr[2675]` and `attr[2677]` hold the same cached constant.
    attr[2675].setExpr(Cache.c8.s3838);
    attr[2677].setExpr(Cache.c8.s3838);
    attr[2679].setExpr((new ExprFun(FunUserDef.TrimRight_206, new Expr[] { (new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))) })));
    attr[2681].setExpr((new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))));
    attr[2683].setExpr((new ExprFun(FunUserDef.TrimRight_206, new Expr[] { (new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))) })));
    // Key-2 sum over (60, 1262). Its key-1 twin is `attr[2539]`, and it feeds `attr[2643]`.
    attr[2685].setExpr((new ExprSum((new ExprForall((new ExprEqqInt((new ExprFirst((new VariableLocal(0)))), ValueInt.valueInt2)), (new ExprSecond((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr((new AttrRefWithIndex(60, 710, 1)))), (new VariableAttr((new AttrRefWithIndex(60, 1262, 1)))) })), false)))));
    attr[2685].Decimals = 0;
    attr[2685].setObserver(new AttrRef[] { (new AttrRefWithSelection(84, 810, 2, 7)), (new AttrRefWithSelection(84, 297, 2, 7)), attr[2643] });
    // Takes input (55, 126) plus 0 only when `attr[2255]` equals 1; in every other case the result
    // is 0. For example, with `attr[2255]` = 1 and an input of 4200 the result is 4200, and with
    // `attr[2255]` = 2 it is 0.
    attr[2687].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(attr[2255])), ValueInt.New(1))), (new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(55, 126, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)), ValueInt.valueInt0)));
    attr[2687].Decimals = 0;
    attr[2687].setObserver(attr[2230]);
    attr[2689].setExpr((new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))));
    attr[2691].setExpr((new ExprFun(FunUserDef.TrimRight_206, new Expr[] { (new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))) })));
    attr[2693].setExpr(1);
    attr[2695].setExpr(1);
    // Same gate with `attr[2253]` and input (55, 91), observed by `attr[2232]`.
    attr[2697].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(attr[2253])), ValueInt.New(1))), (new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(55, 91, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)), ValueInt.valueInt0)));
    attr[2697].Decimals = 0;
    attr[2697].setObserver(attr[2232]);
    // Copy of input (2, 1368) and the first term of `attr[2553]`.
    attr[2699].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 1368, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2699].Decimals = 0;
    attr[2699].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    // Copy feeding `attr[2563]`, which lists `attr[2701]` near the start of its sum.
    attr[2701].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2701].Decimals = 0;
    attr[2701].setObserver(new AttrRef[] { attr[2188], attr[2563] });
    attr[2703].setExpr((new ExprAddDouble((new VariableAttr((new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[2703].Decimals = 0;
    attr[2703].setObserver(new AttrRef[] { attr[2188], attr[2553] });
    attr[2705].setExpr((new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))));
    // True when input 392 or 395 is true and input 1069 equals 0. For example, 392 true, 395 false
    // and 1069 = 0 give true.
    attr[2707].setExpr((new ExprAndBool((new ExprOrBool((new VariableAttr((new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)))), (new VariableAttr((new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)))))), (new ExprEqqInt((new VariableAttr((new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)))), ValueInt.New(0))))));
    // Thirty-seven selection-based readers, listed identically for `attr[2710]`.
    attr[2707].setObserver(new AttrRef[] { (new AttrRefWithSelection(60, 619, 2, 7)), (new AttrRefWithSelection(60, 546, 2, 7)), (new AttrRefWithSelection(60, 540, 2, 7)), (new AttrRefWithSelection(60, 534, 2, 7)), (new AttrRefWithSelection(60, 526, 2, 7)), (new AttrRefWithSelection(60, 520, 2, 7)), (new AttrRefWithSelection(60, 278, 2, 7)), (new AttrRefWithSelection(60, 276, 2, 7)), (new AttrRefWithSelection(60, 274, 2, 7)), (new AttrRefWithSelection(60, 272, 2, 7)), (new AttrRefWithSelection(60, 270, 2, 7)), (new AttrRefWithSelection(60, 232, 2, 7)), (new AttrRefWithSelection(60, 242, 2, 7)), (new AttrRefWithSelection(60, 240, 2, 7)), (new AttrRefWithSelection(60, 248, 2, 7)), (new AttrRefWithSelection(60, 238, 2, 7)), (new AttrRefWithSelection(60, 236, 2, 7)), (new AttrRefWithSelection(60, 234, 2, 7)), (new AttrRefWithSelection(60, 1715, 2, 7)), (new AttrRefWithSelection(60, 617, 2, 7)), (new AttrRefWithSelection(60, 1749, 2, 7)), (new AttrRefWithSelection(60, 1740, 2, 7)), (new AttrRefWithSelection(60, 1734, 2, 7)), (new AttrRefWithSelection(60, 1730, 2, 7)), (new AttrRefWithSelection(60, 1713, 2, 7)), (new AttrRefWithSelection(60, 1721, 2, 7)), (new AttrRefWithSelection(60, 1696, 2, 7)), (new AttrRefWithSelection(60, 1698, 2, 7)), (new AttrRefWithSelection(60, 1694, 2, 7)), (new AttrRefWithSelection(60, 1692, 2, 7)), (new AttrRefWithSelection(60, 1688, 2, 7)), (new AttrRefWithSelection(60, 1690, 2, 7)), (new AttrRefWithSelection(60, 1686, 2, 7)), (new AttrRefWithSelection(60, 465, 2, 7)), (new AttrRefWithSelection(60, 1649, 2, 7)), (new AttrRefWithSelection(60, 1643, 2, 7)), (new AttrRefWithSelection(60, 1637, 2, 7)) });
    // Literal constant 0 with no observer.
    attr[2708].setExpr(0);
    // Same as `attr[2707]` except that 1069 must equal 1, so the two can never both be true. If
    // 1069 is neither 0 nor 1, both are false.
    attr[2710].setExpr((new ExprAndBool((new ExprOrBool((new VariableAttr((new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)))), (new VariableAttr((new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)))))), (new ExprEqqInt((new VariableAttr((new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)))), ValueInt.New(1))))));
    attr[2710].setObserver(new AttrRef[] { (new AttrRefWithSelection(60, 619, 2, 7)), (new AttrRefWithSelection(60, 546, 2, 7)), (new AttrRefWithSelection(60, 540, 2, 7)), (new AttrRefWithSelection(60, 534, 2, 7)), (new AttrRefWithSelection(60, 526, 2, 7)), (new AttrRefWithSelection(60, 520, 2, 7)), (new AttrRefWithSelection(60, 278, 2, 7)), (new AttrRefWithSelection(60, 276, 2, 7)), (new AttrRefWithSelection(60, 274, 2, 7)), (new AttrRefWithSelection(60, 272, 2, 7)), (new AttrRefWithSelection(60, 270, 2, 7)), (new AttrRefWithSelection(60, 232, 2, 7)), (new AttrRefWithSelection(60, 242, 2, 7)), (new AttrRefWithSelection(60, 240, 2, 7)), (new AttrRefWithSelection(60, 248, 2, 7)), (new AttrRefWithSelection(60, 238, 2, 7)), (new AttrRefWithSelection(60, 236, 2, 7)), (new AttrRefWithSelection(60, 234, 2, 7)), (new AttrRefWithSelection(60, 1715, 2, 7)), (new AttrRefWithSelection(60, 617, 2, 7)), (new AttrRefWithSelection(60, 1749, 2, 7)), (new AttrRefWithSelection(60, 1740, 2, 7)), (new AttrRefWithSelection(60, 1734, 2, 7)), (new AttrRefWithSelection(60, 1730, 2, 7)), (new AttrRefWithSelection(60, 1713, 2, 7)), (new AttrRefWithSelection(60, 1721, 2, 7)), (new AttrRefWithSelection(60, 1696, 2, 7)), (new AttrRefWithSelection(60, 1698, 2, 7)), (new AttrRefWithSelection(60, 1694, 2, 7)), (new AttrRefWithSelection(60, 1692, 2, 7)), (new AttrRefWithSelection(60, 1688, 2, 7)), (new AttrRefWithSelection(60, 1690, 2, 7)), (new AttrRefWithSelection(60, 1686, 2, 7)), (new AttrRefWithSelection(60, 465, 2, 7)), (new AttrRefWithSelection(60, 1649, 2, 7)), (new AttrRefWithSelection(60, 1643, 2, 7)), (new AttrRefWithSelection(60, 1637, 2, 7)) });
    // Continues the setup in `anothermethod4`, which runs only after every slot above has been
    // configured.
    anothermethod4();
  }
}
