/*
 * Wires the formula graph of this page: buildRef gives the attributes of formRoot from a[346] to
 * a[717] their expressions, decimal places, observer links and restrictions. Before doing so it
 * rebuilds the sub-node hash, runs the base wiring once and wires every sub-node. Five boolean
 * attributes (a[562], a[588], a[610], a[612], a[638]) each switch a group of attributes between
 * picking single rows out of list attributes and collapsing those lists into a sum. Other
 * attributes sum lists reached through AttrRefWithIndex. Two totals, a[713] and a[715], add most
 * of these up, and each input names the total that reads it as its observer. anothermethod0 runs
 * only after all of this wiring is done.
 */
using LandaRio.Delf.Base;
public partial class Page__B1215__sid2 : Page {
/**************************************************************/
/*** buildRef                                               ***/
/**************************************************************/
public override void buildRef() {
  // The array a is indexed by the attribute number in each "// Attr N" comment, not by the local
  // index in brackets: "Attr 346 (index: 0)" is set through a[346].
  Attr[] a = formRoot.attr;
  // Nodes are used only as targets of ActionSend in restrictions. Each target sits one below the
  // attribute number, so a[556] sends to aA[555].
  Section[] aA = formRoot.node;
  // Runs on every call, before the guard below, so the sub-node hash is rebuilt even when the base
  // wiring is skipped.
  initSubNodeHash();
  // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing below is guarded, so a
  // repeat call sets every expression again.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Sub-nodes are wired before this page's own attributes, in array order.
  for (int i=0; i<(subNode.Length); i++) subNode[i].buildRef();
  // Attr 346 (index: 0)
  a[346].setExpr(1);
  // Attr 347 (index: 1)
  a[347].setExpr(2);
  // Attr 348 (index: 2)
  a[348].setExpr(ValueNothing.valueNothing);
  // Attr 349 (index: 3)
  a[349].setExpr(ValueNothing.valueNothing);
  // Attr 350 (index: 4)
  a[350].setExpr(ValueNothing.valueNothing);
  // Attr 351 (index: 5)
  a[351].setExpr(2);
  // Attr 352 (index: 6)
  a[352].setExpr(new ExprList(new Expr[] {}));
  // Attr 353 (index: 7)
  a[353].setExpr(new ExprList(new Expr[] {
    new ExprTuple(new Expr[] {
      Cache.c8.s3829,
      Cache.c8.s3830}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3831}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3832,
      Cache.c8.s3830}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3831}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3833,
      Cache.c7.s3278}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3648,
      Cache.c6.s2947}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3834,
      Cache.c8.s3835}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3836}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3837,
      Cache.c7.s3278}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3838,
      Cache.c7.s3278}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3839,
      Cache.c7.s3278}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3663,
      Cache.c7.s3278}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3840,
      Cache.c7.s3278}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3841,
      Cache.c8.s3842}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3843,
      Cache.c8.s3844}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3845}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3846,
      Cache.c8.s3847}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3848}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3849,
      Cache.c8.s3850}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c7.s3430}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3851,
      Cache.c8.s3852}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3850}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3853,
      Cache.c8.s3854}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3855}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3660,
      Cache.c8.s3856}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3662,
      Cache.c8.s3856}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3857,
      Cache.c8.s3858}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3859}),
    new ExprTuple(new Expr[] {
      Cache.c8.s3860,
      Cache.c8.s3861}),
    new ExprTuple(new Expr[] {
      ValueString.valueString0,
      Cache.c8.s3859})}));
  // Attr 542 (index: 8)
  a[542].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 256, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)),ValueNothing.valueNothing));
  // a[542] yields ValueNothing whenever a[725] is true. Otherwise it zips the lists at (36, 256)
  // and (36, 369), binds each pair to local 0, and sums the second element where the first holds.
  // Example: flags [true, false, true] with amounts [10, 20, 30] give 40.
  a[542].Decimals = 0;
  // a[713]'s sum reads a[542]. The observer link points from each input to the total that consumes
  // it, and this pattern repeats throughout.
  a[542].setObserver(a[713]);
  // Attr 544 (index: 9)
  a[544].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 262, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)));
  // a[544] reads flag list (36, 262) and has no a[725] guard. A row counts only if its flag holds
  // and its amount is greater than ValueInt.valueInt0.
  a[544].Decimals = 0;
  // Consumed by a[715], not a[713].
  a[544].setObserver(a[715]);
  // Attr 546 (index: 10)
  a[546].setExpr(ValueNothing.valueNothing);
  // Attr 547 (index: 11)
  a[547].setExpr(new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[690]))),new ExprEqqDouble(new VariableAttr(a[690]),ValueInt.valueInt0)));
  // Attr 549 (index: 12)
  a[549].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c2.s533),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(39, 467, 1)),
    new VariableAttr(new AttrRefWithIndex(39, 50, 1))}),false)));
  // a[549] sums the first element of the (39, 467)/(39, 50) pairs whose second element equals
  // Cache.c2.s533. a[606] uses the same zip with ExprNeqString, so the two split the same rows by
  // that test. Example: values [10, 20] with tags [s533, other] give a[549] = 10 and a[606] = 20.
  a[549].Decimals = 0;
  // a[715] reads a[549].
  a[549].setObserver(a[715]);
  // Attr 551 (index: 13)
  a[551].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 264, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)),ValueNothing.valueNothing));
  // a[551] has the same shape as a[542], but over flag list (36, 264). It is likewise ValueNothing
  // while a[725] holds.
  a[551].Decimals = 0;
  // Feeds a[713].
  a[551].setObserver(a[713]);
  // Attr 553 (index: 14)
  a[553].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(a[2276]),ValueInt.valueInt0),new VariableAttr(a[2276]),ValueNothing.valueNothing));
  // a[553] copies a[2276] only when it differs from ValueInt.valueInt0; otherwise it yields
  // ValueNothing. a[554], set next, is true when a[2276] holds nothing at all.
  a[553].Decimals = 0;
  // Both a[742] and a[715] are registered because each of them reads a[553].
  a[553].setObserver(new AttrRef[] {
    a[742],
    a[715]});
  // Attr 554 (index: 15)
  a[554].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[2276]))));
  // Attr 556 (index: 16)
  a[556].setExpr(new ExprIf(new VariableAttr(a[562]),Cache.c1.s224,new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[504]))));
  {Attr ref0 = a[556];
  // The condition requires both that a[556] has a value and that it is locked. When it holds,
  // "Set" is sent with Cache.c1.i255 to aA[555]. The same restriction recurs for every row-picking
  // attribute below that is not numeric.
  Restriction restriction = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[556])),new ExprIsLocked(new VariableAttr(a[556]))),new Expr[] {new ActionSend(aA[555],"Set",new Expr[] {Cache.c1.i255})});
  // Each restriction is built inside its own brace block, so refN and restrictionN stay local to
  // that block.
  ref0.setRestriction(restriction);
  }
  // Attr 558 (index: 17)
  a[558].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[562])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[506])),new ExprSum(new VariableAttr(a[506]))));
  // a[558] follows a[562]. When a[562] is false it takes row ValueInt.valueInt1 of a[506]; when
  // true it takes the sum of all of a[506]. In the true case a[556] shows Cache.c1.s224 instead of
  // a row.
  a[558].Decimals = 0;
  // Attr 560 (index: 18)
  a[560].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[562])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[508])),new ExprSum(new VariableAttr(a[508]))));
  // a[560] is the same switch applied to a[508].
  a[560].Decimals = 0;
  // Attr 562 (index: 19)
  a[562].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[504])),ValueString.valueString0),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[506])))),new ExprGtInt(new ExprLength(new VariableAttr(a[504])),ValueInt.valueInt1)));
  // a[562] is true when a[504] has more than ValueInt.valueInt1 entries and either row
  // ValueInt.valueInt2 of a[504] differs from ValueString.valueString0 or that row of a[506] is
  // not empty. Example: a one-entry a[504] fails the length test, so the result is false whatever
  // row two holds. The observers are exactly the attributes reading a[562] (a[556] to a[568]),
  // plus a[1948].
  a[562].setObserver(new AttrRef[] {
    a[1948],
    a[568],
    a[566],
    a[564],
    a[560],
    a[558],
    a[556]});
  // Attr 564 (index: 20)
  a[564].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[562])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[504])),ValueNothing.valueNothing));
  {Attr ref1 = a[564];
  // a[564] takes row ValueInt.valueInt2 of a[504] only while a[562] is false; otherwise it yields
  // ValueNothing. Its restriction targets aA[563].
  Restriction restriction1 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[564])),new ExprIsLocked(new VariableAttr(a[564]))),new Expr[] {new ActionSend(aA[563],"Set",new Expr[] {Cache.c1.i255})});
  ref1.setRestriction(restriction1);
  }
  // Attr 566 (index: 21)
  a[566].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[562])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[506])),ValueNothing.valueNothing));
  // a[566] exposes row two of a[506] separately only while the list is not collapsed into a[558].
  a[566].Decimals = 0;
  // Attr 568 (index: 22)
  a[568].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[562])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[508])),ValueNothing.valueNothing));
  // a[568] does the same for a[508], paired with a[560].
  a[568].Decimals = 0;
  // Attr 570 (index: 23)
  a[570].setExpr(new ExprIf(new VariableAttr(a[588]),Cache.c1.s224,new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[527]))));
  {Attr ref2 = a[570];
  // a[570] mirrors a[556] for the a[588] group, picking from a[527] and sending to aA[569] when
  // locked with a value.
  Restriction restriction2 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[570])),new ExprIsLocked(new VariableAttr(a[570]))),new Expr[] {new ActionSend(aA[569],"Set",new Expr[] {Cache.c1.i255})});
  ref2.setRestriction(restriction2);
  }
  // Attr 572 (index: 24)
  a[572].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[588])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[530])),new ExprSum(new VariableAttr(a[530]))));
  // a[572] takes row ValueInt.valueInt1 of a[530], or the sum of a[530] when a[588] is true.
  a[572].Decimals = 0;
  // Attr 574 (index: 25)
  a[574].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[588])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[533])),new ExprSum(new VariableAttr(a[533]))));
  // a[574] is the same switch over a[533].
  a[574].Decimals = 0;
  // Attr 576 (index: 26)
  a[576].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[588])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[527])),ValueNothing.valueNothing));
  {Attr ref3 = a[576];
  // a[576] takes row ValueInt.valueInt2 of a[527] only while a[588] is false. Its restriction
  // targets aA[575].
  Restriction restriction3 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[576])),new ExprIsLocked(new VariableAttr(a[576]))),new Expr[] {new ActionSend(aA[575],"Set",new Expr[] {Cache.c1.i255})});
  ref3.setRestriction(restriction3);
  }
  // Attr 578 (index: 27)
  a[578].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[588])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[530])),ValueNothing.valueNothing));
  // a[578] takes row two of a[530], or ValueNothing when a[588] holds.
  a[578].Decimals = 0;
  // Attr 580 (index: 28)
  a[580].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[588])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[533])),ValueNothing.valueNothing));
  // a[580] takes row two of a[533] under the same rule.
  a[580].Decimals = 0;
  // Attr 582 (index: 29)
  a[582].setExpr(new VariableAttr(a[1733]));
  // a[582] is a plain copy of a[1733], with no condition.
  a[582].Decimals = 0;
  // The copy exists so a[713] can read it.
  a[582].setObserver(a[713]);
  // Attr 584 (index: 30)
  a[584].setExpr(new VariableAttr(a[1735]));
  // a[584] copies a[1735] and feeds a[715].
  a[584].Decimals = 0;
  a[584].setObserver(a[715]);
  // Attr 586 (index: 31)
  a[586].setExpr(new VariableAttr(a[1737]));
  // a[586] copies a[1737] and feeds a[713].
  a[586].Decimals = 0;
  a[586].setObserver(a[713]);
  // Attr 588 (index: 32)
  a[588].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[527])),ValueString.valueString0),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[530])))),new ExprGtInt(new ExprLength(new VariableAttr(a[527])),ValueInt.valueInt1)));
  // a[588] applies the same test as a[562], here to a[527] and a[530]. It observes a[570] to
  // a[580] and a[2433].
  a[588].setObserver(new AttrRef[] {
    a[2433],
    a[580],
    a[578],
    a[576],
    a[574],
    a[572],
    a[570]});
  // Attr 590 (index: 33)
  a[590].setExpr(new ExprIf(new VariableAttr(a[610]),Cache.c1.s224,new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[476]))));
  {Attr ref4 = a[590];
  // a[590] shows Cache.c1.s224 when a[610] holds; otherwise it shows row ValueInt.valueInt1 of
  // a[476]. Its restriction targets aA[589].
  Restriction restriction4 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[590])),new ExprIsLocked(new VariableAttr(a[590]))),new Expr[] {new ActionSend(aA[589],"Set",new Expr[] {Cache.c1.i255})});
  ref4.setRestriction(restriction4);
  }
  // Attr 592 (index: 34)
  a[592].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[610])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[480])),ValueNothing.valueNothing));
  {Attr ref5 = a[592];
  // a[592] takes row ValueInt.valueInt1 of a[480] and has no summed branch: when a[610] is true it
  // yields ValueNothing. Its restriction targets aA[591].
  Restriction restriction5 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[592])),new ExprIsLocked(new VariableAttr(a[592]))),new Expr[] {new ActionSend(aA[591],"Set",new Expr[] {Cache.c1.i255})});
  ref5.setRestriction(restriction5);
  }
  // Attr 594 (index: 35)
  a[594].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[610])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[484])),ValueNothing.valueNothing));
  {Attr ref6 = a[594];
  // a[594] is the same as a[592] for a[484], with restriction target aA[593].
  Restriction restriction6 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[594])),new ExprIsLocked(new VariableAttr(a[594]))),new Expr[] {new ActionSend(aA[593],"Set",new Expr[] {Cache.c1.i255})});
  ref6.setRestriction(restriction6);
  }
  // Attr 596 (index: 36)
  a[596].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[610])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[486])),new ExprSum(new VariableAttr(a[486]))));
  // a[596] takes row ValueInt.valueInt1 of a[486], or the sum of a[486] when a[610] holds.
  a[596].Decimals = 0;
  // Attr 598 (index: 37)
  a[598].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 266, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)),ValueNothing.valueNothing));
  // a[598] is the a[725]-guarded flagged sum over (36, 266). a[608] reads the same list without
  // the guard but adds a positive-amount test.
  a[598].Decimals = 0;
  // Feeds a[713].
  a[598].setObserver(a[713]);
  // Attr 600 (index: 38)
  a[600].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[610])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[488])),new ExprSum(new VariableAttr(a[488]))));
  // a[600] is the row-or-sum switch for a[488].
  a[600].Decimals = 0;
  // Attr 602 (index: 39)
  a[602].setExpr(new VariableAttr(a[1745]));
  // a[602] copies a[1745].
  a[602].Decimals = 0;
  // Feeds a[715].
  a[602].setObserver(a[715]);
  // Attr 604 (index: 40)
  a[604].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c6.s2839),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c1.s492)),new ExprNeqString(new ExprFourth(new VariableLocal(0)),Cache.c2.s533)),new ExprSubDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 244, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 389, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 79, 1))}),false)),new ExprSum(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c6.s2839),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c1.s492)),new ExprNeqString(new ExprThird(new VariableLocal(0)),Cache.c2.s533)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new ExprConcat(new VariableAttr(new AttrRefWithIndex(35, 175, 1))),
    new ExprConcat(new VariableAttr(new AttrRefWithIndex(35, 199, 1))),
    new ExprConcat(new VariableAttr(new AttrRefWithIndex(35, 191, 1)))}),false))));
  // a[604] has two parts. The first adds second minus third over four zipped lists, for rows whose
  // first element equals Cache.c6.s2839 or Cache.c1.s492 and whose fourth element differs from
  // Cache.c2.s533. The second adds the second element of three concatenated lists from 35, under
  // the same key test on the first element and the s533 test on the third. Example: a row (s2839,
  // 100, 30, other) adds 70.
  a[604].Decimals = 0;
  // a[713] reads a[604].
  a[604].setObserver(a[713]);
  // Attr 606 (index: 41)
  a[606].setExpr(new ExprSum(new ExprForall(new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c2.s533),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(39, 467, 1)),
    new VariableAttr(new AttrRefWithIndex(39, 50, 1))}),false)));
  // a[606] is the complement of a[549]: it keeps the rows whose tag differs from Cache.c2.s533.
  a[606].Decimals = 0;
  // Feeds a[715].
  a[606].setObserver(a[715]);
  // Attr 608 (index: 42)
  a[608].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 266, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)));
  // a[608] counts amounts above ValueInt.valueInt0 on flagged rows of (36, 266), with no a[725]
  // guard.
  a[608].Decimals = 0;
  // Feeds a[715].
  a[608].setObserver(a[715]);
  // Attr 610 (index: 43)
  a[610].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[474])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[480])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[484])),ValueString.valueString0),new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[486]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[488]))))))),new ExprGtInt(new ExprLength(new VariableAttr(a[474])),ValueInt.valueInt1)));
  // a[610] is true when a[474] has more than ValueInt.valueInt1 entries and at least one of five
  // checks on row ValueInt.valueInt2 passes: a[474], a[480] or a[484] differs from
  // ValueString.valueString0, or a[486] or a[488] is not empty. Its observers are a[590] to a[600]
  // and a[1935].
  a[610].setObserver(new AttrRef[] {
    a[1935],
    a[600],
    a[596],
    a[594],
    a[592],
    a[590]});
  // Attr 612 (index: 44)
  a[612].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1889])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1895])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1897])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1901])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1903])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1907])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1905])),ValueString.valueString0),new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1909]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[1911]))))))))))),new ExprGtInt(new ExprLength(new VariableAttr(a[1889])),ValueInt.valueInt1)));
  // a[612] is the nine-way version of the same test, over a[1889] to a[1911], with the length
  // check on a[1889]. Its observers are a[614] to a[630] plus a[1870].
  a[612].setObserver(new AttrRef[] {
    a[1870],
    a[630],
    a[628],
    a[626],
    a[624],
    a[622],
    a[620],
    a[618],
    a[616],
    a[614]});
  // Attr 614 (index: 45)
  a[614].setExpr(new ExprIf(new VariableAttr(a[612]),Cache.c1.s224,new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1891]))));
  {Attr ref7 = a[614];
  // a[614] shows Cache.c1.s224 when a[612] holds; otherwise it shows row ValueInt.valueInt1 of
  // a[1891]. Its restriction targets aA[613].
  Restriction restriction7 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[614])),new ExprIsLocked(new VariableAttr(a[614]))),new Expr[] {new ActionSend(aA[613],"Set",new Expr[] {Cache.c1.i255})});
  ref7.setRestriction(restriction7);
  }
  // Attr 616 (index: 46)
  a[616].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1895])),ValueNothing.valueNothing));
  {Attr ref8 = a[616];
  // a[616] to a[626] each show row ValueInt.valueInt1 of their source only while a[612] is false;
  // otherwise they yield ValueNothing. a[616] reads a[1895] and its restriction targets aA[615].
  Restriction restriction8 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[616])),new ExprIsLocked(new VariableAttr(a[616]))),new Expr[] {new ActionSend(aA[615],"Set",new Expr[] {Cache.c1.i255})});
  ref8.setRestriction(restriction8);
  }
  // Attr 618 (index: 47)
  a[618].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1897])),ValueNothing.valueNothing));
  {Attr ref9 = a[618];
  // a[618] reads a[1897] and sends to aA[617].
  Restriction restriction9 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[618])),new ExprIsLocked(new VariableAttr(a[618]))),new Expr[] {new ActionSend(aA[617],"Set",new Expr[] {Cache.c1.i255})});
  ref9.setRestriction(restriction9);
  }
  // Attr 620 (index: 48)
  a[620].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1901])),ValueNothing.valueNothing));
  {Attr ref10 = a[620];
  // a[620] reads a[1901] and sends to aA[619].
  Restriction restriction10 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[620])),new ExprIsLocked(new VariableAttr(a[620]))),new Expr[] {new ActionSend(aA[619],"Set",new Expr[] {Cache.c1.i255})});
  ref10.setRestriction(restriction10);
  }
  // Attr 622 (index: 49)
  a[622].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1903])),ValueNothing.valueNothing));
  {Attr ref11 = a[622];
  // a[622] reads a[1903] and sends to aA[621].
  Restriction restriction11 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[622])),new ExprIsLocked(new VariableAttr(a[622]))),new Expr[] {new ActionSend(aA[621],"Set",new Expr[] {Cache.c1.i255})});
  ref11.setRestriction(restriction11);
  }
  // Attr 624 (index: 50)
  a[624].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1907])),ValueNothing.valueNothing));
  {Attr ref12 = a[624];
  // a[624] reads a[1907] and sends to aA[623].
  Restriction restriction12 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[624])),new ExprIsLocked(new VariableAttr(a[624]))),new Expr[] {new ActionSend(aA[623],"Set",new Expr[] {Cache.c1.i255})});
  ref12.setRestriction(restriction12);
  }
  // Attr 626 (index: 51)
  a[626].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1905])),ValueNothing.valueNothing));
  {Attr ref13 = a[626];
  // a[626] reads a[1905] and sends to aA[625].
  Restriction restriction13 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[626])),new ExprIsLocked(new VariableAttr(a[626]))),new Expr[] {new ActionSend(aA[625],"Set",new Expr[] {Cache.c1.i255})});
  ref13.setRestriction(restriction13);
  }
  // Attr 628 (index: 52)
  a[628].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1909])),new ExprSum(new VariableAttr(a[1909]))));
  // a[628] takes a row of a[1909], or the sum of a[1909] when a[612] holds.
  a[628].Decimals = 0;
  // Attr 630 (index: 53)
  a[630].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[612])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[1911])),new ExprSum(new VariableAttr(a[1911]))));
  // a[630] is the same switch over a[1911].
  a[630].Decimals = 0;
  // Attr 632 (index: 54)
  a[632].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 256, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)));
  // a[632] counts amounts above ValueInt.valueInt0 on rows flagged in (36, 256). It reads the same
  // list as a[542] but has no a[725] guard.
  a[632].Decimals = 0;
  // Feeds a[715].
  a[632].setObserver(a[715]);
  // Attr 634 (index: 55)
  a[634].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 638, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 755, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1228, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1066, 1)))),ValueNothing.valueNothing));
  // a[634] adds the sums of (103, 638), (103, 755), (68, 1228) and (68, 1066) unless a[725] is
  // true. a[674] adds these same four plus (70, 865).
  a[634].Decimals = 0;
  // a[713] starts its chain with a[634].
  a[634].setObserver(a[713]);
  // Attr 636 (index: 56)
  a[636].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 273, 1))));
  // Attr 638 (index: 57)
  a[638].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[447])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[449])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[451])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[453])),ValueString.valueString0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[455])),ValueString.valueString0),new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[457]))),new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[459]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[461])))))))))),new ExprGtInt(new ExprLength(new VariableAttr(a[447])),ValueInt.valueInt1)));
  // a[638] is the eight-way row-two test over a[447] to a[461], with the length check on a[447].
  // Its observers are the attributes reading it plus a[2505].
  a[638].setObserver(new AttrRef[] {
    a[2505],
    a[666],
    a[664],
    a[662],
    a[660],
    a[656],
    a[654],
    a[652],
    a[650]});
  // Attr 640 (index: 58)
  a[640].setExpr(ValueNothing.valueNothing);
  // a[640]'s expression is ValueNothing, yet it is still wired as an input of a[715]. a[642],
  // a[688], a[695], a[705], a[709] and a[711] follow the same pattern toward a[713].
  a[640].Decimals = 0;
  a[640].setObserver(a[715]);
  // Attr 642 (index: 59)
  a[642].setExpr(ValueNothing.valueNothing);
  a[642].Decimals = 0;
  a[642].setObserver(a[713]);
  // Attr 644 (index: 60)
  a[644].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 290, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)),ValueNothing.valueNothing));
  // a[644] is the a[725]-guarded flagged sum over (36, 290). a[646] computes the same sum
  // unguarded.
  a[644].Decimals = 0;
  a[644].setObserver(a[713]);
  // Attr 646 (index: 61)
  a[646].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 290, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)));
  // a[646] goes to a[715], while its guarded twin goes to a[713].
  a[646].Decimals = 0;
  a[646].setObserver(a[715]);
  // Attr 648 (index: 62)
  a[648].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 296, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)),ValueNothing.valueNothing));
  // a[648] is the guarded flagged sum over (36, 296).
  a[648].Decimals = 0;
  a[648].setObserver(a[713]);
  // Attr 650 (index: 63)
  a[650].setExpr(new ExprIf(new VariableAttr(a[638]),Cache.c1.s224,new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[447]))));
  {Attr ref14 = a[650];
  // a[650] shows Cache.c1.s224 or row ValueInt.valueInt1 of a[447]. Its restriction targets
  // aA[649].
  Restriction restriction14 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[650])),new ExprIsLocked(new VariableAttr(a[650]))),new Expr[] {new ActionSend(aA[649],"Set",new Expr[] {Cache.c1.i255})});
  ref14.setRestriction(restriction14);
  }
  // Attr 652 (index: 64)
  a[652].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[638])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[449])),ValueNothing.valueNothing));
  {Attr ref15 = a[652];
  // a[652] reads a[449] and sends to aA[651].
  Restriction restriction15 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[652])),new ExprIsLocked(new VariableAttr(a[652]))),new Expr[] {new ActionSend(aA[651],"Set",new Expr[] {Cache.c1.i255})});
  ref15.setRestriction(restriction15);
  }
  // Attr 654 (index: 65)
  a[654].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[638])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[451])),ValueNothing.valueNothing));
  {Attr ref16 = a[654];
  // a[654] reads a[451] and sends to aA[653].
  Restriction restriction16 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[654])),new ExprIsLocked(new VariableAttr(a[654]))),new Expr[] {new ActionSend(aA[653],"Set",new Expr[] {Cache.c1.i255})});
  ref16.setRestriction(restriction16);
  }
  // Attr 656 (index: 66)
  a[656].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[638])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[453])),ValueNothing.valueNothing));
  {Attr ref17 = a[656];
  // a[656] reads a[453] and sends to aA[655].
  Restriction restriction17 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[656])),new ExprIsLocked(new VariableAttr(a[656]))),new Expr[] {new ActionSend(aA[655],"Set",new Expr[] {Cache.c1.i255})});
  ref17.setRestriction(restriction17);
  }
  // Attr 658 (index: 67)
  a[658].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 258, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 369, 1))}),false)));
  // a[658] sums flagged amounts over (36, 258) without the a[725] guard, yet it feeds a[713].
  a[658].Decimals = 0;
  a[658].setObserver(a[713]);
  // Attr 660 (index: 68)
  a[660].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[638])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[455])),ValueNothing.valueNothing));
  {Attr ref18 = a[660];
  // a[660] reads a[455] and sends to aA[659].
  Restriction restriction18 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[660])),new ExprIsLocked(new VariableAttr(a[660]))),new Expr[] {new ActionSend(aA[659],"Set",new Expr[] {Cache.c1.i255})});
  ref18.setRestriction(restriction18);
  }
  // Attr 662 (index: 69)
  a[662].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[638])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[457])),ValueNothing.valueNothing));
  // a[662] is the only attribute here set to 4 decimals; every other Decimals line sets 0.
  a[662].Decimals = 4;
  {Attr ref19 = a[662];
  // If a[662] holds a value greater than Cache.c1.f426, the external function "Msg" is called
  // first. ActionAssign then writes Cache.c1.f426 back into a[662], so an entry above that cap is
  // replaced by the cap.
  Restriction restriction19 = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[662])),new ExprGtDouble(new VariableAttr(a[662]),Cache.c1.f426)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(a[662],Cache.c1.f426,false)});
  ref19.setRestriction(restriction19);
  }
  // Attr 664 (index: 70)
  a[664].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[638])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[459])),ValueNothing.valueNothing));
  // a[664] takes row ValueInt.valueInt1 of a[459] or ValueNothing, with no summed branch. The full
  // sum of a[459] lives in a[668] and in a[713].
  a[664].Decimals = 0;
  // Attr 666 (index: 71)
  a[666].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[638])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[461])),ValueNothing.valueNothing));
  // a[666] is the same for a[461]. Its sum appears in a[670] and in a[715].
  a[666].Decimals = 0;
  // Attr 668 (index: 72)
  a[668].setExpr(new ExprSum(new VariableAttr(a[459])));
  // a[668] sums a[459] unconditionally.
  a[668].Decimals = 0;
  // Attr 670 (index: 73)
  a[670].setExpr(new ExprSum(new VariableAttr(a[461])));
  // a[670] sums a[461] unconditionally.
  a[670].Decimals = 0;
  // Attr 672 (index: 74)
  a[672].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 369, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 260, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 236, 1))}),false)),ValueNothing.valueNothing));
  // a[672] zips amount (36, 369) with two flag lists. It sums the amount where either flag holds,
  // unless a[725] is true.
  a[672].Decimals = 0;
  // Feeds a[713].
  a[672].setObserver(a[713]);
  // Attr 674 (index: 75)
  a[674].setExpr(new ExprLocBind(new LocBind(0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 865, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1228, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1066, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 638, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 755, 1))))),new ExprIf(new ExprGtDouble(new VariableLocal(0),ValueInt.valueInt0),new VariableLocal(0),ValueNothing.valueNothing)));
  // a[674] binds the five-sum total to local 0 and returns it only when it is greater than
  // ValueInt.valueInt0; otherwise it returns ValueNothing. Example: a total of 120 is returned
  // unchanged.
  a[674].Decimals = 0;
  // Feeds a[715].
  a[674].setObserver(a[715]);
  // Attr 676 (index: 76)
  a[676].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 314, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 594, 1)))),ValueNothing.valueNothing));
  // a[676] adds the sums of (68, 314) and (103, 594) unless a[725] holds.
  a[676].Decimals = 0;
  a[676].setObserver(a[713]);
  // Attr 678 (index: 77)
  a[678].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 262, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 280, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 308, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 312, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 372, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 594, 1)))));
  // a[678] is unguarded. It adds five lists from 68 and (103, 594).
  a[678].Decimals = 0;
  a[678].setObserver(a[715]);
  // Attr 680 (index: 78)
  a[680].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 356, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 205, 1)))),ValueNothing.valueNothing));
  // a[680] adds (68, 356) and (103, 205) under the a[725] guard.
  a[680].Decimals = 0;
  a[680].setObserver(a[713]);
  // Attr 682 (index: 79)
  a[682].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1464, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1684, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1440, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1680, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1689, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1486, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1682, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1509, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1605, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1258, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1572, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 745, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 727, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 787, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 584, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 741, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 749, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 628, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 630, 1)))));
  // a[682] chains ExprAddDouble over list sums from 68 and 103, with no guard.
  a[682].Decimals = 0;
  a[682].setObserver(a[715]);
  // Attr 684 (index: 80)
  a[684].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1351, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1373, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 733, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 735, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 636, 1)))),ValueNothing.valueNothing));
  // a[684] adds five list sums unless a[725] holds. a[686] is the same expression without the
  // guard.
  a[684].Decimals = 0;
  a[684].setObserver(a[713]);
  // Attr 686 (index: 81)
  a[686].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1351, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1373, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 733, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 735, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 636, 1)))));
  // a[686] feeds a[715], while a[684] feeds a[713].
  a[686].Decimals = 0;
  a[686].setObserver(a[715]);
  // Attr 688 (index: 82)
  a[688].setExpr(ValueNothing.valueNothing);
  // Holds ValueNothing.
  a[688].Decimals = 0;
  a[688].setObserver(a[713]);
  // Attr 690 (index: 83)
  a[690].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(a[2064]),ValueInt.valueInt0),new VariableAttr(a[2064]),ValueNothing.valueNothing));
  // a[690] passes a[2064] through only when it differs from ValueInt.valueInt0. a[691], set next,
  // is true when a[2064] holds nothing.
  a[690].Decimals = 0;
  // a[547] is registered because its expression tests whether a[690] is locked or equals
  // ValueInt.valueInt0.
  a[690].setObserver(new AttrRef[] {
    a[547],
    a[715]});
  // Attr 691 (index: 84)
  a[691].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[2064]))));
  // Attr 693 (index: 85)
  a[693].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(36, 369, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 260, 1)),
    new VariableAttr(new AttrRefWithIndex(36, 236, 1))}),false)));
  // a[693] is the unguarded version of a[672], with an extra requirement that the amount is
  // greater than ValueInt.valueInt0.
  a[693].Decimals = 0;
  a[693].setObserver(a[715]);
  // Attr 695 (index: 86)
  a[695].setExpr(ValueNothing.valueNothing);
  // Holds ValueNothing.
  a[695].Decimals = 0;
  a[695].setObserver(a[713]);
  // Attr 697 (index: 87)
  a[697].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(83, 70, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(93, 187, 1)))));
  // a[697] adds the sums of (83, 70) and (93, 187).
  a[697].Decimals = 0;
  a[697].setObserver(a[715]);
  // Attr 699 (index: 88)
  a[699].setExpr(ValueNothing.valueNothing);
  // Holds ValueNothing.
  a[699].Decimals = 0;
  // This observer is an AttrRefWithSelection rather than a local attribute, and a[699] appears in
  // neither total.
  a[699].setObserver(new AttrRefWithSelection(17, 242, 2, 7));
  // Attr 701 (index: 89)
  a[701].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprLtDouble(new VariableLocal(0),ValueInt.valueInt0),new ExprFun(FunUserDef.Abs_184,new Expr[] {new VariableLocal(0)}),new VariableAttr(new AttrRefWithIndex(81, 112, 1)),false)),ValueNothing.valueNothing));
  // a[701] keeps the values of (81, 112) that are below ValueInt.valueInt0, passes each through
  // FunUserDef.Abs_184 and sums the results, unless a[725] holds.
  a[701].Decimals = 0;
  a[701].setObserver(a[713]);
  // Attr 703 (index: 90)
  a[703].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[725])),new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0),ValueInt.valueInt0),new ExprFun(FunUserDef.Abs_184,new Expr[] {new VariableLocal(0)}),new VariableAttr(new AttrRefWithIndex(81, 112, 1)),false)),ValueNothing.valueNothing));
  // a[703] mirrors a[701] but keeps values above ValueInt.valueInt0. Together, a value equal to
  // valueInt0 reaches neither attribute.
  a[703].Decimals = 0;
  a[703].setObserver(a[713]);
  // Attr 705 (index: 91)
  a[705].setExpr(ValueNothing.valueNothing);
  // Holds ValueNothing.
  a[705].Decimals = 0;
  a[705].setObserver(a[713]);
  // Attr 707 (index: 92)
  a[707].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] {
    new VariableAttr(new AttrRefWithIndex(88, 92, 1)),
    new VariableAttr(new AttrRefWithIndex(88, 343, 1))}),false)));
  // a[707] sums (88, 343) where (88, 92) holds. It gets no observer here and neither total reads
  // it.
  a[707].Decimals = 0;
  // Attr 709 (index: 93)
  a[709].setExpr(ValueNothing.valueNothing);
  // Holds ValueNothing.
  a[709].Decimals = 0;
  a[709].setObserver(a[713]);
  // Attr 711 (index: 94)
  a[711].setExpr(ValueNothing.valueNothing);
  // Holds ValueNothing.
  a[711].Decimals = 0;
  a[711].setObserver(a[713]);
  // Attr 713 (index: 95)
  a[713].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[634]),new VariableAttr(a[658])),new ExprSum(new VariableAttr(a[459]))),new ExprSum(new VariableAttr(a[377]))),new ExprSum(new VariableAttr(a[429]))),new ExprSum(new VariableAttr(a[486]))),new ExprSum(new VariableAttr(a[506]))),new VariableAttr(a[727])),new VariableAttr(a[744])),new VariableAttr(a[551])),new VariableAttr(a[598])),new VariableAttr(a[672])),new VariableAttr(a[542])),new VariableAttr(a[695])),new VariableAttr(a[688])),new VariableAttr(a[733])),new VariableAttr(a[737])),new VariableAttr(a[711])),new VariableAttr(a[680])),new VariableAttr(a[676])),new VariableAttr(a[684])),new ExprSum(new VariableAttr(a[530]))),new VariableAttr(a[701])),new VariableAttr(a[703])),new VariableAttr(a[705])),new VariableAttr(a[709])),new VariableAttr(a[538])),new VariableAttr(a[582])),new VariableAttr(a[586])),new VariableAttr(a[604])),new VariableAttr(a[642])),new VariableAttr(a[644])),new VariableAttr(a[648])));
  // a[713] adds the attributes that register it as observer, together with direct sums of a[459],
  // a[377], a[429], a[486], a[506] and a[530]. Each of these lists has a neighbour (a[461],
  // a[379], a[431], a[488], a[508], a[533]) that is summed in a[715].
  a[713].Decimals = 0;
  // a[721] observes the total.
  a[713].setObserver(a[721]);
  // Attr 715 (index: 96)
  a[715].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(a[461])),new VariableAttr(a[674])),new ExprSum(new VariableAttr(a[379]))),new ExprSum(new VariableAttr(a[431]))),new ExprSum(new VariableAttr(a[488]))),new ExprSum(new VariableAttr(a[508]))),new VariableAttr(a[729])),new VariableAttr(a[544])),new VariableAttr(a[553])),new VariableAttr(a[608])),new VariableAttr(a[693])),new VariableAttr(a[632])),new VariableAttr(a[697])),new VariableAttr(a[690])),new VariableAttr(a[731])),new VariableAttr(a[735])),new VariableAttr(a[739])),new VariableAttr(a[682])),new VariableAttr(a[678])),new VariableAttr(a[686])),new VariableAttr(a[549])),new VariableAttr(a[584])),new VariableAttr(a[602])),new VariableAttr(a[606])),new ExprSum(new VariableAttr(a[533]))),new VariableAttr(a[640])),new VariableAttr(a[646])));
  // a[715] adds the unguarded and positive-only variants, plus the neighbouring list sums.
  a[715].Decimals = 0;
  // a[723] observes this total.
  a[715].setObserver(a[723]);
  // Attr 717 (index: 97)
  a[717].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1578, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1582, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1586, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1588, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1590, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1592, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1594, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1601, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1693, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1695, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1704, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1711, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1713, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1715, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1002, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1717, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1100, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1127, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1147, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1161, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1158, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1242, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1064, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1264, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1297, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1051, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 757, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 761, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 763, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 767, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 769, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 773, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 777, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 725, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 845, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 602, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 692, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 771, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 831, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103, 825, 1)))));
  // a[717] adds list sums taken only from references under 68 and 103. It reads no attribute set
  // in this method.
  a[717].Decimals = 0;
  // a[715] and a[717] share the observer a[723].
  a[717].setObserver(a[723]);
  // Called last, after every attribute of this page has its expression, observers and restrictions
  // set.
  anothermethod0();
}
}
