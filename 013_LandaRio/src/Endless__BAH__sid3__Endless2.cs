/*
 * Defines a repeating table of a form. The constructor creates four row-control attributes and
 * seven fields, and buildRef wires them by absolute index into formRoot.attr and formRoot.node. It
 * sets defaults and decimals, links each attribute to the Endless at node 448, and clears invalid
 * dates through a restriction. It registers currency observers at 496, 498, 500 and 489, the same
 * ones the sid3 Endless1 table registers, so both tables' changes notify the same observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAH__sid3__Endless2 : Endless {
  /// <summary>
  /// The base constructor receives null names, and the single name is stored as a one-element array
  /// after it returns.
  /// </summary>
  public Endless__BAH__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Slots 0 to 3 must stay the control attributes that buildRef casts to Attr. Slots 4 to 10 hold
  /// fields numbered 453 to 465 in steps of two.
  /// </summary>
  public Endless__BAH__sid3__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 449, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 450, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 451, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 452, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 453);
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f310, 455);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f14, 457);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 459);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 461);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 463);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 465);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag runs the base wiring once. The hash setup and the child loop are not guarded and
    // repeat on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[449].setExpr(1);
    attr[449].EndlessParent = (Endless) formRoot.node[448];
    attr[450].setExpr(1);
    attr[450].EndlessParent = (Endless) formRoot.node[448];
    attr[451].setExpr(Int32.MaxValue);
    attr[451].EndlessParent = (Endless) formRoot.node[448];
    attr[452].setExpr(ValueNothing.valueNothing);
    attr[452].EndlessParent = (Endless) formRoot.node[448];
    // Field attributes are configured at 454 to 466, each one past a field number passed to the
    // constructor.
    attr[454].setExpr(ValueNothing.valueNothing);
    attr[454].EndlessParent = (Endless) formRoot.node[448];
    // The restriction matches only a present value that DateOk rejects. It then shows Msg with
    // three cached texts and assigns nothing, so an invalid date is cleared and an empty field
    // passes silently.
    attr[454].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attr[454], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[454], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef) attr[454], ValueNothing.valueNothing, false)}));
    attr[456].setExpr(ValueNothing.valueNothing);
    attr[456].EndlessParent = (Endless) formRoot.node[448];
    attr[456].Decimals = 6;
    attr[458].setExpr(ValueNothing.valueNothing);
    attr[458].EndlessParent = (Endless) formRoot.node[448];
    attr[460].setExpr(ValueNothing.valueNothing);
    attr[460].EndlessParent = (Endless) formRoot.node[448];
    attr[460].Decimals = 0;
    // Currency attributes use zero decimals, against six for the share attribute above.
    attr[460].setObserver((AttrRef) attr[496]);
    attr[462].setExpr(ValueNothing.valueNothing);
    attr[462].EndlessParent = (Endless) formRoot.node[448];
    attr[462].Decimals = 0;
    attr[462].setObserver((AttrRef) attr[498]);
    attr[464].setExpr(ValueNothing.valueNothing);
    attr[464].EndlessParent = (Endless) formRoot.node[448];
    attr[464].Decimals = 0;
    attr[464].setObserver((AttrRef) attr[500]);
    attr[466].setExpr(ValueNothing.valueNothing);
    attr[466].EndlessParent = (Endless) formRoot.node[448];
    attr[466].Decimals = 0;
    attr[466].setObserver((AttrRef) attr[489]);
  }
  /// <summary>
  /// Row re-evaluation goes through the observers of the RowCount attribute rather than the fields.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
