/*
 * Installs formula attributes on formRoot. For each entry of the shared attr array it sets an
 * expression tree with setExpr, sets Decimals to 0 and usually registers an observer list of the
 * attributes and selection references that read it. The formulas feed one another: capped minima,
 * copies and rounded values flow into ten-term sums and from there into totals such as attr[2516],
 * attr[2538] and attr[2642]. Formulas and observer lists store only object references, so an
 * attribute can be named before its own setExpr call, and the blocks do not have to be in
 * dependency order. The set-up continues in anothermethod13, which is called at the end.
 */
using LandaRio.Delf.Base;
public partial class Page__BVSO__sid2 : Page {
  /// <summary>
  /// Every attr index used here must already hold an object. Each block calls setExpr on the
  /// element directly, so an empty slot would throw NullReferenceException and stop every block
  /// after it.
  /// </summary>
  private void anothermethod12() {
    // attr is a local alias of the formRoot.attr array, so each setExpr and setObserver call
    // changes the attribute objects that formRoot holds.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // attr[2426] is min(0, attr[44]), so it is never positive: attr[44] = 250 gives 0 and attr[44]
    // = -40 gives -40. It is one of the four non-positive inputs that attr[2436] combines.
    attr[2426].setExpr((Expr)new ExprMinDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)attr[44])));
    // Every attribute set up in this method gets Decimals = 0 right after its expression is
    // installed.
    attr[2426].Decimals = 0;
    // The observer lists name the readers of an attribute. attr[2436] reads attr[2426] in its
    // formula, and the same pairing holds elsewhere, for example attr[2438] reading attr[2428] and
    // attr[2444] reading attr[2440].
    attr[2426].setObserver(new AttrRef[] {(AttrRef)attr[868],(AttrRef)attr[862],(AttrRef)attr[858],(AttrRef)new AttrRefWithSelection(67,547,2,7),(AttrRef)new AttrRefWithSelection(66,682,2,7),(AttrRef)attr[2436]});
    // attr[2428] is attr[52] - attr[2406] + attr[144], evaluated from the left: 1000, 300 and 50
    // give 700, then 750. Its only observer is attr[2438], which clamps it to zero from above.
    attr[2428].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[52]),(Expr)new VariableAttr((AttrRef)attr[2406])),(Expr)new VariableAttr((AttrRef)attr[144])));
    attr[2428].Decimals = 0;
    attr[2428].setObserver((AttrRef)attr[2438]);
    // attr[2430] is min(0, attr[2424]), the second non-positive input of attr[2436]. Its observer
    // list matches that of attr[2426] except for one selection argument, 684 instead of 682.
    attr[2430].setExpr((Expr)new ExprMinDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)attr[2424])));
    attr[2430].Decimals = 0;
    attr[2430].setObserver(new AttrRef[] {(AttrRef)attr[868],(AttrRef)attr[862],(AttrRef)attr[858],(AttrRef)new AttrRefWithSelection(67,547,2,7),(AttrRef)new AttrRefWithSelection(66,684,2,7),(AttrRef)attr[2436]});
    // attr[2432] holds attr[2410] between 0 and attr[2454] before ExprRound1 is applied. With
    // attr[2410] = 500 and attr[2454] = 300 the min gives 300 and the max keeps 300. If attr[2454]
    // were -20, the min gives -20 and the max raises it to 0.
    attr[2432].setExpr((Expr)new ExprRound1((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2410]),(Expr)new VariableAttr((AttrRef)attr[2454])))));
    attr[2432].Decimals = 0;
    // The readers of attr[2432] in this method include attr[2476], which scales it by a capped
    // ratio, and attr[2498], which bounds attr[406] by it.
    attr[2432].setObserver(new AttrRef[] {(AttrRef)attr[2912],(AttrRef)attr[1388],(AttrRef)attr[666],(AttrRef)attr[2498],(AttrRef)new AttrRefWithSelection(67,181,2,7),(AttrRef)attr[2476],(AttrRef)attr[556],(AttrRef)new AttrRefWithSelection(122,31,2,7),(AttrRef)attr[578],(AttrRef)attr[644],(AttrRef)attr[622]});
    // attr[2434] is min(0, attr[1799] + attr[140]) and the sum is taken first: 80 and -120 give
    // -40, which stays, while any positive sum becomes 0.
    attr[2434].setExpr((Expr)new ExprMinDouble((Expr)ValueInt.valueInt0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1799]),(Expr)new VariableAttr((AttrRef)attr[140]))));
    attr[2434].Decimals = 0;
    attr[2434].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,686,2,7),(AttrRef)attr[2436]});
    // attr[2436] takes min(attr[2426], attr[2430]) and min(attr[2434], attr[2438]), keeps the
    // larger of the two (the one closer to zero) and negates it. All four inputs are min(0, ...),
    // so the result is zero or positive. Example: -100 and -30 give -100, -50 and 0 give -50, the
    // max is -50 and the result is 50.
    attr[2436].setExpr((Expr)new ExprUminusDouble((Expr)new ExprMaxDouble((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2426]),(Expr)new VariableAttr((AttrRef)attr[2430])),(Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2434]),(Expr)new VariableAttr((AttrRef)attr[2438])))));
    attr[2436].Decimals = 0;
    attr[2436].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,690,2,7),(AttrRef)new AttrRefWithSelection(58,142,2,7),(AttrRef)attr[2440]});
    // attr[2438] is min(0, attr[2428]), the fourth input of attr[2436]. A positive attr[2428]
    // contributes 0 here.
    attr[2438].setExpr((Expr)new ExprMinDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)attr[2428])));
    attr[2438].Decimals = 0;
    attr[2438].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,688,2,7),(AttrRef)attr[2436]});
    // attr[2440] multiplies attr[2436] by a factor chosen from the integer at
    // AttrRefWithIndex(1,506,7,1). If that integer equals Cache.c12.i5553, the factor is
    // attr[898]. Otherwise, if it is below Cache.c4.i1662, the factor is the GetSats result with
    // Cache.c5.s2214; in every other case it is GetSats with Cache.c19.s9277. Both tests go
    // through ExprMakeDefined before ExprIf uses them, and the equality test comes first, so a
    // matching value never reaches the less-than test.
    attr[2440].setExpr((Expr)new ExprIf((Expr)new ExprMakeDefined((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c12.i5553)),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2436]),(Expr)new VariableAttr((AttrRef)attr[898])),(Expr)new ExprIf((Expr)new ExprMakeDefined((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c4.i1662)),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2436]),(Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c5.s2214,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))},Cache.c2.ta511)),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2436]),(Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c19.s9277,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))},Cache.c2.ta511)))));
    attr[2440].Decimals = 0;
    // attr[2440] has only two readers: a selection reference and attr[2444], which caps a second
    // amount by it.
    attr[2440].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,692,2,7),(AttrRef)attr[2444]});
    // attr[2442] is max(0, attr[2766] - attr[2762]): 1000 and 800 give 200, while 800 and 1000
    // give -200, which is raised to 0.
    attr[2442].setExpr((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2766]),(Expr)new VariableAttr((AttrRef)attr[2762]))));
    attr[2442].Decimals = 0;
    attr[2442].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,694,2,7),(AttrRef)new AttrRefWithSelection(58,144,2,7),(AttrRef)attr[2444]});
    // attr[2444] limits the non-negative attr[2442] to attr[2440]. With attr[2440] = 300,
    // attr[2442] = 120 gives 120 and attr[2442] = 500 gives 300. The result goes into attr[2518]
    // together with attr[2458].
    attr[2444].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2440]),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)attr[2442]))));
    attr[2444].Decimals = 0;
    attr[2444].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,696,2,7),(AttrRef)new AttrRefWithSelection(58,140,2,7),(AttrRef)attr[2518]});
    // attr[2446] is attr[2140] - attr[36] - attr[1528] + attr[2402], applied from the left: 900,
    // 100, 200 and 50 give 800, 600, then 650. Its only observer is a selection reference; no
    // formula in this method reads it.
    attr[2446].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2140]),(Expr)new VariableAttr((AttrRef)attr[36])),(Expr)new VariableAttr((AttrRef)attr[1528])),(Expr)new VariableAttr((AttrRef)attr[2402])));
    attr[2446].Decimals = 0;
    attr[2446].setObserver((AttrRef)new AttrRefWithSelection(66,698,2,7));
    // attr[2448] is max(0, attr[1797]): a negative attr[1797] becomes 0, and zero or positive
    // values pass through. attr[2450] below simply adds attr[2314] and attr[2122]. Each has a
    // single selection observer.
    attr[2448].setExpr((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)attr[1797])));
    attr[2448].Decimals = 0;
    attr[2448].setObserver((AttrRef)new AttrRefWithSelection(66,702,2,7));
    attr[2450].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2314]),(Expr)new VariableAttr((AttrRef)attr[2122])));
    attr[2450].Decimals = 0;
    attr[2450].setObserver((AttrRef)new AttrRefWithSelection(66,704,2,7));
    // attr[2452] mirrors attr[2420] unchanged for attr[2460]. attr[2456] does the same for
    // attr[2416], and attr[2454] mirrors attr[1164] as the upper bound inside attr[2432].
    attr[2452].setExpr((Expr)new VariableAttr((AttrRef)attr[2420]));
    attr[2452].Decimals = 0;
    attr[2452].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,706,2,7),(AttrRef)attr[2460]});
    attr[2454].setExpr((Expr)new VariableAttr((AttrRef)attr[1164]));
    attr[2454].Decimals = 0;
    attr[2454].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(67,195,2,7),(AttrRef)attr[2432]});
    attr[2456].setExpr((Expr)new VariableAttr((AttrRef)attr[2416]));
    attr[2456].Decimals = 0;
    attr[2456].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,708,2,7),(AttrRef)attr[2460]});
    // attr[2458] builds the same three-way factor choice as attr[2440] but applies it to
    // attr[2460]. The two trees are separate objects, so changing the constants or the branch
    // order in one leaves the other as it is.
    attr[2458].setExpr((Expr)new ExprIf((Expr)new ExprMakeDefined((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c12.i5553)),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2460]),(Expr)new VariableAttr((AttrRef)attr[898])),(Expr)new ExprIf((Expr)new ExprMakeDefined((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c4.i1662)),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2460]),(Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c5.s2214,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))},Cache.c2.ta511)),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2460]),(Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c19.s9277,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))},Cache.c2.ta511)))));
    attr[2458].Decimals = 0;
    attr[2458].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,712,2,7),(AttrRef)attr[2518]});
    // attr[2460] is the smaller of the two mirrors attr[2456] and attr[2452]: 400 and 250 give
    // 250. Its readers are a selection reference and attr[2458].
    attr[2460].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2456]),(Expr)new VariableAttr((AttrRef)attr[2452])));
    attr[2460].Decimals = 0;
    attr[2460].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(66,710,2,7),(AttrRef)attr[2458]});
    // attr[2462] is ExprRound1 of max(0, attr[1797] - attr[2202] + attr[2212] - attr[2278]). With
    // 1000, 300, 50 and 200 the steps are 700, 750 and 550; a negative total becomes 0. attr[2556]
    // mirrors it and attr[2516] adds it to its total.
    attr[2462].setExpr((Expr)new ExprRound1((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[1797]),(Expr)new VariableAttr((AttrRef)attr[2202])),(Expr)new VariableAttr((AttrRef)attr[2212])),(Expr)new VariableAttr((AttrRef)attr[2278])))));
    attr[2462].Decimals = 0;
    attr[2462].setObserver(new AttrRef[] {(AttrRef)attr[2556],(AttrRef)attr[2516],(AttrRef)attr[2280],(AttrRef)attr[2384]});
    // attr[2464] to attr[2474] and attr[2478] each wrap one source in ExprRound1, but the sources
    // are not in index order: attr[2470] reads attr[2292] while attr[2472] reads attr[2290]. Each
    // one is read by a negated product in the attr[2584] group, by the sum attr[2480] and by one
    // of the column sums attr[2650] to attr[2678].
    attr[2464].setExpr((Expr)new ExprRound1((Expr)new VariableAttr((AttrRef)attr[2284])));
    attr[2464].Decimals = 0;
    attr[2464].setObserver(new AttrRef[] {(AttrRef)attr[2584],(AttrRef)attr[2480],(AttrRef)attr[2678]});
    attr[2466].setExpr((Expr)new ExprRound1((Expr)new VariableAttr((AttrRef)attr[2286])));
    attr[2466].Decimals = 0;
    attr[2466].setObserver(new AttrRef[] {(AttrRef)attr[2590],(AttrRef)attr[2480],(AttrRef)attr[2672]});
    attr[2468].setExpr((Expr)new ExprRound1((Expr)new VariableAttr((AttrRef)attr[2288])));
    attr[2468].Decimals = 0;
    attr[2468].setObserver(new AttrRef[] {(AttrRef)attr[2592],(AttrRef)attr[2480],(AttrRef)attr[2668]});
    attr[2470].setExpr((Expr)new ExprRound1((Expr)new VariableAttr((AttrRef)attr[2292])));
    attr[2470].Decimals = 0;
    attr[2470].setObserver(new AttrRef[] {(AttrRef)attr[2594],(AttrRef)attr[2480],(AttrRef)attr[2664]});
    attr[2472].setExpr((Expr)new ExprRound1((Expr)new VariableAttr((AttrRef)attr[2290])));
    attr[2472].Decimals = 0;
    attr[2472].setObserver(new AttrRef[] {(AttrRef)attr[2598],(AttrRef)attr[2480],(AttrRef)attr[2660]});
    attr[2474].setExpr((Expr)new ExprRound1((Expr)new VariableAttr((AttrRef)attr[2294])));
    attr[2474].Decimals = 0;
    attr[2474].setObserver(new AttrRef[] {(AttrRef)attr[2596],(AttrRef)attr[2480],(AttrRef)attr[2656]});
    // attr[2476] is ValueNothing unless attr[543] holds and attr[2320] > 0; that test keeps a zero
    // or negative attr[2320] out of the divisor. When both pass, it is min(1, attr[386] /
    // attr[2320]) times attr[2432], rounded and wrapped in ExprMakeDefined. Example: 30 / 120 =
    // 0.25 times 400 gives 100, while attr[386] = 150 gives 1.25, which is capped at 1 and yields
    // the full 400.
    attr[2476].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[543]),(Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[2320]),(Expr)ValueInt.valueInt0),(Expr)new ExprMakeDefined((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new ExprMinDouble((Expr)ValueInt.valueInt1,(Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[386]),(Expr)new VariableAttr((AttrRef)attr[2320]))),(Expr)new VariableAttr((AttrRef)attr[2432])))),(Expr)ValueNothing.valueNothing),(Expr)ValueNothing.valueNothing));
    attr[2476].Decimals = 0;
    attr[2476].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(67,155,2,7),(AttrRef)attr[600]});
    attr[2478].setExpr((Expr)new ExprRound1((Expr)new VariableAttr((AttrRef)attr[2296])));
    attr[2478].Decimals = 0;
    attr[2478].setObserver(new AttrRef[] {(AttrRef)attr[2600],(AttrRef)attr[2480],(AttrRef)attr[2650]});
    // attr[2480] adds ten terms nested from the left: the seven rounded values attr[2464] to
    // attr[2474] and attr[2478], then attr[730], attr[736] and attr[740]. Each of the seven
    // rounded values names attr[2480] in its observer list.
    attr[2480].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2464]),(Expr)new VariableAttr((AttrRef)attr[2466])),(Expr)new VariableAttr((AttrRef)attr[2468])),(Expr)new VariableAttr((AttrRef)attr[2470])),(Expr)new VariableAttr((AttrRef)attr[2472])),(Expr)new VariableAttr((AttrRef)attr[2474])),(Expr)new VariableAttr((AttrRef)attr[2478])),(Expr)new VariableAttr((AttrRef)attr[730])),(Expr)new VariableAttr((AttrRef)attr[736])),(Expr)new VariableAttr((AttrRef)attr[740])));
    attr[2480].Decimals = 0;
    attr[2480].setObserver((AttrRef)attr[2516]);
    // attr[2482] to attr[2494] each divide one source by a fixed Cache divisor and apply
    // ExprRound1. The divisors run c6.f2712, c19.f9276, c19.f9278, c19.f9279, c19.f9280, c19.f9281
    // and c16.f7803 in order. attr[2500] to attr[2512] use the same sequence of divisors without
    // ExprRound1.
    attr[2482].setExpr((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2718]),(Expr)Cache.c6.f2712)));
    attr[2482].Decimals = 0;
    attr[2482].setObserver(new AttrRef[] {(AttrRef)attr[2604],(AttrRef)attr[2678],(AttrRef)attr[2496]});
    attr[2484].setExpr((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2704]),(Expr)Cache.c19.f9276)));
    attr[2484].Decimals = 0;
    attr[2484].setObserver(new AttrRef[] {(AttrRef)attr[2610],(AttrRef)attr[2672],(AttrRef)attr[2496]});
    attr[2486].setExpr((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2708]),(Expr)Cache.c19.f9278)));
    attr[2486].Decimals = 0;
    attr[2486].setObserver(new AttrRef[] {(AttrRef)attr[2606],(AttrRef)attr[2668],(AttrRef)attr[2496]});
    attr[2488].setExpr((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2710]),(Expr)Cache.c19.f9279)));
    attr[2488].Decimals = 0;
    attr[2488].setObserver(new AttrRef[] {(AttrRef)attr[2612],(AttrRef)attr[2664],(AttrRef)attr[2496]});
    attr[2490].setExpr((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2712]),(Expr)Cache.c19.f9280)));
    attr[2490].Decimals = 0;
    attr[2490].setObserver(new AttrRef[] {(AttrRef)attr[2614],(AttrRef)attr[2660],(AttrRef)attr[2496]});
    attr[2492].setExpr((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2714]),(Expr)Cache.c19.f9281)));
    attr[2492].Decimals = 0;
    attr[2492].setObserver(new AttrRef[] {(AttrRef)attr[2616],(AttrRef)attr[2656],(AttrRef)attr[2496]});
    attr[2494].setExpr((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2716]),(Expr)Cache.c16.f7803)));
    attr[2494].Decimals = 0;
    attr[2494].setObserver(new AttrRef[] {(AttrRef)attr[2620],(AttrRef)attr[2650],(AttrRef)attr[2496]});
    // attr[2496] totals attr[2482] to attr[2494] together with attr[744], attr[748] and attr[752],
    // in the same ten-term shape as attr[2480].
    attr[2496].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2482]),(Expr)new VariableAttr((AttrRef)attr[2484])),(Expr)new VariableAttr((AttrRef)attr[2486])),(Expr)new VariableAttr((AttrRef)attr[2488])),(Expr)new VariableAttr((AttrRef)attr[2490])),(Expr)new VariableAttr((AttrRef)attr[2492])),(Expr)new VariableAttr((AttrRef)attr[2494])),(Expr)new VariableAttr((AttrRef)attr[744])),(Expr)new VariableAttr((AttrRef)attr[748])),(Expr)new VariableAttr((AttrRef)attr[752])));
    attr[2496].Decimals = 0;
    attr[2496].setObserver(new AttrRef[] {(AttrRef)attr[2516],(AttrRef)attr[2280],(AttrRef)attr[2258],(AttrRef)attr[2264]});
    // attr[2498] is min(attr[406], attr[2432]) when attr[406] is zero or more, and attr[2432]
    // alone when attr[406] is negative. Examples: 150 and 400 give 150, 600 and 400 give 400, and
    // -5 gives 400.
    attr[2498].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[406]),(Expr)ValueInt.valueInt0),(Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[406]),(Expr)new VariableAttr((AttrRef)attr[2432])),(Expr)new VariableAttr((AttrRef)attr[406]),(Expr)new VariableAttr((AttrRef)attr[2432])),(Expr)new VariableAttr((AttrRef)attr[2432])));
    attr[2498].Decimals = 0;
    attr[2498].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(122,27,2,7),(AttrRef)attr[622]});
    // These unrounded quotients feed three places: the sum attr[2514], the negated products from
    // attr[2622] onwards and the column sums such as attr[2678].
    attr[2500].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2106]),(Expr)Cache.c6.f2712));
    attr[2500].Decimals = 0;
    attr[2500].setObserver(new AttrRef[] {(AttrRef)attr[2622],(AttrRef)attr[2678],(AttrRef)attr[2514]});
    attr[2502].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2108]),(Expr)Cache.c19.f9276));
    attr[2502].Decimals = 0;
    attr[2502].setObserver(new AttrRef[] {(AttrRef)attr[2624],(AttrRef)attr[2672],(AttrRef)attr[2514]});
    attr[2504].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2110]),(Expr)Cache.c19.f9278));
    attr[2504].Decimals = 0;
    attr[2504].setObserver(new AttrRef[] {(AttrRef)attr[2626],(AttrRef)attr[2668],(AttrRef)attr[2514]});
    attr[2506].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2112]),(Expr)Cache.c19.f9279));
    attr[2506].Decimals = 0;
    attr[2506].setObserver(new AttrRef[] {(AttrRef)attr[2634],(AttrRef)attr[2664],(AttrRef)attr[2514]});
    attr[2508].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2114]),(Expr)Cache.c19.f9280));
    attr[2508].Decimals = 0;
    attr[2508].setObserver(new AttrRef[] {(AttrRef)attr[2628],(AttrRef)attr[2660],(AttrRef)attr[2514]});
    attr[2510].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2116]),(Expr)Cache.c19.f9281));
    attr[2510].Decimals = 0;
    attr[2510].setObserver(new AttrRef[] {(AttrRef)attr[2636],(AttrRef)attr[2656],(AttrRef)attr[2514]});
    attr[2512].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[2118]),(Expr)Cache.c16.f7803));
    attr[2512].Decimals = 0;
    attr[2512].setObserver(new AttrRef[] {(AttrRef)attr[2638],(AttrRef)attr[2650],(AttrRef)attr[2514]});
    // attr[2514] totals attr[2500] to attr[2512] with attr[758], attr[762] and attr[766]. Both it
    // and attr[2496] list attr[2516], attr[2280], attr[2258] and attr[2264] as observers.
    attr[2514].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2500]),(Expr)new VariableAttr((AttrRef)attr[2502])),(Expr)new VariableAttr((AttrRef)attr[2504])),(Expr)new VariableAttr((AttrRef)attr[2506])),(Expr)new VariableAttr((AttrRef)attr[2508])),(Expr)new VariableAttr((AttrRef)attr[2510])),(Expr)new VariableAttr((AttrRef)attr[2512])),(Expr)new VariableAttr((AttrRef)attr[758])),(Expr)new VariableAttr((AttrRef)attr[762])),(Expr)new VariableAttr((AttrRef)attr[766])));
    attr[2514].Decimals = 0;
    attr[2514].setObserver(new AttrRef[] {(AttrRef)attr[2516],(AttrRef)attr[2280],(AttrRef)attr[2258],(AttrRef)attr[2264]});
    // attr[2516] is attr[2462] + attr[2480] + attr[2496] + attr[2514] + attr[1130], and it is the
    // first term of attr[2522].
    attr[2516].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2462]),(Expr)new VariableAttr((AttrRef)attr[2480])),(Expr)new VariableAttr((AttrRef)attr[2496])),(Expr)new VariableAttr((AttrRef)attr[2514])),(Expr)new VariableAttr((AttrRef)attr[1130])));
    attr[2516].Decimals = 0;
    attr[2516].setObserver((AttrRef)attr[2522]);
    // attr[2518] adds the two scaled amounts attr[2444] and attr[2458]. It enters attr[2522] with
    // a plus sign and attr[2528] negated.
    attr[2518].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2444]),(Expr)new VariableAttr((AttrRef)attr[2458])));
    attr[2518].Decimals = 0;
    attr[2518].setObserver(new AttrRef[] {(AttrRef)attr[2528],(AttrRef)attr[2522],(AttrRef)new AttrRefWithSelection(130,490,2,7)});
    // attr[2520] copies the value at AttrRefWithIndex(122,143,7,1) and gets no observer list here;
    // the same holds for attr[2542] and attr[2564] below.
    attr[2520].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(122,143,7,(Expr)ValueInt.valueInt1)));
    attr[2520].Decimals = 0;
    // attr[2522] is attr[2516] + attr[2524] + attr[2518] + attr[904], the first of the sums that
    // attr[2538] combines.
    attr[2522].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2516]),(Expr)new VariableAttr((AttrRef)attr[2524])),(Expr)new VariableAttr((AttrRef)attr[2518])),(Expr)new VariableAttr((AttrRef)attr[904])));
    attr[2522].Decimals = 0;
    attr[2522].setObserver((AttrRef)attr[2538]);
    // attr[2524] is 0 unless attr[200] holds. When it does, attr[198] decides between
    // min(attr[238], GetSats(...)) and attr[1208]. This GetSats call passes a fourth argument, the
    // value at AttrRefWithIndex(1,504,7,1), and uses Cache.c1.ta273, where the other GetSats calls
    // in this method use Cache.c2.ta511.
    attr[2524].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[200]),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[198]),(Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[238]),(Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c5.s2053,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))},Cache.c1.ta273)),(Expr)new VariableAttr((AttrRef)attr[1208])),(Expr)ValueInt.valueInt0));
    attr[2524].Decimals = 0;
    attr[2524].setObserver((AttrRef)attr[2522]);
    // attr[2526] is attr[2202] - attr[2212]. attr[2540] subtracts it from attr[1797], attr[2558]
    // mirrors it and attr[2534] adds it.
    attr[2526].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2202]),(Expr)new VariableAttr((AttrRef)attr[2212])));
    attr[2526].Decimals = 0;
    attr[2526].setObserver(new AttrRef[] {(AttrRef)attr[2558],(AttrRef)attr[2540],(AttrRef)attr[2534],(AttrRef)new AttrRefWithSelection(130,468,2,7)});
    // attr[2528] is -attr[2518] - attr[1160]: 300 and 40 give -340.
    attr[2528].setExpr((Expr)new ExprSubDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2518])),(Expr)new VariableAttr((AttrRef)attr[1160])));
    attr[2528].Decimals = 0;
    attr[2528].setObserver((AttrRef)attr[2534]);
    // attr[2530] is attr[688] only when attr[382] holds and attr[236] equals 1 under
    // ExprEqqDouble. Every other case gives 0, so it then adds nothing to attr[2534].
    attr[2530].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[382]),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[236]),(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[688]),(Expr)ValueInt.valueInt0));
    attr[2530].Decimals = 0;
    attr[2530].setObserver((AttrRef)attr[2534]);
    // attr[2532] negates attr[2206] and is read by attr[2534] and by two selection references.
    attr[2532].setExpr((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2206])));
    attr[2532].Decimals = 0;
    attr[2532].setObserver(new AttrRef[] {(AttrRef)attr[2534],(AttrRef)new AttrRefWithSelection(136,3639,2,7),(AttrRef)new AttrRefWithSelection(136,1692,2,7)});
    // attr[2534] is attr[2526] + attr[2528] + attr[2532] + attr[2530].
    attr[2534].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2526]),(Expr)new VariableAttr((AttrRef)attr[2528])),(Expr)new VariableAttr((AttrRef)attr[2532])),(Expr)new VariableAttr((AttrRef)attr[2530])));
    attr[2534].Decimals = 0;
    attr[2534].setObserver((AttrRef)attr[2538]);
    attr[2536].setExpr((Expr)new VariableAttr((AttrRef)attr[2772]));
    attr[2536].Decimals = 0;
    attr[2536].setObserver((AttrRef)attr[2538]);
    // attr[2538] is attr[2522] + attr[2534] - attr[2536], where attr[2536] copies attr[2772]: 900,
    // -200 and 100 give 600. No observer list is set for it in this method.
    attr[2538].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2522]),(Expr)new VariableAttr((AttrRef)attr[2534])),(Expr)new VariableAttr((AttrRef)attr[2536])));
    attr[2538].Decimals = 0;
    // attr[2540] is attr[1797] - attr[2526], and it gets no observer list here.
    attr[2540].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[1797]),(Expr)new VariableAttr((AttrRef)attr[2526])));
    attr[2540].Decimals = 0;
    attr[2542].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(122,145,7,(Expr)ValueInt.valueInt1)));
    attr[2542].Decimals = 0;
    attr[2544].setExpr((Expr)new VariableAttr((AttrRef)attr[36]));
    attr[2544].Decimals = 0;
    attr[2544].setObserver((AttrRef)attr[2548]);
    // attr[2546] copies attr[2568], which is defined further down. This works because the formula
    // stores only the reference.
    attr[2546].setExpr((Expr)new VariableAttr((AttrRef)attr[2568]));
    attr[2546].Decimals = 0;
    attr[2546].setObserver((AttrRef)attr[2548]);
    // attr[2548] adds the copies of attr[36] and attr[2568], so it depends on both the input
    // attr[36] and the product attr[2568].
    attr[2548].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2544]),(Expr)new VariableAttr((AttrRef)attr[2546])));
    attr[2548].Decimals = 0;
    // attr[2550] is -min(0, attr[1791]), which is the size of a negative attr[1791] and 0
    // otherwise: -70 gives 70 and 40 gives 0.
    attr[2550].setExpr((Expr)new ExprUminusDouble((Expr)new ExprMinDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)attr[1791]))));
    attr[2550].Decimals = 0;
    attr[2550].setObserver((AttrRef)attr[2554]);
    attr[2552].setExpr((Expr)new VariableAttr((AttrRef)attr[1962]));
    attr[2552].Decimals = 0;
    attr[2552].setObserver((AttrRef)attr[2554]);
    // attr[2554] is attr[2550] minus attr[2552], the copy of attr[1962]. attr[2562] mirrors the
    // result for attr[2566].
    attr[2554].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2550]),(Expr)new VariableAttr((AttrRef)attr[2552])));
    attr[2554].Decimals = 0;
    attr[2554].setObserver((AttrRef)attr[2562]);
    attr[2556].setExpr((Expr)new VariableAttr((AttrRef)attr[2462]));
    attr[2556].Decimals = 0;
    attr[2556].setObserver((AttrRef)attr[2566]);
    attr[2558].setExpr((Expr)new VariableAttr((AttrRef)attr[2526]));
    attr[2558].Decimals = 0;
    attr[2558].setObserver((AttrRef)attr[2566]);
    attr[2560].setExpr((Expr)new VariableAttr((AttrRef)attr[2278]));
    attr[2560].Decimals = 0;
    attr[2560].setObserver((AttrRef)attr[2566]);
    attr[2562].setExpr((Expr)new VariableAttr((AttrRef)attr[2554]));
    attr[2562].Decimals = 0;
    attr[2562].setObserver((AttrRef)attr[2566]);
    attr[2564].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(122,147,7,(Expr)ValueInt.valueInt1)));
    attr[2564].Decimals = 0;
    // attr[2566] is attr[2556] + attr[2558] + attr[2560] - attr[2562]: the mirrors of attr[2462],
    // attr[2526] and attr[2278], minus the mirror of attr[2554].
    attr[2566].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2556]),(Expr)new VariableAttr((AttrRef)attr[2558])),(Expr)new VariableAttr((AttrRef)attr[2560])),(Expr)new VariableAttr((AttrRef)attr[2562])));
    attr[2566].Decimals = 0;
    // attr[2568] multiplies attr[2278] by the GetSats result with Cache.c2.s586. It is the first
    // term of attr[2642] and is copied into attr[2546].
    attr[2568].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2278]),(Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c2.s586,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))},Cache.c2.ta511)));
    attr[2568].Decimals = 0;
    attr[2568].setObserver(new AttrRef[] {(AttrRef)attr[2642],(AttrRef)attr[2546],(AttrRef)attr[2376]});
    // attr[2570] to attr[2582] each negate one source and then multiply by a Cache factor. The
    // sources attr[1968], attr[1970], attr[1974], attr[1972], attr[1976], attr[1978] and
    // attr[1980] pair with c6.f2712, c11.f5045, c11.f5047, c11.f5046, c11.f5048, c11.f5049 and
    // c5.f2186. All seven report to attr[2588].
    attr[2570].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1968])),(Expr)Cache.c6.f2712));
    attr[2570].Decimals = 0;
    attr[2570].setObserver((AttrRef)attr[2588]);
    attr[2572].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1970])),(Expr)Cache.c11.f5045));
    attr[2572].Decimals = 0;
    attr[2572].setObserver((AttrRef)attr[2588]);
    attr[2574].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1974])),(Expr)Cache.c11.f5047));
    attr[2574].Decimals = 0;
    attr[2574].setObserver((AttrRef)attr[2588]);
    attr[2576].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1972])),(Expr)Cache.c11.f5046));
    attr[2576].Decimals = 0;
    attr[2576].setObserver((AttrRef)attr[2588]);
    attr[2578].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1976])),(Expr)Cache.c11.f5048));
    attr[2578].Decimals = 0;
    attr[2578].setObserver((AttrRef)attr[2588]);
    attr[2580].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1978])),(Expr)Cache.c11.f5049));
    attr[2580].Decimals = 0;
    attr[2580].setObserver((AttrRef)attr[2588]);
    attr[2582].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1980])),(Expr)Cache.c5.f2186));
    attr[2582].Decimals = 0;
    attr[2582].setObserver((AttrRef)attr[2588]);
    attr[2584].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2464])),(Expr)Cache.c6.f2712));
    attr[2584].Decimals = 0;
    attr[2584].setObserver((AttrRef)attr[2602]);
    // attr[2586] nests four tests, each falling back to 0 rather than to ValueNothing. attr[539]
    // must hold, neither attr[426] nor attr[26] may hold, and attr[552] and attr[2276] must both
    // be positive. Only then is it ExprRound1 of min(attr[2276], attr[1920] × attr[552]): 1000, 3
    // and 200 give min(1000, 600) = 600.
    attr[2586].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[539]),(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[426]),(Expr)new VariableAttr((AttrRef)attr[26]))),(Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[552]),(Expr)ValueInt.valueInt0),(Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[2276]),(Expr)ValueInt.valueInt0),(Expr)new ExprRound1((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2276]),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[1920]),(Expr)new VariableAttr((AttrRef)attr[552])))),(Expr)ValueInt.valueInt0),(Expr)ValueInt.valueInt0),(Expr)ValueInt.valueInt0),(Expr)ValueInt.valueInt0));
    attr[2586].Decimals = 0;
    attr[2586].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(67,267,2,7),(AttrRef)new AttrRefWithSelection(67,177,2,7),(AttrRef)attr[2898],(AttrRef)attr[2894],(AttrRef)attr[2890],(AttrRef)attr[2742],(AttrRef)attr[2720],(AttrRef)attr[2698],(AttrRef)attr[2676],(AttrRef)attr[2654],(AttrRef)attr[2632],(AttrRef)attr[2608]});
    // attr[2588] totals attr[2570] to attr[2582], with attr[2576] added before attr[2574],
    // together with attr[770], attr[774] and attr[782]. It is the second term of attr[2642].
    attr[2588].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2570]),(Expr)new VariableAttr((AttrRef)attr[2572])),(Expr)new VariableAttr((AttrRef)attr[2576])),(Expr)new VariableAttr((AttrRef)attr[2574])),(Expr)new VariableAttr((AttrRef)attr[2578])),(Expr)new VariableAttr((AttrRef)attr[2580])),(Expr)new VariableAttr((AttrRef)attr[2582])),(Expr)new VariableAttr((AttrRef)attr[770])),(Expr)new VariableAttr((AttrRef)attr[774])),(Expr)new VariableAttr((AttrRef)attr[782])));
    attr[2588].Decimals = 0;
    attr[2588].setObserver(new AttrRef[] {(AttrRef)attr[2642],(AttrRef)new AttrRefWithSelection(66,827,2,7)});
    // attr[2584] and attr[2590] to attr[2600] apply the same negate-then-multiply form to the
    // rounded values attr[2464] to attr[2478]. Each source uses the factor its position has in the
    // attr[2570] group, for example attr[2466] with c11.f5045.
    attr[2590].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2466])),(Expr)Cache.c11.f5045));
    attr[2590].Decimals = 0;
    attr[2590].setObserver((AttrRef)attr[2602]);
    attr[2592].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2468])),(Expr)Cache.c11.f5046));
    attr[2592].Decimals = 0;
    attr[2592].setObserver((AttrRef)attr[2602]);
    attr[2594].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2470])),(Expr)Cache.c11.f5047));
    attr[2594].Decimals = 0;
    attr[2594].setObserver((AttrRef)attr[2602]);
    attr[2596].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2474])),(Expr)Cache.c11.f5049));
    attr[2596].Decimals = 0;
    attr[2596].setObserver((AttrRef)attr[2602]);
    attr[2598].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2472])),(Expr)Cache.c11.f5048));
    attr[2598].Decimals = 0;
    attr[2598].setObserver((AttrRef)attr[2602]);
    attr[2600].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2478])),(Expr)Cache.c5.f2186));
    attr[2600].Decimals = 0;
    attr[2600].setObserver((AttrRef)attr[2602]);
    // attr[2602] totals the negated products from attr[2584] to attr[2600] with attr[786],
    // attr[790] and attr[794].
    attr[2602].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2584]),(Expr)new VariableAttr((AttrRef)attr[2590])),(Expr)new VariableAttr((AttrRef)attr[2592])),(Expr)new VariableAttr((AttrRef)attr[2594])),(Expr)new VariableAttr((AttrRef)attr[2598])),(Expr)new VariableAttr((AttrRef)attr[2596])),(Expr)new VariableAttr((AttrRef)attr[2600])),(Expr)new VariableAttr((AttrRef)attr[786])),(Expr)new VariableAttr((AttrRef)attr[790])),(Expr)new VariableAttr((AttrRef)attr[794])));
    attr[2602].Decimals = 0;
    attr[2602].setObserver((AttrRef)attr[2642]);
    // attr[2604] to attr[2620] use a different order from the neighbouring groups: they multiply
    // first, wrap the product in ExprRound1 and then negate with ExprUminusInt instead of
    // ExprUminusDouble. The factors again follow source position, for example attr[2484] with
    // c11.f5045 in attr[2610].
    attr[2604].setExpr((Expr)new ExprUminusInt((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2482]),(Expr)Cache.c6.f2712))));
    attr[2604].Decimals = 0;
    attr[2604].setObserver((AttrRef)attr[2618]);
    attr[2606].setExpr((Expr)new ExprUminusInt((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2486]),(Expr)Cache.c11.f5046))));
    attr[2606].Decimals = 0;
    attr[2606].setObserver((AttrRef)attr[2618]);
    // attr[2608] is min(attr[2120], attr[2586]), the first share of attr[2586]. attr[2632],
    // attr[2654] and attr[2676] take the remainder in turn, each limited by its own cap and by
    // what the earlier shares left. Example with attr[2586] = 600: a cap of 250 gives 250, a cap
    // of 200 on the 350 left gives 200, a cap of 500 on the 150 left gives 150, and the last share
    // gets max(0, 0) = 0.
    attr[2608].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2120]),(Expr)new VariableAttr((AttrRef)attr[2586])));
    attr[2608].Decimals = 0;
    // Each share names the later shares in its observer list, because their remainders subtract
    // it.
    attr[2608].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(67,179,2,7),(AttrRef)attr[2898],(AttrRef)attr[2894],(AttrRef)attr[2890],(AttrRef)attr[2742],(AttrRef)attr[2720],(AttrRef)attr[2698],(AttrRef)attr[2676],(AttrRef)attr[2654],(AttrRef)attr[2632],(AttrRef)attr[1060]});
    attr[2610].setExpr((Expr)new ExprUminusInt((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2484]),(Expr)Cache.c11.f5045))));
    attr[2610].Decimals = 0;
    attr[2610].setObserver((AttrRef)attr[2618]);
    attr[2612].setExpr((Expr)new ExprUminusInt((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2488]),(Expr)Cache.c11.f5047))));
    attr[2612].Decimals = 0;
    attr[2612].setObserver((AttrRef)attr[2618]);
    attr[2614].setExpr((Expr)new ExprUminusInt((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2490]),(Expr)Cache.c11.f5048))));
    attr[2614].Decimals = 0;
    attr[2614].setObserver((AttrRef)attr[2618]);
    attr[2616].setExpr((Expr)new ExprUminusInt((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2492]),(Expr)Cache.c11.f5049))));
    attr[2616].Decimals = 0;
    attr[2616].setObserver((AttrRef)attr[2618]);
    // attr[2618] totals attr[2604] to attr[2620] with attr[798], attr[804] and attr[808].
    // attr[2620] gets its own expression only afterwards, which is possible because just the
    // reference is stored.
    attr[2618].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2604]),(Expr)new VariableAttr((AttrRef)attr[2610])),(Expr)new VariableAttr((AttrRef)attr[2606])),(Expr)new VariableAttr((AttrRef)attr[2612])),(Expr)new VariableAttr((AttrRef)attr[2614])),(Expr)new VariableAttr((AttrRef)attr[2616])),(Expr)new VariableAttr((AttrRef)attr[2620])),(Expr)new VariableAttr((AttrRef)attr[798])),(Expr)new VariableAttr((AttrRef)attr[804])),(Expr)new VariableAttr((AttrRef)attr[808])));
    attr[2618].Decimals = 0;
    attr[2618].setObserver((AttrRef)attr[2642]);
    attr[2620].setExpr((Expr)new ExprUminusInt((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2494]),(Expr)Cache.c5.f2186))));
    attr[2620].Decimals = 0;
    attr[2620].setObserver((AttrRef)attr[2618]);
    // attr[2622] to attr[2638] negate the unrounded quotients attr[2500] to attr[2512] and
    // multiply them by the same position-matched factors. attr[2640] sums them with attr[812],
    // attr[816] and attr[820].
    attr[2622].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2500])),(Expr)Cache.c6.f2712));
    attr[2622].Decimals = 0;
    attr[2622].setObserver((AttrRef)attr[2640]);
    attr[2624].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2502])),(Expr)Cache.c11.f5045));
    attr[2624].Decimals = 0;
    attr[2624].setObserver((AttrRef)attr[2640]);
    attr[2626].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2504])),(Expr)Cache.c11.f5046));
    attr[2626].Decimals = 0;
    attr[2626].setObserver((AttrRef)attr[2640]);
    attr[2628].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2508])),(Expr)Cache.c11.f5048));
    attr[2628].Decimals = 0;
    attr[2628].setObserver((AttrRef)attr[2640]);
    // attr[2630] is attr[394] + attr[944]. No other formula in this method reads it, and its nine
    // observers are all outside this block.
    attr[2630].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[394]),(Expr)new VariableAttr((AttrRef)attr[944])));
    attr[2630].Decimals = 0;
    attr[2630].setObserver(new AttrRef[] {(AttrRef)attr[1550],(AttrRef)attr[1384],(AttrRef)attr[900],(AttrRef)attr[1598],(AttrRef)attr[1568],(AttrRef)attr[1552],(AttrRef)attr[838],(AttrRef)attr[800],(AttrRef)attr[578]});
    // attr[2632] is the second share: min(attr[2142], max(0, attr[2586] - attr[2608])).
    attr[2632].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2142]),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2586]),(Expr)new VariableAttr((AttrRef)attr[2608])))));
    attr[2632].Decimals = 0;
    attr[2632].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(67,183,2,7),(AttrRef)attr[2898],(AttrRef)attr[2894],(AttrRef)attr[2890],(AttrRef)attr[2742],(AttrRef)attr[2720],(AttrRef)attr[2698],(AttrRef)attr[2676],(AttrRef)attr[2654],(AttrRef)attr[1082]});
    attr[2634].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2506])),(Expr)Cache.c11.f5047));
    attr[2634].Decimals = 0;
    attr[2634].setObserver((AttrRef)attr[2640]);
    attr[2636].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2510])),(Expr)Cache.c11.f5049));
    attr[2636].Decimals = 0;
    attr[2636].setObserver((AttrRef)attr[2640]);
    attr[2638].setExpr((Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[2512])),(Expr)Cache.c5.f2186));
    attr[2638].Decimals = 0;
    attr[2638].setObserver((AttrRef)attr[2640]);
    attr[2640].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2622]),(Expr)new VariableAttr((AttrRef)attr[2624])),(Expr)new VariableAttr((AttrRef)attr[2626])),(Expr)new VariableAttr((AttrRef)attr[2634])),(Expr)new VariableAttr((AttrRef)attr[2628])),(Expr)new VariableAttr((AttrRef)attr[2636])),(Expr)new VariableAttr((AttrRef)attr[2638])),(Expr)new VariableAttr((AttrRef)attr[812])),(Expr)new VariableAttr((AttrRef)attr[816])),(Expr)new VariableAttr((AttrRef)attr[820])));
    attr[2640].Decimals = 0;
    attr[2640].setObserver((AttrRef)attr[2642]);
    // attr[2642] is attr[2568] + attr[2588] + attr[2602] + attr[2618] + attr[2640], combining the
    // product and the four negated-product totals. It gets no observer list here.
    attr[2642].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2568]),(Expr)new VariableAttr((AttrRef)attr[2588])),(Expr)new VariableAttr((AttrRef)attr[2602])),(Expr)new VariableAttr((AttrRef)attr[2618])),(Expr)new VariableAttr((AttrRef)attr[2640])));
    attr[2642].Decimals = 0;
    // attr[2644], attr[2646], attr[2648] and attr[2682] pass attr[344], attr[346], attr[348] and
    // attr[350] through when attr[543] holds, and are ValueNothing otherwise. Their observers
    // attr[1636], attr[1638], attr[1640] and attr[1642] are terms of the column sums attr[2662],
    // attr[2658], attr[2652] and attr[2680].
    attr[2644].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[543]),(Expr)new VariableAttr((AttrRef)attr[344]),(Expr)ValueNothing.valueNothing));
    attr[2644].Decimals = 0;
    attr[2644].setObserver((AttrRef)attr[1636]);
    attr[2646].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[543]),(Expr)new VariableAttr((AttrRef)attr[346]),(Expr)ValueNothing.valueNothing));
    attr[2646].Decimals = 0;
    attr[2646].setObserver((AttrRef)attr[1638]);
    attr[2648].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[543]),(Expr)new VariableAttr((AttrRef)attr[348]),(Expr)ValueNothing.valueNothing));
    attr[2648].Decimals = 0;
    attr[2648].setObserver((AttrRef)attr[1640]);
    // attr[2650] uses ExprLocBind to bind local slot 0 to attr[1980] + attr[2478] + attr[2494] +
    // attr[2512], so the sum appears once in the tree and is read twice through VariableLocal(0).
    // The bound sum is returned when ExprNotEmpty holds for it, and ValueNothing otherwise.
    // attr[2656], attr[2660], attr[2664], attr[2668], attr[2672] and attr[2678] repeat this shape
    // over one source, its rounded value, its rounded quotient and its unrounded quotient, for
    // example attr[2678] over attr[1968], attr[2464], attr[2482] and attr[2500].
    attr[2650].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1980]),(Expr)new VariableAttr((AttrRef)attr[2478])),(Expr)new VariableAttr((AttrRef)attr[2494])),(Expr)new VariableAttr((AttrRef)attr[2512]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2650].Decimals = 0;
    attr[2650].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3649,2,7),(AttrRef)new AttrRefWithSelection(136,1702,2,7)});
    // attr[2652], attr[2658], attr[2662], attr[2666], attr[2670], attr[2674] and attr[2680] use
    // the same bind-and-test shape. Each sums one attribute from each of the ranges 1222 to 1236,
    // 1594 to 1624, 1628 to 1642 and 1646 to 1660.
    attr[2652].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1234]),(Expr)new VariableAttr((AttrRef)attr[1622])),(Expr)new VariableAttr((AttrRef)attr[1640])),(Expr)new VariableAttr((AttrRef)attr[1658]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2652].Decimals = 0;
    attr[2652].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3653,2,7),(AttrRef)new AttrRefWithSelection(136,1709,2,7)});
    // attr[2654] is the third share: min(attr[2164], max(0, attr[2586] - attr[2608] -
    // attr[2632])).
    attr[2654].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2164]),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2586]),(Expr)new VariableAttr((AttrRef)attr[2608])),(Expr)new VariableAttr((AttrRef)attr[2632])))));
    attr[2654].Decimals = 0;
    attr[2654].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(67,185,2,7),(AttrRef)attr[2898],(AttrRef)attr[2894],(AttrRef)attr[2890],(AttrRef)attr[2742],(AttrRef)attr[2720],(AttrRef)attr[2698],(AttrRef)attr[2676],(AttrRef)attr[1104]});
    attr[2656].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1978]),(Expr)new VariableAttr((AttrRef)attr[2474])),(Expr)new VariableAttr((AttrRef)attr[2492])),(Expr)new VariableAttr((AttrRef)attr[2510]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2656].Decimals = 0;
    attr[2656].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3655,2,7),(AttrRef)new AttrRefWithSelection(136,1711,2,7)});
    attr[2658].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1232]),(Expr)new VariableAttr((AttrRef)attr[1620])),(Expr)new VariableAttr((AttrRef)attr[1638])),(Expr)new VariableAttr((AttrRef)attr[1656]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2658].Decimals = 0;
    attr[2658].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3657,2,7),(AttrRef)new AttrRefWithSelection(136,1713,2,7)});
    attr[2660].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1976]),(Expr)new VariableAttr((AttrRef)attr[2472])),(Expr)new VariableAttr((AttrRef)attr[2490])),(Expr)new VariableAttr((AttrRef)attr[2508]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2660].Decimals = 0;
    attr[2660].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3659,2,7),(AttrRef)new AttrRefWithSelection(136,1715,2,7)});
    attr[2662].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1228]),(Expr)new VariableAttr((AttrRef)attr[1618])),(Expr)new VariableAttr((AttrRef)attr[1636])),(Expr)new VariableAttr((AttrRef)attr[1654]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2662].Decimals = 0;
    attr[2662].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3661,2,7),(AttrRef)new AttrRefWithSelection(136,1717,2,7)});
    attr[2664].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1974]),(Expr)new VariableAttr((AttrRef)attr[2470])),(Expr)new VariableAttr((AttrRef)attr[2488])),(Expr)new VariableAttr((AttrRef)attr[2506]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2664].Decimals = 0;
    attr[2664].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3663,2,7),(AttrRef)new AttrRefWithSelection(136,1719,2,7)});
    attr[2666].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1226]),(Expr)new VariableAttr((AttrRef)attr[1616])),(Expr)new VariableAttr((AttrRef)attr[1634])),(Expr)new VariableAttr((AttrRef)attr[1650]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2666].Decimals = 0;
    attr[2666].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3665,2,7),(AttrRef)new AttrRefWithSelection(136,1721,2,7)});
    attr[2668].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1972]),(Expr)new VariableAttr((AttrRef)attr[2468])),(Expr)new VariableAttr((AttrRef)attr[2486])),(Expr)new VariableAttr((AttrRef)attr[2504]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2668].Decimals = 0;
    attr[2668].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3667,2,7),(AttrRef)new AttrRefWithSelection(136,1723,2,7)});
    attr[2670].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1224]),(Expr)new VariableAttr((AttrRef)attr[1602])),(Expr)new VariableAttr((AttrRef)attr[1632])),(Expr)new VariableAttr((AttrRef)attr[1648]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2670].Decimals = 0;
    attr[2670].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3669,2,7),(AttrRef)new AttrRefWithSelection(136,1725,2,7)});
    attr[2672].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1970]),(Expr)new VariableAttr((AttrRef)attr[2466])),(Expr)new VariableAttr((AttrRef)attr[2484])),(Expr)new VariableAttr((AttrRef)attr[2502]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2672].Decimals = 0;
    attr[2672].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3671,2,7),(AttrRef)new AttrRefWithSelection(136,1727,2,7)});
    attr[2674].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1222]),(Expr)new VariableAttr((AttrRef)attr[1594])),(Expr)new VariableAttr((AttrRef)attr[1628])),(Expr)new VariableAttr((AttrRef)attr[1646]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2674].Decimals = 0;
    attr[2674].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3673,2,7),(AttrRef)new AttrRefWithSelection(136,1729,2,7)});
    // attr[2676] is the last share in this method. It subtracts all three earlier shares from
    // attr[2586] before clamping at 0 and capping at attr[2188].
    attr[2676].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2188]),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2586]),(Expr)new VariableAttr((AttrRef)attr[2608])),(Expr)new VariableAttr((AttrRef)attr[2632])),(Expr)new VariableAttr((AttrRef)attr[2654])))));
    attr[2676].Decimals = 0;
    attr[2676].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(67,187,2,7),(AttrRef)attr[2898],(AttrRef)attr[2894],(AttrRef)attr[2890],(AttrRef)attr[2742],(AttrRef)attr[2720],(AttrRef)attr[2698],(AttrRef)attr[1126]});
    attr[2678].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1968]),(Expr)new VariableAttr((AttrRef)attr[2464])),(Expr)new VariableAttr((AttrRef)attr[2482])),(Expr)new VariableAttr((AttrRef)attr[2500]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2678].Decimals = 0;
    attr[2678].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3675,2,7),(AttrRef)new AttrRefWithSelection(136,1731,2,7)});
    attr[2680].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1236]),(Expr)new VariableAttr((AttrRef)attr[1624])),(Expr)new VariableAttr((AttrRef)attr[1642])),(Expr)new VariableAttr((AttrRef)attr[1660]))),(Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableLocal(0)),(Expr)new VariableLocal(0),(Expr)ValueNothing.valueNothing)));
    attr[2680].Decimals = 0;
    attr[2680].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(136,3747,2,7),(AttrRef)new AttrRefWithSelection(136,1814,2,7)});
    attr[2682].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[543]),(Expr)new VariableAttr((AttrRef)attr[350]),(Expr)ValueNothing.valueNothing));
    attr[2682].Decimals = 0;
    attr[2682].setObserver((AttrRef)attr[1642]);
    // anothermethod13 runs only after every attribute above has its expression, Decimals and
    // observers in place.
    anothermethod13();
  }
}
