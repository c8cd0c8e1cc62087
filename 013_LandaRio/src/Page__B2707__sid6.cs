/*
 * Defines one page of a form as a fixed tree of nodes, then wires the formulas and change
 * notifications for its attributes. The constructors create 7 plain attributes and 47 currency
 * fields. The fields take consecutive pairs of global attribute numbers, 434/435 through 526/527.
 * buildRef then reaches every odd number from 435 to 527 through the form-wide attrRoot array. It
 * gives each one an expression, Decimals = 0 and the list of attributes that must be notified when
 * it changes. The formulas form a chain. Entered values feed three totals, 523, 525 and 527. Those
 * totals split other entries by proportion, and the split parts are summed into two results, 463
 * and 465.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// subNode holds the children in a fixed order. Indices 0 to 6 are the plain attributes 427 to 433,
/// and indices 7 to 53 are the currency fields starting at 434, 436 and so on in steps of two.
/// </summary>
public class Page__B2707__sid6:Page {

  /// <summary>
  /// Only logs. Unlike the other constructors it creates no subnodes and sets no name or attribute
  /// range.
  /// </summary>
  public Page__B2707__sid6 () {
    System.Console.WriteLine("Loading Page__B2707__sid6");
  }
  /// <summary>
  /// C# runs the chained constructor to completion first, with a null names array. So the base
  /// constructor and all 54 subnodes exist before name, firstAttrNo and lastAttrNo are assigned
  /// here. Only this overload sets the attribute range.
  /// </summary>
  public Page__B2707__sid6 (Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null,nodeNo) {
    String[] names = {name};
    this.name = names;
    // 427 to 527 covers the seven page attributes plus the 47 two-number field slots: 434 + 2×46 =
    // 526, so the last slot is 526/527.
    firstAttrNo = 427;
    lastAttrNo = 527;
  }
  /// <summary>
  /// Passes names straight to the base constructor and builds the child array. It does not set
  /// firstAttrNo or lastAttrNo.
  /// </summary>
  public Page__B2707__sid6 (Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 54 = 7 plain attributes + 47 currency fields. Changing the count means changing this size,
    // the indices below and the range set at 14–15.
    subNode = new Section[54];
    // The trailing arguments 1, 2 and 6 on subNode[0], [1] and [5] match the values that buildRef
    // later assigns to attributes 427, 428 and 432.
    subNode[0] = new Attr(formRoot,this,"FirstAttrNo",427,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"LastAttrNo",428,Type.typeInt,2);
    subNode[2] = new Attr(formRoot,this,"PageIsVisible",429,Type.typeBool);
    subNode[3] = new Attr(formRoot,this,"PageIsFocused",430,Type.typeBool);
    subNode[4] = new Attr(formRoot,this,"CurrField",431,Type.typeInt);
    subNode[5] = new Attr(formRoot,this,"nr",432,TypeUserDef.tPAGENO(),6);
    subNode[6] = new Attr(formRoot,this,"FieldNotes",433,Cache.c1.t13);
    // Each field takes a base number two higher than the previous one. buildRef configures only
    // the second number of each pair, such as 435 for the field at 434. The Cache.c1 entries are
    // not in index order, so the subNode position, not the cache index, fixes a field's numbers.
    subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,434);
    subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,436);
    subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,438);
    subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,440);
    subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,442);
    subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,444);
    subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,446);
    subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,448);
    subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,450);
    subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,452);
    subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,454);
    subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,456);
    subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,458);
    subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,460);
    subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f312,462);
    subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,464);
    subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,466);
    subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,468);
    subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,470);
    subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,472);
    subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,474);
    subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f313,476);
    subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,478);
    subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,480);
    subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f322,482);
    subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f323,484);
    subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f315,486);
    subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f316,488);
    subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119,490);
    subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f317,492);
    subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f318,494);
    subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f120,496);
    subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f319,498);
    subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,500);
    subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,502);
    subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,504);
    subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f324,506);
    subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90,508);
    subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,510);
    subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f347,512);
    subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f361,514);
    subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f325,516);
    subNode[49] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,518);
    subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,520);
    subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,522);
    subNode[52] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,524);
    subNode[53] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,526);
  }
  /// <summary>
  /// Wiring runs in a fixed order: the subnode hash first, then the base step, then every child's
  /// own buildRef, and finally this page's expressions. The page's expressions and observer lists
  /// are therefore the last ones this method writes for attributes 427 to 527.
  /// </summary>
  public override void buildRef () {
    // attrRoot is indexed by global attribute number, so every index below refers directly to a
    // number reserved by the constructors.
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false. This method never sets that
    // flag itself.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Loops over all 54 children, so every slot of subNode must be non-null by this point.
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // These three constants match the extra constructor arguments for FirstAttrNo, LastAttrNo and
    // nr.
    attrRoot[427].setExpr(1);
    attrRoot[428].setExpr(2);
    attrRoot[429].setExpr(ValueNothing.valueNothing);
    attrRoot[430].setExpr(ValueNothing.valueNothing);
    attrRoot[431].setExpr(ValueNothing.valueNothing);
    attrRoot[432].setExpr(6);
    // FieldNotes starts as an empty ExprList rather than ValueNothing.
    attrRoot[433].setExpr(new ExprList());
    // Entry attributes start as ValueNothing and have no formula of their own. Their observer is
    // the attribute whose formula reads them: 435 is read only by 523.
    attrRoot[435].setExpr(ValueNothing.valueNothing);
    attrRoot[435].Decimals = 0;
    attrRoot[435].setObserver(attrRoot[523]);
    // Odd slots 437 to 461, except 457, simply copy one proportional share. The observer is the
    // result, 463 or 465, that sums this slot. Copies of 523-based shares go to 463 and copies of
    // 525-based shares go to 465.
    attrRoot[437].setExpr(new VariableAttr(attrRoot[469]));
    attrRoot[437].Decimals = 0;
    attrRoot[437].setObserver(attrRoot[463]);
    attrRoot[439].setExpr(new VariableAttr(attrRoot[473]));
    attrRoot[439].Decimals = 0;
    attrRoot[439].setObserver(attrRoot[465]);
    attrRoot[441].setExpr(new VariableAttr(attrRoot[477]));
    attrRoot[441].Decimals = 0;
    attrRoot[441].setObserver(attrRoot[463]);
    attrRoot[443].setExpr(new VariableAttr(attrRoot[483]));
    attrRoot[443].Decimals = 0;
    attrRoot[443].setObserver(attrRoot[465]);
    attrRoot[445].setExpr(new VariableAttr(attrRoot[487]));
    attrRoot[445].Decimals = 0;
    attrRoot[445].setObserver(attrRoot[463]);
    attrRoot[447].setExpr(new VariableAttr(attrRoot[491]));
    attrRoot[447].Decimals = 0;
    attrRoot[447].setObserver(attrRoot[465]);
    attrRoot[449].setExpr(new VariableAttr(attrRoot[495]));
    attrRoot[449].Decimals = 0;
    attrRoot[449].setObserver(attrRoot[463]);
    attrRoot[451].setExpr(new VariableAttr(attrRoot[499]));
    attrRoot[451].Decimals = 0;
    attrRoot[451].setObserver(attrRoot[465]);
    attrRoot[453].setExpr(new VariableAttr(attrRoot[505]));
    attrRoot[453].Decimals = 0;
    attrRoot[453].setObserver(attrRoot[463]);
    attrRoot[455].setExpr(new VariableAttr(attrRoot[509]));
    attrRoot[455].Decimals = 0;
    attrRoot[455].setObserver(attrRoot[465]);
    // 457 is an entry rather than a copy. Together with 519 it forms total 525, which is why its
    // observer is 525 and not 465.
    attrRoot[457].setExpr(ValueNothing.valueNothing);
    attrRoot[457].Decimals = 0;
    attrRoot[457].setObserver(attrRoot[525]);
    attrRoot[459].setExpr(new VariableAttr(attrRoot[513]));
    attrRoot[459].Decimals = 0;
    attrRoot[459].setObserver(attrRoot[463]);
    attrRoot[461].setExpr(new VariableAttr(attrRoot[517]));
    attrRoot[461].Decimals = 0;
    attrRoot[461].setObserver(attrRoot[465]);
    // 463 is computed as PosValue_463(523 − 437 − 441 − 445 + 449 + 453 + 459). All six terms are
    // shares taken with 523 as the numerator, so 463 depends only on the 523 side.
    attrRoot[463].setExpr(new ExprFun(FunUserDef.PosValue_463,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[437])),new VariableAttr(attrRoot[441])),new VariableAttr(attrRoot[445])),new VariableAttr(attrRoot[449])),new VariableAttr(attrRoot[453])),new VariableAttr(attrRoot[459]))));
    attrRoot[463].Decimals = 0;
    // 407 and 146 lie outside this page's 427–527 range. The result is pushed to attributes whose
    // formulas are not set in this method.
    attrRoot[463].setObserver(new AttrRef[] { attrRoot[407], attrRoot[146] });
    // Mirrors 463 for the 525 side: PosValue_463(525 − 439 − 443 − 447 + 451 + 455 + 461), with
    // 465's observers being 407 and 150.
    attrRoot[465].setExpr(new ExprFun(FunUserDef.PosValue_463,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrRoot[525]),new VariableAttr(attrRoot[439])),new VariableAttr(attrRoot[443])),new VariableAttr(attrRoot[447])),new VariableAttr(attrRoot[451])),new VariableAttr(attrRoot[455])),new VariableAttr(attrRoot[461]))));
    attrRoot[465].Decimals = 0;
    attrRoot[465].setObserver(new AttrRef[] { attrRoot[407], attrRoot[150] });
    // Each entry from 467 to 515 in steps of four feeds exactly one share formula two numbers
    // above it. 479, 501, 519 and 521 instead feed the totals.
    attrRoot[467].setExpr(ValueNothing.valueNothing);
    attrRoot[467].Decimals = 0;
    attrRoot[467].setObserver(attrRoot[469]);
    // 469 splits entry 467 by 523's part of 523 + 527. The ExprIf returns ValueNothing when that
    // sum is not greater than 0, so no division by zero occurs. Example: 523 = 300, 527 = 100 and
    // 467 = 80 give 300 / 400 × 80 = 60, which 437 then copies.
    attrRoot[469].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[523]),new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[467])),ValueNothing.valueNothing));
    attrRoot[469].Decimals = 0;
    attrRoot[469].setObserver(attrRoot[437]);
    attrRoot[471].setExpr(ValueNothing.valueNothing);
    attrRoot[471].Decimals = 0;
    attrRoot[471].setObserver(attrRoot[473]);
    // Same formula with 525 as numerator over 525 + 527, applied to entry 471.
    attrRoot[473].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[525]),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[525]),new ExprAddDouble(new VariableAttr(attrRoot[525]),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[471])),ValueNothing.valueNothing));
    attrRoot[473].Decimals = 0;
    attrRoot[473].setObserver(attrRoot[439]);
    attrRoot[475].setExpr(ValueNothing.valueNothing);
    attrRoot[475].Decimals = 0;
    attrRoot[475].setObserver(attrRoot[477]);
    // Three-way denominators (523 + 525 + 527) are used by 477, 483, 505 and 509. 477 takes 523's
    // part of 475, so 523 = 300, 525 = 100, 527 = 100 and 475 = 50 give 300 / 500 × 50 = 30.
    attrRoot[477].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[523]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[475])),ValueNothing.valueNothing));
    attrRoot[477].Decimals = 0;
    attrRoot[477].setObserver(attrRoot[441]);
    attrRoot[479].setExpr(ValueNothing.valueNothing);
    attrRoot[479].Decimals = 0;
    // 479 and 521 are the two inputs of total 527, so both name 527 as observer.
    attrRoot[479].setObserver(attrRoot[527]);
    attrRoot[481].setExpr(ValueNothing.valueNothing);
    attrRoot[481].Decimals = 0;
    attrRoot[481].setObserver(attrRoot[483]);
    attrRoot[483].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[525]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[481])),ValueNothing.valueNothing));
    attrRoot[483].Decimals = 0;
    attrRoot[483].setObserver(attrRoot[443]);
    attrRoot[485].setExpr(ValueNothing.valueNothing);
    attrRoot[485].Decimals = 0;
    attrRoot[485].setObserver(attrRoot[487]);
    // Two-way denominators 523 + 525 are used by 487, 491, 513 and 517. 491 and 517 are the
    // 525-numerator counterparts of 487 and 513.
    attrRoot[487].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[523]),new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525]))),new VariableAttr(attrRoot[485])),ValueNothing.valueNothing));
    attrRoot[487].Decimals = 0;
    attrRoot[487].setObserver(attrRoot[445]);
    attrRoot[489].setExpr(ValueNothing.valueNothing);
    attrRoot[489].Decimals = 0;
    attrRoot[489].setObserver(attrRoot[491]);
    attrRoot[491].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[525]),new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525]))),new VariableAttr(attrRoot[489])),ValueNothing.valueNothing));
    attrRoot[491].Decimals = 0;
    attrRoot[491].setObserver(attrRoot[447]);
    attrRoot[493].setExpr(ValueNothing.valueNothing);
    attrRoot[493].Decimals = 0;
    attrRoot[493].setObserver(attrRoot[495]);
    // 495 and 499 repeat the 469 and 473 patterns on different entries, 493 and 497.
    attrRoot[495].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[523]),new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[493])),ValueNothing.valueNothing));
    attrRoot[495].Decimals = 0;
    attrRoot[495].setObserver(attrRoot[449]);
    attrRoot[497].setExpr(ValueNothing.valueNothing);
    attrRoot[497].Decimals = 0;
    attrRoot[497].setObserver(attrRoot[499]);
    attrRoot[499].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[525]),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[525]),new ExprAddDouble(new VariableAttr(attrRoot[525]),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[497])),ValueNothing.valueNothing));
    attrRoot[499].Decimals = 0;
    attrRoot[499].setObserver(attrRoot[451]);
    attrRoot[501].setExpr(ValueNothing.valueNothing);
    attrRoot[501].Decimals = 0;
    // 501 is subtracted from 435 in total 523.
    attrRoot[501].setObserver(attrRoot[523]);
    attrRoot[503].setExpr(ValueNothing.valueNothing);
    attrRoot[503].Decimals = 0;
    attrRoot[503].setObserver(attrRoot[505]);
    // 505 and 509 repeat the three-way split of 477 and 483 on entries 503 and 507.
    attrRoot[505].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[523]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[503])),ValueNothing.valueNothing));
    attrRoot[505].Decimals = 0;
    attrRoot[505].setObserver(attrRoot[453]);
    attrRoot[507].setExpr(ValueNothing.valueNothing);
    attrRoot[507].Decimals = 0;
    attrRoot[507].setObserver(attrRoot[509]);
    attrRoot[509].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[525]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),new VariableAttr(attrRoot[527]))),new VariableAttr(attrRoot[507])),ValueNothing.valueNothing));
    attrRoot[509].Decimals = 0;
    attrRoot[509].setObserver(attrRoot[455]);
    attrRoot[511].setExpr(ValueNothing.valueNothing);
    attrRoot[511].Decimals = 0;
    attrRoot[511].setObserver(attrRoot[513]);
    attrRoot[513].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[523]),new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525]))),new VariableAttr(attrRoot[511])),ValueNothing.valueNothing));
    attrRoot[513].Decimals = 0;
    attrRoot[513].setObserver(attrRoot[459]);
    attrRoot[515].setExpr(ValueNothing.valueNothing);
    attrRoot[515].Decimals = 0;
    attrRoot[515].setObserver(attrRoot[517]);
    attrRoot[517].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525])),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[525]),new ExprAddDouble(new VariableAttr(attrRoot[523]),new VariableAttr(attrRoot[525]))),new VariableAttr(attrRoot[515])),ValueNothing.valueNothing));
    attrRoot[517].Decimals = 0;
    attrRoot[517].setObserver(attrRoot[461]);
    attrRoot[519].setExpr(ValueNothing.valueNothing);
    attrRoot[519].Decimals = 0;
    attrRoot[519].setObserver(attrRoot[525]);
    attrRoot[521].setExpr(ValueNothing.valueNothing);
    attrRoot[521].Decimals = 0;
    attrRoot[521].setObserver(attrRoot[527]);
    // 523 = PosValue_463(435 − 501). 525 and 527 follow the same shape with 457 − 519 and 479 −
    // 521.
    attrRoot[523].setExpr(new ExprFun(FunUserDef.PosValue_463,new ExprSubDouble(new VariableAttr(attrRoot[435]),new VariableAttr(attrRoot[501]))));
    attrRoot[523].Decimals = 0;
    // Each observer list names exactly the attributes whose expressions read this one, for example
    // all eleven readers of 523. When an expression changes, update the observer lists of every
    // attribute it reads, or those readers are not notified.
    attrRoot[523].setObserver(new AttrRef[] { attrRoot[517], attrRoot[509], attrRoot[491], attrRoot[483], attrRoot[513], attrRoot[505], attrRoot[495], attrRoot[487], attrRoot[477], attrRoot[469], attrRoot[463] });
    attrRoot[525].setExpr(new ExprFun(FunUserDef.PosValue_463,new ExprSubDouble(new VariableAttr(attrRoot[457]),new VariableAttr(attrRoot[519]))));
    attrRoot[525].Decimals = 0;
    attrRoot[525].setObserver(new AttrRef[] { attrRoot[517], attrRoot[509], attrRoot[499], attrRoot[491], attrRoot[483], attrRoot[473], attrRoot[465], attrRoot[513], attrRoot[505], attrRoot[487], attrRoot[477] });
    // 527 appears only in the denominators of shares. No term of 463 or 465 uses 527 as a
    // numerator.
    attrRoot[527].setExpr(new ExprFun(FunUserDef.PosValue_463,new ExprSubDouble(new VariableAttr(attrRoot[479]),new VariableAttr(attrRoot[521]))));
    attrRoot[527].Decimals = 0;
    attrRoot[527].setObserver(new AttrRef[] { attrRoot[509], attrRoot[499], attrRoot[483], attrRoot[473], attrRoot[505], attrRoot[495], attrRoot[477], attrRoot[469] });
    ((Attr)subNode[0]).setExpr(427);
    ((Attr)subNode[1]).setExpr(527);
  }
}
