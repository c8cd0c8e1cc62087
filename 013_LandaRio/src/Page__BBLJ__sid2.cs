/*
 * Builds one page node of a form tree and wires the formulas for attribute numbers 386 to 619. The
 * constructors create 120 child nodes: seven plain Attrs followed by typed fields, each field
 * starting at a given attribute number. buildRef must run after construction, once formRoot.attr
 * holds entries at every index used. It first lets the base class and every child build their own
 * references. It then gives each attr either an empty starting value or an expression: products of
 * a quantity and a rate, sums of products, and a grand total multiplied by a bounded rate.
 * setObserver links each operand to the attr computed from it, so an edit travels up through the
 * chain of products and totals.
 */
using LandaRio.Delf.Base;

public class Page__BBLJ__sid2 : Page {

  /// <summary>
  /// Parameterless constructor: it only writes a console message and sets neither children nor the
  /// attribute range.
  /// </summary>
  public Page__BBLJ__sid2() {
    System.Console.WriteLine("Loading Page__BBLJ__sid2");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all 120 children are built before the
  /// single name is stored below.
  /// </summary>
  public Page__BBLJ__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name };
    // Replaces the null name array passed up the chain with a one-element array holding the given
    // name.
    this.name = names;
    // The attribute range 386 to 619 is set only on this path. A page built directly through the
    // array constructor keeps whatever firstAttrNo and lastAttrNo the base class leaves.
    firstAttrNo = 386;
    lastAttrNo = 619;
  }

  /// <summary>
  /// Creates the child nodes in attribute-number order. Nothing here reads formRoot.attr, so
  /// construction does not depend on the attrs already being wired.
  /// </summary>
  public Page__BBLJ__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly 120 slots, and indices 0 through 119 are all filled below. The loop in buildRef
    // therefore finds no null child.
    subNode = new Section[120];
    // The first seven children are plain Attrs numbered 386 to 392, one number each. Fields then
    // begin at 393.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 386, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 387, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 388, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 389, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 390, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 391, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 392, Cache.c1.t13);
    // From here each field is given its first attribute number, and most of them step by 2.
    // buildRef configures the attr one above each start, for example 394 for this field at 393.
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 393);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 395);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 397);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f486, 399);
    subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f487, 401);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 403);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 405);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f490, 407);
    subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f491, 409);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 411);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 413);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 415);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 417);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 419);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 421);
    // The memo field starts at 423, and the next field starts at 426, so the memo spans 423, 424
    // and 425. buildRef sets expressions on both 424 and 425.
    subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f497, 423);
    // The numbering returns to steps of 2 from 426, which shifts the configured attrs to 427, 429
    // and onward for the fields that follow.
    subNode[23] = new Field__VillkoradMerAn100Percent(formRoot, this, Cache.c2.f500, 426);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 428);
    subNode[25] = new Field__StandardAmount(formRoot, this, Cache.c2.f507, 430);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 432);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c2.f509, 434);
    subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c2.f510, 436);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f107, 438);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c2.f953, 440);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 442);
    subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 444);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 446);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 448);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c2.f512, 450);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 452);
    subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f109, 454);
    subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f110, 456);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2079, 458);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f111, 460);
    subNode[41] = new Field__StandardAmount(formRoot, this, Cache.c4.f1998, 462);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f112, 464);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 466);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 468);
    subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f114, 470);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 472);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 474);
    subNode[48] = new Field__StandardAmount(formRoot, this, Cache.c1.f117, 476);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2080, 478);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2081, 480);
    subNode[51] = new Field__StandardAmount(formRoot, this, Cache.c5.f2082, 482);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2083, 484);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 486);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 488);
    subNode[55] = new Field__StandardAmount(formRoot, this, Cache.c1.f310, 490);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 492);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 494);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f311, 496);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 498);
    subNode[60] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 500);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 502);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 504);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 506);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 508);
    subNode[65] = new Field__StandardAmount(formRoot, this, Cache.c1.f317, 510);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 512);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 514);
    subNode[68] = new Field__StandardAmount(formRoot, this, Cache.c1.f319, 516);
    subNode[69] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 518);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 520);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 522);
    subNode[72] = new Field__StandardAmount(formRoot, this, Cache.c1.f324, 524);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 526);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 528);
    subNode[75] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 530);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 532);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 534);
    subNode[78] = new Field__StandardAmount(formRoot, this, Cache.c1.f348, 536);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 538);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 540);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 542);
    subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f335, 544);
    subNode[83] = new Field__StandardAmount(formRoot, this, Cache.c1.f327, 546);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 548);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 550);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 552);
    subNode[87] = new Field__StandardAmount(formRoot, this, Cache.c1.f330, 554);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 556);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 558);
    subNode[90] = new Field__StandardAmount(formRoot, this, Cache.c1.f333, 560);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 562);
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 564);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 566);
    subNode[94] = new Field__StandardAmount(formRoot, this, Cache.c1.f349, 568);
    subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 570);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 572);
    subNode[97] = new Field__StandardAmount(formRoot, this, Cache.c1.f350, 574);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 576);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 578);
    subNode[100] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 580);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f355, 582);
    subNode[102] = new Field__StandardAmount(formRoot, this, Cache.c1.f356, 584);
    subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 586);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 588);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 590);
    subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 592);
    subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f466, 594);
    subNode[108] = new Field__StandardAmount(formRoot, this, Cache.c1.f467, 596);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 598);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 600);
    subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 602);
    subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 604);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f471, 606);
    subNode[114] = new Field__StandardAmount(formRoot, this, Cache.c1.f472, 608);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 610);
    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 612);
    subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f475, 614);
    subNode[118] = new Field__StandardAmount(formRoot, this, Cache.c1.f476, 616);
    // The last field starts at 618, so its configured attr 619 equals lastAttrNo. The page's
    // numbers run contiguously from 386 to 619.
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 618);
  }

  /// <summary>
  /// Wraps an attr in a VariableAttr so the expression reads the attr's current value when
  /// evaluated, rather than a value captured here.
  /// </summary>
  private static Expr Var(Attr attr) {
    return new VariableAttr(attr);
  }

  /// <summary>
  /// Builds a double multiplication of two attrs' values. Nearly every derived attr below is one of
  /// these, a quantity times a rate.
  /// </summary>
  private static Expr Product(Attr left, Attr right) {
    return new ExprMulDouble(Var(left), Var(right));
  }

  /// <summary>
  /// Folds the terms into left-nested additions. Total(a, b, c) becomes (a + b) + c, and a single
  /// term yields just Var(a).
  /// </summary>
  private static Expr Total(params Attr[] terms) {
    // terms[0] is read without a length check, so calling Total with no arguments throws
    // IndexOutOfRangeException.
    Expr sum = Var(terms[0]);
    for (int i = 1; i < terms.Length; i++) {
      sum = new ExprAddDouble(sum, Var(terms[i]));
    }
    return sum;
  }

  /// <summary>
  /// Returns the given expression as it is, with no wrapping or conversion.
  /// </summary>
  private static Expr Rate(Expr rateFun) {
    return rateFun;
  }

  /// <summary>
  /// Wires this page's formulas into the form-wide attr table. Each attr is addressed by its
  /// absolute index, so the indices here must match the numbers handed to the children in the
  /// constructor.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    // The sub-node hash is initialised before any children are visited, even on a repeated call.
    initSubNodeHash();
    // The base wiring runs only when the flag shows it has not run yet. The child loop and the
    // expression setup below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child builds its references before the expressions below are assigned. Within this
    // method, these assignments are therefore the last writes to the attrs.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // 386 and 387 get the constants 1 and 2 here. At the end of the method, subNode[0] and
    // subNode[1] are given 386 and 619, matching the page's attribute range.
    attrs[386].setExpr(1);
    attrs[387].setExpr(2);
    // The visibility, focus and current-field attrs start as ValueNothing, meaning no value until
    // something assigns one.
    attrs[388].setExpr(ValueNothing.valueNothing);
    attrs[389].setExpr(ValueNothing.valueNothing);
    attrs[390].setExpr(ValueNothing.valueNothing);
    attrs[391].setExpr(2);
    // The notes attr starts as an empty expression list, not as ValueNothing.
    attrs[392].setExpr(new ExprList(new Expr[0]));

    // Input attrs get ValueNothing and name the single derived attr that must be notified when
    // they change. Here 394 feeds 509, which is 394 times 499.
    attrs[394].setExpr(ValueNothing.valueNothing);
    attrs[394].setObserver(attrs[509]);
    attrs[396].setExpr(ValueNothing.valueNothing);
    attrs[396].setObserver(attrs[429]);
    // 398 is 617 times 619, both defined at the end of this method. Because 617 and 619 both
    // observe into 398, an edit to either recomputes 398, which then notifies 416.
    attrs[398].setExpr(Product(attrs[617], attrs[619]));
    attrs[398].Decimals = 0;
    attrs[398].setObserver(attrs[416]);
    // 400 is an empty value with no observer, and no formula below reads it. The same holds for
    // 408, 451, 455, 497, 545, 583, 595, 607 and 615.
    attrs[400].setExpr(ValueNothing.valueNothing);
    attrs[402].setExpr(ValueNothing.valueNothing);
    attrs[402].setObserver(attrs[406]);
    attrs[404].setExpr(ValueNothing.valueNothing);
    attrs[404].Decimals = 0;
    attrs[404].setObserver(attrs[406]);
    // A typical quantity-times-rate pair: if 402 is 3 and 404 is 150, then 406 is 450. Both
    // operands name 406 as observer, so editing either one recomputes it.
    attrs[406].setExpr(Product(attrs[402], attrs[404]));
    attrs[406].Decimals = 0;
    attrs[406].setObserver(attrs[416]);
    attrs[408].setExpr(ValueNothing.valueNothing);
    attrs[410].setExpr(ValueNothing.valueNothing);
    attrs[410].setObserver(attrs[414]);
    attrs[412].setExpr(ValueNothing.valueNothing);
    attrs[412].Decimals = 0;
    attrs[412].setObserver(attrs[414]);
    attrs[414].setExpr(Product(attrs[410], attrs[412]));
    attrs[414].Decimals = 0;
    attrs[414].setObserver(attrs[416]);
    // Subtotal of four products, evaluated as ((613 + 398) + 406) + 414. Each of the four names
    // 416 as its observer, and 416 itself reports to 420.
    attrs[416].setExpr(Total(attrs[613], attrs[398], attrs[406], attrs[414]));
    attrs[416].Decimals = 0;
    attrs[416].setObserver(attrs[420]);
    attrs[418].setExpr(ValueNothing.valueNothing);
    attrs[418].Decimals = 0;
    attrs[418].setObserver(attrs[429]);
    // Grand total of six subtotals: 507, 553, 591, 605, 453 and 416. Every one of them names 420
    // as observer, so a change in any leaf product reaches 420 through its subtotal.
    attrs[420].setExpr(Total(attrs[507], attrs[553], attrs[591], attrs[605], attrs[453], attrs[416]));
    attrs[420].Decimals = 0;
    attrs[420].setObserver(attrs[422]);
    // Multiplies the grand total by the rate in 427. With 420 at 100000 and 427 at 0.25, 422 would
    // be 25000. Both 420 and 427 observe into 422.
    attrs[422].setExpr(Product(attrs[420], attrs[427]));
    attrs[422].Decimals = 0;
    // 200 lies outside this page's 386 to 619 range, so the result in 422 is pushed to an attr
    // that belongs to another part of the form.
    attrs[422].setObserver(attrs[200]);
    // 424 holds the memo text and notifies only 425, whose expression is the text length plus the
    // integer 1. By that expression an 8-character memo gives 9.
    attrs[424].setExpr(ValueNothing.valueNothing);
    attrs[424].setObserver(attrs[425]);
    // 425 is derived as the string length of the memo text in 424, plus one. For example, "solmeren"
    // gives 4. 424 observes nothing else, so only edits to the memo update it.
    attrs[425].setExpr(new ExprAddInt(new ExprStringLength(Var(attrs[424])), ValueInt.valueInt1));
    // The rate 427 starts at the cached value f5259 and carries 4 decimals, whereas the amount
    // attrs mostly carry 0.
    attrs[427].setExpr(Cache.c11.f5259);
    attrs[427].Decimals = 4;
    // The restriction's condition holds only when 427 has a value and that value is below f5259.
    // Its actions show a message through the external Msg function and then assign f5259 back to
    // 427, so the default acts as the lower bound.
    attrs[427].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(Var(attrs[427])), new ExprLtDouble(Var(attrs[427]), Cache.c11.f5259)),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(Cache.c11.s5288, Cache.c11.s5289), Cache.c11.s5290 }, Cache.c1.ta29),
        new ActionAssign(attrs[427], Cache.c11.f5259, false)
      }));
    // 427 reports to 422, so a changed rate, including a reset by the restriction, recomputes the
    // product there.
    attrs[427].setObserver(attrs[422]);
    attrs[429].setExpr(Product(attrs[396], attrs[418]));
    attrs[429].Decimals = 0;
    attrs[429].setObserver(attrs[507]);
    attrs[431].setExpr(ValueNothing.valueNothing);
    attrs[431].setObserver(attrs[435]);
    // Here the rate is not entered but computed by a FunUserDef function applied to Cache.c1.i141.
    // 433 is a per-unit rate, and 435 is 431 times it.
    attrs[433].setExpr(new ExprFun(FunUserDef.NötkreaturTungKöttras_132, new Expr[] { Cache.c1.i141 }));
    attrs[433].Decimals = 0;
    attrs[433].setObserver(attrs[435]);
    attrs[435].setExpr(Product(attrs[431], attrs[433]));
    attrs[435].Decimals = 0;
    attrs[435].setObserver(attrs[553]);
    attrs[437].setExpr(ValueNothing.valueNothing);
    attrs[437].setObserver(attrs[447]);
    attrs[439].setExpr(ValueNothing.valueNothing);
    attrs[439].setObserver(attrs[449]);
    attrs[441].setExpr(ValueNothing.valueNothing);
    attrs[441].Decimals = 0;
    attrs[441].setObserver(attrs[447]);
    attrs[443].setExpr(ValueNothing.valueNothing);
    attrs[443].Decimals = 0;
    attrs[443].setObserver(attrs[449]);
    attrs[445].setExpr(ValueNothing.valueNothing);
    attrs[445].setObserver(attrs[489]);
    attrs[447].setExpr(Product(attrs[437], attrs[441]));
    attrs[447].Decimals = 0;
    attrs[447].setObserver(attrs[453]);
    attrs[449].setExpr(Product(attrs[439], attrs[443]));
    attrs[449].Decimals = 0;
    attrs[449].setObserver(attrs[453]);
    attrs[451].setExpr(ValueNothing.valueNothing);
    // 453 sums two products, 447 (437 times 441) and 449 (439 times 443). Unlike the other
    // subtotals it feeds 420 directly.
    attrs[453].setExpr(Total(attrs[447], attrs[449]));
    attrs[453].Decimals = 0;
    attrs[453].setObserver(attrs[420]);
    attrs[455].setExpr(ValueNothing.valueNothing);
    attrs[457].setExpr(ValueNothing.valueNothing);
    attrs[457].setObserver(attrs[461]);
    attrs[459].setExpr(new ExprFun(FunUserDef.NötkreaturMjölkras_129, new Expr[] { Cache.c1.i141 }));
    attrs[459].Decimals = 0;
    attrs[459].setObserver(attrs[461]);
    attrs[461].setExpr(Product(attrs[457], attrs[459]));
    attrs[461].Decimals = 0;
    attrs[461].setObserver(attrs[553]);
    attrs[463].setExpr(ValueNothing.valueNothing);
    // 463 and 465 feed 469, while 467 feeds 489 together with 445. Fields that sit next to each
    // other do not necessarily feed the same product.
    attrs[463].setObserver(attrs[469]);
    attrs[465].setExpr(new ExprFun(FunUserDef.NötkreaturLättKöttras_128, new Expr[] { Cache.c1.i141 }));
    attrs[465].Decimals = 0;
    attrs[465].setObserver(attrs[469]);
    attrs[467].setExpr(ValueNothing.valueNothing);
    attrs[467].Decimals = 0;
    attrs[467].setObserver(attrs[489]);
    attrs[469].setExpr(Product(attrs[463], attrs[465]));
    attrs[469].Decimals = 0;
    attrs[469].setObserver(attrs[553]);
    attrs[471].setExpr(ValueNothing.valueNothing);
    attrs[471].setObserver(attrs[475]);
    attrs[473].setExpr(new ExprFun(FunUserDef.NötkreaturSlaktnötInköpt_130, new Expr[] { Cache.c1.i141 }));
    // This function-supplied rate keeps 2 decimals, as do 485 and 533. The other FunUserDef rates
    // on this page use 0.
    attrs[473].Decimals = 2;
    attrs[473].setObserver(attrs[475]);
    attrs[475].setExpr(Product(attrs[471], attrs[473]));
    attrs[475].Decimals = 0;
    attrs[475].setObserver(attrs[553]);
    attrs[477].setExpr(ValueNothing.valueNothing);
    attrs[477].setObserver(attrs[481]);
    attrs[479].setExpr(new ExprFun(FunUserDef.FårTackorBaggar_112, new Expr[] { Cache.c1.i141 }));
    attrs[479].Decimals = 0;
    attrs[479].setObserver(attrs[481]);
    attrs[481].setExpr(Product(attrs[477], attrs[479]));
    attrs[481].Decimals = 0;
    attrs[481].setObserver(attrs[605]);
    attrs[483].setExpr(ValueNothing.valueNothing);
    attrs[483].setObserver(attrs[487]);
    attrs[485].setExpr(new ExprFun(FunUserDef.FårLamm_107, new Expr[] { Cache.c1.i141 }));
    attrs[485].Decimals = 2;
    attrs[485].setObserver(attrs[487]);
    attrs[487].setExpr(Product(attrs[483], attrs[485]));
    attrs[487].Decimals = 0;
    attrs[487].setObserver(attrs[605]);
    // 489 multiplies 445 by 467, whose fields lie far apart in the numbering. It reports to 507,
    // not to a nearby subtotal.
    attrs[489].setExpr(Product(attrs[445], attrs[467]));
    attrs[489].Decimals = 0;
    attrs[489].setObserver(attrs[507]);
    attrs[491].setExpr(ValueNothing.valueNothing);
    attrs[491].setObserver(attrs[495]);
    attrs[493].setExpr(ValueNothing.valueNothing);
    attrs[493].Decimals = 0;
    attrs[493].setObserver(attrs[495]);
    attrs[495].setExpr(Product(attrs[491], attrs[493]));
    attrs[495].Decimals = 0;
    attrs[495].setObserver(attrs[507]);
    attrs[497].setExpr(ValueNothing.valueNothing);
    attrs[499].setExpr(ValueNothing.valueNothing);
    attrs[499].Decimals = 0;
    attrs[499].setObserver(attrs[509]);
    attrs[501].setExpr(ValueNothing.valueNothing);
    attrs[501].setObserver(attrs[505]);
    attrs[503].setExpr(ValueNothing.valueNothing);
    attrs[503].Decimals = 0;
    attrs[503].setObserver(attrs[505]);
    attrs[505].setExpr(Product(attrs[501], attrs[503]));
    attrs[505].Decimals = 0;
    attrs[505].setObserver(attrs[507]);
    // Seven-term subtotal, including 509, 563 and 599, whose operands come from scattered parts of
    // the page. Each of the seven names 507 as observer.
    attrs[507].setExpr(Total(attrs[509], attrs[563], attrs[599], attrs[429], attrs[489], attrs[495], attrs[505]));
    attrs[507].Decimals = 0;
    attrs[507].setObserver(attrs[420]);
    // 509 is 394 times 499. Both operands observe into 509, and 509 feeds 507.
    attrs[509].setExpr(Product(attrs[394], attrs[499]));
    attrs[509].Decimals = 0;
    attrs[509].setObserver(attrs[507]);
    attrs[511].setExpr(ValueNothing.valueNothing);
    attrs[511].setObserver(attrs[515]);
    attrs[513].setExpr(new ExprFun(FunUserDef.NötkreaturUngnötUnder1år_134, new Expr[] { Cache.c1.i141 }));
    attrs[513].Decimals = 0;
    attrs[513].setObserver(attrs[515]);
    attrs[515].setExpr(Product(attrs[511], attrs[513]));
    attrs[515].Decimals = 0;
    attrs[515].setObserver(attrs[553]);
    attrs[517].setExpr(ValueNothing.valueNothing);
    attrs[517].setObserver(attrs[523]);
    attrs[519].setExpr(ValueNothing.valueNothing);
    attrs[519].setObserver(attrs[563]);
    attrs[521].setExpr(new ExprFun(FunUserDef.NötkreaturUngnöt1till2år_133, new Expr[] { Cache.c1.i141 }));
    attrs[521].Decimals = 0;
    attrs[521].setObserver(attrs[523]);
    attrs[523].setExpr(Product(attrs[517], attrs[521]));
    attrs[523].Decimals = 0;
    attrs[523].setObserver(attrs[553]);
    attrs[525].setExpr(ValueNothing.valueNothing);
    attrs[525].setObserver(attrs[529]);
    attrs[527].setExpr(new ExprFun(FunUserDef.NötkreaturUngnötÖver2år_135, new Expr[] { Cache.c1.i141 }));
    attrs[527].Decimals = 0;
    attrs[527].setObserver(attrs[529]);
    attrs[529].setExpr(Product(attrs[525], attrs[527]));
    attrs[529].Decimals = 0;
    attrs[529].setObserver(attrs[553]);
    attrs[531].setExpr(ValueNothing.valueNothing);
    attrs[531].setObserver(attrs[535]);
    attrs[533].setExpr(new ExprFun(FunUserDef.NötkreaturSlaktnötSjälvrekryterande_131, new Expr[] { Cache.c1.i141 }));
    attrs[533].Decimals = 2;
    attrs[533].setObserver(attrs[535]);
    attrs[535].setExpr(Product(attrs[531], attrs[533]));
    attrs[535].Decimals = 0;
    attrs[535].setObserver(attrs[553]);
    attrs[537].setExpr(ValueNothing.valueNothing);
    attrs[537].setObserver(attrs[543]);
    attrs[539].setExpr(ValueNothing.valueNothing);
    attrs[539].Decimals = 0;
    attrs[539].setObserver(attrs[543]);
    attrs[541].setExpr(ValueNothing.valueNothing);
    attrs[541].Decimals = 0;
    attrs[541].setObserver(attrs[563]);
    attrs[543].setExpr(Product(attrs[537], attrs[539]));
    attrs[543].Decimals = 0;
    attrs[543].setObserver(attrs[553]);
    attrs[545].setExpr(ValueNothing.valueNothing);
    attrs[547].setExpr(ValueNothing.valueNothing);
    attrs[547].setObserver(attrs[551]);
    attrs[549].setExpr(ValueNothing.valueNothing);
    attrs[549].Decimals = 0;
    attrs[549].setObserver(attrs[551]);
    attrs[551].setExpr(Product(attrs[547], attrs[549]));
    attrs[551].Decimals = 0;
    attrs[551].setObserver(attrs[553]);
    // Ten-term subtotal in the order given, so the evaluation nests as (((461 + 469) + 435) + ...)
    // + 551. Every term names 553 as observer.
    attrs[553].setExpr(Total(attrs[461], attrs[469], attrs[435], attrs[515], attrs[523], attrs[529], attrs[535], attrs[475], attrs[543], attrs[551]));
    attrs[553].Decimals = 0;
    attrs[553].setObserver(attrs[420]);
    attrs[555].setExpr(ValueNothing.valueNothing);
    attrs[555].setObserver(attrs[559]);
    attrs[557].setExpr(new ExprFun(FunUserDef.SvinAvelssvin_136, new Expr[] { Cache.c1.i141 }));
    attrs[557].Decimals = 0;
    attrs[557].setObserver(attrs[559]);
    attrs[559].setExpr(Product(attrs[555], attrs[557]));
    attrs[559].Decimals = 0;
    attrs[559].setObserver(attrs[591]);
    attrs[561].setExpr(ValueNothing.valueNothing);
    attrs[561].setObserver(attrs[567]);
    // 563 is 519 times 541. Both are defined earlier with 563 as observer, even though 563 sits
    // among the 591 group by number.
    attrs[563].setExpr(Product(attrs[519], attrs[541]));
    attrs[563].Decimals = 0;
    attrs[563].setObserver(attrs[507]);
    attrs[565].setExpr(new ExprFun(FunUserDef.SvinSmågrisarUnder2månader_140, new Expr[] { Cache.c1.i141 }));
    attrs[565].Decimals = 0;
    attrs[565].setObserver(attrs[567]);
    attrs[567].setExpr(Product(attrs[561], attrs[565]));
    attrs[567].Decimals = 0;
    attrs[567].setObserver(attrs[591]);
    attrs[569].setExpr(ValueNothing.valueNothing);
    attrs[569].setObserver(attrs[573]);
    attrs[571].setExpr(new ExprFun(FunUserDef.SvinGödsvin2till4månader_137, new Expr[] { Cache.c1.i141 }));
    attrs[571].Decimals = 0;
    attrs[571].setObserver(attrs[573]);
    attrs[573].setExpr(Product(attrs[569], attrs[571]));
    attrs[573].Decimals = 0;
    attrs[573].setObserver(attrs[591]);
    attrs[575].setExpr(ValueNothing.valueNothing);
    attrs[575].setObserver(attrs[579]);
    attrs[577].setExpr(new ExprFun(FunUserDef.SvinGödsvin4till6månader_138, new Expr[] { Cache.c1.i141 }));
    attrs[577].Decimals = 0;
    attrs[577].setObserver(attrs[579]);
    attrs[579].setExpr(Product(attrs[575], attrs[577]));
    attrs[579].Decimals = 0;
    attrs[579].setObserver(attrs[591]);
    attrs[581].setExpr(ValueNothing.valueNothing);
    attrs[581].setObserver(attrs[599]);
    attrs[583].setExpr(ValueNothing.valueNothing);
    attrs[585].setExpr(ValueNothing.valueNothing);
    attrs[585].setObserver(attrs[589]);
    attrs[587].setExpr(ValueNothing.valueNothing);
    attrs[587].Decimals = 0;
    attrs[587].setObserver(attrs[589]);
    attrs[589].setExpr(Product(attrs[585], attrs[587]));
    attrs[589].Decimals = 0;
    attrs[589].setObserver(attrs[591]);
    // Five-term subtotal. Four of its terms use FunUserDef rates, while 589 uses the entered rate
    // 587.
    attrs[591].setExpr(Total(attrs[559], attrs[567], attrs[573], attrs[579], attrs[589]));
    attrs[591].Decimals = 0;
    attrs[591].setObserver(attrs[420]);
    attrs[593].setExpr(ValueNothing.valueNothing);
    attrs[593].Decimals = 0;
    attrs[593].setObserver(attrs[599]);
    attrs[595].setExpr(ValueNothing.valueNothing);
    attrs[597].setExpr(ValueNothing.valueNothing);
    attrs[597].setObserver(attrs[603]);
    attrs[599].setExpr(Product(attrs[581], attrs[593]));
    attrs[599].Decimals = 0;
    attrs[599].setObserver(attrs[507]);
    attrs[601].setExpr(ValueNothing.valueNothing);
    attrs[601].Decimals = 0;
    attrs[601].setObserver(attrs[603]);
    attrs[603].setExpr(Product(attrs[597], attrs[601]));
    attrs[603].Decimals = 0;
    attrs[603].setObserver(attrs[605]);
    // 605 sums 481, 487 and 603. The first two use function-supplied rates, and 603 is the product
    // of entered values 597 and 601.
    attrs[605].setExpr(Total(attrs[481], attrs[487], attrs[603]));
    attrs[605].Decimals = 0;
    attrs[605].setObserver(attrs[420]);
    attrs[607].setExpr(ValueNothing.valueNothing);
    attrs[609].setExpr(ValueNothing.valueNothing);
    attrs[609].setObserver(attrs[613]);
    attrs[611].setExpr(ValueNothing.valueNothing);
    attrs[611].Decimals = 0;
    attrs[611].setObserver(attrs[613]);
    // 613 is 609 times 611 and feeds 416, the first term of that subtotal.
    attrs[613].setExpr(Product(attrs[609], attrs[611]));
    attrs[613].Decimals = 0;
    attrs[613].setObserver(attrs[416]);
    attrs[615].setExpr(ValueNothing.valueNothing);
    // 617 and 619 are both read by 398 near the top, so that product depends on the last two attrs
    // in the page's range.
    attrs[617].setExpr(ValueNothing.valueNothing);
    attrs[617].setObserver(attrs[398]);
    // 619 is the page's last attr and a 0-decimal operand of 398. After this line the method gives
    // subNode[0] and subNode[1] the values 386 and 619, which are what remain for them after
    // buildRef.
    attrs[619].setExpr(ValueNothing.valueNothing);
    attrs[619].Decimals = 0;
    attrs[619].setObserver(attrs[398]);

    ((Attr)subNode[0]).setExpr(386);
    ((Attr)subNode[1]).setExpr(619);
  }
}
