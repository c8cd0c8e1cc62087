/*
 * Defines one repeating table of a form. The constructor creates four row-control attributes and
 * seven typed fields, and buildRef later wires them into the form-wide attr and node arrays by
 * absolute index. It sets defaults, a date check and observers on the attributes, and reEvalOneRow
 * triggers re-evaluation through the RowCount attribute. Indexes such as 386 and 388 lie outside
 * this table, so those entries must already be filled in formRoot.attr before buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAH__sid2__Endless3 : Endless {
  /// <summary>
  /// Chains with null names, so the base constructor sees no name; the single name is wrapped into
  /// a one-element array only afterwards.
  /// </summary>
  public Endless__BAH__sid2__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Child order is fixed. Slots 0 to 3 are the control attributes that buildRef casts to Attr, and
  /// slots 4 to 10 are fields numbered 360 to 372 in steps of two.
  /// </summary>
  public Endless__BAH__sid2__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 356, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 357, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 358, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 359, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f45, 360);
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f46, 362);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f47, 364);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 366);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 368);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 370);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 372);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits the base wiring to one run, while the hash setup and the child loop repeat
    // on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // The settings after the four control attributes use 361 to 373, each one past a field number
    // given to the constructor.
    attr[356].setExpr(1);
    attr[356].EndlessParent = (Endless) formRoot.node[355];
    attr[357].setExpr(1);
    attr[357].EndlessParent = (Endless) formRoot.node[355];
    attr[358].setExpr(Int32.MaxValue);
    attr[358].EndlessParent = (Endless) formRoot.node[355];
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[359].EndlessParent = (Endless) formRoot.node[355];
    attr[361].setExpr(ValueNothing.valueNothing);
    attr[361].EndlessParent = (Endless) formRoot.node[355];
    // The rule fires only when a value is present and DateOk rejects it. It then calls Msg with
    // three cached texts and assigns nothing, so a bad date is reported and cleared, and an empty
    // one is left alone.
    attr[361].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attr[361], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[361], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef) attr[361], ValueNothing.valueNothing, false)}));
    attr[363].setExpr(ValueNothing.valueNothing);
    attr[363].EndlessParent = (Endless) formRoot.node[355];
    attr[363].Decimals = 6;
    attr[365].setExpr(ValueNothing.valueNothing);
    attr[365].EndlessParent = (Endless) formRoot.node[355];
    attr[367].setExpr(ValueNothing.valueNothing);
    attr[367].EndlessParent = (Endless) formRoot.node[355];
    attr[367].Decimals = 0;
    // Each currency attribute gets its own observer (386, 388, 375, 377), all outside this table's
    // range.
    attr[367].setObserver((AttrRef) attr[386]);
    attr[369].setExpr(ValueNothing.valueNothing);
    attr[369].EndlessParent = (Endless) formRoot.node[355];
    attr[369].Decimals = 0;
    attr[369].setObserver((AttrRef) attr[388]);
    attr[371].setExpr(ValueNothing.valueNothing);
    attr[371].EndlessParent = (Endless) formRoot.node[355];
    attr[371].Decimals = 0;
    attr[371].setObserver((AttrRef) attr[375]);
    attr[373].setExpr(ValueNothing.valueNothing);
    attr[373].EndlessParent = (Endless) formRoot.node[355];
    attr[373].Decimals = 0;
    attr[373].setObserver((AttrRef) attr[377]);
  }
  /// <summary>
  /// Re-evaluates a row indirectly, by waking whatever observes the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
