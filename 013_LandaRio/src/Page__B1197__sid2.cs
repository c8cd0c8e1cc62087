/*
 * Builds one page of a form as a tree of nodes and then wires its calculation rules into the
 * form-wide attribute array. The constructors create 109 child nodes: eight plain attributes, a
 * group, two endless sections, and a long run of currency, percent, string, amount and boolean
 * fields, each tagged with a number between 223 and 621. buildRef first runs the base and child
 * reference builds. It then gives attributes 223 to 622 their expressions, decimal counts,
 * upper-bound restrictions and observer lists, addressing them by those same absolute numbers.
 * Observer lists name the attributes whose expressions read a given attribute, so a change can
 * propagate along chains such as attr[462] and attr[476], into the average attr[480], and on to
 * the ratio attr[470]. Two boolean flags, attr[520] and attr[598], gate large blocks of copies:
 * while a flag is true, those copies become nothing, zero or a cached string instead of an element
 * of their source list.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page node whose children and rules are fixed in code; it records the first and last attribute
/// numbers it owns in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__B1197__sid2: Page
{
  /// <summary>
  /// Parameterless constructor: it only writes a console line and creates no child nodes here.
  /// </summary>
  public Page__B1197__sid2()
  {
    System.Console.WriteLine("Loading Page__B1197__sid2");
  }

  /// <summary>
  /// Named constructor: it forwards a null name array so the array constructor builds every child,
  /// then wraps the single name in a one-element array and records the attribute range. Of the
  /// three constructors, only this one sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__B1197__sid2(Form formRoot, Section parent, string name, int nodeNo):
               this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
    // 223 is the number of the first child attribute, and 622 is the highest attribute buildRef
    // assigns. buildRef later stores the same pair in the FirstAttrNo and LastAttrNo attributes.
    firstAttrNo = 223;
    lastAttrNo = 622;
  }

  public Page__B1197__sid2(Form formRoot, Section parent,
                 string[] names, int nodeNo):
                   base(formRoot, parent, names, nodeNo)
  {
    // The array length must equal the number of assignments below (slots 0 to 108). buildRef loops
    // to subNode.Length and calls buildRef on every slot, so an unfilled slot would throw a
    // NullReferenceException there.
    subNode = new Section[109];
    // The first eight children are plain typed attributes numbered 223 to 230. Their values are
    // not set here but in buildRef; FirstAttrNo and LastAttrNo finally receive 223 and 622.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 223, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 224, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 225,
                         Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 226,
                         Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 227, Type.typeInt);
    // nr uses the page-number type from TypeUserDef; buildRef gives it the value 2 through
    // attr[228].
    subNode[5] = new Attr(formRoot, this, "nr", 228, TypeUserDef.tPAGENO(), 2);
    // FieldNotes and Transfers take list types from Cache.c1. buildRef fills FieldNotes with an
    // empty list and Transfers with six two-element tuples.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 229, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 230, Cache.c1.t21);
    // The group and the two endless sections get numbers 231, 239 and 258, and the next child
    // starts at 425. No child created here takes a number in those gaps.
    subNode[8] = new Group__B1197__sid2__Post515__Loop(formRoot, this, "Post515_Loop", 231);
    subNode[9] = new Endless__B1197__sid2__Endless1(formRoot, this, "Endless1", 239);
    subNode[10] = new Endless__B1197__sid2__Endless2(formRoot, this, "Endless2", 258);
    // From here on, field numbers usually rise by two. Where a percent field receives an extra
    // trailing 0 (numbers 437 and 446), the next field's number rises by three instead (440 and
    // 449). Each field takes either a cached name array from Cache.c1 or Cache.c2, or an inline
    // three-entry array.
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 425);
    subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f495, 427);
    subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f496, 429);
    // Inline name arrays have three entries with an empty middle entry; they are passed to the
    // field constructor as they stand.
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "", "31763"}, 431);
    subNode[15] = new Field__StandardPercent(formRoot, this, new string[]{"F108", "", "31764"}, 433);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "", "31765"}, 435);
    // This field gets the extra 0 argument, and the following field is numbered 440 rather than
    // 439. In buildRef, attr[438] receives an upper-bound restriction and attr[439] its own
    // boolean expression.
    subNode[17] = new Field__StandardPercent(formRoot, this, new string[]{"F110", "", "31766"}, 437, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "", "31767"}, 440);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "", "31768"}, 442);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "", "31770"}, 444);
    // Second field with the extra 0 argument, so the next number is 449. buildRef treats attr[447]
    // and attr[448] the same way as attr[438] and attr[439].
    subNode[21] = new Field__StandardPercent(formRoot, this, new string[]{"F115", "", "31769"}, 446, 0);
    subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f37, 449);
    subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f67, 451);
    subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f38, 453);
    subNode[25] = new Field__StandardPercent(formRoot, this, Cache.c1.f39, 455);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 457);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "", "13849"}, 459);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "", "13852"}, 461);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "", "23069"}, 463);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "", "13854"}, 465);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F128", "", "22273"}, 467);
    subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f304, 469);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 471);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F131", "", "13850"}, 473);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "", "13853"}, 475);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F133", "", "23070"}, 477);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 479);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 481);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "", "15514"}, 483);
    subNode[40] = new Field__StandardPercent(formRoot, this, new string[]{"F137", "", "22272"}, 485);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F138", "", "13856"}, 487);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 489);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", "", "25041"}, 491);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "", "25043"}, 493);
    subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f364, 495);
    subNode[46] = new Field__StandardPercent(formRoot, this, Cache.c1.f392, 497);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", "", "25042"}, 499);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F145", "", "25044"}, 501);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F146", "", "25045"}, 503);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F147", "", "25046"}, 505);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F148", "", "27391"}, 507);
    subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F149", "", "7436"}, 509);
    subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f366, 511);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f280, 513);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f289, 515);
    subNode[56] = new Field__StandardAmount(formRoot, this, Cache.c1.f238, 517);
    subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 519);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 521);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 523);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 525);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 527);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 529);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587, 531);
    subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 533);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 535);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 537);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 539);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 541);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 543);
    subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 545);
    subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 547);
    subNode[72] = new Field__StandardAmount(formRoot, this, Cache.c2.f631, 549);
    subNode[73] = new Field__StandardAmount(formRoot, this, Cache.c2.f632, 551);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 553);
    subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f123, 555);
    subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F205", "", "22800"}, 557);
    subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F207", "", "5857"}, 559);
    subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 561);
    subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f125, 563);
    subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F220", "", "12703"}, 565);
    subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f467, 567);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c2.f662, 569);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c2.f663, 571);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c2.f664, 573);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c2.f665, 575);
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c2.f666, 577);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c2.f667, 579);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f668, 581);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c2.f617, 583);
    subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 585);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c2.f619, 587);
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 589);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 591);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f669, 593);
    subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c2.f670, 595);
    subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 597);
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f188, 599);
    subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f190, 601);
    subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f191, 603);
    subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f76, 605);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f192, 607);
    subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f131, 609);
    subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f193, 611);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f24, 613);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 615);
    subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", "", "13862"}, 617);
    subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F55", "", "13863"}, 619);
    // Last child, number 621. The page range closes at 622, and buildRef makes attr[622] a copy of
    // attr[518].
    subNode[108] = new Field__StandardAmount(formRoot, this, Cache.c1.f243, 621);
  }

  /// <summary>
  /// Wires the page into the form. It builds the sub-node lookup, runs the base and child reference
  /// builds, and then sets attributes 223 to 622 by index in formRoot.attr. Those indices are
  /// absolute positions, so they must agree with the numbers passed to the constructors.
  /// Expressions here also read attributes below the range (234 and 245 to 376), and some observer
  /// lists point above it (705, 715, 790, 831).
  /// </summary>
  public override void buildRef()
  {
    // Local alias of the form-wide attribute array; every attr[n] below is that absolute position.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node lookup is rebuilt on every call, before the guarded base build.
    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Every child builds its own references before this page assigns expressions. The loop depends
    // on the constructor having filled every slot.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Values for the eight plain attributes: 223 and 224 get 1 and 2, the visibility, focus and
    // current-field attributes start as nothing, and nr gets 2. The FirstAttrNo and LastAttrNo
    // children receive 223 and 622 again at the very end of the method.
    attr[223].setExpr(1);
    attr[224].setExpr(2);
    attr[225].setExpr(ValueNothing.valueNothing);
    attr[226].setExpr(ValueNothing.valueNothing);
    attr[227].setExpr(ValueNothing.valueNothing);
    attr[228].setExpr(2);
    // An ExprList built from zero expressions gives FieldNotes an empty list.
    attr[229].setExpr(new ExprList(new Expr[0]));
    // Transfers gets six two-element tuples. Four of them begin with the empty string
    // valueString0; the first and last begin with cached strings.
    attr[230].setExpr(new ExprList(new Expr[]{
       		new ExprTuple(new Expr[]{Cache.c8.s3747, Cache.c8.s3500}),
       		new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3748}),
       		new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3501}),
       		new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3749}),
       		new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3750}),
       		new ExprTuple(new Expr[]{Cache.c8.s3651, Cache.c8.s3751})}));
    // attr[426] is nothing while flag attr[520] is true and element 1 of attr[358] otherwise. It
    // is listed among attr[520]'s observers below, so a flag change recomputes it.
    attr[426].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[358]))));
    attr[426].Decimals = 0;
    // Element 1 of attr[249] while flag attr[598] is false, nothing when it is true. Elements 2
    // and 3 of attr[249] go the same way to attr[430] and attr[450], kept to 6 decimals.
    attr[428].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[249])), ValueNothing.valueNothing));
    attr[428].Decimals = 6;
    {
    // Restriction pattern repeated for many rate attributes. The condition needs a value to be
    // present and greater than the value in Cache.c1.f426. When it holds, the actions call the
    // external function Msg with the cached strings s427 and s428 and then assign Cache.c1.f426 to
    // the attribute. A stored value above that bound is therefore replaced by the bound, and an
    // empty value never triggers the restriction.
    Attr xAttr = attr[428];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[428]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[428]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[428], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[430].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[249])), ValueNothing.valueNothing));
    attr[430].Decimals = 6;
    {
    // Same upper-bound restriction as attr[428], applied to element 2 of attr[249].
    Attr xAttr = attr[430];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[430]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[430]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[430], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    // attr[432] sums every element of attr[424], but only when the indexed reference (1, 8, 1) is
    // non-empty; otherwise it is nothing. Its observer attr[434] uses it as the numerator.
    attr[432].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 8, 1)))), new ExprSum(new VariableAttr((AttrRef)attr[424])), ValueNothing.valueNothing));
    attr[432].Decimals = 0;
    attr[432].setObserver((AttrRef)attr[434]);
    // Ratio attr[432] / attr[566], computed only when (1, 8, 1) is non-empty and the divisor is
    // above zero; otherwise nothing, so no division by zero is attempted. Example: 50 and 200 give
    // 0.25, kept to 4 decimals.
    attr[434].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 8, 1)))), new ExprGtDouble(new VariableAttr((AttrRef)attr[566]), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr((AttrRef)attr[432]), new VariableAttr((AttrRef)attr[566])), ValueNothing.valueNothing));
    attr[434].Decimals = 4;
    {
    Attr xAttr = attr[434];
    // Unlike the copies on the element attributes, this condition has only the presence test and
    // the upper-bound comparison.
    ExprAndBool xCond = new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[434])), new ExprGtDouble(new VariableAttr((AttrRef)attr[434]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[434], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    // attr[436] sums attr[354] when either indexed reference (14, 8, 1) or (15, 8, 1) is
    // non-empty. attr[439], attr[443] and attr[448] use the same either-or test.
    attr[436].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(14, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(15, 8, 1))))), new ExprSum(new VariableAttr((AttrRef)attr[354])), ValueNothing.valueNothing));
    attr[436].Decimals = 0;
    attr[436].setObserver((AttrRef)attr[441]);
    // attr[438] gets no computed value, only the upper-bound restriction and its role as a factor
    // of attr[441].
    attr[438].setExpr(ValueNothing.valueNothing);
    attr[438].Decimals = 4;
    {
    Attr xAttr = attr[438];
    ExprAndBool xCond = new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[438])), new ExprGtDouble(new VariableAttr((AttrRef)attr[438]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[438], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[438].setObserver((AttrRef)attr[441]);
    // attr[439] stores the either-or emptiness test itself as a boolean.
    attr[439].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(14, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(15, 8, 1))))));
    // Product of the sum in attr[436] and the rate in attr[438], with 0 decimals. Both factors
    // name attr[441] as observer, so a change to either recomputes it. Example: 1000 times 0.25
    // gives 250.
    attr[441].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)attr[436]), new VariableAttr((AttrRef)attr[438])));
    attr[441].Decimals = 0;
    // Same gate as attr[436] but summing attr[424]. The result is the first factor of attr[445] =
    // attr[443] * attr[447].
    attr[443].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(14, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(15, 8, 1))))), new ExprSum(new VariableAttr((AttrRef)attr[424])), ValueNothing.valueNothing));
    attr[443].Decimals = 0;
    attr[443].setObserver((AttrRef)attr[445]);
    attr[445].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)attr[443]), new VariableAttr((AttrRef)attr[447])));
    attr[445].Decimals = 0;
    // attr[447] mirrors attr[438]: no computed value, the upper-bound restriction, and the product
    // attr[445] as observer.
    attr[447].setExpr(ValueNothing.valueNothing);
    attr[447].Decimals = 4;
    {
    Attr xAttr = attr[447];
    ExprAndBool xCond = new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[447])), new ExprGtDouble(new VariableAttr((AttrRef)attr[447]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[447], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[447].setObserver((AttrRef)attr[445]);
    // attr[448] repeats the either-or test as a boolean, like attr[439].
    attr[448].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(14, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(15, 8, 1))))));
    // Element 3 of attr[249] under the attr[598] gate, with the same upper-bound restriction.
    attr[450].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[249])), ValueNothing.valueNothing));
    attr[450].Decimals = 6;
    {
    Attr xAttr = attr[450];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[450]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[450]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[450], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    // Elements 1 to 3 of attr[255] go to attr[452], attr[454] and attr[456] under the attr[598]
    // gate, each with the upper-bound restriction.
    attr[452].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[255])), ValueNothing.valueNothing));
    attr[452].Decimals = 6;
    {
    Attr xAttr = attr[452];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[452]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[452]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[452], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[454].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[255])), ValueNothing.valueNothing));
    attr[454].Decimals = 6;
    {
    Attr xAttr = attr[454];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[454]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[454]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[454], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[456].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[255])), ValueNothing.valueNothing));
    attr[456].Decimals = 6;
    {
    Attr xAttr = attr[456];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[456]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[456]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[456], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    // First chain: attr[618] (the total of attr[251]) is copied into attr[458] and added to
    // attr[460] in attr[462], which feeds the average attr[480].
    attr[458].setExpr(new VariableAttr((AttrRef)attr[618]));
    attr[458].Decimals = 0;
    attr[458].setObserver((AttrRef)attr[462]);
    attr[460].setExpr(ValueNothing.valueNothing);
    attr[460].Decimals = 0;
    attr[460].setObserver((AttrRef)attr[462]);
    // Example: attr[458] = 300 and attr[460] = 100 give attr[462] = 400.
    attr[462].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[458]), new VariableAttr((AttrRef)attr[460])));
    attr[462].Decimals = 0;
    attr[462].setObserver((AttrRef)attr[480]);
    // Sum over indexed reference (68, 1035, 1) plus sum over (70, 799, 1); observed by the average
    // attr[482].
    attr[464].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(68, 1035, 1))), new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(70, 799, 1)))));
    attr[464].Decimals = 0;
    attr[464].setObserver((AttrRef)attr[482]);
    // attr[466] and attr[468] copy the two averages attr[480] and attr[482]; each names the ratio
    // attr[470] as observer.
    attr[466].setExpr(new VariableAttr((AttrRef)attr[480]));
    attr[466].Decimals = 0;
    attr[466].setObserver(new AttrRef[]{
      (AttrRef)attr[470]});
    attr[468].setExpr(new VariableAttr((AttrRef)attr[482]));
    attr[468].Decimals = 0;
    attr[468].setObserver(new AttrRef[]{
      (AttrRef)attr[470]});
    // attr[470] divides attr[466] by attr[468] only when the divisor is non-zero and larger than
    // the numerator. With a non-zero divisor that is not larger, it takes the value of
    // Cache.c1.f426; with a zero divisor it is nothing. Example: 200 over 400 gives 0.5, 500 over
    // 400 gives the Cache.c1.f426 value, and 500 over 0 gives nothing.
    attr[470].setExpr(new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr((AttrRef)attr[468]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr((AttrRef)attr[468]), new VariableAttr((AttrRef)attr[466]))), new ExprDivDouble(new VariableAttr((AttrRef)attr[466]), new VariableAttr((AttrRef)attr[468])), new ExprIf(new ExprNeqDouble(new VariableAttr((AttrRef)attr[468]), ValueInt.valueInt0), Cache.c1.f426, ValueNothing.valueNothing)));
    attr[470].Decimals = 6;
    {
    Attr xAttr = attr[470];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[470]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[470]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[470], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    // Observers of the ratio: two selection references into other parts of the form, plus
    // attr[498], attr[496] and attr[486], whose expressions all read attr[470].
    xAttr.setObserver(new AttrRef[]{
      new AttrRefWithSelection(93, 597, 2, 7),
      new AttrRefWithSelection(88, 1114, 2, 7),
      (AttrRef)attr[498],
      (AttrRef)attr[496],
      (AttrRef)attr[486]});
    }
    // Second chain, same shape as the first: attr[620] (the total of attr[257]) is copied into
    // attr[472] and added to attr[474] in attr[476].
    attr[472].setExpr(new VariableAttr((AttrRef)attr[620]));
    attr[472].Decimals = 0;
    attr[472].setObserver((AttrRef)attr[476]);
    attr[474].setExpr(ValueNothing.valueNothing);
    attr[474].Decimals = 0;
    attr[474].setObserver((AttrRef)attr[476]);
    attr[476].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[472]), new VariableAttr((AttrRef)attr[474])));
    attr[476].Decimals = 0;
    attr[476].setObserver((AttrRef)attr[480]);
    // Sums over (68, 1098, 1) and (70, 797, 1); paired with attr[464] in the average attr[482].
    attr[478].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(68, 1098, 1))), new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(70, 797, 1)))));
    attr[478].Decimals = 0;
    attr[478].setObserver((AttrRef)attr[482]);
    // Mean of the two chain totals. With attr[462] = 400 and attr[476] = 0 the result is 200,
    // stored with 0 decimals and copied into attr[466].
    attr[480].setExpr(new ExprDivDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[462]), new VariableAttr((AttrRef)attr[476])), ValueInt.valueInt2));
    attr[480].Decimals = 0;
    attr[480].setObserver((AttrRef)attr[466]);
    // Mean of attr[464] and attr[478], copied into attr[468], the divisor of the ratio attr[470].
    attr[482].setExpr(new ExprDivDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[464]), new VariableAttr((AttrRef)attr[478])), ValueInt.valueInt2));
    attr[482].Decimals = 0;
    attr[482].setObserver((AttrRef)attr[468]);
    // attr[484] branches on the emptiness of (1, 8, 1). When empty, it adds the sums over (68,
    // 460, 1), (68, 458, 1) and (70, 1116, 1). When not empty, it adds the first two sums and
    // subtracts attr[490]. Example: sums of 100, 50 and 20 with attr[490] = 30 give 170 in the
    // empty case and 120 otherwise.
    attr[484].setExpr(new ExprIf(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 8, 1))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(68, 460, 1))), new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(68, 458, 1)))), new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(70, 1116, 1)))), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 8, 1)))), new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(68, 460, 1))), new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(68, 458, 1)))), new VariableAttr((AttrRef)attr[490])), ValueNothing.valueNothing)));
    attr[484].Decimals = 0;
    attr[484].setObserver((AttrRef)attr[488]);
    // attr[486] copies the ratio attr[470] with 6 decimals and the upper-bound restriction.
    // attr[488] then multiplies it by attr[484] and passes the result to observer attr[705].
    attr[486].setExpr(new VariableAttr((AttrRef)attr[470]));
    attr[486].Decimals = 6;
    {
    Attr xAttr = attr[486];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[486]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[486]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[486], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[486].setObserver((AttrRef)attr[488]);
    attr[488].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)attr[484]), new VariableAttr((AttrRef)attr[486])));
    attr[488].Decimals = 0;
    attr[488].setObserver((AttrRef)attr[705]);
    // attr[490] has no computed value; it is the amount subtracted in attr[484]'s non-empty
    // branch, hence that observer.
    attr[490].setExpr(ValueNothing.valueNothing);
    attr[490].Decimals = 0;
    attr[490].setObserver((AttrRef)attr[484]);
    // attr[492] and attr[494] have no computed value. Each one gates and multiplies its own copy
    // of the ratio: attr[496] with attr[500], and attr[498] with attr[502].
    attr[492].setExpr(ValueNothing.valueNothing);
    attr[492].Decimals = 0;
    attr[492].setObserver(new AttrRef[]{
      attr[496],
      attr[500]});
    attr[494].setExpr(ValueNothing.valueNothing);
    attr[494].Decimals = 0;
    attr[494].setObserver(new AttrRef[]{
      attr[498],
      attr[502]});
    // attr[496] takes the ratio only while attr[492] holds something. Example: attr[492] = 1000
    // with a ratio of 0.5 gives attr[496] = 0.5 and attr[500] = 500.
    attr[496].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[492])), new VariableAttr((AttrRef)attr[470]), ValueNothing.valueNothing));
    attr[496].Decimals = 6;
    {
    Attr xAttr = attr[496];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[496]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[496]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[496], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[496].setObserver((AttrRef)attr[500]);
    // Same construction for attr[494]: attr[498] takes the ratio only while attr[494] holds
    // something, and attr[502] is their product.
    attr[498].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[494])), new VariableAttr((AttrRef)attr[470]), ValueNothing.valueNothing));
    attr[498].Decimals = 6;
    {
    Attr xAttr = attr[498];
    ExprAndBool xCond = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[498]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[498]), Cache.c1.f426));
    Expr[] xExprs = new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[498], Cache.c1.f426, false)};
    xAttr.setRestriction(new Restriction(xCond, xExprs));
    }
    attr[498].setObserver((AttrRef)attr[502]);
    attr[500].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)attr[492]), new VariableAttr((AttrRef)attr[496])));
    attr[500].Decimals = 0;
    attr[500].setObserver((AttrRef)attr[510]);
    attr[502].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)attr[494]), new VariableAttr((AttrRef)attr[498])));
    attr[502].Decimals = 0;
    attr[502].setObserver((AttrRef)attr[510]);
    // attr[504], attr[506] and attr[508] get no computed value; each names the total attr[510] as
    // observer.
    attr[504].setExpr(ValueNothing.valueNothing);
    attr[504].Decimals = 0;
    attr[504].setObserver((AttrRef)attr[510]);
    attr[506].setExpr(ValueNothing.valueNothing);
    attr[506].Decimals = 0;
    attr[506].setObserver((AttrRef)attr[510]);
    attr[508].setExpr(ValueNothing.valueNothing);
    attr[508].Decimals = 0;
    attr[508].setObserver((AttrRef)attr[510]);
    // Total of the two products and the three uncomputed attributes, passed on to observer
    // attr[715]. Example: 500 + 300 + 10 + 20 + 30 = 860.
    attr[510].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[500]), new VariableAttr((AttrRef)attr[502])), new VariableAttr((AttrRef)attr[504])), new VariableAttr((AttrRef)attr[506])), new VariableAttr((AttrRef)attr[508])));
    attr[510].Decimals = 0;
    attr[510].setObserver((AttrRef)attr[715]);
    // A cached string prefix joined with the year of the date in Cache.c1.f91, converted to text.
    // attr[600] to attr[612] hold that year text on its own.
    attr[512].setExpr(new ExprAddString(Cache.c8.s3752, new ExprInt2String(new ExprYear(Cache.c1.f91))));
    attr[514].setExpr(new ExprAddString(Cache.c8.s3753, new ExprInt2String(new ExprYear(Cache.c1.f91))));
    // attr[516] takes element 1 of attr[264] while flag attr[520] is false, and the cached string
    // s224 when it is true.
    attr[516].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[520])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[264])), Cache.c1.s224));
    // attr[518] is nothing while attr[520] is true and element 1 of attr[342] otherwise.
    // attr[550], attr[552] and attr[622] copy it, which is why they are listed as its observers.
    attr[518].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[342]))));
    {
    Attr xAttr = attr[518];
    xAttr.setObserver(new AttrRef[]{
      (AttrRef)attr[622],
      (AttrRef)attr[552],
      (AttrRef)attr[550]});
    }
    // Flag attr[520] is true when attr[352] has more than one element and either its second
    // element is non-zero or the second element of attr[264] is a non-empty string. Example:
    // attr[352] = [5, 0] with an empty second entry in attr[264] gives false, while [5, 7] gives
    // true. Only attr[352]'s length is tested.
    attr[520].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[352])), ValueInt.valueInt0), new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[264])), ValueString.valueString0)), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[352])), ValueInt.valueInt1)));
    {
    Attr xAttr = attr[520];
    // Each listed attribute except attr[790] reads attr[520] in an expression set in this method,
    // so all of them are recomputed when the flag changes. An attribute that starts reading the
    // flag belongs in this list.
    xAttr.setObserver(new AttrRef[]{
      (AttrRef)attr[790],
      (AttrRef)attr[616],
      (AttrRef)attr[614],
      (AttrRef)attr[564],
      (AttrRef)attr[562],
      (AttrRef)attr[556],
      (AttrRef)attr[548],
      (AttrRef)attr[546],
      (AttrRef)attr[544],
      (AttrRef)attr[542],
      (AttrRef)attr[540],
      (AttrRef)attr[538],
      (AttrRef)attr[536],
      (AttrRef)attr[534],
      (AttrRef)attr[532],
      (AttrRef)attr[530],
      (AttrRef)attr[528],
      (AttrRef)attr[526],
      (AttrRef)attr[524],
      (AttrRef)attr[522],
      (AttrRef)attr[518],
      (AttrRef)attr[516],
      (AttrRef)attr[426]});
    }
    // Copies of element 1 of attr[352] through attr[376] into attributes 522 to 544, each set to
    // nothing while attr[520] is true.
    attr[522].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[352]))));
    attr[522].Decimals = 0;
    attr[524].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[356]))));
    attr[524].Decimals = 0;
    attr[526].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[360]))));
    attr[526].Decimals = 0;
    attr[528].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[362]))));
    attr[528].Decimals = 0;
    attr[530].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[364]))));
    attr[530].Decimals = 0;
    attr[532].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[366]))));
    attr[532].Decimals = 0;
    // attr[534], attr[546], attr[548], attr[556], attr[562] and attr[564] fall back to 0 instead
    // of nothing while attr[520] is true, and get no decimal count.
    attr[534].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueInt.New(0), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[325]))));
    attr[536].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[368]))));
    attr[536].Decimals = 0;
    attr[538].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[370]))));
    attr[538].Decimals = 0;
    attr[540].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[372]))));
    attr[540].Decimals = 0;
    attr[542].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[374]))));
    attr[542].Decimals = 0;
    attr[544].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[376]))));
    attr[544].Decimals = 0;
    // attr[544] is copied by attr[554], hence this observer.
    attr[544].setObserver((AttrRef)attr[554]);
    attr[546].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueInt.New(0), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[334]))));
    attr[548].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueInt.New(0), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[289]))));
    attr[550].setExpr(new VariableAttr((AttrRef)attr[518]));
    attr[552].setExpr(new VariableAttr((AttrRef)attr[518]));
    attr[554].setExpr(new VariableAttr((AttrRef)attr[544]));
    attr[554].Decimals = 0;
    attr[556].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueInt.New(0), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[298]))));
    // attr[558] totals every element of attr[376], whereas attr[544] takes only element 1.
    // attr[560] adds attr[234] to that total.
    attr[558].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[376])));
    attr[558].Decimals = 0;
    attr[558].setObserver((AttrRef)attr[560]);
    attr[560].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[558]), new VariableAttr((AttrRef)attr[234])));
    attr[560].Decimals = 0;
    {
    Attr xAttr = attr[560];
    // Five selection references elsewhere in the form are recomputed when the total attr[560]
    // changes.
    xAttr.setObserver(new AttrRef[]{
      new AttrRefWithSelection(152, 40, 2, 1),
      new AttrRefWithSelection(15, 422, 2, 1),
      new AttrRefWithSelection(14, 286, 2, 1),
      new AttrRefWithSelection(134, 563, 2, 1),
      new AttrRefWithSelection(1, 507, 2, 1)});
    }
    attr[562].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueInt.New(0), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[307]))));
    attr[564].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueInt.New(0), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[316]))));
    // attr[566], the divisor of attr[434], is nothing while (1, 8, 1) is empty. attr[434] is then
    // nothing as well, because its gate uses the same test.
    attr[566].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 8, 1)))), new ExprSum(new VariableAttr((AttrRef)attr[354])), ValueNothing.valueNothing));
    attr[566].Decimals = 0;
    {
    Attr xAttr = attr[566];
    xAttr.setObserver(new AttrRef[]{
      (AttrRef)attr[434]});
    }
    // attr[568] gives s224 while attr[598] is true and element 1 of attr[245] otherwise.
    // Attributes 570 to 596 take elements 1 to 3 of attr[247], attr[251], attr[253] and attr[257],
    // plus elements 2 and 3 of attr[245], only while attr[598] is false.
    attr[568].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[598]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[245]))));
    attr[570].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[247])), ValueNothing.valueNothing));
    attr[570].Decimals = 0;
    attr[572].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[251])), ValueNothing.valueNothing));
    attr[572].Decimals = 0;
    attr[574].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[253])), ValueNothing.valueNothing));
    attr[574].Decimals = 0;
    attr[576].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[257])), ValueNothing.valueNothing));
    attr[576].Decimals = 0;
    attr[578].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[245])), ValueNothing.valueNothing));
    attr[580].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[247])), ValueNothing.valueNothing));
    attr[580].Decimals = 0;
    attr[582].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[251])), ValueNothing.valueNothing));
    attr[582].Decimals = 0;
    attr[584].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[253])), ValueNothing.valueNothing));
    attr[584].Decimals = 0;
    attr[586].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[257])), ValueNothing.valueNothing));
    attr[586].Decimals = 0;
    attr[588].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[245])), ValueNothing.valueNothing));
    attr[590].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[247])), ValueNothing.valueNothing));
    attr[590].Decimals = 0;
    attr[592].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[251])), ValueNothing.valueNothing));
    attr[592].Decimals = 0;
    attr[594].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[253])), ValueNothing.valueNothing));
    attr[594].Decimals = 0;
    attr[596].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[598])), new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[257])), ValueNothing.valueNothing));
    attr[596].Decimals = 0;
    // Flag attr[598] is true when attr[245] has more than three elements and either its fourth
    // element is a non-empty string or element 4 of attr[247], attr[249] or attr[253] holds
    // anything. Example: a four-element attr[245] with an empty fourth entry, but a value in
    // element 4 of attr[249], gives true. That blanks the element copies above and switches
    // attr[568] to s224.
    attr[598].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[245])), ValueString.valueString0), new ExprOrBool(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[247]))), new ExprOrBool(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[249]))), new ExprAnythingIn(new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[253])))))), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[245])), ValueInt.valueInt3)));
    {
    Attr xAttr = attr[598];
    // Readers of attr[598], together with attr[831]; keep this list in step with the expressions
    // that test the flag, as for attr[520].
    xAttr.setObserver(new AttrRef[]{
      (AttrRef)attr[831],
      (AttrRef)attr[596],
      (AttrRef)attr[594],
      (AttrRef)attr[592],
      (AttrRef)attr[590],
      (AttrRef)attr[588],
      (AttrRef)attr[586],
      (AttrRef)attr[584],
      (AttrRef)attr[582],
      (AttrRef)attr[580],
      (AttrRef)attr[578],
      (AttrRef)attr[576],
      (AttrRef)attr[574],
      (AttrRef)attr[572],
      (AttrRef)attr[570],
      (AttrRef)attr[568],
      (AttrRef)attr[456],
      (AttrRef)attr[454],
      (AttrRef)attr[452],
      (AttrRef)attr[450],
      (AttrRef)attr[430],
      (AttrRef)attr[428]});
    }
    attr[600].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    attr[602].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    attr[604].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    attr[606].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    attr[608].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    attr[610].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    attr[612].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    // attr[614] follows the attr[520] gate like attr[516], but yields nothing rather than s224
    // while the flag is set.
    attr[614].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[520])), new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[268])), ValueNothing.valueNothing));
    attr[616].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[520]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[350]))));
    attr[616].Decimals = 0;
    // Totals of attr[251] and attr[257], feeding the two chains through attr[458] and attr[472].
    attr[618].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[251])));
    attr[618].Decimals = 0;
    attr[618].setObserver((AttrRef)attr[458]);
    attr[620].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[257])));
    attr[620].Decimals = 0;
    attr[620].setObserver((AttrRef)attr[472]);
    // attr[622], the top of the page range, is a third copy of attr[518]. After it, the
    // FirstAttrNo and LastAttrNo children receive 223 and 622; being last, those calls win over
    // any earlier setExpr on the same Attr objects.
    attr[622].setExpr(new VariableAttr((AttrRef)attr[518]));
    ((Attr)subNode[0]).setExpr(223);
    ((Attr)subNode[1]).setExpr(622);
  }
}
