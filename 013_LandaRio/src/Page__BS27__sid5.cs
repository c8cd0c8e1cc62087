/*
 * Builds one page of a form: the constructors create 35 child nodes (plain attributes, one group
 * and a run of standard fields) numbered from 577 upward, and buildRef then attaches this page's
 * formulas to the form-wide attribute array. Those formulas read attributes both on and off the
 * page, such as 25, 175 and 218, and each source attribute lists the attributes that read it as
 * observers. The central rule uses attribute 629 to pick which of six amount attributes receives
 * the cached limit Cache.c10.i4578. Their sum feeds TotalKarensNästaÅr, and a restriction on
 * FörMångaDagar_1 resets all six when that sum exceeds the limit. An AssignAmount event handler
 * can write attribute 629 directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Every node and formula here uses fixed attribute numbers, so renumbering means changing both the
/// constructors and buildRef together.
/// </summary>
public class Page__BS27__sid5 : Page {
  /// <summary>
  /// Only logs the page name to the console; it creates no child nodes, so subNode stays as the
  /// base class leaves it.
  /// </summary>
  public Page__BS27__sid5() { Console.WriteLine("Loading Page__BS27__sid5"); }
  /// <summary>
  /// Runs the array constructor with null names first, which builds all children. It then replaces
  /// name with a one-element array and records the page range 577..649, which the array constructor
  /// does not set.
  /// </summary>
  public Page__BS27__sid5(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmp = new string[] {name}; this.name=tmp;
    firstAttrNo = 577;
    lastAttrNo  = 649;
  }

  /// <summary>
  /// The number passed to each child is its place in the form's attribute numbering; buildRef later
  /// reaches the same numbers through formRoot.attr.
  /// </summary>
  public Page__BS27__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The size 35 must match the assignments below, indices 0 to 34, because buildRef calls
    // buildRef on every slot and would throw on a null one.
    subNode=new Section[35];
    // Indices 0..10 are attributes 577..587. The optional trailing ints 1, 2 and 5 equal the
    // constants buildRef later gives attr[577], attr[578] and attr[582].
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 577, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 578, Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 579, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 580, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 581, Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this, "nr", 582, TypeUserDef.tPAGENO(), 5);
    subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 583, Cache.c1.t13);
    subNode[ 7] = new Attr(formRoot, this, "TotalKarensNästaÅr", 584, Type.typeAmount);
    subNode[ 8] = new Attr(formRoot, this, "FörMångaDagar_1", 585, Type.typeBool);
    subNode[ 9] = new Attr(formRoot, this, "AvgiftsunderlagNedsättning", 586, Type.typeCurrency);
    subNode[10] = new Attr(formRoot, this, "AvgiftsunderlagRegionalNedsättning", 587, Type.typeCurrency);
    // The next number used is 597, which leaves 588..596 to the group; attributes 590, 591, 593
    // and 594, which observe 586 and 587 in buildRef, fall in that gap.
    subNode[11] = new Group__BS27__sid5__F8__Nedsattning(formRoot, this, "F8_Nedsattning", 588);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 597);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 599);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 601);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 603);
    subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f313, 605, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 608);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 610);
    subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 612);
    subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 614);
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 616);
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 618);
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 620, 'a');
    subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 623, 0);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 626);
    // This is the only field built from an inline name array rather than a cached one. Its
    // neighbour starts two numbers on at 630, while the amount fields built with a trailing 0 each
    // take three.
    subNode[26] = new Field__StandardAmount(formRoot, this, new string[] {"F43", "KarensdagarS27", ""}, 628);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f21, 630);
    subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 632, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f328, 635, 0);
    subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f329, 638, 0);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 641);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f336, 643);
    subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f124, 645, 0);
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f22, 648);
  }

  /// <summary>
  /// Attaches this page's formulas to the shared attribute array. The base call is guarded by
  /// buildRef_hasBeenCalled, and all children build their references before any expression below is
  /// attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    // The sub-node hash is rebuilt on every call, even when the base call below is skipped.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int n = 0; n<subNode.Length; n++) {
      subNode[n].buildRef();
    }
    // AssignAmount takes an int and an amount. If the external function IsEvalOn(1) is true and
    // the int equals Cache.c2.i588, it writes the amount into attr[629], the selector every amount
    // rule below branches on; otherwise it runs the cached action list Cache.c1.ea33.
    eventHandler=new EventHandler[] {
                   new EventHandler("AssignAmount",
                                    new Type[] {Type.typeInt, Type.typeAmount}, 2,
                                    new Expr[] {new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),
                                        new ExprEqqInt(new VariableLocal(0), Cache.c2.i588)),
                                        new ActionList(new Expr[] {new ActionAssign(attr[629], new VariableLocal(1), false)}),
                                        new ActionList(Cache.c1.ea33))})};
    // These are page constants: range markers 1 and 2, page number 5 and an empty FieldNotes list,
    // with visibility, focus and current field starting as Nothing.
    attr[577].setExpr(1);  // FirstAttrNo
    attr[578].setExpr(2);  // LastAttrNo
    attr[579].setExpr(ValueNothing.valueNothing);  // PageIsVisible
    attr[580].setExpr(ValueNothing.valueNothing);  // PageIsFocused
    attr[581].setExpr(ValueNothing.valueNothing);  // CurrField
    attr[582].setExpr(5);  // nr
    attr[583].setExpr(new ExprList(new Expr[] {}));  // FieldNotes
    // Adds the six selected amounts 624, 646, 633, 606, 636 and 639. Each of those lists 584 among
    // its observers, so a change in any one of them reaches this total.
    attr[584].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
                      new VariableAttr(attr[624]), new VariableAttr(attr[646])),
                      new VariableAttr(attr[633])), new VariableAttr(attr[606])),
                      new VariableAttr(attr[636])), new VariableAttr(attr[639])));  // TotalKarensNästaÅr
    // Seven attributes outside the page observe the total. Six of them also observe one source
    // each: 1390 observes 624, 1404 observes 633, 1410 observes 606, 1416 observes 636, 1424
    // observes 639 and 1392 observes 646.
    attr[584].setObserver(new AttrRef[] {attr[1424], attr[1416], attr[1410], attr[1404],
                          attr[1390], attr[1392], attr[1482]});
    attr[585].setExpr(ValueNothing.valueNothing);  // FörMångaDagar_1
    // Repeats the same six-way sum and fires when it is greater than Cache.c10.i4578, the value a
    // selected amount receives. For example, one amount at the limit plus another source holding 1
    // gives limit + 1, which trips the check; Msg then shows a message and all six sources are
    // assigned 0 with the flag set to true.
    attr[585].setRestriction(new Restriction(new ExprGtInt(
                                 new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
                                         new VariableAttr(attr[624]), new VariableAttr(attr[646])),
                                         new VariableAttr(attr[633])), new VariableAttr(attr[606])),
                                         new VariableAttr(attr[636])), new VariableAttr(attr[639])),
                                 Cache.c10.i4578), new Expr[] {
                               new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                              Cache.c1.s26, Cache.c10.s4579, ValueString.valueString0}, Cache.c1.ta29),
                               new ActionAssign(attr[624], ValueInt.New(0), true),
                               new ActionAssign(attr[646], ValueInt.New(0), true),
                               new ActionAssign(attr[633], ValueInt.New(0), true),
                               new ActionAssign(attr[606], ValueInt.New(0), true),
                               new ActionAssign(attr[636], ValueInt.New(0), true),
                               new ActionAssign(attr[639], ValueInt.New(0), true)}));
    // 586 and 587 are the same double sum of 598 and 611; they differ only in their observers, 591
    // and 590 versus 594 and 593.
    attr[586].setExpr(new ExprAddDouble(new VariableAttr(attr[598]), new VariableAttr(attr[611])));  // AvgiftsunderlagNedsättning
    attr[586].setObserver(new AttrRef[] {attr[591], attr[590]});
    attr[587].setExpr(new ExprAddDouble(new VariableAttr(attr[598]), new VariableAttr(attr[611])));  // AvgiftsunderlagRegionalNedsättning
    attr[587].setObserver(new AttrRef[] {attr[594], attr[593]});
    // If attr[175] is not locked and attr[218] holds a value, the result is 218; otherwise it is
    // 175. A locked 175, or an empty 218, therefore yields 175.
    attr[598].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[175])),
                                 ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[218]))),
                                 new VariableAttr(attr[218]), new VariableAttr(attr[175])));
    // Decimals is also set to 0 on 600, 602, 604, 609, 611 and 642.
    attr[598].Decimals = 0;
    attr[598].setObserver(new AttrRef[] {attr[962], attr[586], attr[587], attr[222], attr[1381],
                          attr[1382], attr[1380], new AttrRefWithSelection(0, 1524, 2, 7)});
    // Reads a single indexed attribute elsewhere in the form; 602 and 604 below each add four such
    // references with double addition.
    attr[600].setExpr(new VariableAttr(new AttrRefWithIndex(5, 390, 7, ValueInt.valueInt1)));
    attr[600].Decimals = 0;
    attr[600].setObserver(new AttrRef[] {attr[962], attr[222], attr[1381], attr[1382], attr[1380]});
    attr[602].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(
                                            new AttrRefWithIndex(49, 131, 7, ValueInt.valueInt1)),
                                        new VariableAttr(new AttrRefWithIndex(51, 204, 7, ValueInt.valueInt1))),
                                    new VariableAttr(new AttrRefWithIndex(5, 386, 7, ValueInt.valueInt1))),
                                    new VariableAttr(new AttrRefWithIndex(43, 116, 7, ValueInt.valueInt1))));
    attr[602].Decimals = 0;
    attr[602].setObserver(new AttrRef[] {attr[404], attr[966], attr[222]});
    attr[604].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(
                                            new AttrRefWithIndex(49, 119, 7, ValueInt.valueInt1)),
                                        new VariableAttr(new AttrRefWithIndex(51, 202, 7, ValueInt.valueInt1))),
                                    new VariableAttr(new AttrRefWithIndex(5, 388, 7, ValueInt.valueInt1))),
                                    new VariableAttr(new AttrRefWithIndex(43, 118, 7, ValueInt.valueInt1))));
    attr[604].Decimals = 0;
    attr[604].setObserver(new AttrRef[] {attr[404], attr[982], attr[222]});
    // Each of 606, 624, 633, 636 and 639 yields Cache.c10.i4578 only when attr[25] is true and
    // attr[629] equals its own selector, and Nothing otherwise. This one uses Cache.c1.i260; 624
    // uses 1, 633 uses i245, 636 uses i269 and 639 uses Cache.c2.i865.
    attr[606].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[25]),
                                 new ExprEqqInt(new VariableAttr(attr[629]), Cache.c1.i260)),
                                 Cache.c10.i4578, ValueNothing.valueNothing));
    attr[606].setObserver(new AttrRef[] {attr[585], attr[404], attr[1410], attr[584]});
    // The attributes right after each selected amount (607, 625, 634, 637, 640 and 647) all hold
    // the negation of attr[25], the condition the five selector rules require.
    attr[607].setExpr(new ExprNot(new VariableAttr(attr[25])));
    // Adds three indexed references only while attr[25] is true; otherwise the result is Nothing.
    attr[609].setExpr(new ExprIf(new VariableAttr(attr[25]),
                                 new ExprAddDouble(new ExprAddDouble(
                                         new VariableAttr(new AttrRefWithIndex(49, 133, 7, ValueInt.valueInt1)),
                                         new VariableAttr(new AttrRefWithIndex(51, 42, 7, ValueInt.valueInt1))),
                                         new VariableAttr(new AttrRefWithIndex(5, 690, 7, ValueInt.valueInt1))),
                                         ValueNothing.valueNothing));
    attr[609].Decimals = 0;
    attr[609].setObserver(new AttrRef[] {attr[222], attr[43]});
    // Has no formula of its own but the widest observer list, including 586 and 587, which add it
    // to 598.
    attr[611].setExpr(ValueNothing.valueNothing);
    attr[611].Decimals = 0;
    attr[611].setObserver(new AttrRef[] {attr[1443], attr[1400], attr[1397], attr[1394], attr[1393],
                          attr[962], attr[586], attr[587], attr[1383], attr[1381], attr[1392], attr[1380]});
    attr[613].setExpr(Cache.c11.f5120);
    // Fires only when the attribute holds a value and that value is greater than Cache.c1.f51; a
    // message is then shown and the attribute is overwritten with f51, capping it there. 615
    // repeats this rule, and both start from Cache.c11.f5120.
    attr[613].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),
                                 new ExprAnythingIn(new VariableAttr(attr[613]))), new ExprGtDouble(new VariableAttr(
                                     attr[613]), Cache.c1.f51)), new Expr[] {
                               new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                              Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                               new ActionAssign(attr[613], Cache.c1.f51, false)}));
    // Unlike the attributes above, 613 and 615 each take a single observer, 968 and 970.
    attr[613].setObserver(attr[968]);
    attr[615].setExpr(Cache.c11.f5120);
    attr[615].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),
                                 new ExprAnythingIn(new VariableAttr(attr[615]))), new ExprGtDouble(new VariableAttr(
                                     attr[615]), Cache.c1.f51)), new Expr[] {
                               new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                              Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                               new ActionAssign(attr[615], Cache.c1.f51, false)}));
    attr[615].setObserver(attr[970]);
    // The attributes after the button fields, here and at 627 and 644, carry no formula.
    attr[617].setExpr(ValueNothing.valueNothing);
    attr[619].setExpr(ValueNothing.valueNothing);
    attr[621].setExpr(ValueNothing.valueNothing);
    // The negation of an indexed reference elsewhere in the form.
    attr[622].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprEqqInt(new VariableAttr(
                                     attr[629]), ValueInt.valueInt1)), Cache.c10.i4578, ValueNothing.valueNothing));
    attr[624].setObserver(new AttrRef[] {attr[585], attr[404], attr[1390], attr[584]});
    attr[625].setExpr(new ExprNot(new VariableAttr(attr[25])));
    attr[627].setExpr(ValueNothing.valueNothing);
    // This is the selector all six amount rules compare against. It defaults to an indexed
    // reference, the AssignAmount handler can overwrite it, and its observers are the six amounts
    // plus 222.
    attr[629].setExpr(new VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)));
    attr[629].setObserver(new AttrRef[] {attr[222], attr[639], attr[636], attr[606], attr[633],
                          attr[624], attr[646]});
    // Text built from a cached prefix and a cached integer converted to a string; 649 follows the
    // same pattern.
    attr[631].setExpr(new ExprAddString(Cache.c23.s11010, new ExprInt2String(Cache.c3.i1406)));
    attr[633].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprEqqInt(new VariableAttr(
                                     attr[629]), Cache.c1.i245)), Cache.c10.i4578, ValueNothing.valueNothing));
    attr[633].setObserver(new AttrRef[] {attr[585], attr[404], attr[1404], attr[584]});
    attr[634].setExpr(new ExprNot(new VariableAttr(attr[25])));
    attr[636].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprEqqInt(new VariableAttr(
                                     attr[629]), Cache.c1.i269)), Cache.c10.i4578, ValueNothing.valueNothing));
    attr[636].setObserver(new AttrRef[] {attr[585], attr[404], attr[1416], attr[584]});
    attr[637].setExpr(new ExprNot(new VariableAttr(attr[25])));
    attr[639].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprEqqInt(new VariableAttr(
                                     attr[629]), Cache.c2.i865)), Cache.c10.i4578, ValueNothing.valueNothing));
    attr[639].setObserver(new AttrRef[] {attr[585], attr[404], attr[1424], attr[584]});
    attr[640].setExpr(new ExprNot(new VariableAttr(attr[25])));
    attr[642].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[177])), ValueInt.New(0)),
                                 new ExprAnythingIn(new VariableAttr(attr[220]))),
                                 new VariableAttr(attr[220]), new VariableAttr(attr[177])));
    attr[642].Decimals = 0;
    attr[642].setObserver(new AttrRef[] {attr[962]});
    attr[644].setExpr(ValueNothing.valueNothing);
    // This is the catch-all of the six. It takes the limit when attr[25] is false, or when
    // attr[25] is true but attr[629] matches none of the five selectors used by 624, 633, 606, 636
    // and 639. For example, attr[25] true with attr[629] = 1 gives 624 the limit and leaves this
    // one Nothing.
    attr[646].setExpr(new ExprIf(new ExprOrBool(
                                     new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                             new ExprAndBool(new VariableAttr(attr[25]), new ExprNeqInt(new VariableAttr(
                                                             attr[629]), ValueInt.valueInt1)), new ExprNeqInt(
                                                             new VariableAttr(attr[629]), Cache.c1.i245)),
                                             new ExprNeqInt(new VariableAttr(attr[629]), Cache.c1.i260)),
                                             new ExprNeqInt(new VariableAttr(attr[629]), Cache.c1.i269)),
                                             new ExprNeqInt(new VariableAttr(attr[629]), Cache.c2.i865)),
                                             new ExprNot(new VariableAttr(attr[25]))), Cache.c10.i4578,
                                 ValueNothing.valueNothing));
    // Alone among the six it also reports to 1482, which observes 584 too.
    attr[646].setObserver(new AttrRef[] {attr[585], attr[404], attr[1392], attr[584], attr[1482]});
    attr[647].setExpr(new ExprNot(new VariableAttr(attr[25])));
    // After this last formula, subNode 0 and 1 receive the range bounds 577 and 649, the same
    // numbers the single-name constructor stores.
    attr[649].setExpr(new ExprAddString(Cache.c23.s11011, new ExprInt2String(Cache.c1.i141)));
    ((Attr)subNode[0]).setExpr(577);  // FirstAttrNo
    ((Attr)subNode[1]).setExpr(649);  // LastAttrNo
  }
}
