/*
 * Builds one form page whose constructors create 34 child nodes: seven plain attributes numbered
 * 426 to 432, then currency and button fields from 433 to 489. buildRef wires formulas into the
 * shared formRoot.attr table, so a caller constructs the page and then calls buildRef. Most
 * formulas form three parallel chains. In each, two sums are subtracted, and the difference is
 * split into a positive share and an absolute negative share by comparing it with Cache.c1.i396. A
 * nested conditional then merges these shares with a value carried from the chain before (403,
 * then 462, then 464).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BENRF__sid5: Page {
  /// <summary>
  /// Creates no child nodes; it only writes a loading message to the console.
  /// </summary>
  public Page__BENRF__sid5() {
    Console.WriteLine("Loading Page__BENRF__sid5");
  }

  /// <summary>
  /// Chains to the array overload with null names, so the base constructor and all 34 children are
  /// built before the single name is wrapped into a one-element array; among the constructors
  /// shown, only this overload sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BENRF__sid5(Form formRoot, Section parent, String name,
                           int nodeNo):
    this(formRoot, parent, (String[]) null, nodeNo)
  {
    String[] names = {name};
    this.name = names;

    firstAttrNo = 426;
    lastAttrNo = 490;
  }

  public Page__BENRF__sid5(Form formRoot, Section parent, String[] names,
                           int nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 6 are plain Attr nodes numbered 426 to 432. The fields after them start two
    // numbers apart, or three apart after a field given an extra trailing argument (453 to 456,
    // 458 to 461, 465 to 468, 484 to 487). The numbers in between, such as 434 after the field at
    // 433, are the ones buildRef assigns formulas to.
    subNode = new Section[34];

    // The trailing arguments 1, 2 and 5 on FirstAttrNo, LastAttrNo and nr match the constants
    // buildRef later gives attributes 426, 427 and 431.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 426, Type.typeInt,
                          1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 427, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 428, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 429, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 430, Type.typeInt);
    // nr is the only attribute here typed by the user-defined tPAGENO type.
    subNode[5] = new Attr(formRoot, this, "nr", 431, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 432,
                          Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41,
                                             433);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14,
                                           435);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,
                                             437);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43,
                                              439);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15,
                                              441);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,
                                              443);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309,
                                              445);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310,
                                              447);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f16,
                                            449);
    subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f17,
                                            451);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311,
                                              453, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,
                                              456);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89,
                                              458, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102,
                                              461);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312,
                                              463);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44,
                                              465, 0);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45,
                                              468);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
                                              470);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20,
                                              472);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21,
                                              474);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49,
                                              476);
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f125,
                                            478);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,
                                              480);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f354,
                                            482);
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f355,
                                            484, 'a');
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,
                                              487);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,
                                              489);
  }

  /// <summary>
  /// Builds the inherited and child references first, then attaches expressions and observer lists
  /// to attributes 426 to 490 through formRoot.attr. For the attributes on this page, each observer
  /// list names the attributes whose formulas read it, plus some numbers outside 426 to 490.
  /// </summary>
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is true.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) 
      base.buildRef();
    // Every child, attribute or field, resolves its own references before any formula below is
    // attached.
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();

    // Constants for the page's own attributes; 428 to 430 start empty as valueNothing.
    attr[426].setExpr(1);
    attr[427].setExpr(2);
    attr[428].setExpr(ValueNothing.valueNothing);
    attr[429].setExpr(ValueNothing.valueNothing);
    attr[430].setExpr(ValueNothing.valueNothing);
    attr[431].setExpr(5);
    // FieldNotes starts as an empty expression list.
    attr[432].setExpr(new ExprList(new Expr[0]));

    // Sums nine attributes outside this page; the nesting adds them left to right, and the total
    // is the minuend of 471.
    attr[434].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attr[1480]),
                                      new VariableAttr(attr[1482])),
                    new VariableAttr(attr[1484])),
                  new VariableAttr(attr[1486])),
                new VariableAttr(attr[1490])),
              new VariableAttr(attr[1450])),
            new VariableAttr(attr[1476])),
          new VariableAttr(attr[1448])),
        new VariableAttr(attr[1478])));
    // Every computed amount on this page gets zero decimals.
    attr[434].Decimals = 0;
    attr[434].setObserver(attr[471]);

    attr[436].setExpr(ValueNothing.valueNothing);

    // Absolute negative share of 488. When 488 is below the negated Cache.c1.i396, the result is
    // Abs(488 × f7347); for example, 488 = -200 gives Abs(-200 × f7347). Otherwise it is
    // valueNothing.
    attr[438].setExpr(
      new ExprIf(
        new ExprLtDouble(new VariableAttr(attr[488]),
                         new ExprUminusInt(Cache.c1.i396)),
        new ExprFun(FunUserDef.Abs_450, new Expr[] {
            new ExprMulDouble(new VariableAttr(attr[488]),
                              Cache.c15.f7347)}),
        ValueNothing.valueNothing));
    attr[438].Decimals = 0;
    attr[438].setObserver(new AttrRef[] {attr[462]});

    // Six-term sum that is subtracted from 475 to give 442.
    attr[440].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(new VariableAttr(attr[1564]),
                                new VariableAttr(attr[1566])),
              new VariableAttr(attr[1511])),
            new VariableAttr(attr[1513])),
          new VariableAttr(attr[1519])),
        new VariableAttr(attr[1541])));
    attr[440].Decimals = 0;
    attr[440].setObserver(attr[442]);

    // Difference that drives the third chain; 444, 446, 467 and 469 all read it.
    attr[442].setExpr(
      new ExprSubDouble(new VariableAttr(attr[475]),
                        new VariableAttr(attr[440])));
    attr[442].Decimals = 0;
    attr[442].setObserver(new AttrRef[] {attr[467], attr[444], attr[446],
                                         attr[469], attr[90]});

    // Positive share of 442, scaled by f7348 only when 442 exceeds Cache.c1.i396.
    attr[444].setExpr(
      new ExprIf(
        new ExprGtDouble(new VariableAttr(attr[442]), Cache.c1.i396),
        new ExprMulDouble(new VariableAttr(attr[442]), Cache.c15.f7348),
        ValueNothing.valueNothing));
    attr[444].Decimals = 0;
    attr[444].setObserver(new AttrRef[] {attr[469]});

    // Mirror of 444 for the negative side: Abs(442 × f7349) when 442 is below the negated
    // Cache.c1.i396.
    attr[446].setExpr(
      new ExprIf(
        new ExprLtDouble(new VariableAttr(attr[442]),
                         new ExprUminusInt(Cache.c1.i396)),
        new ExprFun(FunUserDef.Abs_450, new Expr[] {
            new ExprMulDouble(new VariableAttr(attr[442]),
                              Cache.c15.f7349)}),
        ValueNothing.valueNothing));
    attr[446].Decimals = 0;
    attr[446].setObserver(new AttrRef[] {attr[469]});

    // Negative share of 471, scaled by f7350, which 464 subtracts from its carried-in value 462.
    attr[448].setExpr(
      new ExprIf(
        new ExprLtDouble(new VariableAttr(attr[471]),
                         new ExprUminusInt(Cache.c1.i396)),
        new ExprFun(FunUserDef.Abs_450, new Expr[] {
            new ExprMulDouble(new VariableAttr(attr[471]),
                              Cache.c15.f7350)}),
        ValueNothing.valueNothing));
    attr[448].Decimals = 0;
    attr[448].setObserver(new AttrRef[] {attr[464]});

    attr[450].setExpr(ValueNothing.valueNothing);
    attr[452].setExpr(ValueNothing.valueNothing);

    // Empty by default; once it holds a value, 464 takes its override branch.
    attr[454].setExpr(ValueNothing.valueNothing);
    attr[454].Decimals = 0;
    attr[454].setObserver(new AttrRef[] {attr[464]});

    // Flag that is true when 471 exceeds Cache.c1.i396, the same test that makes 473 non-empty.
    attr[455].setExpr(
      new ExprGtDouble(new VariableAttr(attr[471]), Cache.c1.i396));

    // Six-term sum subtracted from 434 to give 471.
    attr[457].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(new VariableAttr(attr[1497]),
                                new VariableAttr(attr[1499])),
              new VariableAttr(attr[1444])),
            new VariableAttr(attr[1446])),
          new VariableAttr(attr[1452])),
        new VariableAttr(attr[1474])));
    attr[457].Decimals = 0;
    attr[457].setObserver(attr[471]);

    // Empty by default; once it holds a value, 462 takes its override branch.
    attr[459].setExpr(ValueNothing.valueNothing);
    attr[459].Decimals = 0;
    attr[459].setObserver(new AttrRef[] {attr[462]});

    // Flag that is true when 488 exceeds Cache.c1.i396, the same test that makes 490 non-empty.
    attr[460].setExpr(
      new ExprGtDouble(new VariableAttr(attr[488]), Cache.c1.i396));

    // Merges the first chain with carried-in value 403, trying four cases in order. First, if 438
    // and 403 are both present and 403 > 438, the result is 403 − 438 (438 = 30 and 403 = 100 give
    // 70). Next, if 459 is present, the result is 490 + 403 − 459 (20 + 100 − 50 = 70). Next, if
    // 488 is present and strictly between −i396 and i396, the result is 403 alone. Otherwise it is
    // 490 + 403 when either is present, else 490.
    attr[462].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[438])),
                          new ExprAnythingIn(new VariableAttr(attr[403]))),
          new ExprGtDouble(new VariableAttr(attr[403]),
                           new VariableAttr(attr[438]))),
        new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[438])),
                          new VariableAttr(attr[403])),
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[459])),
          new ExprSubDouble(
            new ExprAddDouble(new VariableAttr(attr[490]),
                              new VariableAttr(attr[403])),
            new VariableAttr(attr[459])),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[488])),
                new ExprGtDouble(new VariableAttr(attr[488]),
                                 new ExprUminusInt(Cache.c1.i396))),
              new ExprLtDouble(new VariableAttr(attr[488]), Cache.c1.i396)),
            new VariableAttr(attr[403]),
            new ExprIf(
              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[490])),
                             new ExprAnythingIn(new VariableAttr(attr[403]))),
              new ExprAddDouble(new VariableAttr(attr[490]),
                                new VariableAttr(attr[403])),
              new VariableAttr(attr[490]))))));
    attr[462].Decimals = 0;
    // 464 reads this as its carried-in value, and 1478 is one of the terms summed into 434.
    attr[462].setObserver(new AttrRef[] {attr[464], attr[1478], attr[84]});

    // Same four-case shape as 462, one chain further on: 448 is the negative share, 462 the
    // carried-in value, 454 the override, and 473 and 471 the positive share and difference.
    attr[464].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[448])),
                          new ExprAnythingIn(new VariableAttr(attr[462]))),
          new ExprGtDouble(new VariableAttr(attr[462]),
                           new VariableAttr(attr[448]))),
        new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[448])),
                          new VariableAttr(attr[462])),
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[454])),
          new ExprSubDouble(
            new ExprAddDouble(new VariableAttr(attr[473]),
                              new VariableAttr(attr[462])),
            new VariableAttr(attr[454])),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[471])),
                new ExprGtDouble(new VariableAttr(attr[471]),
                                 new ExprUminusInt(Cache.c1.i396))),
              new ExprLtDouble(new VariableAttr(attr[471]), Cache.c1.i396)),
            new VariableAttr(attr[462]),
            new ExprIf(
              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[473])),
                             new ExprAnythingIn(new VariableAttr(attr[462]))),
              new ExprAddDouble(new VariableAttr(attr[473]),
                                new VariableAttr(attr[462])),
              new VariableAttr(attr[473]))))));
    attr[464].Decimals = 0;
    // 1545 is a term of the 475 sum, so the result of this chain also feeds the 442 difference.
    attr[464].setObserver(new AttrRef[] {attr[469], attr[1545], attr[88]});

    // Empty by default; once it holds a value, 469 takes its override branch.
    attr[466].setExpr(ValueNothing.valueNothing);
    attr[466].Decimals = 0;
    attr[466].setObserver(new AttrRef[] {attr[469]});

    // Flag that is true when 442 exceeds Cache.c1.i396.
    attr[467].setExpr(
      new ExprGtDouble(new VariableAttr(attr[442]), Cache.c1.i396));

    // Last link of the chain, with the same four-case shape: 446 is the negative share, 464 the
    // carried-in value, 466 the override, and 444 and 442 the positive share and difference. With
    // 446 = 40 and 464 = 70, the first case gives 30.
    attr[469].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[446])),
                          new ExprAnythingIn(new VariableAttr(attr[464]))),
          new ExprGtDouble(new VariableAttr(attr[464]),
                           new VariableAttr(attr[446]))),
        new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[446])),
                          new VariableAttr(attr[464])),
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[466])),
          new ExprSubDouble(
            new ExprAddDouble(new VariableAttr(attr[444]),
                              new VariableAttr(attr[464])),
            new VariableAttr(attr[466])),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[442])),
                new ExprGtDouble(new VariableAttr(attr[442]),
                                 new ExprUminusInt(Cache.c1.i396))),
              new ExprLtDouble(new VariableAttr(attr[442]), Cache.c1.i396)),
            new VariableAttr(attr[464]),
            new ExprIf(
              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[444])),
                             new ExprAnythingIn(new VariableAttr(attr[464]))),
              new ExprAddDouble(new VariableAttr(attr[444]),
                                new VariableAttr(attr[464])),
              new VariableAttr(attr[444]))))));
    attr[469].Decimals = 0;
    attr[469].setObserver(new AttrRef[] {attr[528], attr[1612], attr[92]});

    // Difference for the second chain; 434 = 500 and 457 = 300 give 200.
    attr[471].setExpr(
      new ExprSubDouble(new VariableAttr(attr[434]),
                        new VariableAttr(attr[457])));
    attr[471].Decimals = 0;
    attr[471].setObserver(new AttrRef[] {attr[455], attr[473], attr[448],
                                         attr[464], attr[86]});

    // Positive share of 471, scaled by f7351 when 471 exceeds Cache.c1.i396.
    attr[473].setExpr(
      new ExprIf(
        new ExprGtDouble(new VariableAttr(attr[471]), Cache.c1.i396),
        new ExprMulDouble(new VariableAttr(attr[471]), Cache.c15.f7351),
        ValueNothing.valueNothing));
    attr[473].Decimals = 0;
    attr[473].setObserver(new AttrRef[] {attr[464]});

    // Nine-term sum; it includes 1545, which 464 observes.
    attr[475].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attr[1547]),
                                      new VariableAttr(attr[1549])),
                    new VariableAttr(attr[1551])),
                  new VariableAttr(attr[1553])),
                new VariableAttr(attr[1557])),
              new VariableAttr(attr[1517])),
            new VariableAttr(attr[1543])),
          new VariableAttr(attr[1515])),
        new VariableAttr(attr[1545])));
    attr[475].Decimals = 0;
    attr[475].setObserver(attr[442]);

    // Nine-term sum forming the minuend of 488.
    attr[477].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attr[1413]),
                                      new VariableAttr(attr[1415])),
                    new VariableAttr(attr[1417])),
                  new VariableAttr(attr[1419])),
                new VariableAttr(attr[1423])),
              new VariableAttr(attr[1383])),
            new VariableAttr(attr[1409])),
          new VariableAttr(attr[1381])),
        new VariableAttr(attr[1411])));
    attr[477].Decimals = 0;
    attr[477].setObserver(attr[488]);

    attr[479].setExpr(ValueNothing.valueNothing);

    // Six-term sum subtracted from 477 to give 488.
    attr[481].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(new VariableAttr(attr[1430]),
                                new VariableAttr(attr[1432])),
              new VariableAttr(attr[1377])),
            new VariableAttr(attr[1379])),
          new VariableAttr(attr[1385])),
        new VariableAttr(attr[1407])));
    attr[481].Decimals = 0;
    attr[481].setObserver(attr[488]);

    attr[483].setExpr(ValueNothing.valueNothing);
    attr[485].setExpr(ValueNothing.valueNothing);

    // Boolean negation of an indexed attribute reference; the index arguments are passed as they
    // stand.
    attr[486].setExpr(
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

    // Difference that starts the first chain; 460, 490, 438 and 462 all read it.
    attr[488].setExpr(
      new ExprSubDouble(new VariableAttr(attr[477]),
                        new VariableAttr(attr[481])));
    attr[488].Decimals = 0;
    attr[488].setObserver(new AttrRef[] {attr[460], attr[490], attr[438],
                                         attr[462], attr[82]});

    // Positive share of 488, scaled by f7352 when 488 exceeds Cache.c1.i396; otherwise
    // valueNothing.
    attr[490].setExpr(
      new ExprIf(
        new ExprGtDouble(new VariableAttr(attr[488]), Cache.c1.i396),
        new ExprMulDouble(new VariableAttr(attr[488]), Cache.c15.f7352),
        ValueNothing.valueNothing));
    attr[490].Decimals = 0;
    attr[490].setObserver(new AttrRef[] {attr[462]});

    ((Attr) subNode[0]).setExpr(426);
    ((Attr) subNode[1]).setExpr(490);

  }
}
