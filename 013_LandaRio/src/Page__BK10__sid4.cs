/*
 * Builds one form page that owns attribute numbers 560 to 697. The constructor creates 59 child
 * nodes: seven plain attrs, five groups and 47 fields. Each child is handed the first number it
 * owns. buildRef later works through the form-wide attr array by number. It gives each attr a
 * formula or an empty value, plus restrictions, rounding and an observer list. The observer list
 * names the attrs whose expressions or restrictions read that attr, so formulas and observer lists
 * have to change together. Most currency values form two chains: an input is scaled by a ratio of
 * two group values, summed, rounded and combined at the end.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each child number passed below is the start of a numbered block in formRoot's attr and node
/// arrays, so the blocks must not overlap.
/// </summary>
public class Page__BK10__sid4: LandaRio.Delf.Base.Page {

  //----------------------------------------------------------------------
  //  Page__BK10__sid4
  //----------------------------------------------------------------------

  public Page__BK10__sid4() {
    Console.WriteLine("Loading Page__BK10__sid4");
  }

  /// <summary>
  /// Passes null names to the array constructor, which builds all children, and then stores the
  /// single name as a one-element array.
  /// </summary>
  public Page__BK10__sid4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray = { name };

    this.name = nameArray;
    // In this class, only this constructor sets firstAttrNo and lastAttrNo. 697 is the value attr
    // of the last field, which is created at 696.
    firstAttrNo = 560;
    lastAttrNo = 697;
  }

  public Page__BK10__sid4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Holds exactly 59 entries, indices 0 to 58, and every entry is filled below; the loop in
    // buildRef calls buildRef on each one.
    subNode = new Section[59];

    // Entries 0 and 1 must stay Attr instances, because buildRef casts them back to Attr to set
    // their final values of 560 and 697.
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 560, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 561, Type.typeInt, 2);
    // buildRef gives 562, 563 and 564 an empty value (ValueNothing); 562 notifies four attrs owned
    // by the groups.
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 562, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 563, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 564, Type.typeInt);
    // The trailing 4 matches the value 4 that buildRef assigns to attr 565.
    subNode[ 5] = new Attr(formRoot, this, "nr", 565, TypeUserDef.tPAGENO(), 4);
    subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 566, Cache.c1.t13);
    // Group starts are spaced 5, 5, 6, 6 and 11 apart, so each group owns the numbers up to the
    // next start. buildRef reads 569 and 571, 574 and 576, 579 and 581, 585 and 587, and 590 to
    // 598 from these blocks.
    subNode[ 7] = new Group__BK10__sid4__AntalAktier(formRoot, this, "AntalAktier", 567);
    subNode[ 8] = new Group__BK10__sid4__AntalAktier2(formRoot, this, "AntalAktier2", 572);
    subNode[ 9] = new Group__BK10__sid4__DotterAktier(formRoot, this, "DotterAktier", 577);
    subNode[10] = new Group__BK10__sid4__DotterAktier2(formRoot, this, "DotterAktier2", 583);
    subNode[11] = new Group__BK10__sid4__L_onekrav(formRoot, this, "Lönekrav", 589);
    // A field created at n keeps its value in attr n+1: 600 gives 601 and 602 gives 603. Most
    // fields therefore advance the numbering by 2.
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 600);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 602);
    // This field type takes three numbers. 604 is the node, 605 is the value that buildRef guards
    // with restrictions, and 606 is a 0/1 companion flag. The next child therefore starts at 607.
    subNode[14] = new Field__SSNForeign(formRoot, this, new string[] {"F12", "", "4564"}, 604);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 607);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 609);
    // The value attr 612 of this string field holds one of two shared strings that buildRef
    // chooses.
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f310, 611);
    subNode[18] = new Field__SSNForeign(formRoot, this, new string[] {"F17", "", "4566"}, 613);
    subNode[19] = new Field__SSNForeign(formRoot, this, new string[] {"F18", "", "4565"}, 616);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 619);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 621);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 623);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 625);
    // Its value attr 628 receives the threshold test on two ratios in buildRef.
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f46, 627);
    // Uses three numbers: 630 holds the amount and 631 holds a flag that the restrictions on 630
    // and 631 assign; the next field starts at 632.
    subNode[25] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f47, 629);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 632);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 634);
    subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] {"F29", "", "7060"}, 636);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 638);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 640);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "4577"}, 642);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 644);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "4570"}, 646);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "4571"}, 648);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 650);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 652);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 654);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 656);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 658);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 660);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "", "4562"}, 662);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 664);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "4572"}, 666);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "4573"}, 668);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F55", "", "4576"}, 670);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 672);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F57", "", "4584"}, 674);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 676);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 678);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F61", "", "4578"}, 680);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F62", "", "4579"}, 682);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 684);
    subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F64", "", "4580"}, 686);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 688);
    subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F69", "", "4583"}, 690);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 692);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "4563"}, 694);
    // The last child; its value attr 697 is the top of the page's range.
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 696);
  }

  /// <summary>
  /// Wires the page after construction. It prepares the subnode hash, runs the base wiring once,
  /// lets every child wire itself, and then sets this page's expressions. At the end it gives
  /// entries 0 and 1 of subNode the range bounds 560 and 697. The attr numbers used here must match
  /// the blocks handed out in the constructor.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the base wiring and before the children are wired.
    initSubNodeHash();
    // The flag limits the base wiring to the first call, while the child loop and the expressions
    // below run again on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // Children are wired before the formulas below are set on attrs that the children own.
    for (int ridx = 0; ridx < subNode.Length; ridx++) subNode[ridx].buildRef();
    attr[560].setExpr(ValueInt.New(  1));
    attr[561].setExpr(ValueInt.New(  2));
    attr[562].setExpr(ValueNothing.valueNothing);
    attr[562].setObserver(attr[588], attr[582], attr[587], attr[581]);
    attr[563].setExpr(ValueNothing.valueNothing);
    attr[564].setExpr(ValueNothing.valueNothing);
    attr[565].setExpr(ValueInt.New(  4));
    // FieldNotes starts as an empty expression list.
    attr[566].setExpr(new ExprList());
    // 601 = round(679 × Cache.c1.f54) + 693. Unlike 695, which uses the same sum, it does not
    // first check whether 679 holds a value.
    attr[601].setExpr(new ExprAddDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[679]), Cache.c1.f54)), new VariableAttr(attr[693])));
    // Decimals 0 is set on each currency amount computed on this page.
    attr[601].Decimals = 0;
    // 612, 596 and 590 read 601, so they are the attrs listed here. When a formula starts reading
    // 601, its attr has to be added to this list.
    attr[601].setObserver(attr[612], attr[596], attr[590]);
    // Rounded product of two shared constants. The restrictions on 630 and 631 compare the amount
    // against it, which is why both appear among its observers.
    attr[603].setExpr(new ExprRound1(new ExprMulDouble(Cache.c5.f2064, Cache.c16.i7675)));
    attr[603].Decimals = 0;
    attr[603].setObserver(attr[631], attr[612], attr[596], attr[630], attr[590]);
    attr[605].setExpr(ValueNothing.valueNothing);
    // Two restrictions, each applied only while ExprIsLocked holds for 605. If "PnrOk" is false,
    // the external function "Ask" decides the outcome. When Ask is true, flag 606 becomes 1 and
    // 605 is left as it is. When Ask is false, 606 becomes 0 and 605 is set to 0. If "PnrOk" is
    // true, 606 is reset to 0.
    attr[605].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[605])}, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[605]))), new Expr[] {new ExprIf(new ExprExtFun("Ask", Type.typeBool, new Expr[] {Cache.c3.s1481, new ExprAddString(Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0}, Cache.c3.ta1484), new ActionList(new Expr[] {new ActionAssign(attr[606], ValueInt.New(  1), false)}), new ActionList(new Expr[] {new ActionAssign(attr[606], ValueInt.New(  0), false), new ActionAssign(attr[605], ValueInt.New(  0), true)}))}), new Restriction(new ExprAndBool(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[605])}, Cache.c1.ta30), new ExprIsLocked(new VariableAttr(attr[605]))), new Expr[] {new ActionAssign(attr[606], ValueInt.New(  0), true)}));
    // The observer here is an attr outside this page's range; the same happens for 614 (95) and
    // 617 (94).
    attr[605].setObserver(attr[93]);
    // The flag starts at 0 and notifies 637, which combines all three flags.
    attr[606].setExpr(ValueInt.New(  0));
    attr[606].setObserver(attr[637]);
    attr[608].setExpr(ValueNothing.valueNothing);
    attr[608].Decimals = 0;
    attr[608].setObserver(attr[645]);
    attr[610].setExpr(ValueNothing.valueNothing);
    attr[610].Decimals = 0;
    attr[610].setObserver(attr[620]);
    // 612 gets Cache.c18.s8706 when 592 holds, or when 697 has a value that is at least 601 or at
    // least 603. Otherwise it gets s8707.
    attr[612].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[697])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[697]), new VariableAttr(attr[601])), new ExprGeDouble(new VariableAttr(attr[697]), new VariableAttr(attr[603])))), new VariableAttr(attr[592])), Cache.c18.s8706, Cache.c18.s8707));
    attr[614].setExpr(ValueNothing.valueNothing);
    // The same two restrictions as on 605, applied to value 614 and its flag 615.
    attr[614].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[614])}, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[614]))), new Expr[] {new ExprIf(new ExprExtFun("Ask", Type.typeBool, new Expr[] {Cache.c3.s1481, new ExprAddString(Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0}, Cache.c3.ta1484), new ActionList(new Expr[] {new ActionAssign(attr[615], ValueInt.New(  1), false)}), new ActionList(new Expr[] {new ActionAssign(attr[615], ValueInt.New(  0), false), new ActionAssign(attr[614], ValueInt.New(  0), true)}))}), new Restriction(new ExprAndBool(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[614])}, Cache.c1.ta30), new ExprIsLocked(new VariableAttr(attr[614]))), new Expr[] {new ActionAssign(attr[615], ValueInt.New(  0), true)}));
    attr[614].setObserver(attr[95]);
    attr[615].setExpr(ValueInt.New(  0));
    attr[615].setObserver(attr[637]);
    attr[617].setExpr(ValueNothing.valueNothing);
    // The same pattern again, applied to value 617 and its flag 618.
    attr[617].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[617])}, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[617]))), new Expr[] {new ExprIf(new ExprExtFun("Ask", Type.typeBool, new Expr[] {Cache.c3.s1481, new ExprAddString(Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0}, Cache.c3.ta1484), new ActionList(new Expr[] {new ActionAssign(attr[618], ValueInt.New(  1), false)}), new ActionList(new Expr[] {new ActionAssign(attr[618], ValueInt.New(  0), false), new ActionAssign(attr[617], ValueInt.New(  0), true)}))}), new Restriction(new ExprAndBool(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[617])}, Cache.c1.ta30), new ExprIsLocked(new VariableAttr(attr[617]))), new Expr[] {new ActionAssign(attr[618], ValueInt.New(  0), true)}));
    attr[617].setObserver(attr[94]);
    attr[618].setExpr(ValueInt.New(  0));
    attr[618].setObserver(attr[637]);
    // 620 = round(585 / 587 × 610) when all three are present, otherwise nothing. Example: with
    // 585 = 50, 587 = 200 and 610 = 1000, the result is 0.25 × 1000 = 250.
    attr[620].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[610])), new ExprAnythingIn(new VariableAttr(attr[585]))), new ExprAnythingIn(new VariableAttr(attr[587]))), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[585]), new VariableAttr(attr[587])), new VariableAttr(attr[610])))), ValueNothing.valueNothing));
    attr[620].Decimals = 0;
    attr[620].setObserver(attr[681], attr[624]);
    attr[622].setExpr(ValueNothing.valueNothing);
    attr[622].Decimals = 0;
    attr[622].setObserver(attr[643], attr[624]);
    // The sum 622 + 620 is kept only when it is zero or more. With 622 = 100 and 620 = 250 the
    // result is 350; with 622 = −300 it is nothing.
    attr[624].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[622]), new VariableAttr(attr[620])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[622]), new VariableAttr(attr[620])), ValueNothing.valueNothing));
    attr[624].Decimals = 0;
    attr[624].setObserver(attr[683], attr[626]);
    // Passes 624 through only when it is present, so that the scaling step receives either a value
    // or nothing.
    attr[626].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[624])), new VariableAttr(attr[624]), ValueNothing.valueNothing));
    attr[626].Decimals = 0;
    attr[626].setObserver(attr[633]);
    // Yields 1 when 169 and 165 are present and 169/165 reaches Cache.c18.f8708. Otherwise it
    // applies the same test to 569/571. The first ratio therefore takes precedence over the
    // second.
    attr[628].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[169])), new ExprAnythingIn(new VariableAttr(attr[165]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[169]), new VariableAttr(attr[165]))), Cache.c18.f8708)), ValueInt.New(  1), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[569])), new ExprAnythingIn(new VariableAttr(attr[571]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[569]), new VariableAttr(attr[571]))), Cache.c18.f8708))));
    attr[628].setObserver(attr[635]);
    // The amount defaults to 598 while 596 holds, and is otherwise empty.
    attr[630].setExpr(new ExprIf(new VariableAttr(attr[596]), new VariableAttr(attr[598]), ValueNothing.valueNothing));
    attr[630].Decimals = 0;
    // The message case holds in two situations, each requiring that 36 is false. The first is that
    // 596 holds and 630 is below 598. The second is that 592 holds, 596 does not, and 630 is
    // present but below 603. The Msg arguments test both situations again to choose the title and
    // the text. The first ExprIf has the constant condition 1, so it always runs the message and
    // sets 631 to 0. The nested ExprIf conditions are 0, so they always fall through to
    // Cache.c1.ea33.
    attr[630].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[596]), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[598]))), new ExprNot(new VariableAttr(attr[36]))), ValueInt.New(  1), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[592]), new ExprNot(new VariableAttr(attr[596]))), new ExprAnythingIn(new VariableAttr(attr[630]))), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[603]))), new ExprNot(new VariableAttr(attr[36])))), new Expr[] {new ExprIf(ValueInt.New(  1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[596]), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[598]))), new ExprNot(new VariableAttr(attr[36]))), Cache.c1.s26, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[592]), new ExprNot(new VariableAttr(attr[596]))), new ExprAnythingIn(new VariableAttr(attr[630]))), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[603]))), new ExprNot(new VariableAttr(attr[36]))), Cache.c1.s60, Cache.c1.s26)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[596]), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[598]))), new ExprNot(new VariableAttr(attr[36]))), Cache.c18.s8709, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[592]), new ExprNot(new VariableAttr(attr[596]))), new ExprAnythingIn(new VariableAttr(attr[630]))), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[603]))), new ExprNot(new VariableAttr(attr[36]))), Cache.c18.s8710, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[596]), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[598]))), new ExprNot(new VariableAttr(attr[36]))), Cache.c10.s4523, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[592]), new ExprNot(new VariableAttr(attr[596]))), new ExprAnythingIn(new VariableAttr(attr[630]))), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[603]))), new ExprNot(new VariableAttr(attr[36]))), Cache.c18.s8711, ValueString.valueString0))}, Cache.c1.ta29), new ActionAssign(attr[631], ValueInt.New(  0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(  0), new ActionList(new Expr[] {new ActionAssign(attr[630], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(  0), new ActionList(new Expr[] {new ActionAssign(attr[630], ValueInt.New(  0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(  0), new Expr[] {new ActionSend(node[629], "Set", new Expr[] {ValueInt.valueInt0})}));
    // Observers may also be AttrRefWithSelection references built from numbers, besides direct
    // attrs; 659 is listed because it scales this amount.
    attr[630].setObserver(attr[631], new AttrRefWithSelection(0, 2192, 2, 7), attr[659]);
    // The flag starts at 1. Its restriction sets it to 0 whenever the message case from 630 does
    // not hold, so it is reset whether or not the case holds.
    attr[631].setExpr(ValueInt.New(  1));
    attr[631].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[596]), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[598]))), new ExprNot(new VariableAttr(attr[36]))), ValueInt.New(  1), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[592]), new ExprNot(new VariableAttr(attr[596]))), new ExprAnythingIn(new VariableAttr(attr[630]))), new ExprLtDouble(new VariableAttr(attr[630]), new VariableAttr(attr[603]))), new ExprNot(new VariableAttr(attr[36]))))), new Expr[] {new ActionAssign(attr[631], ValueInt.New(  0), true)}));
    // 633 = round(626 × Cache.c1.f395). The second chain applies the same factor at 657.
    attr[633].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[626])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[626]), Cache.c1.f395)), ValueNothing.valueNothing));
    attr[633].Decimals = 0;
    attr[633].setObserver(attr[687], attr[639]);
    // Adds the end of the second chain (665) to the end of the first chain (641), but only while
    // both 590 and the ratio test in 628 hold.
    attr[635].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[590]), new VariableAttr(attr[628])), new ExprAddDouble(new VariableAttr(attr[665]), new VariableAttr(attr[641])), ValueNothing.valueNothing));
    attr[635].Decimals = 0;
    attr[635].setObserver(attr[673]);
    // True if any of the three companion flags is set.
    attr[637].setExpr(new ExprOrBool(new VariableAttr(attr[606]), new ExprOrBool(new VariableAttr(attr[618]), new VariableAttr(attr[615]))));
    attr[637].setObserver(attr[128]);
    attr[639].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[633])), new VariableAttr(attr[633]), ValueNothing.valueNothing));
    attr[639].Decimals = 0;
    attr[639].setObserver(attr[641]);
    // 641 = round(574 / 576 × 639), using the same presence checks and the same shape as 620.
    attr[641].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[639])), new ExprAnythingIn(new VariableAttr(attr[574]))), new ExprAnythingIn(new VariableAttr(attr[576]))), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[574]), new VariableAttr(attr[576])), new VariableAttr(attr[639])))), ValueNothing.valueNothing));
    attr[641].Decimals = 0;
    attr[641].setObserver(attr[691], attr[635]);
    // Mirror attrs like this one copy a page value only while 429 holds. They pass the value on to
    // attrs between 91 and 106 outside the page.
    attr[643].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[622]), ValueNothing.valueNothing));
    attr[643].Decimals = 0;
    attr[643].setObserver(attr[101]);
    // Starts the second chain with 645 = round(579 / 581 × 608); it feeds 653 and the mirror in
    // 649.
    attr[645].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[608])), new ExprAnythingIn(new VariableAttr(attr[579]))), new ExprAnythingIn(new VariableAttr(attr[581]))), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[579]), new VariableAttr(attr[581])), new VariableAttr(attr[608])))), ValueNothing.valueNothing));
    attr[645].Decimals = 0;
    attr[645].setObserver(attr[649], attr[653]);
    attr[647].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[651]), ValueNothing.valueNothing));
    attr[647].Decimals = 0;
    attr[647].setObserver(attr[96]);
    attr[649].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[645]), ValueNothing.valueNothing));
    attr[649].Decimals = 0;
    attr[649].setObserver(attr[97]);
    attr[651].setExpr(ValueNothing.valueNothing);
    attr[651].Decimals = 0;
    attr[651].setObserver(attr[647], attr[653]);
    // The same non-negative sum rule as in 624, applied to 651 + 645.
    attr[653].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[651]), new VariableAttr(attr[645])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[651]), new VariableAttr(attr[645])), ValueNothing.valueNothing));
    attr[653].Decimals = 0;
    attr[653].setObserver(attr[667], attr[655]);
    attr[655].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[653])), new VariableAttr(attr[653]), ValueNothing.valueNothing));
    attr[655].Decimals = 0;
    attr[655].setObserver(attr[685], attr[657]);
    // The second chain's counterpart of 633, using the same factor Cache.c1.f395.
    attr[657].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[655])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[655]), Cache.c1.f395)), ValueNothing.valueNothing));
    attr[657].Decimals = 0;
    attr[657].setObserver(attr[669], attr[661]);
    // 659 = round(630 × Cache.c1.i484) and is empty when 630 is.
    attr[659].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[630])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[630]), Cache.c1.i484)), ValueNothing.valueNothing));
    attr[659].Decimals = 0;
    attr[659].setObserver(attr[673]);
    attr[661].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[657])), new VariableAttr(attr[657]), ValueNothing.valueNothing));
    attr[661].Decimals = 0;
    attr[661].setObserver(attr[689], attr[665]);
    attr[663].setExpr(ValueNothing.valueNothing);
    attr[663].Decimals = 0;
    attr[663].setObserver(attr[91], attr[679]);
    // 665 = round(569 / 571 × 661), using the same group ratio that 628 tests.
    attr[665].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[661])), new ExprAnythingIn(new VariableAttr(attr[569]))), new ExprAnythingIn(new VariableAttr(attr[571]))), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[569]), new VariableAttr(attr[571])), new VariableAttr(attr[661])))), ValueNothing.valueNothing));
    attr[665].Decimals = 0;
    attr[665].setObserver(attr[671], attr[635]);
    attr[667].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[653]), ValueNothing.valueNothing));
    attr[667].Decimals = 0;
    attr[667].setObserver(attr[98]);
    attr[669].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[657]), ValueNothing.valueNothing));
    attr[669].Decimals = 0;
    attr[669].setObserver(attr[99]);
    attr[671].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[665]), ValueNothing.valueNothing));
    attr[671].Decimals = 0;
    attr[671].setObserver(attr[100]);
    // Takes the smaller of 659 and 635 and is empty when 635 is. Example: with 659 = 500 and 635 =
    // 300 the result is 300; with 659 = 200 it is 200.
    attr[673].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[635])), new ExprIf(new ExprGtDouble(new VariableAttr(attr[659]), new ExprMakeDefined(new VariableAttr(attr[635]))), new ExprMakeDefined(new VariableAttr(attr[635])), new VariableAttr(attr[659])), ValueNothing.valueNothing));
    attr[673].Decimals = 0;
    // Besides its mirror 675, it notifies a reference built from numbers and attr 427.
    attr[673].setObserver(attr[675], new AttrRefWithSelection(0, 2300, 2, 7), attr[427]);
    attr[675].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[673]), ValueNothing.valueNothing));
    attr[675].Decimals = 0;
    attr[675].setObserver(attr[106]);
    // An input with no expression and no observers.
    attr[677].setExpr(ValueNothing.valueNothing);
    attr[677].Decimals = 0;
    // Passes the input 663 through, so that 695 and 601 receive either a value or nothing.
    attr[679].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[663])), new VariableAttr(attr[663]), ValueNothing.valueNothing));
    attr[679].Decimals = 0;
    attr[679].setObserver(attr[695], attr[601]);
    attr[681].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[620]), ValueNothing.valueNothing));
    attr[681].Decimals = 0;
    attr[681].setObserver(attr[102]);
    attr[683].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[624]), ValueNothing.valueNothing));
    attr[683].Decimals = 0;
    attr[683].setObserver(attr[103]);
    attr[685].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[655]), ValueNothing.valueNothing));
    attr[685].Decimals = 0;
    attr[687].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[633]), ValueNothing.valueNothing));
    attr[687].Decimals = 0;
    attr[687].setObserver(attr[104]);
    attr[689].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[661]), ValueNothing.valueNothing));
    attr[689].Decimals = 0;
    attr[691].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[641]), ValueNothing.valueNothing));
    attr[691].Decimals = 0;
    attr[691].setObserver(attr[105]);
    // A rounded multiple (6 times) of the shared constant used in 603; it is added into both 601
    // and 695.
    attr[693].setExpr(new ExprRound1(new ExprMulDouble(ValueInt.valueInt6, Cache.c16.i7675)));
    attr[693].Decimals = 0;
    attr[693].setObserver(attr[695], attr[601]);
    // The same sum as 601, but it is computed only when 679 holds a value.
    attr[695].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[679])), new ExprAddDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[679]), Cache.c1.f54)), new VariableAttr(attr[693])), ValueNothing.valueNothing));
    attr[695].Decimals = 0;
    attr[695].setObserver(attr[92]);
    // Copies 598 when it is present. 612, 596 and 590 read it, so they are its observers.
    attr[697].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[598])), new VariableAttr(attr[598]), ValueNothing.valueNothing));
    attr[697].Decimals = 0;
    attr[697].setObserver(attr[612], attr[596], attr[590]);
    ((Attr)subNode[0]).setExpr(ValueInt.New(560));
    ((Attr)subNode[1]).setExpr(ValueInt.New(697));
  }
}
