/*
 * Builds one page of a form model as a tree of child nodes and then gives the page's attributes
 * their formulas. The constructors create a fixed set of 35 children: eight page attributes, three
 * groups and 24 fields, numbered between 556 and 634. After construction, buildRef works on the
 * attribute array shared through formRoot, addressing slots by absolute number, so it can also
 * name slots outside that range, such as 744, 768 and 838. Each setObserver call lists the slots
 * whose formulas or restrictions read the slot being set up, for example 590 and 622 both list
 * 600, which reads them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Page__BRES__sid9 : Page {
  /// <summary>
  /// The parameterless constructor only logs and sets up no children, attribute range or name.
  /// </summary>
  public Page__BRES__sid9() {
    Console.WriteLine("Loading Page__BRES__sid9");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the child tree is built first and the
  /// single name is wrapped into an array afterwards.
  /// </summary>
  public Page__BRES__sid9(Form formRoot,
                          Section parent,
                          string name,
                          int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
    // Only this constructor sets the attribute range 556 to 634; the array constructor leaves
    // firstAttrNo and lastAttrNo untouched.
    firstAttrNo = 556;
    lastAttrNo = 634;
  }

  public Page__BRES__sid9(Form formRoot,
                          Section parent,
                          string[] names,
                          int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Every one of the 35 slots is filled below, so the loop in buildRef meets no null child.
    // Indices 0 to 7 hold page attributes 556 to 563, 8 to 10 hold groups starting at 564, 571 and
    // 580, and 11 to 34 hold fields from 583 upward.
    subNode = new Section[35];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 556, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 557, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 558, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 559, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 560, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 561, TypeUserDef.tPAGENO(), 9);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 562, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 563, Type.typeBool);
    subNode[8] = new Group__BRES__sid9__Bostad(formRoot, this, "Bostad", 564);
    subNode[9] = new Group__BRES__sid9__Del_egare(formRoot, this, "Delägare", 571);
    subNode[10] = new Group__BRES__sid9__Hopp(formRoot, this, "Hopp", 580);
    // Field numbers usually advance by two, but by three after each field built with a trailing 0
    // argument, for example 603 to 606 and 608 to 611.
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f14, 583);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f42, 585);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 587);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 589);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 591);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 593);
    subNode[17] = new Field__Villkorad2Currency(formRoot, this, Cache.c1.f310, 595);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 597);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 599);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f89, 601);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 603, 0);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f312, 606);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 608, 0);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f45, 611);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 613, 0);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f47, 616);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 618, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 621);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 623);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 625);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 627);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 629);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 631);
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f24, 633);
  }

  /// <summary>
  /// Wires every formula, display setting, observer list and restriction for this page's slots in
  /// the form-wide attribute array.
  /// </summary>
  public override void buildRef() {
    Attr[] attrArray = formRoot.attr;
    Section[] nodeArray = formRoot.node;
    // The sub-node hash is initialised before the base pass and the children run, and the base
    // pass runs only on the first call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before the page's own slots, so group and field attributes such as 566,
    // 577 and 579 exist when the formulas below read them.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attrArray[556].setExpr(1);
    attrArray[557].setExpr(2);
    attrArray[558].setExpr(ValueNothing.valueNothing);
    attrArray[559].setExpr(ValueNothing.valueNothing);
    attrArray[560].setExpr(ValueNothing.valueNothing);
    attrArray[561].setExpr(9);
    attrArray[562].setExpr(new ExprList(new Expr[0]));
    // ShowInPrintDlg follows slot 624 through ExprAnythingIn, and 624 lists 563 among its
    // observers.
    attrArray[563]
      .setExpr(new ExprAnythingIn(new VariableAttr(attrArray[624])));
    attrArray[584].setExpr(ValueNothing.valueNothing);
    attrArray[586].setExpr(ValueNothing.valueNothing);
    attrArray[588].setExpr(ValueNothing.valueNothing);
    attrArray[588].Decimals = 0;
    // Slot 596 observes 588 because 596's first restriction compares against it.
    attrArray[588].setObserver(attrArray[596]);
    // When 577 equals 1, slot 590 is the smaller of 632 and 624; otherwise it is nothing. For
    // example, 632 = 100000 and 624 = 80000 give 80000.
    attrArray[590]
      .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrArray[577]),
                                         ValueInt.New(1)),
                          new ExprMinDouble(new VariableAttr(attrArray[632]),
                                            new VariableAttr(attrArray[624])),
                          ValueNothing.valueNothing));
    attrArray[590].Decimals = 0;
    attrArray[590].setObserver(new AttrRef[] {attrArray[600]});
    attrArray[592].setExpr(ValueNothing.valueNothing);
    attrArray[592].Decimals = 0;
    attrArray[594].setExpr(ValueNothing.valueNothing);
    attrArray[594].Decimals = 0;
    attrArray[596].setExpr(ValueNothing.valueNothing);
    attrArray[596].Decimals = 0;
    // The first restriction applies when 596 holds a value above 588: it shows a Msg and assigns
    // 588's value to 596, so 60000 against a limit of 50000 becomes 50000. The second applies when
    // 596 holds a value and 577 is true: it shows a Msg and clears 596.
    attrArray[596]
      .setRestriction(new Restriction(
                        new ExprAndBool(new ExprAnythingIn(
                                          new VariableAttr(attrArray[596])),
                                        new ExprGtDouble(
                                          new VariableAttr(attrArray[596]),
                                          new VariableAttr(attrArray[588]))),
                        new Expr[] {
                          new ExprExtFun("Msg", Type.typeBool,
                                         new Expr[] {
                                           Cache.c1.s26, Cache.c22.s10900,
                                           new ExprAddString(Cache.c22.s10901,
                                                             Cache.c22.s10902)},
                                         Cache.c1.ta29),
                          new ActionAssign(attrArray[596],
                                           new VariableAttr(attrArray[588]),
                                           false)}),
                      new Restriction(
                        new ExprAndBool(new ExprAnythingIn(
                                          new VariableAttr(attrArray[596])),
                                        new VariableAttr(attrArray[577])),
                        new Expr[] {
                          new ExprExtFun("Msg", Type.typeBool,
                                         new Expr[] {
                                           Cache.c1.s26, Cache.c22.s10903,
                                           new ExprAddString(Cache.c22.s10913,
                                                             Cache.c22.s10914)},
                                         Cache.c1.ta29),
                          new ActionAssign(attrArray[596],
                                           ValueNothing.valueNothing, false)}));
    attrArray[598].setExpr(ValueNothing.valueNothing);
    attrArray[598].Decimals = 0;
    // Slot 600 is 590 minus 622, floored at zero, and is nothing while 590 is empty. For example,
    // 80000 − 30000 gives 50000, and 80000 − 90000 gives 0.
    attrArray[600]
      .setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrArray[590])),
                          new ExprMaxDouble(new ExprSubDouble(
                                              new VariableAttr(attrArray[590]),
                                              new VariableAttr(attrArray[622])),
                                            ValueInt.valueInt0),
                          ValueNothing.valueNothing));
    attrArray[600].Decimals = 0;
    // Slots 768 and 744 read 600, so a change here also reaches attributes outside this page's
    // range.
    attrArray[600].setObserver(new AttrRef[] {attrArray[768], attrArray[744]});
    // Slot 602 picks a text. It uses s10915 if 568 or 570 equals 1, otherwise s10907 if 566 equals
    // 1 and 624 passes ExprAnythingIn, and otherwise nothing. The first test takes precedence.
    attrArray[602]
      .setExpr(new ExprIf(new ExprOrBool(
                            new ExprEqqInt(new VariableAttr(attrArray[568]),
                                           ValueInt.New(1)),
                            new ExprEqqInt(new VariableAttr(attrArray[570]),
                                           ValueInt.New(1))),
                          Cache.c22.s10915,
                          new ExprIf(new ExprAndBool(new ExprEqqInt(
                                                       new VariableAttr(
                                                         attrArray[566]),
                                                       ValueInt.New(1)),
                                                     new ExprAnythingIn(
                                                       new VariableAttr(
                                                         attrArray[624]))),
                                     Cache.c22.s10907,
                                     ValueNothing.valueNothing)));
    // Slot 604 takes the cached constant i5080 only under the same condition that gives s10907 in
    // 602, and it feeds the sum in 622.
    attrArray[604]
      .setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(
                                            new VariableAttr(attrArray[566]),
                                            ValueInt.New(1)),
                                          new ExprAnythingIn(
                                            new VariableAttr(attrArray[624]))),
                          Cache.c11.i5080,
                          ValueNothing.valueNothing));
    attrArray[604].Decimals = 0;
    attrArray[604].setObserver(attrArray[622]);
    // Each of 605, 610, 615 and 620 is the negation of 579, so these four slots always agree.
    attrArray[605]
      .setExpr(new ExprNot(new VariableAttr(attrArray[579])));
    // Slots 607, 612 and 617 share the cached string s140.
    attrArray[607].setExpr(Cache.c1.s140);
    attrArray[609].setExpr(ValueNothing.valueNothing);
    attrArray[609].Decimals = 0;
    // Slots 609, 614 and 619 have no formula of their own here, but each notifies 622 because 622
    // sums them.
    attrArray[609].setObserver(attrArray[622]);
    attrArray[610].setExpr(new ExprNot(new VariableAttr(attrArray[579])));
    attrArray[612].setExpr(Cache.c1.s140);
    attrArray[614].setExpr(ValueNothing.valueNothing);
    attrArray[614].Decimals = 0;
    attrArray[614].setObserver(attrArray[622]);
    attrArray[615].setExpr(new ExprNot(new VariableAttr(attrArray[579])));
    attrArray[617].setExpr(Cache.c1.s140);
    attrArray[619].setExpr(ValueNothing.valueNothing);
    attrArray[619].Decimals = 0;
    attrArray[619].setObserver(attrArray[622]);
    attrArray[620].setExpr(new ExprNot(new VariableAttr(attrArray[579])));
    // When 577 equals 1, slot 622 adds 604, 609, 614 and 619; otherwise it is nothing. For
    // example, 604 = 10000, 609 = 5000, 614 = 0 and 619 = 2000 give 17000, which 600 then
    // subtracts from 590.
    attrArray[622]
      .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrArray[577]),
                                         ValueInt.New(1)),
                          new ExprAddDouble(
                            new ExprAddDouble(new ExprAddDouble(
                                                new VariableAttr(
                                                  attrArray[604]),
                                                new VariableAttr(attrArray[609])),
                                              new VariableAttr(attrArray[614])),
                            new VariableAttr(attrArray[619])),
                          ValueNothing.valueNothing));
    attrArray[622].Decimals = 0;
    attrArray[622].setObserver(attrArray[600]);
    attrArray[624].setExpr(ValueNothing.valueNothing);
    attrArray[624].Decimals = 0;
    // Slot 624 has no formula here, but five slots read it: 602, 563, 604 and 590 on this page,
    // plus 838.
    attrArray[624]
      .setObserver(new AttrRef[] {attrArray[602], attrArray[563],
                                  attrArray[838], attrArray[604],
                                  attrArray[590]});
    attrArray[626].setExpr(ValueNothing.valueNothing);
    attrArray[626].Decimals = 0;
    attrArray[628].setExpr(ValueNothing.valueNothing);
    attrArray[628].Decimals = 0;
    attrArray[628].setObserver(attrArray[630]);
    // Slot 630 is 628 multiplied by the cached factor f10916, and 628 lists 630 as its observer so
    // the product updates when 628 changes.
    attrArray[630]
      .setExpr(new ExprMulDouble(new VariableAttr(attrArray[628]),
                                 Cache.c22.f10916));
    attrArray[630].Decimals = 0;
    attrArray[630].setObserver(new AttrRef[] {attrArray[770], attrArray[746]});
    attrArray[632].setExpr(ValueNothing.valueNothing);
    attrArray[632].Decimals = 0;
    // Slot 632 is the other operand of the minimum in 590, so it notifies 590 as well as 838.
    attrArray[632]
      .setObserver(new AttrRef[] {attrArray[838], attrArray[590]});
    // The FirstAttrNo and LastAttrNo child attributes receive the page's range bounds 556 and 634,
    // the same values the name constructor stores in firstAttrNo and lastAttrNo.
    attrArray[634].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(556);
    ((Attr)subNode[1]).setExpr(634);
  }
}
