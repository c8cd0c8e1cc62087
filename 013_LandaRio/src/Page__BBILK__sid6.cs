/*
 * Defines one form page that owns the attribute numbers 457 to 576. The constructors create its
 * child Attr and Field nodes, each bound to a fixed number, and buildRef then sets formulas on the
 * shared formRoot.attr array by those numbers. Those formulas also read attributes outside the
 * range, such as 24, 162 and 307. Each formula target lists, through setObserver, the attributes
 * whose own formulas read it, which forms a dependency graph. buildRef must run after
 * construction, because it indexes formRoot.attr and calls buildRef on every child built in the
 * constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBILK__sid6 : Page {
  /// <summary>
  /// The parameterless constructor only writes a loading message to the console; it creates no
  /// child nodes and sets no attribute range.
  /// </summary>
  public Page__BBILK__sid6 () {
    Console.WriteLine("Loading Page__BBILK__sid6");
  }
  /// <summary>
  /// Chains to the array overload with null names, then replaces name with a one-element array.
  /// Only this overload sets firstAttrNo and lastAttrNo, so pages built through the array overload
  /// keep whatever range the base class leaves.
  /// </summary>
  public Page__BBILK__sid6 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[]{name};
    this.name = names;
    firstAttrNo = 457;
    lastAttrNo = 576;
  }
  public Page__BBILK__sid6 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Child nodes are numbered in order. Each standard field takes two consecutive numbers, for
    // example 464 and 465, and buildRef puts the formula on the second one. The three fields
    // passed 'a' take three numbers (528 to 530, 551 to 553, 558 to 560), so the next field starts
    // three higher. The extra arguments 1, 2 and 6 on attributes 457, 458 and 462 match the
    // constants buildRef later assigns to those same numbers.
    subNode = new Section[62]{new Attr(formRoot, this, "FirstAttrNo", 457, Type.typeInt, 1), new Attr(formRoot, this, "LastAttrNo", 458, Type.typeInt, 2), new Attr(formRoot, this, "PageIsVisible", 459, Type.typeBool), new Attr(formRoot, this, "PageIsFocused", 460, Type.typeBool), new Attr(formRoot, this, "CurrField", 461, Type.typeInt), new Attr(formRoot, this, "nr", 462, TypeUserDef.tPAGENO(), 6), new Attr(formRoot, this, "FieldNotes", 463, Cache.c1.t13), new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 464), new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 466), new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 468), new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 470), new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 472), new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 474), new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 476), new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 478), new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 480), new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 482), new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 484), new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 486), new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 488), new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 490), new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 492), new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 494), new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 496), new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 498), new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 500), new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 502), new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 504), new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 506), new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 508), new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 510), new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 512), new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 514), new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 516), new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 518), new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 520), new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 522), new Field__StandardButton(formRoot, this, Cache.c1.f318, 524), new Field__StandardButton(formRoot, this, Cache.c1.f120, 526), new Field__StandardButton(formRoot, this, Cache.c1.f319, 528, 'a'), new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 531), new Field__StandardString(formRoot, this, Cache.c1.f99, 533), new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 535), new Field__StandardString(formRoot, this, Cache.c1.f324, 537), new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 539), new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 541), new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 543), new Field__StandardString(formRoot, this, Cache.c1.f361, 545), new Field__StandardString(formRoot, this, Cache.c1.f325, 547), new Field__StandardString(formRoot, this, Cache.c1.f348, 549), new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 551, 'a'), new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 554), new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 556), new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 558, 'a'), new Field__StandardString(formRoot, this, Cache.c1.f327, 561), new Field__StandardString(formRoot, this, Cache.c1.f123, 563), new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 565), new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 567), new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 569), new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 571), new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 573), new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 575)};
  }
  /// <summary>
  /// Sets every formula on this page in place. It must be called after the constructor has filled
  /// subNode, since the loop below dereferences each child.
  /// </summary>
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash and the child loop run on every call, while base.buildRef is skipped once
    // buildRef_hasBeenCalled is set, so a second call does not repeat the base setup.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before any formula below is assigned.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The constant assignments give the page's own attributes their starting values; 459 to 461
    // start with no value.
    attr[457].setExpr(1);
    attr[458].setExpr(2);
    attr[459].setExpr(ValueNothing.valueNothing);
    attr[460].setExpr(ValueNothing.valueNothing);
    attr[461].setExpr(ValueNothing.valueNothing);
    attr[462].setExpr(6);
    attr[463].setExpr(new ExprList());
    // The sum of two products, for example 2*3 + 4*5 = 26, is rounded by Decimals 0 and feeds 509,
    // which is the only attribute that reads it.
    attr[465].setExpr(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[256]), new VariableAttr(attr[275])), new ExprMulDouble(new VariableAttr(attr[281]), new VariableAttr(attr[283]))));
    attr[465].Decimals = 0;
    attr[465].setObserver(attr[509]);
    // A three-tier formula keyed on attr 162 against two thresholds. Above i5105 it gives (162 -
    // i5105)*302 + (i5105 - i5106)*300 + i5106*298. Above i5106 up to i5105 it gives
    // PosValue_463((162 - i5106)*300) + i5106*298. At or below i5106 it gives 162*298. Each tier
    // also needs the rates it uses to be present, or the formula falls through to no value.
    attr[467].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[162])), new ExprAnythingIn(new VariableAttr(attr[302]))), new ExprGtInt(new VariableAttr(attr[162]), Cache.c11.i5105)), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[162]), Cache.c11.i5105), new VariableAttr(attr[302])), new ExprMulDouble(new ExprSubInt(Cache.c11.i5105, Cache.c11.i5106), new VariableAttr(attr[300]))), new ExprMulDouble(Cache.c11.i5106, new VariableAttr(attr[298]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[162])), new ExprAnythingIn(new VariableAttr(attr[300]))), new ExprLeInt(new VariableAttr(attr[162]), Cache.c11.i5105)), new ExprGtInt(new VariableAttr(attr[162]), Cache.c11.i5106)), new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[162]), Cache.c11.i5106), new VariableAttr(attr[300]))), new ExprMulDouble(Cache.c11.i5106, new VariableAttr(attr[298]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[162])), new ExprAnythingIn(new VariableAttr(attr[298]))), new ExprLeInt(new VariableAttr(attr[162]), Cache.c11.i5106)), new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[298])), ValueNothing.valueNothing))));
    attr[467].Decimals = 0;
    attr[467].setObserver(attr[469]);
    // Keeps 162*339 as a base, then adds the part of 467 that lies above that base, scaled by (f51
    // - attr 24). The whole result passes through PosValue_463.
    attr[469].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[339])), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[467]), new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[339]))), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[24]))))));
    attr[469].Decimals = 0;
    attr[469].setObserver(attr[559], attr[477]);
    // Reuses the product chain that 517 also uses, but with 339 where 517 has 370, and multiplies
    // the result by attr 24.
    attr[471].setExpr(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[99]), Cache.c5.f2133), ValueInt.valueInt2), new VariableAttr(attr[101])), new VariableAttr(attr[339])), new VariableAttr(attr[358]))), new VariableAttr(attr[24])));
    attr[471].Decimals = 0;
    attr[471].setObserver(attr[559], attr[477]);
    attr[473].setExpr(ValueNothing.valueNothing);
    attr[473].Decimals = 0;
    // Has no formula of its own, so its value comes from outside. Its observers 630 and 475 are
    // the attributes that use it.
    attr[473].setObserver(attr[630], attr[475]);
    attr[475].setExpr(new ExprMulDouble(new VariableAttr(attr[473]), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[24]))));
    attr[475].Decimals = 0;
    attr[475].setObserver(attr[477]);
    // Starts from the grand total 576 and subtracts 469, 471 and 475; for example 1000 - 200 - 100
    // - 50 = 650. The long observer list covers every attribute that compares or divides this
    // result.
    attr[477].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[576]), new VariableAttr(attr[469])), new VariableAttr(attr[471])), new VariableAttr(attr[475])));
    attr[477].Decimals = 0;
    attr[477].setObserver(attr[1074], attr[564], attr[562], attr[560], attr[553], attr[552], attr[550], attr[548], attr[546], attr[540], attr[538], attr[534], attr[481], attr[479], attr[176]);
    attr[479].setExpr(new ExprDivDouble(new VariableAttr(attr[477]), Cache.c1.i368));
    attr[479].Decimals = 0;
    attr[479].setObserver(attr[194]);
    // Divides by attr 166 with two decimals. If 166 is zero or has no value, the result depends on
    // how ExprDivDouble handles that case.
    attr[481].setExpr(new ExprDivDouble(new VariableAttr(attr[477]), new VariableAttr(attr[166])));
    attr[481].Decimals = 2;
    attr[481].setObserver(attr[210]);
    // Mirrors attr 97. Attr 24 is among its observers, even though 24 is also an input to 485.
    attr[483].setExpr(new VariableAttr(attr[97]));
    attr[483].Decimals = 0;
    attr[483].setObserver(attr[485], attr[610], attr[24]);
    attr[485].setExpr(new ExprMulDouble(new VariableAttr(attr[483]), new VariableAttr(attr[24])));
    attr[485].Decimals = 0;
    attr[485].setObserver(attr[497]);
    attr[487].setExpr(new ExprMulDouble(new VariableAttr(attr[277]), new VariableAttr(attr[279])));
    attr[487].Decimals = 0;
    attr[487].setObserver(attr[509]);
    attr[489].setExpr(ValueNothing.valueNothing);
    attr[489].Decimals = 0;
    attr[489].setObserver(attr[491], attr[612]);
    attr[491].setExpr(new ExprMulDouble(new VariableAttr(attr[489]), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[24]))));
    attr[491].Decimals = 0;
    attr[491].setObserver(attr[540], attr[497]);
    // Chooses by the flag pair (349, 380): (0,0) uses (162 + 166)*331*307, (1,0) uses 166*331*307,
    // and (0,1) uses 162*331*307. Any other pair, or a missing 307, gives no value.
    attr[493].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[349]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[380]), ValueInt.New(0))), new ExprAnythingIn(new VariableAttr(attr[307]))), new ExprMulDouble(new ExprMulDouble(new ExprAddInt(new VariableAttr(attr[162]), new VariableAttr(attr[166])), new VariableAttr(attr[331])), new VariableAttr(attr[307])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[349]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[380]), ValueInt.New(0))), new ExprAnythingIn(new VariableAttr(attr[307]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[166]), new VariableAttr(attr[331])), new VariableAttr(attr[307])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[349]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[380]), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[307]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[331])), new VariableAttr(attr[307])), ValueNothing.valueNothing))));
    attr[493].Decimals = 0;
    attr[493].setObserver(attr[497]);
    attr[495].setExpr(new ExprMulDouble(new VariableAttr(attr[120]), Cache.c1.i368));
    attr[495].Decimals = 0;
    attr[495].setObserver(attr[497], attr[606]);
    // Adds seven components: 485, 491, 495, 515, 523, 493 and 568. This sum is the starting point
    // of the 505 chain.
    attr[497].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[485]), new VariableAttr(attr[491])), new VariableAttr(attr[495])), new VariableAttr(attr[515])), new VariableAttr(attr[523])), new VariableAttr(attr[493])), new VariableAttr(attr[568])));
    attr[497].Decimals = 0;
    attr[497].setObserver(attr[505]);
    attr[499].setExpr(ValueNothing.valueNothing);
    attr[499].Decimals = 0;
    attr[499].setObserver(attr[501], attr[602]);
    attr[501].setExpr(new ExprMulDouble(new VariableAttr(attr[499]), Cache.c10.f4773));
    attr[501].Decimals = 0;
    attr[501].setObserver(attr[505]);
    attr[503].setExpr(ValueNothing.valueNothing);
    attr[503].Decimals = 0;
    attr[503].setObserver(attr[505]);
    // Takes 497 and subtracts 501, 503, 517 and 521; for example 900 - 50 - 0 - 120 - 30 = 700.
    // This is the counterpart of 477 in the comparisons further down.
    attr[505].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[497]), new VariableAttr(attr[501])), new VariableAttr(attr[503])), new VariableAttr(attr[517])), new VariableAttr(attr[521])));
    attr[505].Decimals = 0;
    attr[505].setObserver(attr[1107], attr[564], attr[562], attr[560], attr[559], attr[553], attr[552], attr[550], attr[548], attr[546], attr[540], attr[538], attr[534], attr[511], attr[212], attr[507]);
    attr[507].setExpr(new ExprDivDouble(new VariableAttr(attr[505]), Cache.c1.i368));
    attr[507].Decimals = 0;
    attr[507].setObserver(attr[214]);
    // Scales 465 by the constant f4773 and adds 487. The result is the first term of the grand
    // total 576.
    attr[509].setExpr(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[465]), Cache.c10.f4773), new VariableAttr(attr[487])));
    attr[509].Decimals = 0;
    attr[509].setObserver(attr[576]);
    attr[511].setExpr(new ExprDivDouble(new VariableAttr(attr[505]), new VariableAttr(attr[166])));
    attr[511].Decimals = 2;
    attr[511].setObserver(attr[216]);
    // Only when attr 380 is 1 and 307 has a value does it give 166*331*307*f5107. Its observers
    // include an AttrRefWithSelection as well as 515 and 628.
    attr[513].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[307]))), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[166]), new VariableAttr(attr[331])), new VariableAttr(attr[307])), Cache.c11.f5107), ValueNothing.valueNothing));
    attr[513].Decimals = 0;
    attr[513].setObserver(new AttrRefWithSelection(160, 60, 2, 1), attr[515], attr[628]);
    // Clamped at zero. For example, 513 = 100 and 523 = 150 give (100 - 150)*attr24, which is
    // negative, so the result is 0.
    attr[515].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[513]), new VariableAttr(attr[523])), new VariableAttr(attr[24]))));
    attr[515].Decimals = 0;
    attr[515].setObserver(attr[497]);
    attr[517].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[307])), new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[99]), Cache.c5.f2133), ValueInt.valueInt2), new VariableAttr(attr[101])), new VariableAttr(attr[370])), new VariableAttr(attr[358]))), new VariableAttr(attr[24])), ValueNothing.valueNothing));
    attr[517].Decimals = 0;
    attr[517].setObserver(attr[505]);
    // Set only when attr 349 is 0; otherwise it has no value. That makes 521 take its second
    // branch.
    attr[519].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[349]), ValueInt.New(0)), new ExprMulDouble(new VariableAttr(attr[317]), new VariableAttr(attr[162])), ValueNothing.valueNothing));
    attr[519].Decimals = 0;
    attr[519].setObserver(attr[521]);
    // When 519 is present, 521 mirrors 469: it takes 162*370 and adds the excess of 519 over that,
    // scaled by (f51 - 24). When 519 is absent, it falls back to 162*370*24. Both branches need
    // 307 present and 349 equal to 0.
    attr[521].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[307])), new ExprAnythingIn(new VariableAttr(attr[519]))), new ExprEqqInt(new VariableAttr(attr[349]), ValueInt.New(0))), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[370])), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[519]), new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[370]))), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[24])))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[307])), new ExprEqqInt(new VariableAttr(attr[349]), ValueInt.New(0))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[519])))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[370])), new VariableAttr(attr[24])), ValueNothing.valueNothing)));
    attr[521].Decimals = 0;
    attr[521].setObserver(attr[505]);
    attr[523].setExpr(ValueNothing.valueNothing);
    attr[523].Decimals = 0;
    attr[523].setObserver(attr[515], attr[497], attr[606]);
    attr[525].setExpr(ValueNothing.valueNothing);
    attr[527].setExpr(ValueNothing.valueNothing);
    attr[529].setExpr(ValueNothing.valueNothing);
    // Negates a value reached through an AttrRefWithIndex rather than directly through the attr
    // array. 530 is the third number of the button created at 528.
    attr[530].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Computes the same difference, 281*345 - 281*283, twice. The first copy is multiplied by attr
    // 24 and the second by the constant f1451, then the second is subtracted from the first.
    attr[532].setExpr(new ExprSubDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[281]), new VariableAttr(attr[345])), new ExprMulDouble(new VariableAttr(attr[281]), new VariableAttr(attr[283]))), new VariableAttr(attr[24])), new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[281]), new VariableAttr(attr[345])), new ExprMulDouble(new VariableAttr(attr[281]), new VariableAttr(attr[283]))), Cache.c3.f1451)));
    attr[532].Decimals = 0;
    attr[532].setObserver(attr[576]);
    // Picks a string by comparing 477 with 505: s5108 if 477 is lower, s5109 if 505 is lower, and
    // s5110 if they are equal. If none of these comparisons holds, it gives no value. For example,
    // 650 against 700 selects s5108.
    attr[534].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), Cache.c11.s5108, new ExprIf(new ExprLtDouble(new VariableAttr(attr[505]), new VariableAttr(attr[477])), Cache.c11.s5109, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), Cache.c11.s5110, ValueNothing.valueNothing))));
    attr[536].setExpr(ValueNothing.valueNothing);
    attr[536].Decimals = 0;
    attr[538].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), Cache.c11.s5111, new ExprIf(new ExprLtDouble(new VariableAttr(attr[505]), new VariableAttr(attr[477])), Cache.c11.s5112, ValueNothing.valueNothing)));
    // Divides what remains of 477 - 505 - 491 by (1 - attr 24), then passes it through
    // PosValue_463.
    attr[540].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprDivDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), new VariableAttr(attr[491])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[24])))));
    attr[540].Decimals = 0;
    attr[542].setExpr(ValueNothing.valueNothing);
    attr[542].Decimals = 0;
    attr[544].setExpr(ValueNothing.valueNothing);
    attr[544].Decimals = 0;
    attr[546].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), Cache.c11.s5113, new ExprIf(new ExprGtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), Cache.c11.s5114, ValueNothing.valueNothing)));
    attr[548].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), Cache.c11.s5115, new ExprIf(new ExprLtDouble(new VariableAttr(attr[505]), new VariableAttr(attr[477])), Cache.c11.s5116, ValueNothing.valueNothing)));
    attr[550].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), Cache.c11.s5117, new ExprIf(new ExprLtDouble(new VariableAttr(attr[505]), new VariableAttr(attr[477])), Cache.c11.s5117, ValueNothing.valueNothing)));
    // 552 and 553 are the second and third numbers of the 'a' field at 551. One holds the smaller
    // of 477 and 505, the other holds whether they differ.
    attr[552].setExpr(new ExprMinDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])));
    attr[552].Decimals = 0;
    attr[553].setExpr(new ExprNeqDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])));
    attr[555].setExpr(new VariableAttr(attr[378]));
    attr[555].Decimals = 0;
    attr[555].setObserver(attr[572]);
    attr[557].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[97])), new ExprFun(FunUserDef.PosValue_463, new ExprDivDouble(new VariableAttr(attr[97]), Cache.c1.i368)), ValueNothing.valueNothing));
    attr[557].Decimals = 0;
    // Like 477, except that it subtracts 505 instead of 475, then divides by (1 - attr 24). For
    // example, (1000 - 200 - 100 - 300)/(1 - 0.2) = 500.
    attr[559].setExpr(new ExprDivDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[576]), new VariableAttr(attr[469])), new VariableAttr(attr[471])), new VariableAttr(attr[505])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[24]))));
    attr[559].Decimals = 0;
    attr[559].setObserver(attr[564], attr[562], attr[560]);
    // True only when 477 exceeds 505 and 559 is not negative. 562 and 564 repeat this exact test
    // to choose their strings.
    attr[560].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), new ExprGeDouble(new VariableAttr(attr[559]), ValueInt.valueInt0)));
    attr[562].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), new ExprGeDouble(new VariableAttr(attr[559]), ValueInt.valueInt0)), Cache.c11.s5118, ValueNothing.valueNothing));
    attr[564].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[477]), new VariableAttr(attr[505])), new ExprGeDouble(new VariableAttr(attr[559]), ValueInt.valueInt0)), Cache.c11.s5119, ValueNothing.valueNothing));
    attr[566].setExpr(new VariableAttr(attr[1159]));
    attr[566].Decimals = 0;
    attr[566].setObserver(attr[576]);
    attr[568].setExpr(new VariableAttr(attr[1167]));
    attr[568].Decimals = 0;
    attr[568].setObserver(attr[497]);
    // Adds four attributes from outside the page; 572 then adds 555 to this sum.
    attr[570].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[382]), new VariableAttr(attr[384])), new VariableAttr(attr[324])), new VariableAttr(attr[335])));
    attr[570].Decimals = 0;
    attr[570].setObserver(attr[572]);
    attr[572].setExpr(new ExprAddDouble(new VariableAttr(attr[555]), new VariableAttr(attr[570])));
    attr[572].Decimals = 0;
    attr[572].setObserver(attr[576]);
    attr[574].setExpr(new VariableAttr(attr[329]));
    attr[574].Decimals = 0;
    attr[574].setObserver(attr[576]);
    // The grand total adds 509, 532, 572, 574 and 566. It is read back by 477 and 559, which are
    // listed as its observers.
    attr[576].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[509]), new VariableAttr(attr[532])), new VariableAttr(attr[572])), new VariableAttr(attr[574])), new VariableAttr(attr[566])));
    attr[576].Decimals = 0;
    attr[576].setObserver(attr[559], attr[477]);
    ((Attr) subNode[0]).setExpr(457);
    ((Attr) subNode[1]).setExpr(576);
  }
}
