/*
 * Builds one page node of a form tree and wires its calculated values. The constructors create
 * fifteen children (five plain attributes, one group and nine fields), each given a slot number in
 * formRoot's shared attribute table. buildRef then sets expressions, decimal places and observers
 * on slots 572 to 598. Construction must come first, because buildRef walks subNode and indexes
 * formRoot.attr by those numbers.
 */
using System;

public class Page__BS21__sid6 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only prints a loading message; it creates no children, so subNode stays unset here.
  /// </summary>
  public Page__BS21__sid6() { System.Console.WriteLine("Loading Page__BS21__sid6"); }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// and records the page's slot range, 572 to 598.
  /// </summary>
  public Page__BS21__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name }; firstAttrNo = 572; lastAttrNo = 598;
  }

  public Page__BS21__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The number after each child's name is its slot. Skipped numbers such as 585, 587 and 591 get
    // their expressions in buildRef.
    this.subNode = new LandaRio.Delf.Base.Section[15];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 572, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 573, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 574, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 575, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 576, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 577, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 578, Cache.c1.t13);
    subNode[7] = new Group__BS21__sid6__ExpGrupp(formRoot, this, "ExpGrupp", 579);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 584);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 586);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 588);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 590);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 592, 'a');
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 595);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 597);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] A = formRoot.attr;
    LandaRio.Delf.Base.Section[] S = formRoot.node;
    // The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page's own slots are given expressions.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Slots 572 and 573 get the constants 1 and 2 here. The last two statements then set the
    // FirstAttrNo and LastAttrNo children to 572 and 598.
    A[572].setExpr(1);
    A[573].setExpr(2);
    A[574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    A[575].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    A[576].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    A[577].setExpr(6);
    A[578].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    A[585].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    A[587].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    A[587].Decimals = 0;
    // Slot 587 is shown with no decimals and registers slot 360 as its observer.
    A[587].setObserver(A[360]);
    A[589].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Slot 591 multiplies slot 581 by the result of Expansionsfondskattesats_233 applied to
    // Cache.c3.i1047. For example, 1000 times 0.2 gives 200, shown with 0 decimals. Nine slots are
    // registered as its observers.
    A[591].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(A[581]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_233, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1047 })));
    A[591].Decimals = 0;
    A[591].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[384], A[397], A[358], A[321], A[313], A[311], A[309], A[382], A[317] });
    A[593].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Slot 594 holds the logical negation of an indexed reference with arguments 1, 22 and 7, at
    // index 1.
    A[594].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // If slot 39 holds, the result is the sum of three indexed references; for example, 100 + 50 +
    // 25 = 175. Otherwise the slot is set to nothing.
    A[596].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(A[39]),        new LandaRio.Delf.Base.ExprAddDouble(      new LandaRio.Delf.Base.ExprAddDouble(        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 326, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 125, 7, LandaRio.Delf.Base.ValueInt.valueInt1))      ),      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 92, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
    A[596].Decimals = 0;
    A[596].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[162], A[360] });
    // Same shape as slot 596, but reads references 324, 123 and 90 instead of 326, 125 and 92. It
    // has the same two observers.
    A[598].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(A[39]),        new LandaRio.Delf.Base.ExprAddDouble(      new LandaRio.Delf.Base.ExprAddDouble(        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 324, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 123, 7, LandaRio.Delf.Base.ValueInt.valueInt1))      ),      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 90, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
    A[598].Decimals = 0;
    A[598].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[162], A[360] });
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(572);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(598);
  }
}
