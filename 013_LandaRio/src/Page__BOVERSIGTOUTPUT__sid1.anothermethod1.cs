/*
 * Attaches expression trees to a run of even-indexed attributes in formRoot.attr, from b[364] to
 * b[736], rather than computing values directly. Most entries are either fixed values (the literal
 * 1 or a shared Cache.c11 member) or conditional values gated on b[262] or b[265], which give
 * ValueNothing.valueNothing when their gate is false. Gated entries name a total attribute as
 * observer, and that total's ExprAddDouble chain reads them back, so each part and its total form
 * a matched pair. Two attributes also get a Restriction tied to the bound Cache.c1.f233. The
 * method ends by calling anothermethod2, so setup continues in that order.
 */
using LandaRio.Delf.Base;

public partial class Page__BOVERSIGTOUTPUT__sid1 : Page
{
  /// <summary>
  /// Runs one batch of setup on the form's attribute array and returns nothing. Every effect comes
  /// from the setExpr, Decimals, setObserver and setRestriction calls made on elements of b, so the
  /// order of calls here is the order in which the attributes are configured.
  /// </summary>
  private void anothermethod1()
  {
    // b holds a reference to formRoot's own array, because C# arrays are reference types, so each
    // call below acts on the form's attributes and not on a copy.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // Cached Cache.c11 members are passed to setExpr as they are. Some are shared between slots:
    // s5062 goes to b[366] and b[524], s5077 to b[370] and b[390], and s5079 to b[374] and b[502].
    // The same object therefore serves more than one attribute.
    b[364].setExpr(Cache.c11.s5075);
    b[366].setExpr(Cache.c11.s5062);
    b[368].setExpr(Cache.c11.s5076);
    b[370].setExpr(Cache.c11.s5077);
    b[372].setExpr(Cache.c11.s5078);
    b[374].setExpr(Cache.c11.s5079);
    // Gated on b[265]. When the gate holds, the result is the negated sum of two attributes
    // reached through AttrRefWithIndex, so values of 120 and 30 give -150. When the gate is false,
    // the result is ValueNothing.valueNothing. The total at b[444] includes b[376] in its sum.
    b[376].setExpr(new ExprIf(new VariableAttr(b[265]), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5846, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5182, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
    // Decimals = 0 is set on most of the gated values and totals in this method. The exceptions
    // are b[644] and b[646], which use 4 because of their bounded values.
    b[376].Decimals = 0;
    // Observer links point from a part to the total that reads it: b[444], defined below, adds
    // b[376] into its ExprAddDouble chain.
    b[376].setObserver(b[444]);
    b[378].setExpr(Cache.c11.s5080);
    // A bare literal 1 goes straight to setExpr here, unlike the Expr trees used elsewhere. The
    // same call repeats for b[382] to b[386] and for several later slots.
    b[380].setExpr(1);
    b[382].setExpr(1);
    b[384].setExpr(1);
    b[386].setExpr(1);
    b[388].setExpr(Cache.c11.s5081);
    b[390].setExpr(Cache.c11.s5077);
    b[392].setExpr(Cache.c11.s5069);
    // A plain pass-through under the b[265] gate: the value of b[286] when the gate holds, and
    // ValueNothing.valueNothing when it does not.
    b[394].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(b[286]), ValueNothing.valueNothing));
    b[394].Decimals = 0;
    b[394].setObserver(b[400]);
    // Same shape as b[394) but gated on b[262]. b[396] and b[402] both feed the total at b[406],
    // while b[394] and b[404] feed b[400], so the two gates keep separate totals.
    b[396].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(b[284]), ValueNothing.valueNothing));
    b[396].Decimals = 0;
    b[396].setObserver(b[406]);
    // ExprAddDouble takes exactly two operands, so the ten references are summed by nesting nine
    // calls, innermost pair first. The whole sum is then negated once by ExprUminusDouble. With
    // each reference at 1, the result is -10 when b[262] holds.
    b[398].setExpr(new ExprIf(new VariableAttr(b[262]), new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6238, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6167, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6112, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5484, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5506, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5592, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5720, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5733, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5735, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5739, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
    b[398].Decimals = 0;
    b[398].setObserver(b[442]);
    // Total for the b[265] side: ((b[394] + b[404]) + b[754]) + b[827]. Each VariableAttr(b[n])
    // reads the array slot when this line runs, so it captures whatever Attr object that slot
    // holds now, including slots past 736.
    b[400].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[394]), new VariableAttr(b[404])), new VariableAttr(b[754])), new VariableAttr(b[827])));
    b[400].Decimals = 0;
    // Negates a single attribute under the b[262] gate, so a value of 40 in b[334] gives -40.
    // b[404] below is the b[265] twin, negating b[348].
    b[402].setExpr(new ExprIf(new VariableAttr(b[262]), new ExprUminusDouble(new VariableAttr(b[334])), ValueNothing.valueNothing));
    b[402].Decimals = 0;
    b[402].setObserver(b[406]);
    b[404].setExpr(new ExprIf(new VariableAttr(b[265]), new ExprUminusDouble(new VariableAttr(b[348])), ValueNothing.valueNothing));
    b[404].Decimals = 0;
    b[404].setObserver(b[400]);
    // Mirror of b[400] for the b[262] side: ((b[396] + b[402]) + b[752]) + b[825], nested left to
    // right in the same way.
    b[406].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[396]), new VariableAttr(b[402])), new VariableAttr(b[752])), new VariableAttr(b[825])));
    b[406].Decimals = 0;
    b[408].setExpr(1);
    b[410].setExpr(Cache.c3.s1014);
    // A single negated reference feeding b[442]. b[414] is its b[265] counterpart and feeds
    // b[444].
    b[412].setExpr(new ExprIf(new VariableAttr(b[262]), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5432, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    b[412].Decimals = 0;
    b[412].setObserver(b[442]);
    b[414].setExpr(new ExprIf(new VariableAttr(b[265]), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5436, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    b[414].Decimals = 0;
    b[414].setObserver(b[444]);
    b[416].setExpr(Cache.c11.s5056);
    b[418].setExpr(1);
    // Same ten-term negated sum as b[398], but built from a different set of references and gated
    // on b[265], so it feeds b[444] instead of b[442].
    b[420].setExpr(new ExprIf(new VariableAttr(b[265]), new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6240, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6171, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6114, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5874, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5885, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5903, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5925, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5947, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5973, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6002, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
    b[420].Decimals = 0;
    b[420].setObserver(b[444]);
    b[422].setExpr(1);
    b[424].setExpr(1);
    b[426].setExpr(Cache.c11.s5082);
    b[428].setExpr(Cache.c11.s5083);
    b[430].setExpr(Cache.c11.s5084);
    b[432].setExpr(Cache.c11.s5085);
    b[434].setExpr(Cache.c11.s5086);
    b[436].setExpr(Cache.c11.s5087);
    b[438].setExpr(Cache.c11.s5088);
    b[440].setExpr(Cache.c11.s5089);
    // b[442] sums eight parts through seven nested ExprAddDouble calls. Of these parts, b[398],
    // b[412] and b[720] are set in this method and all are gated on b[262]. The other five come
    // from slots below 364.
    b[442].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[270]), new VariableAttr(b[314])), new VariableAttr(b[354])), new VariableAttr(b[128])), new VariableAttr(b[134])), new VariableAttr(b[412])), new VariableAttr(b[398])), new VariableAttr(b[720])));
    b[442].Decimals = 0;
    // Counterpart of b[442]. Its parts set in this method, b[376], b[414], b[420] and b[722], are
    // all gated on b[265], matching the observer each of them registers.
    b[444].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[294]), new VariableAttr(b[332])), new VariableAttr(b[376])), new VariableAttr(b[140])), new VariableAttr(b[160])), new VariableAttr(b[414])), new VariableAttr(b[420])), new VariableAttr(b[722])));
    b[444].Decimals = 0;
    b[446].setExpr(Cache.c11.s5090);
    b[448].setExpr(Cache.c11.s5091);
    // Direct read of an attribute reached through AttrRefWithIndex with first argument 1. b[450]
    // to b[466] use either 357 or 359 as the second argument. Each line builds its own reference
    // object rather than sharing one.
    b[450].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    b[452].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    b[454].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    b[456].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    b[458].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    b[460].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    b[462].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    b[464].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    b[466].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    // ExprLocBind binds local 0 to the ExprMakeDefined-wrapped reference. Under the b[262] gate,
    // it returns that local when ExprNotEmpty accepts it and ValueInt.valueInt0 otherwise. With
    // the gate false, the result is ValueNothing.valueNothing. Binding the local lets the test and
    // the result share one subexpression instead of building the reference twice.
    b[468].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1765, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[468].Decimals = 0;
    // Each of b[468] to b[476], b[482] and b[486] to b[490] names b[484] as observer, and b[484]'s
    // chain adds every one of them.
    b[468].setObserver(b[484]);
    b[470].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1809, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[470].Decimals = 0;
    b[470].setObserver(b[484]);
    b[472].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1787, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[472].Decimals = 0;
    b[472].setObserver(b[484]);
    b[474].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1831, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[474].Decimals = 0;
    b[474].setObserver(b[484]);
    b[476].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1853, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[476].Decimals = 0;
    b[476].setObserver(b[484]);
    // b[478] and b[480] hold fixed values between the gated entries; they are not part of the
    // b[484] sum.
    b[478].setExpr(Cache.c11.s5092);
    b[480].setExpr(1);
    b[482].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1875, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[482].Decimals = 0;
    b[482].setObserver(b[484]);
    // Nine b[262]-gated parts plus b[764], added in the written order, which is not index order
    // (b[472] before b[470], b[490] before b[486]). Reordering the operands does not change which
    // attributes are summed.
    b[484].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[468]), new VariableAttr(b[472])), new VariableAttr(b[470])), new VariableAttr(b[474])), new VariableAttr(b[476])), new VariableAttr(b[482])), new VariableAttr(b[490])), new VariableAttr(b[486])), new VariableAttr(b[488])), new VariableAttr(b[764])));
    b[484].Decimals = 0;
    // The total itself names b[84] as observer, giving a second link above the parts that feed it.
    b[484].setObserver(b[84]);
    b[486].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2850, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[486].Decimals = 0;
    b[486].setObserver(b[484]);
    b[488].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2854, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[488].Decimals = 0;
    b[488].setObserver(b[484]);
    b[490].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1898, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[490].Decimals = 0;
    b[490].setObserver(b[484]);
    // From here to b[510], the same bind-and-default shape switches to the b[265] gate and reports
    // to b[512].
    b[492].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1811, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[492].Decimals = 0;
    b[492].setObserver(b[512]);
    b[494].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1813, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[494].Decimals = 0;
    b[494].setObserver(b[512]);
    b[496].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1815, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[496].Decimals = 0;
    b[496].setObserver(b[512]);
    b[498].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1817, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[498].Decimals = 0;
    b[498].setObserver(b[512]);
    b[500].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1819, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[500].Decimals = 0;
    b[500].setObserver(b[512]);
    // b[502] reuses Cache.c11.s5079, the member already given to b[374], and sits among the gated
    // entries without joining b[512].
    b[502].setExpr(Cache.c11.s5079);
    b[504].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1821, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[504].Decimals = 0;
    b[504].setObserver(b[512]);
    b[506].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1823, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[506].Decimals = 0;
    b[506].setObserver(b[512]);
    b[508].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2852, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[508].Decimals = 0;
    b[508].setObserver(b[512]);
    b[510].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2856, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[510].Decimals = 0;
    b[510].setObserver(b[512]);
    // Total of the b[265] parts b[492] to b[510], skipping b[502], plus b[766]. It reports to
    // b[82], just as b[484] reports to b[84] on the b[262] side.
    b[512].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[492]), new VariableAttr(b[494])), new VariableAttr(b[496])), new VariableAttr(b[498])), new VariableAttr(b[500])), new VariableAttr(b[504])), new VariableAttr(b[506])), new VariableAttr(b[508])), new VariableAttr(b[510])), new VariableAttr(b[766])));
    b[512].Decimals = 0;
    b[512].setObserver(b[82]);
    b[514].setExpr(1);
    b[516].setExpr(1);
    b[518].setExpr(1);
    b[520].setExpr(Cache.c11.s5093);
    b[522].setExpr(Cache.c11.s5094);
    b[524].setExpr(Cache.c11.s5062);
    b[526].setExpr(Cache.c11.s5095);
    b[528].setExpr(Cache.c11.s5096);
    b[530].setExpr(Cache.c11.s5097);
    b[532].setExpr(Cache.c11.s5098);
    b[534].setExpr(Cache.c11.s5099);
    b[536].setExpr(Cache.c11.s5100);
    b[538].setExpr(Cache.c11.s5101);
    b[540].setExpr(Cache.c11.s5102);
    b[542].setExpr(Cache.c11.s5103);
    // A gated read without the bind-and-default step. When b[262] holds, the referenced value is
    // passed through with no ExprNotEmpty test, so it is never swapped for ValueInt.valueInt0.
    // b[546] below is a fixed value placed between these entries.
    b[544].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 1462, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[544].Decimals = 0;
    b[544].setObserver(b[566]);
    b[546].setExpr(Cache.c11.s5104);
    b[548].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 1464, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[548].Decimals = 0;
    b[548].setObserver(b[566]);
    b[550].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 1466, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[550].Decimals = 0;
    b[550].setObserver(b[566]);
    b[552].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 1470, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[552].Decimals = 0;
    b[552].setObserver(b[566]);
    b[554].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 1468, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[554].Decimals = 0;
    b[554].setObserver(b[566]);
    b[556].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 1472, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[556].Decimals = 0;
    b[556].setObserver(b[566]);
    b[558].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 1476, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[558].Decimals = 0;
    b[558].setObserver(b[566]);
    b[560].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 676, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[560].Decimals = 0;
    b[560].setObserver(b[566]);
    b[562].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 680, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[562].Decimals = 0;
    b[562].setObserver(b[566]);
    b[564].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 684, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[564].Decimals = 0;
    b[564].setObserver(b[566]);
    // b[566] adds ten b[262] parts and, unlike b[484] and b[512], adds no further term and
    // registers no observer in this method.
    b[566].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[544]), new VariableAttr(b[548])), new VariableAttr(b[550])), new VariableAttr(b[554])), new VariableAttr(b[552])), new VariableAttr(b[556])), new VariableAttr(b[558])), new VariableAttr(b[560])), new VariableAttr(b[562])), new VariableAttr(b[564])));
    b[566].Decimals = 0;
    // b[568] uses the bind-and-default shape with a source whose first AttrRefWithIndex argument
    // is 136. It reports to b[778], not to b[566], so it stays out of the neighbouring total.
    b[568].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1508, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[568].Decimals = 0;
    b[568].setObserver(b[778]);
    // b[570] to b[588] are the b[265] counterparts of b[544] to b[564]. They use the same gated
    // pass-through with no empty test, and all report to b[592].
    b[570].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 2316, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[570].Decimals = 0;
    b[570].setObserver(b[592]);
    b[572].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 2318, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[572].Decimals = 0;
    b[572].setObserver(b[592]);
    b[574].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 2322, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[574].Decimals = 0;
    b[574].setObserver(b[592]);
    b[576].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 2324, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[576].Decimals = 0;
    b[576].setObserver(b[592]);
    b[578].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 2326, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[578].Decimals = 0;
    b[578].setObserver(b[592]);
    b[580].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 2328, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[580].Decimals = 0;
    b[580].setObserver(b[592]);
    b[582].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 2330, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[582].Decimals = 0;
    b[582].setObserver(b[592]);
    b[584].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 678, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[584].Decimals = 0;
    b[584].setObserver(b[592]);
    b[586].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 682, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[586].Decimals = 0;
    b[586].setObserver(b[592]);
    b[588].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 686, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[588].Decimals = 0;
    b[588].setObserver(b[592]);
    // b[590] is the b[265] twin of b[568]: same shape and a 136 source, but it reports to b[787].
    b[590].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1518, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[590].Decimals = 0;
    b[590].setObserver(b[787]);
    // Sum of the ten b[265] parts b[570] to b[588]. Like b[566], it has no extra term and no
    // observer set here.
    b[592].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[570]), new VariableAttr(b[572])), new VariableAttr(b[574])), new VariableAttr(b[576])), new VariableAttr(b[578])), new VariableAttr(b[580])), new VariableAttr(b[582])), new VariableAttr(b[584])), new VariableAttr(b[586])), new VariableAttr(b[588])));
    b[592].Decimals = 0;
    b[594].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    b[596].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    b[598].setExpr(1);
    b[600].setExpr(1);
    b[602].setExpr(1);
    b[604].setExpr(Cache.c11.s5105);
    b[606].setExpr(Cache.c11.s5106);
    b[608].setExpr(Cache.c11.s5107);
    b[610].setExpr(Cache.c11.s5108);
    // Here the negation sits inside ExprMakeDefined, before ExprNotEmpty checks the bound local,
    // so a source of 25 gives -25 when b[262] holds.
    b[612].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 1510, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[612].Decimals = 0;
    // Passing an AttrRef[] registers two observers in one call, b[778] and b[944]. b[634] does the
    // same with b[787] and b[946].
    b[612].setObserver(new AttrRef[] { b[778], b[944] });
    b[614].setExpr(Cache.c11.s5109);
    b[616].setExpr(Cache.c11.s5110);
    b[618].setExpr(Cache.c11.s5111);
    b[620].setExpr(Cache.c11.s5112);
    b[622].setExpr(Cache.c11.s5113);
    b[624].setExpr(Cache.c11.s5114);
    b[626].setExpr(Cache.c11.s5115);
    b[628].setExpr(Cache.c11.s5116);
    b[630].setExpr(Cache.c11.s5117);
    b[632].setExpr(Cache.c11.s5118);
    // The b[265] twin of b[612]: negated inside the binding, and observed by the pair b[787] and
    // b[946].
    b[634].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 1520, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[634].Decimals = 0;
    b[634].setObserver(new AttrRef[] { b[787], b[946] });
    b[636].setExpr(Cache.c11.s5119);
    b[638].setExpr(Cache.c11.s5120);
    b[640].setExpr(Cache.c11.s5111);
    b[642].setExpr(Cache.c11.s5121);
    // b[644] and b[646] differ from the rest: they are simple gated reads kept to four decimals,
    // and each carries a Restriction.
    b[644].setExpr(new ExprIf(new VariableAttr(b[262]), new VariableAttr(new AttrRefWithIndex(132, 896, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[644].Decimals = 4;
    // The test is true only when b[644] holds something, per ExprAnythingIn, and that value is
    // greater than Cache.c1.f233. The actions first call the external Msg function with the cached
    // arguments, then assign Cache.c1.f233 back to b[644]. A value equal to f233 fails the
    // ExprGtDouble test, so only strictly larger values reach the actions.
    b[644].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[644])), new ExprGtDouble(new VariableAttr(b[644]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[644], Cache.c1.f233, false) }));
    b[646].setExpr(new ExprIf(new VariableAttr(b[265]), new VariableAttr(new AttrRefWithIndex(132, 898, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    b[646].Decimals = 4;
    // Same restriction for b[646] under the b[265] gate. Each restriction names its own attribute
    // in the test and in ActionAssign, so moving one to another slot means changing both
    // references.
    b[646].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[646])), new ExprGtDouble(new VariableAttr(b[646]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[646], Cache.c1.f233, false) }));
    // b[648] to b[676] and b[680] use the bind-and-default shape under b[262] but register no
    // observer in this method.
    b[648].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1576, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[648].Decimals = 0;
    b[650].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1580, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[650].Decimals = 0;
    b[652].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1582, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[652].Decimals = 0;
    b[654].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1588, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[654].Decimals = 0;
    // b[656] draws from a 136 source and, unlike its neighbours, reports to b[778], joining
    // b[568], b[612] and b[732] there.
    b[656].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1516, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[656].Decimals = 0;
    b[656].setObserver(b[778]);
    b[658].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1584, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[658].Decimals = 0;
    b[660].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1590, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[660].Decimals = 0;
    b[662].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1592, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[662].Decimals = 0;
    b[664].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1596, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[664].Decimals = 0;
    b[666].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1598, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[666].Decimals = 0;
    b[668].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1600, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[668].Decimals = 0;
    b[670].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1604, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[670].Decimals = 0;
    b[672].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1606, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[672].Decimals = 0;
    b[674].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1610, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[674].Decimals = 0;
    b[676].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1614, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[676].Decimals = 0;
    // b[678] is the b[265] counterpart of b[656] and reports to b[787]. It sits among b[262]
    // entries only because of its index.
    b[678].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1524, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[678].Decimals = 0;
    b[678].setObserver(b[787]);
    b[680].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1612, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[680].Decimals = 0;
    // b[682] to b[698] and b[702] to b[712] apply the pattern under b[265] with no observer. The
    // source references are not in index order: for example, b[688] reads 2438 while b[690] reads
    // 2436.
    b[682].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2426, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[682].Decimals = 0;
    b[684].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2430, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[684].Decimals = 0;
    b[686].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2434, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[686].Decimals = 0;
    b[688].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2438, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[688].Decimals = 0;
    b[690].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2436, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[690].Decimals = 0;
    b[692].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2440, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[692].Decimals = 0;
    b[694].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2442, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[694].Decimals = 0;
    b[696].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2444, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[696].Decimals = 0;
    b[698].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2446, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[698].Decimals = 0;
    // b[700] breaks the surrounding b[265] run. It is gated on b[262], takes a 136 source, and
    // reports to b[154].
    b[700].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1270, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[700].Decimals = 0;
    b[700].setObserver(b[154]);
    b[702].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2448, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[702].Decimals = 0;
    b[704].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2450, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[704].Decimals = 0;
    b[706].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2452, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[706].Decimals = 0;
    b[708].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2456, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[708].Decimals = 0;
    b[710].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2460, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[710].Decimals = 0;
    b[712].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2458, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[712].Decimals = 0;
    b[714].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    b[716].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    b[718].setExpr(Cache.c11.s5122);
    // b[720] and b[722] each negate one reference and join the totals b[442] and b[444]. Those
    // totals captured these Attr objects earlier. setExpr is called on the same objects, and the
    // slots themselves are never reassigned here.
    b[720].setExpr(new ExprIf(new VariableAttr(b[262]), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5756, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    b[720].Decimals = 0;
    b[720].setObserver(b[442]);
    b[722].setExpr(new ExprIf(new VariableAttr(b[265]), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 6365, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    b[722].Decimals = 0;
    b[722].setObserver(b[444]);
    b[724].setExpr(Cache.c11.s5123);
    // A negated bind-and-default value under b[262] that reports to b[320]. b[728] is its b[265]
    // twin and reports to b[308].
    b[726].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 3292, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[726].Decimals = 0;
    b[726].setObserver(b[320]);
    b[728].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 3296, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[728].Decimals = 0;
    b[728].setObserver(b[308]);
    b[730].setExpr(Cache.c11.s5124);
    // b[732] and b[734] repeat that shape with other 136 sources. They report to b[778] and
    // b[787], alongside the other entries observed by those two attributes.
    b[732].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2506, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(b[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[732].Decimals = 0;
    b[732].setObserver(b[778]);
    b[734].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2510, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(b[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    b[734].Decimals = 0;
    b[734].setObserver(b[787]);
    // b[736] reuses Cache.c11.s5124, the member already given to b[730].
    b[736].setExpr(Cache.c11.s5124);
    // anothermethod2 runs only after every assignment above, so any of its calls on these slots
    // happen later in order.
    anothermethod2();
  }
}
