/*
 * Defines one page of a form. The constructors lay out 76 child nodes: ten plain attributes
 * numbered 425 to 434, then currency, string and button fields numbered 435 to 566. buildRef later
 * attaches a rule to each attribute slot in that range. Construction must come first, because
 * buildRef calls buildRef on every subNode entry and then reads and writes formRoot.attr by
 * absolute number. Input slots default to ValueNothing, computed slots add and subtract them into
 * subtotals and totals, and each input registers through setObserver the slot whose expression
 * reads it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPF__sid4 : Page {

  /**
   *  Runtime constructor
   */
  public Page__BPF__sid4() {
    // Only writes a console line; it creates no subNode array and sets no attribute range, so
    // buildRef cannot run on an object built this way.
    Console.WriteLine("Loading Page__BPF__sid4");
  }

  /**
   * Create objects of this class
   *
   * @params formRoot, ..., name,  number of this object in the node tree, counted from the top in increasing order
   */
  public Page__BPF__sid4(Form formRoot, Section parent, String name, 
                         int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) 
  {
    // Wraps the single name in a one-element array, because the chained constructor was handed a
    // null names array.
    String[] names = { name };
    this.name = names;
    // These bounds are set only in this constructor, not in the names-array one. They match the
    // numbers given to subNode[0] and to the last slot that buildRef configures (567).
    firstAttrNo = 425;
    lastAttrNo = 567;
  }

  /**
   * Create objects of this class
   *
   * Note that this and the previous constructor are different because some 
   * classes may have only one name, which may then be inlined.
   *
   * @params formRoot, ..., names,  number of this object in the node tree, counted from the top in increasing order
   */
  public Page__BPF__sid4(Form formRoot, Section parent, String[] names, 
                         int nodeNo)  
    : base(formRoot, parent, names, nodeNo) 
  {
    // The array length must equal the number of assignments below (indices 0 to 75). buildRef
    // iterates over subNode.Length and would fail on any slot left null.
    subNode = new Section[76];
    // The first ten nodes are plain attributes numbered 425 to 434 in index order. The trailing
    // integer on some of them (1, 2, 4) equals the constant buildRef later gives the same slot.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 425, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 426, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 427, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 428, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 429, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 430, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 431, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Apa", 432, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "Bepa", 433, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "Transfers", 434, Cache.c1.t21);
    // Fields start at 435, and each one takes a number two above the previous field. buildRef
    // configures the slot one above each field's number: field 435 gets rules on attr 436, and
    // field 437 gets rules on attr 438.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 435);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 437);
    subNode[12] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f115, 439);
    subNode[13] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f116, 441);
    subNode[14] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f117, 443);
    subNode[15] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f118, 445);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 447);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 449);
    subNode[18] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f22, 451);
    subNode[19] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f121, 453);
    subNode[20] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f122, 455);
    subNode[21] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f182, 457);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 459);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 461);
    subNode[24] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f125, 463);
    subNode[25] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f183, 465);
    subNode[26] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f126, 467);
    subNode[27] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f127, 469);
    subNode[28] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f128, 471);
    subNode[29] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f184, 473);
    subNode[30] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f129, 475);
    subNode[31] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f75, 477);
    subNode[32] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f185, 479);
    subNode[33] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f179, 481);
    subNode[34] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f180, 483);
    subNode[35] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f186, 485);
    subNode[36] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f187, 487);
    subNode[37] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f188, 489);
    subNode[38] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f189, 491);
    subNode[39] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f190, 493);
    subNode[40] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f191, 495);
    subNode[41] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f76, 497);
    subNode[42] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f192, 499);
    subNode[43] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f107, 501);
    subNode[44] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f131, 503);
    subNode[45] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f193, 505);
    subNode[46] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f194, 507);
    subNode[47] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f52, 509);
    subNode[48] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f195, 511);
    subNode[49] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f24, 513);
    subNode[50] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f196, 515);
    subNode[51] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f77, 517);
    subNode[52] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f197, 519);
    subNode[53] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f72, 521);
    subNode[54] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f108, 523);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 525);
    subNode[56] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f109, 527);
    subNode[57] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f110, 529);
    subNode[58] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f198, 531);
    subNode[59] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f133, 533);
    subNode[60] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f134, 535);
    subNode[61] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f135, 537);
    // This is the only button field. It takes 539, and its companion slot 540 is set to
    // ValueNothing in buildRef.
    subNode[62] = new Field__StandardButton(formRoot, this, Cache.c1.f199, 539);
    // This string field has the extra 'a' argument. The next field starts at 544 instead of 543,
    // and buildRef sets both 542 and 543, so this field covers 541 to 543.
    subNode[63] = new Field__StandardString(formRoot, this, 
                                            Cache.c1.f200, 541, 'a');
    // Numbering resumes at 544, with companion slot 545, keeping the step of two from here to the
    // last field at 566.
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 544);
    subNode[65] = new 
      Field__StandardString(formRoot, this, Cache.c1.f204, 546);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f205, 548);
    subNode[67] = new 
      Field__StandardString(formRoot, this, 
                            Cache.c1.f206, 550);
    subNode[68] = new 
      Field__StandardString(formRoot, this, 
                            Cache.c1.f207, 552);
    subNode[69] = new 
      Field__StandardString(formRoot, this, 
                            Cache.c1.f208, 554);
    subNode[70] = new 
      Field__StandardString(formRoot, this, 
                            Cache.c1.f53, 556);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f137, 558);
    subNode[72] = new 
      Field__StandardCurrency(formRoot, this, Cache.c1.f209, 560);
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f14, 562);
    subNode[74] = new 
      Field__StandardCurrency(formRoot, this, 
                              Cache.c1.f215, 564);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 566);

  }

   

  /**
     * Build rule structures
     */
  public override void buildRef() {
    // Caches the form-wide arrays. All rules below index attr by absolute number, not by position
    // within this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Sets up the child lookup before the base class and the children build their own references.
    initSubNodeHash();
    // Calls the base setup only the first time, so a repeated buildRef does not redo it.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    /**
     * Initialize references to subnodes
     */
    for(int i = 0; i < subNode.Length; i++) {
      // Children build their references before any rule is attached. This lets the fields'
      // companion slots be configured below.
      subNode[i].buildRef();
    }

    // Fixed integer constants for slots 425, 426 and 430. The later writes through subNode[0] and
    // subNode[1] run after these lines.
    attr[425].setExpr(1);
    attr[426].setExpr(2);
    // Slots given ValueNothing have no computed value until something is entered or assigned.
    attr[427].setExpr(ValueNothing.valueNothing);
    attr[428].setExpr(ValueNothing.valueNothing);
    attr[429].setExpr(ValueNothing.valueNothing);
    attr[430].setExpr(4);
    // FieldNotes starts as an empty list expression.
    attr[431].setExpr(new ExprList());
    attr[432].setExpr(ValueNothing.valueNothing);
    // Restriction on 432. It fires when IsEvalOn(1) holds and at least one of attrs 524, 448, 484,
    // 506 reports a lock state of 1, and it then assigns 1 to attr 543. Example: if only 484 is
    // locked, the inner OR chain is true and 543 becomes 1.
    attr[432].setRestriction(new Restriction(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[524])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[448])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[484])), ValueInt.New(1)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[506])), ValueInt.New(1))))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ActionAssign(attr[543], ValueInt.New(1), false) }));
    attr[433].setExpr(ValueNothing.valueNothing);
    // Restriction on 433, the counterpart of 432. It requires all four of 524, 448, 484, 506 to
    // have a lock state of 0, plus IsEvalOn(1), and then assigns 0 to 543. Each of those four
    // attrs lists 432 and 433 among its observers.
    attr[433].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[524])), ValueInt.New(0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[448])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[484])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[506])), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ActionAssign(attr[543], ValueInt.New(0), false) }));
    // Transfers holds a fixed list of 13 string pairs. Some pairs use valueString0 as their first
    // element.
    attr[434].setExpr(new ExprList(new ExprTuple(Cache.c15.s7002, Cache.c15.s7048), new ExprTuple(Cache.c15.s7004, Cache.c15.s7049), new ExprTuple(ValueString.valueString0, Cache.c11.s5319), new ExprTuple(ValueString.valueString0, Cache.c15.s7050), new ExprTuple(Cache.c15.s7051, Cache.c15.s7052), new ExprTuple(Cache.c15.s7053, Cache.c15.s7054), new ExprTuple(Cache.c15.s7055, Cache.c15.s7056), new ExprTuple(Cache.c15.s7057, Cache.c15.s7058), new ExprTuple(Cache.c15.s7021, Cache.c11.s5317), new ExprTuple(ValueString.valueString0, Cache.c11.s5315), new ExprTuple(Cache.c15.s7038, Cache.c15.s7059), new ExprTuple(ValueString.valueString0, Cache.c15.s7060), new ExprTuple(Cache.c15.s7039, Cache.c15.s7061)));
    attr[436].setExpr(ValueNothing.valueNothing);
    // Every numeric slot on this page sets Decimals to 0. The string slots and 540, 542 and 543 do
    // not.
    attr[436].Decimals = 0;
    // setObserver names the slot whose expression reads this one. 436 feeds attr 567, and 567's
    // expression starts from 436.
    attr[436].setObserver(attr[567]);
    // Column-two total for this group: 458 − 502 − 545 + 565. Example: 1000 − 200 − 50 + 30 = 780.
    // All four inputs name 438 as observer, and 438 in turn feeds the grand total 520.
    attr[438].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[458]), new VariableAttr(attr[502])), new VariableAttr(attr[545])), new VariableAttr(attr[565])));
    attr[438].Decimals = 0;
    attr[438].setObserver(attr[520]);
    attr[440].setExpr(ValueNothing.valueNothing);
    attr[440].Decimals = 0;
    attr[440].setObserver(attr[456]);
    attr[442].setExpr(ValueNothing.valueNothing);
    attr[442].Decimals = 0;
    attr[442].setObserver(attr[460]);
    attr[444].setExpr(ValueNothing.valueNothing);
    attr[444].Decimals = 0;
    attr[444].setObserver(attr[456]);
    attr[446].setExpr(ValueNothing.valueNothing);
    attr[446].Decimals = 0;
    attr[446].setObserver(attr[460]);
    // The expression is guarded: it is computed only when the AttrRefWithIndex(13, 8, 1) reference
    // is not empty, and otherwise yields ValueNothing. The same guard appears on 484, 506, 510 and
    // 524.
    attr[448].setExpr(new 
ExprIf(new ExprNot(new ExprEmpty(new 
VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprAddDouble(new 
VariableAttr(new AttrRefWithIndex(13, 6466, 7, ValueInt.valueInt1)), new 
ExprSum(new VariableAttr(new AttrRefWithIndex(13, 6432, 1)))), 
ValueNothing.valueNothing));
    attr[448].Decimals = 0;
    // An array of observers. Besides the subtotal 456, this slot notifies 433 and 432, whose
    // restrictions test its lock state.
    attr[448].setObserver(new AttrRef[] { attr[456], attr[433], attr[432] });
    attr[450].setExpr(ValueNothing.valueNothing);
    attr[450].Decimals = 0;
    attr[450].setObserver(attr[460]);
    // Unlike 448, this sum has no emptiness guard.
    attr[452].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 6432, 1))));
    attr[452].Decimals = 0;
    attr[452].setObserver(attr[456]);
    attr[454].setExpr(ValueNothing.valueNothing);
    attr[454].Decimals = 0;
    attr[454].setObserver(attr[460]);
    // Column-one subtotal: 440 − 444 − 448 + 452. Example: 500 − 100 − 40 + 10 = 370. Slots 442,
    // 446, 450 and 454 form the matching column-two subtotal in 460.
    attr[456].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[440]), new VariableAttr(attr[444])), new VariableAttr(attr[448])), new VariableAttr(attr[452])));
    attr[456].Decimals = 0;
    attr[456].setObserver(attr[518]);
    attr[458].setExpr(ValueNothing.valueNothing);
    attr[458].Decimals = 0;
    attr[458].setObserver(attr[438]);
    attr[460].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[442]), new VariableAttr(attr[446])), new VariableAttr(attr[450])), new VariableAttr(attr[454])));
    attr[460].Decimals = 0;
    attr[460].setObserver(attr[520]);
    attr[462].setExpr(ValueNothing.valueNothing);
    attr[462].Decimals = 0;
    attr[462].setObserver(attr[470]);
    attr[464].setExpr(ValueNothing.valueNothing);
    attr[464].Decimals = 0;
    attr[464].setObserver(attr[472]);
    attr[466].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 6553, 1))));
    attr[466].Decimals = 0;
    attr[466].setObserver(attr[470]);
    attr[468].setExpr(ValueNothing.valueNothing);
    attr[468].Decimals = 0;
    attr[468].setObserver(attr[472]);
    // This group has only two terms per column: 462 − 466 here, and 464 − 468 in 472.
    attr[470].setExpr(new ExprSubDouble(new VariableAttr(attr[462]), new VariableAttr(attr[466])));
    attr[470].Decimals = 0;
    attr[470].setObserver(attr[518]);
    attr[472].setExpr(new ExprSubDouble(new VariableAttr(attr[464]), new VariableAttr(attr[468])));
    attr[472].Decimals = 0;
    attr[472].setObserver(attr[520]);
    attr[474].setExpr(ValueNothing.valueNothing);
    attr[474].Decimals = 0;
    attr[474].setObserver(attr[492]);
    attr[476].setExpr(ValueNothing.valueNothing);
    attr[476].Decimals = 0;
    attr[476].setObserver(attr[494]);
    attr[478].setExpr(ValueNothing.valueNothing);
    attr[478].Decimals = 0;
    attr[478].setObserver(attr[492]);
    attr[480].setExpr(ValueNothing.valueNothing);
    attr[480].Decimals = 0;
    attr[480].setObserver(attr[567]);
    attr[482].setExpr(ValueNothing.valueNothing);
    attr[482].Decimals = 0;
    attr[482].setObserver(attr[494]);
    // Guarded like 448. It adds two sums read through AttrRefWithIndex references with first
    // argument 9.
    attr[484].setExpr(new 
ExprIf(new ExprNot(new ExprEmpty(new 
VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprAddDouble(new 
ExprSum(new VariableAttr(new AttrRefWithIndex(9, 27, 1))), new 
ExprSum(new VariableAttr(new AttrRefWithIndex(9, 30, 1)))), 
ValueNothing.valueNothing));
    attr[484].Decimals = 0;
    attr[484].setObserver(new AttrRef[] { attr[492], attr[433], attr[432] });
    attr[486].setExpr(ValueNothing.valueNothing);
    attr[486].Decimals = 0;
    attr[486].setObserver(attr[494]);
    // Sums from two AttrRefWithIndex references, with first arguments 70 and 68. There is no
    // emptiness guard.
    attr[488].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 843, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1351, 1)))));
    attr[488].Decimals = 0;
    attr[488].setObserver(attr[492]);
    attr[490].setExpr(ValueNothing.valueNothing);
    attr[490].Decimals = 0;
    attr[490].setObserver(attr[494]);
    // Same four-term shape as 456: 474 − 478 − 484 + 488. Its column-two partner 494 uses 476,
    // 482, 486 and 490.
    attr[492].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[474]), new VariableAttr(attr[478])), new VariableAttr(attr[484])), new VariableAttr(attr[488])));
    attr[492].Decimals = 0;
    attr[492].setObserver(attr[518]);
    attr[494].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[476]), new VariableAttr(attr[482])), new VariableAttr(attr[486])), new VariableAttr(attr[490])));
    attr[494].Decimals = 0;
    attr[494].setObserver(attr[520]);
    attr[496].setExpr(ValueNothing.valueNothing);
    attr[496].Decimals = 0;
    attr[496].setObserver(attr[514]);
    attr[498].setExpr(ValueNothing.valueNothing);
    attr[498].Decimals = 0;
    attr[498].setObserver(attr[516]);
    attr[500].setExpr(ValueNothing.valueNothing);
    attr[500].Decimals = 0;
    attr[500].setObserver(attr[514]);
    attr[502].setExpr(ValueNothing.valueNothing);
    attr[502].Decimals = 0;
    attr[502].setObserver(attr[438]);
    attr[504].setExpr(ValueNothing.valueNothing);
    attr[504].Decimals = 0;
    attr[504].setObserver(attr[516]);
    // The sum of three referenced totals is negated by ExprUminusDouble. Example: sums of 10, 20
    // and 5 give −35. Yields ValueNothing when the guard fails.
    attr[506].setExpr(new 
ExprIf(new ExprNot(new ExprEmpty(new 
VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprUminusDouble(new 
ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new 
AttrRefWithIndex(13, 8174, 1))), new ExprSum(new VariableAttr(new 
AttrRefWithIndex(13, 8223, 1)))), new ExprSum(new VariableAttr(new 
AttrRefWithIndex(13, 8329, 1))))), ValueNothing.valueNothing));
    attr[506].Decimals = 0;
    attr[506].setObserver(new AttrRef[] { attr[514], attr[433], attr[432] });
    attr[508].setExpr(ValueNothing.valueNothing);
    attr[508].Decimals = 0;
    attr[508].setObserver(attr[516]);
    // Negates only the third of the sums used in 506. Slot 514 subtracts this value.
    attr[510].setExpr(new 
ExprIf(new ExprNot(new ExprEmpty(new 
VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprUminusDouble(new 
ExprSum(new VariableAttr(new AttrRefWithIndex(13, 8329, 1)))), 
ValueNothing.valueNothing));
    attr[510].Decimals = 0;
    attr[510].setObserver(attr[514]);
    attr[512].setExpr(ValueNothing.valueNothing);
    attr[512].Decimals = 0;
    attr[512].setObserver(attr[516]);
    // The operand order differs from the other groups: (500 + 506) − 496 − 510. Example: (200 +
    // −35) − 50 − (−5) = 120.
    attr[514].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[500]), new VariableAttr(attr[506])), new VariableAttr(attr[496])), new VariableAttr(attr[510])));
    attr[514].Decimals = 0;
    attr[514].setObserver(attr[518]);
    attr[516].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[504]), new VariableAttr(attr[508])), new VariableAttr(attr[498])), new VariableAttr(attr[512])));
    attr[516].Decimals = 0;
    attr[516].setObserver(attr[520]);
    // Column-one grand total: the sum of subtotals 567, 456, 470, 492 and 514. Each of these names
    // 518 as its observer.
    attr[518].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[567]), new VariableAttr(attr[456])), new VariableAttr(attr[470])), new VariableAttr(attr[492])), new VariableAttr(attr[514])));
    attr[518].Decimals = 0;
    attr[518].setObserver(attr[532]);
    // Column-two grand total, summing 438, 460, 472, 494 and 516. Each of these names 520 as its
    // observer.
    attr[520].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[438]), new VariableAttr(attr[460])), new VariableAttr(attr[472])), new VariableAttr(attr[494])), new VariableAttr(attr[516])));
    attr[520].Decimals = 0;
    attr[520].setObserver(attr[534]);
    // Slots 522, 526, 528 and 530 copy attrs 238, 240, 390 and 392. These lie below this page's
    // range 425 to 567, so their values come from elsewhere in formRoot.attr.
    attr[522].setExpr(new VariableAttr(attr[238]));
    attr[522].Decimals = 0;
    attr[522].setObserver(attr[536]);
    attr[524].setExpr(new 
ExprIf(new ExprNot(new ExprEmpty(new 
VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new VariableAttr(new 
AttrRefWithIndex(13, 6412, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[524].Decimals = 0;
    attr[524].setObserver(new AttrRef[] { attr[567], attr[433], attr[432] });
    attr[526].setExpr(new VariableAttr(attr[240]));
    attr[526].Decimals = 0;
    attr[526].setObserver(attr[538]);
    attr[528].setExpr(new VariableAttr(attr[390]));
    attr[528].Decimals = 0;
    attr[528].setObserver(attr[536]);
    attr[530].setExpr(new VariableAttr(attr[392]));
    attr[530].Decimals = 0;
    attr[530].setObserver(attr[538]);
    // 532 and 534 mirror the grand totals 518 and 520, so the final lines can read them alongside
    // the copied values.
    attr[532].setExpr(new VariableAttr(attr[518]));
    attr[532].Decimals = 0;
    attr[532].setObserver(attr[536]);
    attr[534].setExpr(new VariableAttr(attr[520]));
    attr[534].Decimals = 0;
    attr[534].setObserver(attr[538]);
    // Final column-one result: 522 − 528 + 532. Example: 400 − 100 + 780 = 1080. Neither 536 nor
    // 538 registers an observer.
    attr[536].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[522]), new VariableAttr(attr[528])), new VariableAttr(attr[532])));
    attr[536].Decimals = 0;
    attr[538].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[526]), new VariableAttr(attr[530])), new VariableAttr(attr[534])));
    attr[538].Decimals = 0;
    attr[540].setExpr(ValueNothing.valueNothing);
    attr[542].setExpr(Cache.c15.s7023);
    // Slot 543 starts at 0. Only the restrictions on 432 and 433 assign it afterwards.
    attr[543].setExpr(0);
    attr[545].setExpr(ValueNothing.valueNothing);
    attr[545].Decimals = 0;
    attr[545].setObserver(attr[438]);
    // Label strings built from the year of Cache.c1.f91 plus a cached suffix. They come in pairs,
    // one using year Y and one using Y − 1 (via ExprSubInt), for each suffix s7062 to s7065.
    attr[547].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c15.s7062));
    attr[549].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c15.s7063));
    attr[551].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c15.s7063));
    attr[553].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c15.s7064));
    attr[555].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c15.s7064));
    attr[557].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c15.s7065));
    attr[559].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c15.s7065));
    // Adds three referenced sums with no emptiness guard. It feeds 567 as the last, added term.
    attr[561].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 845, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 728, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1373, 1)))));
    attr[561].Decimals = 0;
    attr[561].setObserver(attr[567]);
    attr[563].setExpr(new ExprAddString(new ExprAddString(ValueString.valueString0, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c15.s7062));
    attr[565].setExpr(ValueNothing.valueNothing);
    attr[565].Decimals = 0;
    attr[565].setObserver(attr[438]);
    // Column-one subtotal for the first group: 436 − 480 − 524 + 561. Example: 1000 − 100 − 300 +
    // 50 = 650. It is itself an input to the grand total 518.
    attr[567].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[436]), new VariableAttr(attr[480])), new VariableAttr(attr[524])), new VariableAttr(attr[561])));
    attr[567].Decimals = 0;
    attr[567].setObserver(attr[518]);

    // initial values for foward references
    ((Attr)subNode[0]).setExpr(425);
    ((Attr)subNode[1]).setExpr(567);
  } // buildRef
} // Page__BPF__sid4
