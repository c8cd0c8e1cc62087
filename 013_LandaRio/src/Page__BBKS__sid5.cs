/*
 * Builds one form page as a tree of child nodes and then wires a web of calculated amounts over
 * the form's shared attribute table. The constructors create 57 children: seven Attr nodes, two
 * groups and 48 fields, with node numbers climbing from 453 to 561. buildRef runs after
 * construction. It lets each child build its own references, installs a Set handler that forwards
 * to the parent, and gives the attributes from 453 to 562 their expressions, decimal counts and
 * observer lists. Those expressions also read attributes numbered well below 453, and buildRef
 * calls setExpr on formRoot.attr slots by index, so the table must already hold those slots. For
 * every attribute given an expression here, each expression in this file that reads it appears in
 * its observer list, so a new reference needs a matching list entry.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own. All state lives in inherited members (name, subNode, firstAttrNo,
/// lastAttrNo, eventHandler, parent, formRoot, buildRef_hasBeenCalled) and in the attr table shared
/// through formRoot.
/// </summary>
public class Page__BBKS__sid5 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Only writes a console line. It builds no sub-nodes and sets no attribute range; those come
  /// only from the constructors that take a form root and parent.
  /// </summary>
  public Page__BBKS__sid5() {
    Console.WriteLine("Loading Page__BBKS__sid5");
  }

  /// <summary>
  /// The (string[])null cast is what makes overload resolution pick the array constructor. A bare
  /// null converts equally well to string and string[], so the call would not resolve. The chained
  /// constructor runs first, so all 57 children are built while the names passed to the base are
  /// still null.
  /// </summary>
  public Page__BBKS__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in a one-element array only after the chained constructor has
    // finished. It replaces whatever the base stored for the null names.
    string[] name2 = new string[] {name};
    this.name = name2;
    // Only this constructor sets the range. 453 is the number of the FirstAttrNo child. 562 is one
    // above the last field's node number, 561, and it is the highest attribute buildRef gives an
    // expression.
    this.firstAttrNo = 453;
    this.lastAttrNo = 562;
  }

  /// <summary>
  /// Creates every child with this page as parent and a fixed node number. The numbers are not
  /// contiguous: each field takes two, the button at 546 takes three, and the groups leave gaps.
  /// buildRef later addresses attributes by these absolute numbers, so changing any of them means
  /// changing every index that refers to them there.
  /// </summary>
  public Page__BBKS__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of assignments below, 0 through 56. An unassigned
    // slot stays null, and the child loop in buildRef would then throw.
    this.subNode = new LandaRio.Delf.Base.Section[57];
    // The trailing 1 here, 2 on LastAttrNo and 5 on nr match the literals buildRef later passes to
    // setExpr for attr[453], attr[454] and attr[458].
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 453, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 454, LandaRio.Delf.Base.Type.typeInt, 2);
    // Both flags, like CurrField below, get valueNothing as their expression in buildRef rather
    // than a constant.
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 455, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 456, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 457, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 458, TypeUserDef.tPAGENO(), 5);
    // FieldNotes has its type from the shared cache, and buildRef starts it as an empty ExprList.
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 459, Cache.c1.t13);
    // The group at 460 is followed by the next node at 465, leaving 461 to 464 between them.
    // buildRef reads attr[462] and attr[464] from that span as inputs to 483, 505 and 509.
    this.subNode[7] = new Group__BBKS__sid5__RadioRanta(formRoot, this, "RadioRanta", 460);
    this.subNode[8] = new Group__BBKS__sid5__SkattreduktionFastAvgift(formRoot, this, "SkattreduktionFastAvgift", 465);
    // From here each field takes two numbers. buildRef sets an expression on the attribute one
    // above each field's node number: 466 gives attr[467], 468 gives attr[469], and so on. The
    // Cache.c1 argument is a shared descriptor that this file passes through unchanged.
    this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 466);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 468);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 470);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 472);
    this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 474);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 476);
    this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 478);
    this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 480);
    this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 482);
    this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 484);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 486);
    this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 488);
    this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 490);
    this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 492);
    this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 494);
    this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 496);
    this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 498);
    this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 500);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 502);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 504);
    this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 506);
    this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 508);
    this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 510);
    this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 512);
    this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 514);
    this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 516);
    this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 518);
    this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 520);
    this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 522);
    this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 524);
    this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 526);
    this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 528);
    this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 530);
    // These two string fields sit at 532 and 534. Their attributes, 533 and 535, are the two that
    // buildRef fills with cached strings chosen by attr[48] and attr[50].
    this.subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f121, 532);
    this.subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f324, 534);
    this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 536);
    this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 538);
    // The button fields 540 to 546 have attributes 541, 543, 545 and 547, and buildRef sets all of
    // them to valueNothing.
    this.subNode[46] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 540);
    this.subNode[47] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 542);
    this.subNode[48] = new Field__StandardButton(formRoot, this, Cache.c1.f325, 544);
    // This button gets an extra 0 argument and takes three numbers. The next field starts at 549,
    // and buildRef sets both attr[547] and attr[548].
    this.subNode[49] = new Field__StandardButton(formRoot, this, Cache.c1.f348, 546, 0);
    // Node 549 carries attr[550], the capped amount that 501 subtracts.
    this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 549);
    this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 551);
    this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 553);
    this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 555);
    this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 557);
    this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 559);
    // The last node, 561, carries attr[562], which matches lastAttrNo.
    this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 561);
  }

  /// <summary>
  /// The order of steps is fixed. Sub-node hashing comes first, then the one-time base step, then
  /// every child's buildRef, and only then this page's own handler and expressions. So each child
  /// has finished its own buildRef before the expressions are attached.
  /// </summary>
  public override void buildRef() {
    // Indices into this table are absolute attribute numbers shared by the whole form, not offsets
    // within this page. attr[467] is the same slot any other page would reach with 467.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // Runs on every call, before the guarded base step and before the children are visited.
    this.initSubNodeHash();
    // Only the base step is guarded. If buildRef runs again, the child loop, the handler array and
    // every setExpr and setObserver below are executed again.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Recurses into each of the 57 children in array order. A null slot would throw here.
    for(int i3 = 0; i3 < this.subNode.Length; i3 = i3 + 1) {
      this.subNode[i3].buildRef();
    }
    // Declares a handler named Set taking one int. Its single action sends Set to the parent
    // section, passing local variable 0, so a Set on this page is handed straight up one level.
    LandaRio.Delf.Base.EventHandler[] tmp = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1]{ LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionSend(this.parent, "Set", new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableLocal(0) }) })};
    // Assigns a new one-element array, so any handler array from an earlier call is dropped rather
    // than extended.
    this.eventHandler = tmp;
    // These literals match the trailing numbers given to the Attr constructors. At the very end of
    // this method, the FirstAttrNo and LastAttrNo sub-nodes are given 453 and 562, the page's
    // attribute range.
    attr[453].setExpr(1);
    attr[454].setExpr(2);
    attr[455].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[456].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[458].setExpr(5);
    // An empty expression list, so FieldNotes starts with no entries.
    attr[459].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Sum of three outside attributes minus a fourth. For example, 220 = 100, 158 = 20, 150 = 5
    // and 186 = 25 give 100 + 20 + 5 − 25 = 100. attr[485] below has the same shape over a second
    // set of inputs, and 507 adds the two.
    attr[467].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[220]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[150])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[186])));
    attr[467].Decimals = 0;
    // 507 and 475 are exactly the expressions here that read 467, so a change to 467 reaches both.
    attr[467].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[507], attr[475]});
    // Chooses between SlutligSkattBK_31 and SlutligSkattBK27_32 on a test of the constants
    // valueInt5 and valueInt2 only, so no attribute value can switch the branch. Both calls get
    // one tuple built from 214, 132 to 135, 148, 127, 204, 160, 164, 168, the literal 1 and
    // Cache.c1.i368, padded with valueNothing. The _31 tuple has three extra ValueInt.New(0)
    // entries, so the positions differ between the two lists. attr[562] is built the same way from
    // a parallel set of inputs.
    attr[469].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK_31, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[214]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[132]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[133]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[134]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[135]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[148]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[127]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[204]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[164]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[168]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueInt.New(1), Cache.c1.i368, LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})}), new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK27_32, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[214]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[132]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[133]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[134]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[135]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[148]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[127]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[204]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[164]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[168]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueInt.New(1), Cache.c1.i368, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})})));
    attr[469].Decimals = 0;
    // 509, 477 and 471 each read 469, so all three are listed.
    attr[469].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[509], attr[477], attr[471]});
    // Combines the two function results, 562 and 469, into one amount. 479 subtracts it and 473
    // divides it.
    attr[471].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469])));
    attr[471].Decimals = 0;
    attr[471].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[479], attr[473]});
    // Each amount in this block has a partner attribute two numbers higher that divides it by the
    // shared constant Cache.c1.i368. Here 473 is 471 divided by i368, and it feeds 481.
    attr[473].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[471]), Cache.c1.i368));
    attr[473].Decimals = 0;
    attr[473].setObserver((LandaRio.Delf.Base.AttrRef)attr[481]);
    // 467 minus 552 minus 562, for example 100 − 10 − 30 = 60. No expression here reads it, so it
    // has no observer list.
    attr[475].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[467]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562])));
    attr[475].Decimals = 0;
    // Same shape as 475 for the second set: 485 minus 556 minus 469. It also has no observers.
    attr[477].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[485]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[556])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469])));
    attr[477].Decimals = 0;
    // Combined version of 475 and 477: 507 minus 558 minus 471. Since 507 = 467 + 485, 558 = 552 +
    // 556 and 471 = 562 + 469, its value always equals 475 + 477.
    attr[479].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[507]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[558])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[471])));
    attr[479].Decimals = 0;
    attr[479].setObserver((LandaRio.Delf.Base.AttrRef)attr[527]);
    // The divided column of 479, built from divided parts (529 − 560 − 473) rather than by
    // dividing 479 itself. It feeds 531.
    attr[481].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[529]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[560])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[473])));
    attr[481].Decimals = 0;
    attr[481].setObserver((LandaRio.Delf.Base.AttrRef)attr[531]);
    // Adds the two attributes read from the span between the groups. The total flows into 501
    // directly and into 503 through its divided partner 487.
    attr[483].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464])));
    attr[483].Decimals = 0;
    attr[483].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[501], attr[487]});
    // Second-set counterpart of 467: 148 + 160 + 152 − 190. Both 507 and 477 read it.
    attr[485].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[148]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[152])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[190])));
    attr[485].Decimals = 0;
    attr[485].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[507], attr[477]});
    attr[487].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[483]), Cache.c1.i368));
    attr[487].Decimals = 0;
    attr[487].setObserver((LandaRio.Delf.Base.AttrRef)attr[503]);
    // Plain sum of three outside attributes, 72 + 74 + 77. It enters 501, and its divided partner
    // 491 enters 503.
    attr[489].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[72]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[74])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77])));
    attr[489].Decimals = 0;
    attr[489].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[501], attr[491]});
    attr[491].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[489]), Cache.c1.i368));
    attr[491].Decimals = 0;
    attr[491].setObserver((LandaRio.Delf.Base.AttrRef)attr[503]);
    // Every non-empty branch needs attr[53] equal to 1. If 109 ≥ c3.i1409, the result is the Hel
    // amount only while 109 ≤ i141 − i256, and valueNothing otherwise; the later tests are not
    // tried. Otherwise the Hel amount applies when 109 ≤ i141 − i367, and the Halv amount when
    // i141 − i367 < 109 ≤ i141 − 6. Each amount is the truncated minimum of the Belopp function of
    // i141 and the truncated product of attr[55] with the Avgift function of i141. Any other case
    // yields valueNothing.
    attr[493].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109]), Cache.c3.i1409)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109]), new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, Cache.c1.i256)), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHel_171, new LandaRio.Delf.Base.Expr[] {Cache.c1.i141}), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_169, new LandaRio.Delf.Base.Expr[] {Cache.c1.i141}))))), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109]), new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, Cache.c1.i367))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHel_171, new LandaRio.Delf.Base.Expr[] {Cache.c1.i141}), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_169, new LandaRio.Delf.Base.Expr[] {Cache.c1.i141}))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109]), new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, Cache.c1.i367))), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109]), new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, LandaRio.Delf.Base.ValueInt.valueInt6))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHalv_170, new LandaRio.Delf.Base.Expr[] {Cache.c1.i141}), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new LandaRio.Delf.Base.Expr[] {Cache.c1.i141}))))), LandaRio.Delf.Base.ValueNothing.valueNothing))));
    attr[493].Decimals = 0;
    // Besides the three readers in this file (554, 550, 501) and the divided partner 495, the list
    // names attr[594], which lies above this page's range of 453 to 562.
    attr[493].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[554], attr[594], attr[550], attr[501], attr[495]});
    attr[495].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[493]), Cache.c1.i368));
    attr[495].Decimals = 0;
    attr[495].setObserver((LandaRio.Delf.Base.AttrRef)attr[503]);
    // Copies attr[286] unchanged into this page's column of amounts. It adds into 501, and its
    // divided partner 499 adds into 503.
    attr[497].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286]));
    attr[497].Decimals = 0;
    attr[497].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[501], attr[499]});
    attr[499].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[497]), Cache.c1.i368));
    attr[499].Decimals = 0;
    attr[499].setObserver((LandaRio.Delf.Base.AttrRef)attr[503]);
    // 483 + 489 + 493 − 550 + 497. For example 10 + 20 + 40 − 15 + 5 = 60. Subtracting 550, which
    // is capped at 493, keeps the 493 contribution from going below zero. It feeds 515.
    attr[501].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[483]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[489])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[493])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[550])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[497])));
    attr[501].Decimals = 0;
    attr[501].setObserver((LandaRio.Delf.Base.AttrRef)attr[515]);
    // Mirrors 501 term by term from the divided partners, with 554 in place of 550. The result is
    // a sum of separately divided parts, not 501 divided once.
    attr[503].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[487]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[491])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[495])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[554])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[499])));
    attr[503].Decimals = 0;
    attr[503].setObserver((LandaRio.Delf.Base.AttrRef)attr[517]);
    // Needs both 562 and 462 to pass ExprAnythingIn; otherwise the result is valueNothing. Write K
    // for c5.i2165. If 158 ≤ −K, all of 462 is multiplied by c5.f2166. For negative 158 with 158 −
    // 462 ≤ −K, and for 158 ≥ 0 with 158 − 462 < −K, 462 is split in two. PosValue of (462 − 158 −
    // K) × f2166 is added to (K + 158) × c3.f1451. In the other cases all of 462 uses c3.f1451.
    // Every branch is capped by min with 562. For example, with 158 = −10, 462 = 30 and K above
    // 40, the result is min(30 × f1451, 562).
    attr[505].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), new LandaRio.Delf.Base.ExprUminusInt(Cache.c5.i2165)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462]), Cache.c5.f2166), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462])), new LandaRio.Delf.Base.ExprUminusInt(Cache.c5.i2165)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158])), Cache.c5.i2165), Cache.c5.f2166)}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(Cache.c5.i2165, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158])), Cache.c3.f1451)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562])), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462]), Cache.c3.f1451), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462])), new LandaRio.Delf.Base.ExprUminusInt(Cache.c5.i2165)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462]), Cache.c3.f1451), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562])), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[462]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158])), Cache.c5.i2165), Cache.c5.f2166)}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(Cache.c5.i2165, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158])), Cache.c3.f1451)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562]))), LandaRio.Delf.Base.ValueNothing.valueNothing))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[505].Decimals = 0;
    attr[505].setObserver((LandaRio.Delf.Base.AttrRef)attr[511]);
    // Adds the two first-row amounts, 467 and 485. 529 divides it and 479 subtracts from it.
    attr[507].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[467]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[485])));
    attr[507].Decimals = 0;
    attr[507].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[529], attr[479]});
    // The same piecewise formula as 505, applied to the second set. 160 replaces 158, 464 replaces
    // 462, and 469 is both the guard and the cap.
    attr[509].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), new LandaRio.Delf.Base.ExprUminusInt(Cache.c5.i2165)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464]), Cache.c5.f2166), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464])), new LandaRio.Delf.Base.ExprUminusInt(Cache.c5.i2165)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160])), Cache.c5.i2165), Cache.c5.f2166)}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(Cache.c5.i2165, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160])), Cache.c3.f1451)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469])), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464]), Cache.c3.f1451), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464])), new LandaRio.Delf.Base.ExprUminusInt(Cache.c5.i2165)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464]), Cache.c3.f1451), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469])), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[464]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160])), Cache.c5.i2165), Cache.c5.f2166)}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(Cache.c5.i2165, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160])), Cache.c3.f1451)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[469]))), LandaRio.Delf.Base.ValueNothing.valueNothing))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[509].Decimals = 0;
    attr[509].setObserver((LandaRio.Delf.Base.AttrRef)attr[511]);
    // Sum of the two capped results. 515 subtracts it from 501, and 513 divides it.
    attr[511].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[505]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[509])));
    attr[511].Decimals = 0;
    attr[511].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[515], attr[513]});
    attr[513].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[511]), Cache.c1.i368));
    attr[513].Decimals = 0;
    attr[513].setObserver((LandaRio.Delf.Base.AttrRef)attr[517]);
    // 501 − 511. For example 60 − 25 = 35. It feeds 527.
    attr[515].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[501]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[511])));
    attr[515].Decimals = 0;
    attr[515].setObserver((LandaRio.Delf.Base.AttrRef)attr[527]);
    // Divided counterpart of 515, taken from the already-divided 503 and 513.
    attr[517].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[503]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[513])));
    attr[517].Decimals = 0;
    attr[517].setObserver((LandaRio.Delf.Base.AttrRef)attr[531]);
    // Both are set to valueNothing with Decimals 2, unlike the 0 used for every computed amount
    // here. Nothing in this file reads them.
    attr[519].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[519].Decimals = 2;
    attr[521].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[521].Decimals = 2;
    // Copies attr[429]. It is added in 527, and its divided partner 525 is added in 531.
    attr[523].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[429]));
    attr[523].Decimals = 0;
    attr[523].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[527], attr[525]});
    attr[525].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[523]), Cache.c1.i368));
    attr[525].Decimals = 0;
    attr[525].setObserver((LandaRio.Delf.Base.AttrRef)attr[531]);
    // 479 − 515 + 523 − 537. For example 40 − 35 + 10 − 5 = 10. No expression here reads it, so it
    // has no observer list.
    attr[527].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[479]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[515])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[523])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[537])));
    attr[527].Decimals = 0;
    // Divides the combined first row 507 directly by i368. It enters 481, while 479 itself is
    // never divided as a whole.
    attr[529].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[507]), Cache.c1.i368));
    attr[529].Decimals = 0;
    attr[529].setObserver((LandaRio.Delf.Base.AttrRef)attr[481]);
    // Divided counterpart of 527, taken from the divided parts 481, 517, 525 and 539 with the same
    // signs.
    attr[531].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[481]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[517])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[525])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[539])));
    attr[531].Decimals = 0;
    // attr[48] equal to 0 selects c11.s5196, and equal to 1 selects s5197. Any other value,
    // including an empty one if the comparison fails, leaves valueNothing. Neither expression gets
    // Decimals or observers.
    attr[533].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[48]), LandaRio.Delf.Base.ValueInt.New(0)), Cache.c11.s5196, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[48]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c11.s5197, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // attr[48] is tested first. When 48 is 1, s5199 is chosen even if attr[50] is also 1. s5198
    // needs 48 not equal to 1 and 50 equal to 1.
    attr[535].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[48]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c11.s5199, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[50]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c11.s5198, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // Copies attr[395]. It is subtracted in 527, and its divided partner 539 is subtracted in 531.
    attr[537].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[395]));
    attr[537].Decimals = 0;
    attr[537].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[539], attr[527]});
    attr[539].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[537]), Cache.c1.i368));
    attr[539].Decimals = 0;
    attr[539].setObserver((LandaRio.Delf.Base.AttrRef)attr[531]);
    // The attributes of the four button fields, 540 to 546, all start as valueNothing.
    attr[541].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[545].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[547].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Boolean OR of attr[206] and attr[208]. It is the third number taken by the button created
    // with the extra 0 argument.
    attr[548].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[206]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[208])));
    // Caps 616 + 618 at 493. For example, 616 = 300 and 618 = 200 with 493 = 400 give 400. With
    // 493 = 600 the result is 500.
    attr[550].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[616]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[618])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[493])));
    attr[550].Decimals = 0;
    attr[550].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[554], attr[501]});
    // Copies attr[154]. 558 adds it, and 475 subtracts it.
    attr[552].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]));
    attr[552].Decimals = 0;
    attr[552].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[558], attr[475]});
    // Divides 550 by i368 only when both 493 and 550 pass ExprAnythingIn; otherwise valueNothing.
    // This is the one divided partner here with its own guard.
    attr[554].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[493])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[550]))), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[550]), Cache.c1.i368), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[554].Decimals = 0;
    attr[554].setObserver((LandaRio.Delf.Base.AttrRef)attr[503]);
    // Copies attr[156], the second-set counterpart of 552. 558 and 477 read it.
    attr[556].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[156]));
    attr[556].Decimals = 0;
    attr[556].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[558], attr[477]});
    // Sum of 552 and 556. It is the combined amount subtracted in 479, and 560 divides it.
    attr[558].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[556])));
    attr[558].Decimals = 0;
    attr[558].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[560], attr[479]});
    attr[560].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[558]), Cache.c1.i368));
    attr[560].Decimals = 0;
    attr[560].setObserver((LandaRio.Delf.Base.AttrRef)attr[481]);
    // First-set counterpart of 469, with the same constant-only branch test. The tuples are built
    // from 212, 128 to 131, 220, 126, 202, 158, 162, 166, the literal 1 and Cache.c1.i368. The
    // amount is the upper end of the page's attribute range, and it caps 505.
    attr[562].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK_31, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[212]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[128]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[130]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[220]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[126]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[202]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[162]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[166]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueInt.New(1), Cache.c1.i368, LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})}), new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK27_32, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[212]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[128]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[130]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[220]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[126]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[202]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[162]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[166]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueInt.New(1), Cache.c1.i368, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})})));
    attr[562].Decimals = 0;
    // 505, 475 and 471 are exactly the expressions here that read 562.
    attr[562].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[505], attr[475], attr[471]});
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(453);
    ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(562);
  }
}
