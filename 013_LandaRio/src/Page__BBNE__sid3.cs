/*
 * Builds one page of a form as a tree of attribute, group and field nodes, then wires attributes
 * 379 to 587 into a network of computed values. The constructors only create the 64 children and
 * give each its starting attribute number. buildRef must run afterwards to give attributes their
 * expressions, decimal counts, observer lists and restrictions, through the form-wide
 * formRoot.attr array. Amount inputs feed four running totals (420, 422, 470, 535) and fourteen
 * fraction-currency fields. Each of those fields scales one amount either by the percentage in
 * attribute 472 or by the ratio held in 474 and 473. The observer lists set here name the
 * attributes whose expressions read the value, plus a few numbers outside this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose children occupy attribute numbers 379 to 587, with subNode slots in ascending
/// attribute order.
/// </summary>
public class Page__BBNE__sid3 : Page {
  /// <summary>
  /// The parameterless constructor creates no children here and sets no attribute range; it only
  /// logs the load to the console.
  /// </summary>
  public Page__BBNE__sid3() : base() {
    Console.WriteLine("Loading Page__BBNE__sid3");
  }

  /// <summary>
  /// Delegates to the array constructor with a null name list, so the children are built first, and
  /// then wraps the single name in a one-element array.
  /// </summary>
  public Page__BBNE__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
    String[] arrN = { name };
    this.name = arrN;

    // Only this constructor sets the bounds; 379 is the FirstAttrNo child and 587 is the last
    // number used in buildRef.
    firstAttrNo = 379;
    lastAttrNo  = 587;
  }
  
  /// <summary>
  /// The last argument of each child is the first attribute number it takes. The gap to the next
  /// child's number shows how many numbers it spans.
  /// </summary>
  public Page__BBNE__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Sized for exactly the 64 children assigned below; buildRef calls buildRef on every slot, so
    // every slot must be filled.
    subNode = new Section[64];
    // The first seven children are plain attributes 379 to 385. The trailing 1, 2 and 3 match the
    // constants that buildRef later gives 379, 380 and 384.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 379, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 380, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 381, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 382, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 383, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 384, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 385, Cache.c1.t13);
    // The three groups span 386–390, 391–397 and 398–404. buildRef reads attributes 388, 395, 396,
    // 402 and 403 from inside these ranges.
    subNode[7] = new Group__BBNE__sid3__B2__F8(formRoot, this, "B2_F8", 386);
    subNode[8] = new Group__BBNE__sid3__KopplingBI(formRoot, this, "KopplingBI", 391);
    subNode[9] = new Group__BBNE__sid3__KopplingBLJ(formRoot, this, "KopplingBLJ", 398);
    // Each standard currency field spans two numbers, for example 405 and 406; buildRef configures
    // the second number of each pair.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 405);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 407);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 409);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 411);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 413);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 415);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 417);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 419);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 421);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 423);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 425);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 427);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 429);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 431);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 433);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 435);
    // Unlike its neighbours, this field gets an extra 0 and spans three numbers (437–439).
    // buildRef gives 439 an emptiness test of 402. The field at 450 is the same, with 452 testing
    // 395.
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 437, 0);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 440);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 442);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 444);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 446);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 448);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 450, 0);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 453);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 455);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f315, 457);
    subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 459);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f317, 461);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f318, 463);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f120, 465);
    subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 467);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 469);
    // The percent field spans 471–475. 472 holds the percentage, 474 and 473 the multiplier and
    // divisor of a ratio, and 475 the switch that the fraction formulas test.
    subNode[42] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f99, 471);
    // Each fraction-currency field spans seven numbers. The first after its own is the scaled
    // result, and the next five mirror 474, 473, 475, one source amount and 472, in that order.
    subNode[43] = new Field__FractionCurrency(formRoot, this, Cache.c1.f121, 476);
    subNode[44] = new Field__FractionCurrency(formRoot, this, Cache.c1.f324, 483);
    subNode[45] = new Field__FractionCurrency(formRoot, this, Cache.c1.f90, 490);
    subNode[46] = new Field__FractionCurrency(formRoot, this, Cache.c1.f122, 497);
    subNode[47] = new Field__FractionCurrency(formRoot, this, Cache.c1.f347, 504);
    subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f361, 511);
    subNode[49] = new Field__FractionCurrency(formRoot, this, Cache.c1.f325, 513);
    subNode[50] = new Field__FractionCurrency(formRoot, this, Cache.c1.f348, 520);
    subNode[51] = new Field__FractionCurrency(formRoot, this, Cache.c1.f326, 527);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 534);
    subNode[53] = new Field__FractionCurrency(formRoot, this, Cache.c1.f334, 536);
    subNode[54] = new Field__FractionCurrency(formRoot, this, Cache.c1.f335, 543);
    subNode[55] = new Field__FractionCurrency(formRoot, this, Cache.c1.f328, 550);
    subNode[56] = new Field__FractionCurrency(formRoot, this, Cache.c1.f329, 557);
    subNode[57] = new Field__FractionCurrency(formRoot, this, Cache.c1.f330, 564);
    subNode[58] = new Field__FractionCurrency(formRoot, this, Cache.c1.f331, 571);
    subNode[59] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f333, 578);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 580);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 582);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 584);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 586);
  }

  /// <summary>
  /// Indexes into formRoot's arrays are absolute numbers, not offsets within the page; 52 and 134,
  /// for instance, lie outside 379–587.
  /// </summary>
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and every
    // assignment below run on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before the page wiring, so for any attribute that both a child and this
    // method configure, the call made here comes last.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Starting values: 379, 380 and 384 get the constants also passed to their constructors,
    // 381–383 start as nothing, and 385 gets an empty expression list.
    attr[379].setExpr(1);
    attr[380].setExpr(2);
    attr[381].setExpr(ValueNothing.valueNothing);
    attr[382].setExpr(ValueNothing.valueNothing);
    attr[383].setExpr(ValueNothing.valueNothing);
    attr[384].setExpr(3);
    attr[385].setExpr(new ExprList(new Expr[] {}));
    // Manual currency inputs follow one pattern: no expression, zero decimals, and observers
    // naming the totals and fraction sources that read them. 406, for example, is read only by the
    // total in 422.
    attr[406].setExpr(ValueNothing.valueNothing);
    attr[406].Decimals = 0;
    attr[406].setObserver(attr[422]);
    attr[408].setExpr(ValueNothing.valueNothing);
    attr[408].Decimals = 0;
    attr[408].setObserver(new AttrRef[]{attr[470], attr[555]});
    attr[410].setExpr(ValueNothing.valueNothing);
    attr[410].Decimals = 0;
    attr[410].setObserver(attr[535]);
    attr[412].setExpr(ValueNothing.valueNothing);
    attr[412].Decimals = 0;
    attr[412].setObserver(new AttrRef[]{attr[470], attr[548]});
    attr[414].setExpr(ValueNothing.valueNothing);
    attr[414].Decimals = 0;
    attr[414].setObserver(attr[535]);
    // Computed only when 395 is not empty. OmKryss_391 is applied to two references indexed by the
    // value in 396, and ExprSum totals the result; otherwise the value is nothing. Observers 420
    // and 481 are the running total and the source amount of the fraction field at 476.
    attr[416].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[395]))), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(98, 91, 4, new VariableAttr(attr[396]))), new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attr[396]))) })), ValueNothing.valueNothing));
    attr[416].Decimals = 0;
    attr[416].setObserver(new AttrRef[]{attr[420], attr[481]});
    attr[418].setExpr(ValueNothing.valueNothing);
    attr[418].Decimals = 0;
    attr[418].setObserver(attr[422]);
    // Running total of nine amounts: 416, 388 from the B2_F8 group, 445, 451, 456, 438, 434, 430
    // and 424. Each of these except 388 lists 420 among its observers in this method. No observer
    // list is set on 420 itself.
    attr[420].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[416]), new VariableAttr(attr[388])), new VariableAttr(attr[445])), new VariableAttr(attr[451])), new VariableAttr(attr[456])), new VariableAttr(attr[438])), new VariableAttr(attr[434])), new VariableAttr(attr[430])), new VariableAttr(attr[424])));
    attr[420].Decimals = 0;
    // Second running total, over the plain inputs 406, 418, 443, 447, 454, 441, 436, 432 and 426.
    // Each of them names 422 as an observer.
    attr[422].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[406]), new VariableAttr(attr[418])), new VariableAttr(attr[443])), new VariableAttr(attr[447])), new VariableAttr(attr[454])), new VariableAttr(attr[441])), new VariableAttr(attr[436])), new VariableAttr(attr[432])), new VariableAttr(attr[426])));
    attr[422].Decimals = 0;
    attr[424].setExpr(ValueNothing.valueNothing);
    attr[424].Decimals = 0;
    attr[424].setObserver(new AttrRef[]{attr[420], attr[541]});
    attr[426].setExpr(ValueNothing.valueNothing);
    attr[426].Decimals = 0;
    attr[426].setObserver(attr[422]);
    attr[428].setExpr(ValueNothing.valueNothing);
    attr[428].Decimals = 0;
    attr[428].setObserver(new AttrRef[]{attr[470], attr[576]});
    attr[430].setExpr(ValueNothing.valueNothing);
    attr[430].Decimals = 0;
    attr[430].setObserver(new AttrRef[]{attr[420], attr[532]});
    attr[432].setExpr(ValueNothing.valueNothing);
    attr[432].Decimals = 0;
    attr[432].setObserver(attr[422]);
    attr[434].setExpr(ValueNothing.valueNothing);
    attr[434].Decimals = 0;
    attr[434].setObserver(new AttrRef[]{attr[420], attr[525]});
    attr[436].setExpr(ValueNothing.valueNothing);
    attr[436].Decimals = 0;
    attr[436].setObserver(attr[422]);
    // Built like 416, but gated on 402 and summing a single reference indexed by 403. It also
    // notifies 134, outside this page, and feeds the fraction field at 513 through 518.
    attr[438].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[402]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(111, 202, 4, new VariableAttr(attr[403])))), ValueNothing.valueNothing));
    attr[438].Decimals = 0;
    attr[438].setObserver(new AttrRef[]{attr[420], attr[134], attr[518]});
    // True exactly when 438 takes its nothing branch, since both test whether 402 is empty.
    attr[439].setExpr(new ExprEmpty(new VariableAttr(attr[402])));
    attr[441].setExpr(ValueNothing.valueNothing);
    attr[441].Decimals = 0;
    attr[441].setObserver(new AttrRef[]{attr[422], attr[134]});
    attr[443].setExpr(ValueNothing.valueNothing);
    attr[443].Decimals = 0;
    attr[443].setObserver(attr[422]);
    attr[445].setExpr(ValueNothing.valueNothing);
    attr[445].Decimals = 0;
    attr[445].setObserver(new AttrRef[]{attr[420], attr[495]});
    attr[447].setExpr(ValueNothing.valueNothing);
    attr[447].Decimals = 0;
    attr[447].setObserver(attr[422]);
    attr[449].setExpr(ValueNothing.valueNothing);
    attr[449].Decimals = 0;
    attr[449].setObserver(attr[535]);
    // Adds two OmKryss_391 sums. Each sum pairs a different indexed reference with the same third
    // one, all selected by 396. It is gated on 395 like 416, and 452 below holds the matching
    // emptiness test.
    attr[451].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[395]))), new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(98, 95, 4, new VariableAttr(attr[396]))), new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attr[396]))) })), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(98, 89, 4, new VariableAttr(attr[396]))), new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attr[396]))) }))), ValueNothing.valueNothing));
    attr[451].Decimals = 0;
    attr[451].setObserver(new AttrRef[]{attr[420], attr[502]});
    attr[452].setExpr(new ExprEmpty(new VariableAttr(attr[395])));
    attr[454].setExpr(ValueNothing.valueNothing);
    attr[454].Decimals = 0;
    attr[454].setObserver(attr[422]);
    attr[456].setExpr(ValueNothing.valueNothing);
    attr[456].Decimals = 0;
    attr[456].setObserver(new AttrRef[]{attr[420], attr[509]});
    // 458 copies attribute 52, which lies outside this page. The string and button fields that
    // follow start as nothing.
    attr[458].setExpr(new VariableAttr(attr[52]));
    attr[460].setExpr(ValueNothing.valueNothing);
    attr[462].setExpr(ValueNothing.valueNothing);
    attr[464].setExpr(ValueNothing.valueNothing);
    attr[466].setExpr(ValueNothing.valueNothing);
    attr[468].setExpr(ValueNothing.valueNothing);
    // Third running total: 412, 408, 585, 581 and 428. Each of these also feeds one fraction field
    // (548, 555, 562, 569, 576), which is why those inputs carry two observers.
    attr[470].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[412]), new VariableAttr(attr[408])), new VariableAttr(attr[585])), new VariableAttr(attr[581])), new VariableAttr(attr[428])));
    attr[470].Decimals = 0;
    // Defaults to the cached constant f51 and keeps four decimals, unlike the zero-decimal amounts
    // around it.
    attr[472].setExpr(Cache.c1.f51);
    attr[472].Decimals = 4;
    // The first restriction applies when IsEvalOn(1) holds and 472 has a value. A value above f51
    // raises Msg and is reset to f51. Otherwise PercentToFraction_510 binds two locals, compared
    // with 474 and 473. If the first local is empty, 475 becomes 0 and 473 and 474 become nothing.
    // If the field is locked and either local differs, 475 is assigned from Ask with a message
    // built from both numbers, and 474 and 473 take the locals. If both match, ea33 runs. If the
    // field is unlocked, all three become 0. The second restriction sends Set to node 471 whenever
    // c2.i608 has a value.
    attr[472].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[472]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[472]), Cache.c1.f51), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[472], Cache.c1.f51, false)}), new ActionList(new Expr[] { new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] { new VariableAttr(attr[472])})), new ActionList(new Expr[] { new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[472])), new ActionList(new Expr[] { new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[474]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[473]), new VariableLocal(1))), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[475], new ExprFun(FunUserDef.Ask_766, new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406) }), false)}), new ActionList(new Expr[] { new ActionAssign(attr[475], ValueInt.New(1), false)})), new ActionAssign(attr[474], new VariableLocal(0), false), new ActionAssign(attr[473], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] { new ActionAssign(attr[475], ValueInt.New(0), true), new ActionAssign(attr[474], ValueInt.New(0), true), new ActionAssign(attr[473], ValueInt.New(0), true)}))}), new ActionList(new Expr[] { new ActionAssign(attr[475], ValueInt.New(0), false), new ActionAssign(attr[474], ValueNothing.valueNothing, false), new ActionAssign(attr[473], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(Cache.c2.i608), new Expr[] { new ActionSend(node[471], "Set", new Expr[] { Cache.c2.i608}) }));
    // The fourteen observers are the percentage mirrors, one in each fraction-currency field, and
    // each of them copies 472.
    attr[472].setObserver(new AttrRef[]{attr[577], attr[570], attr[563], attr[556], attr[549], attr[503], attr[496], attr[489], attr[482], attr[542], attr[533], attr[526], attr[519], attr[510]});
    // The defaults are multiplier 1, divisor 1 and switch 0. With the switch at 0, a fresh page
    // scales amounts by 472 alone. 473, 474 and 475 each notify their mirror in all fourteen
    // fraction fields.
    attr[473].setExpr(1);
    attr[473].setObserver(new AttrRef[]{attr[574], attr[567], attr[560], attr[553], attr[546], attr[500], attr[493], attr[486], attr[479], attr[539], attr[530], attr[523], attr[516], attr[507]});
    attr[474].setExpr(1);
    attr[474].setObserver(new AttrRef[]{attr[573], attr[566], attr[559], attr[552], attr[545], attr[499], attr[492], attr[485], attr[478], attr[538], attr[529], attr[522], attr[515], attr[506]});
    attr[475].setExpr(0);
    attr[475].setObserver(new AttrRef[]{attr[575], attr[568], attr[561], attr[554], attr[547], attr[501], attr[494], attr[487], attr[480], attr[540], attr[531], attr[524], attr[517], attr[508]});
    // Fraction result for the field at 476. When switch 480 is set, amount 481 has a value and
    // divisor 479 is above 0, the result is ExprRound1(481 × 478 ÷ 479); otherwise it is 481 ×
    // 482. Example: amount 1000 with 474 = 1, 473 = 4 and the switch set gives 1000 × 1 ÷ 4 = 250.
    // With the switch at 0 and 482 holding 0.25, it gives 1000 × 0.25 = 250. The check on the
    // divisor keeps a zero 473 out of the division.
    attr[477].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[480]), new ExprAnythingIn(new VariableAttr(attr[481]))), new ExprGtInt(new VariableAttr(attr[479]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[481]), new VariableAttr(attr[478])), new VariableAttr(attr[479]))), new ExprMulDouble(new VariableAttr(attr[481]), new VariableAttr(attr[482]))));
    attr[477].Decimals = 0;
    // The observers are two selection references rather than attributes of this page. Each
    // fraction result below has this same shape with its own numbers.
    attr[477].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 389, 2, 4), new AttrRefWithSelection(150, 538, 2, 4)});
    // Mirrors 478–482 copy 474, 473, 475, the amount in 416, and 472, and each names 477 as its
    // only observer.
    attr[478].setExpr(new VariableAttr(attr[474]));
    attr[478].setObserver(attr[477]);
    attr[479].setExpr(new VariableAttr(attr[473]));
    attr[479].setObserver(new AttrRef[]{attr[477]});
    attr[480].setExpr(new VariableAttr(attr[475]));
    attr[480].setObserver(attr[477]);
    attr[481].setExpr(new VariableAttr(attr[416]));
    attr[481].setObserver(new AttrRef[]{attr[477]});
    attr[482].setExpr(new VariableAttr(attr[472]));
    attr[482].setObserver(attr[477]);
    // The same formula for the field at 483, whose source amount 488 copies 388 from the B2_F8
    // group.
    attr[484].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[487]), new ExprAnythingIn(new VariableAttr(attr[488]))), new ExprGtInt(new VariableAttr(attr[486]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[488]), new VariableAttr(attr[485])), new VariableAttr(attr[486]))), new ExprMulDouble(new VariableAttr(attr[488]), new VariableAttr(attr[489]))));
    attr[484].Decimals = 0;
    attr[484].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 148, 2, 4), new AttrRefWithSelection(150, 271, 2, 4)});
    attr[485].setExpr(new VariableAttr(attr[474]));
    attr[485].setObserver(attr[484]);
    attr[486].setExpr(new VariableAttr(attr[473]));
    attr[486].setObserver(new AttrRef[]{attr[484]});
    attr[487].setExpr(new VariableAttr(attr[475]));
    attr[487].setObserver(attr[484]);
    attr[488].setExpr(new VariableAttr(attr[388]));
    attr[488].setObserver(new AttrRef[]{attr[484]});
    attr[489].setExpr(new VariableAttr(attr[472]));
    attr[489].setObserver(attr[484]);
    // Field at 490, scaling 445; its mirrors 492–496 follow the same order as 478–482.
    attr[491].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[494]), new ExprAnythingIn(new VariableAttr(attr[495]))), new ExprGtInt(new VariableAttr(attr[493]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[495]), new VariableAttr(attr[492])), new VariableAttr(attr[493]))), new ExprMulDouble(new VariableAttr(attr[495]), new VariableAttr(attr[496]))));
    attr[491].Decimals = 0;
    attr[491].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 397, 2, 4), new AttrRefWithSelection(150, 550, 2, 4)});
    attr[492].setExpr(new VariableAttr(attr[474]));
    attr[492].setObserver(attr[491]);
    attr[493].setExpr(new VariableAttr(attr[473]));
    attr[493].setObserver(new AttrRef[]{attr[491]});
    attr[494].setExpr(new VariableAttr(attr[475]));
    attr[494].setObserver(attr[491]);
    attr[495].setExpr(new VariableAttr(attr[445]));
    attr[495].setObserver(new AttrRef[]{attr[491]});
    attr[496].setExpr(new VariableAttr(attr[472]));
    attr[496].setObserver(attr[491]);
    // Field at 497, scaling the two-part sum held in 451.
    attr[498].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[501]), new ExprAnythingIn(new VariableAttr(attr[502]))), new ExprGtInt(new VariableAttr(attr[500]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[502]), new VariableAttr(attr[499])), new VariableAttr(attr[500]))), new ExprMulDouble(new VariableAttr(attr[502]), new VariableAttr(attr[503]))));
    attr[498].Decimals = 0;
    attr[498].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 405, 2, 4), new AttrRefWithSelection(150, 561, 2, 4)});
    attr[499].setExpr(new VariableAttr(attr[474]));
    attr[499].setObserver(attr[498]);
    attr[500].setExpr(new VariableAttr(attr[473]));
    attr[500].setObserver(new AttrRef[]{attr[498]});
    attr[501].setExpr(new VariableAttr(attr[475]));
    attr[501].setObserver(attr[498]);
    attr[502].setExpr(new VariableAttr(attr[451]));
    attr[502].setObserver(new AttrRef[]{attr[498]});
    attr[503].setExpr(new VariableAttr(attr[472]));
    attr[503].setObserver(attr[498]);
    // Field at 504, scaling 456.
    attr[505].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[508]), new ExprAnythingIn(new VariableAttr(attr[509]))), new ExprGtInt(new VariableAttr(attr[507]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[509]), new VariableAttr(attr[506])), new VariableAttr(attr[507]))), new ExprMulDouble(new VariableAttr(attr[509]), new VariableAttr(attr[510]))));
    attr[505].Decimals = 0;
    attr[505].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 172, 2, 4), new AttrRefWithSelection(150, 304, 2, 4)});
    attr[506].setExpr(new VariableAttr(attr[474]));
    attr[506].setObserver(attr[505]);
    attr[507].setExpr(new VariableAttr(attr[473]));
    attr[507].setObserver(new AttrRef[]{attr[505]});
    attr[508].setExpr(new VariableAttr(attr[475]));
    attr[508].setObserver(attr[505]);
    attr[509].setExpr(new VariableAttr(attr[456]));
    attr[509].setObserver(new AttrRef[]{attr[505]});
    attr[510].setExpr(new VariableAttr(attr[472]));
    attr[510].setObserver(attr[505]);
    // 512 belongs to the button at 511. The fraction field at 513 that follows scales 438.
    attr[512].setExpr(ValueNothing.valueNothing);
    attr[514].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[517]), new ExprAnythingIn(new VariableAttr(attr[518]))), new ExprGtInt(new VariableAttr(attr[516]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[518]), new VariableAttr(attr[515])), new VariableAttr(attr[516]))), new ExprMulDouble(new VariableAttr(attr[518]), new VariableAttr(attr[519]))));
    attr[514].Decimals = 0;
    attr[514].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 180, 2, 4), new AttrRefWithSelection(150, 312, 2, 4)});
    attr[515].setExpr(new VariableAttr(attr[474]));
    attr[515].setObserver(attr[514]);
    attr[516].setExpr(new VariableAttr(attr[473]));
    attr[516].setObserver(new AttrRef[]{attr[514]});
    attr[517].setExpr(new VariableAttr(attr[475]));
    attr[517].setObserver(attr[514]);
    attr[518].setExpr(new VariableAttr(attr[438]));
    attr[518].setObserver(new AttrRef[]{attr[514]});
    attr[519].setExpr(new VariableAttr(attr[472]));
    attr[519].setObserver(attr[514]);
    // Field at 520, scaling 434.
    attr[521].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[524]), new ExprAnythingIn(new VariableAttr(attr[525]))), new ExprGtInt(new VariableAttr(attr[523]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[525]), new VariableAttr(attr[522])), new VariableAttr(attr[523]))), new ExprMulDouble(new VariableAttr(attr[525]), new VariableAttr(attr[526]))));
    attr[521].Decimals = 0;
    attr[521].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 191, 2, 4), new AttrRefWithSelection(150, 335, 2, 4)});
    attr[522].setExpr(new VariableAttr(attr[474]));
    attr[522].setObserver(attr[521]);
    attr[523].setExpr(new VariableAttr(attr[473]));
    attr[523].setObserver(new AttrRef[]{attr[521]});
    attr[524].setExpr(new VariableAttr(attr[475]));
    attr[524].setObserver(attr[521]);
    attr[525].setExpr(new VariableAttr(attr[434]));
    attr[525].setObserver(new AttrRef[]{attr[521]});
    attr[526].setExpr(new VariableAttr(attr[472]));
    attr[526].setObserver(attr[521]);
    // Field at 527, scaling 430.
    attr[528].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[531]), new ExprAnythingIn(new VariableAttr(attr[532]))), new ExprGtInt(new VariableAttr(attr[530]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[532]), new VariableAttr(attr[529])), new VariableAttr(attr[530]))), new ExprMulDouble(new VariableAttr(attr[532]), new VariableAttr(attr[533]))));
    attr[528].Decimals = 0;
    attr[528].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 199, 2, 4), new AttrRefWithSelection(150, 343, 2, 4)});
    attr[529].setExpr(new VariableAttr(attr[474]));
    attr[529].setObserver(attr[528]);
    attr[530].setExpr(new VariableAttr(attr[473]));
    attr[530].setObserver(new AttrRef[]{attr[528]});
    attr[531].setExpr(new VariableAttr(attr[475]));
    attr[531].setObserver(attr[528]);
    attr[532].setExpr(new VariableAttr(attr[430]));
    attr[532].setObserver(new AttrRef[]{attr[528]});
    attr[533].setExpr(new VariableAttr(attr[472]));
    attr[533].setObserver(attr[528]);
    // Fourth running total, over 414, 410, 587, 583 and 449. None of these inputs feeds a fraction
    // field, so each lists 535 as its only observer.
    attr[535].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[414]), new VariableAttr(attr[410])), new VariableAttr(attr[587])), new VariableAttr(attr[583])), new VariableAttr(attr[449])));
    attr[535].Decimals = 0;
    // Field at 536, scaling 424, the last of the amounts that feed 420.
    attr[537].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[540]), new ExprAnythingIn(new VariableAttr(attr[541]))), new ExprGtInt(new VariableAttr(attr[539]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[541]), new VariableAttr(attr[538])), new VariableAttr(attr[539]))), new ExprMulDouble(new VariableAttr(attr[541]), new VariableAttr(attr[542]))));
    attr[537].Decimals = 0;
    attr[537].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 207, 2, 4), new AttrRefWithSelection(150, 351, 2, 4)});
    attr[538].setExpr(new VariableAttr(attr[474]));
    attr[538].setObserver(attr[537]);
    attr[539].setExpr(new VariableAttr(attr[473]));
    attr[539].setObserver(new AttrRef[]{attr[537]});
    attr[540].setExpr(new VariableAttr(attr[475]));
    attr[540].setObserver(attr[537]);
    attr[541].setExpr(new VariableAttr(attr[424]));
    attr[541].setObserver(new AttrRef[]{attr[537]});
    attr[542].setExpr(new VariableAttr(attr[472]));
    attr[542].setObserver(attr[537]);
    // Field at 543, scaling 412, which also feeds the 470 total.
    attr[544].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[547]), new ExprAnythingIn(new VariableAttr(attr[548]))), new ExprGtInt(new VariableAttr(attr[546]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[548]), new VariableAttr(attr[545])), new VariableAttr(attr[546]))), new ExprMulDouble(new VariableAttr(attr[548]), new VariableAttr(attr[549]))));
    attr[544].Decimals = 0;
    attr[544].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 116, 2, 4), new AttrRefWithSelection(150, 202, 2, 4)});
    attr[545].setExpr(new VariableAttr(attr[474]));
    attr[545].setObserver(attr[544]);
    attr[546].setExpr(new VariableAttr(attr[473]));
    attr[546].setObserver(new AttrRef[]{attr[544]});
    attr[547].setExpr(new VariableAttr(attr[475]));
    attr[547].setObserver(attr[544]);
    attr[548].setExpr(new VariableAttr(attr[412]));
    attr[548].setObserver(new AttrRef[]{attr[544]});
    attr[549].setExpr(new VariableAttr(attr[472]));
    attr[549].setObserver(attr[544]);
    // Field at 550, scaling 408.
    attr[551].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[554]), new ExprAnythingIn(new VariableAttr(attr[555]))), new ExprGtInt(new VariableAttr(attr[553]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[555]), new VariableAttr(attr[552])), new VariableAttr(attr[553]))), new ExprMulDouble(new VariableAttr(attr[555]), new VariableAttr(attr[556]))));
    attr[551].Decimals = 0;
    attr[551].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 217, 2, 4), new AttrRefWithSelection(150, 361, 2, 4)});
    attr[552].setExpr(new VariableAttr(attr[474]));
    attr[552].setObserver(attr[551]);
    attr[553].setExpr(new VariableAttr(attr[473]));
    attr[553].setObserver(new AttrRef[]{attr[551]});
    attr[554].setExpr(new VariableAttr(attr[475]));
    attr[554].setObserver(attr[551]);
    attr[555].setExpr(new VariableAttr(attr[408]));
    attr[555].setObserver(new AttrRef[]{attr[551]});
    attr[556].setExpr(new VariableAttr(attr[472]));
    attr[556].setObserver(attr[551]);
    // Field at 557, scaling 585.
    attr[558].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[561]), new ExprAnythingIn(new VariableAttr(attr[562]))), new ExprGtInt(new VariableAttr(attr[560]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[562]), new VariableAttr(attr[559])), new VariableAttr(attr[560]))), new ExprMulDouble(new VariableAttr(attr[562]), new VariableAttr(attr[563]))));
    attr[558].Decimals = 0;
    attr[558].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 225, 2, 4), new AttrRefWithSelection(150, 369, 2, 4)});
    attr[559].setExpr(new VariableAttr(attr[474]));
    attr[559].setObserver(attr[558]);
    attr[560].setExpr(new VariableAttr(attr[473]));
    attr[560].setObserver(new AttrRef[]{attr[558]});
    attr[561].setExpr(new VariableAttr(attr[475]));
    attr[561].setObserver(attr[558]);
    attr[562].setExpr(new VariableAttr(attr[585]));
    attr[562].setObserver(new AttrRef[]{attr[558]});
    attr[563].setExpr(new VariableAttr(attr[472]));
    attr[563].setObserver(attr[558]);
    // Field at 564, scaling 581.
    attr[565].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[568]), new ExprAnythingIn(new VariableAttr(attr[569]))), new ExprGtInt(new VariableAttr(attr[567]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[569]), new VariableAttr(attr[566])), new VariableAttr(attr[567]))), new ExprMulDouble(new VariableAttr(attr[569]), new VariableAttr(attr[570]))));
    attr[565].Decimals = 0;
    attr[565].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 235, 2, 4), new AttrRefWithSelection(150, 379, 2, 4)});
    attr[566].setExpr(new VariableAttr(attr[474]));
    attr[566].setObserver(attr[565]);
    attr[567].setExpr(new VariableAttr(attr[473]));
    attr[567].setObserver(new AttrRef[]{attr[565]});
    attr[568].setExpr(new VariableAttr(attr[475]));
    attr[568].setObserver(attr[565]);
    attr[569].setExpr(new VariableAttr(attr[581]));
    attr[569].setObserver(new AttrRef[]{attr[565]});
    attr[570].setExpr(new VariableAttr(attr[472]));
    attr[570].setObserver(attr[565]);
    // Field at 571, scaling 428, the last of the fourteen fraction fields.
    attr[572].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[575]), new ExprAnythingIn(new VariableAttr(attr[576]))), new ExprGtInt(new VariableAttr(attr[574]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[576]), new VariableAttr(attr[573])), new VariableAttr(attr[574]))), new ExprMulDouble(new VariableAttr(attr[576]), new VariableAttr(attr[577]))));
    attr[572].Decimals = 0;
    attr[572].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 243, 2, 4), new AttrRefWithSelection(150, 387, 2, 4)});
    attr[573].setExpr(new VariableAttr(attr[474]));
    attr[573].setObserver(attr[572]);
    attr[574].setExpr(new VariableAttr(attr[473]));
    attr[574].setObserver(new AttrRef[]{attr[572]});
    attr[575].setExpr(new VariableAttr(attr[475]));
    attr[575].setObserver(attr[572]);
    attr[576].setExpr(new VariableAttr(attr[428]));
    attr[576].setObserver(new AttrRef[]{attr[572]});
    attr[577].setExpr(new VariableAttr(attr[472]));
    attr[577].setObserver(attr[572]);
    // 579 belongs to the button at 578. The inputs 581–587 that follow feed the 470 and 535
    // totals.
    attr[579].setExpr(ValueNothing.valueNothing);
    attr[581].setExpr(ValueNothing.valueNothing);
    attr[581].Decimals = 0;
    attr[581].setObserver(new AttrRef[]{attr[470], attr[569]});
    attr[583].setExpr(ValueNothing.valueNothing);
    attr[583].Decimals = 0;
    attr[583].setObserver(attr[535]);
    attr[585].setExpr(ValueNothing.valueNothing);
    attr[585].Decimals = 0;
    attr[585].setObserver(new AttrRef[]{attr[470], attr[562]});
    attr[587].setExpr(ValueNothing.valueNothing);
    attr[587].Decimals = 0;
    attr[587].setObserver(attr[535]);

    ((Attr) subNode[0]).setExpr(379);
    ((Attr) subNode[1]).setExpr(587);
  }
}
