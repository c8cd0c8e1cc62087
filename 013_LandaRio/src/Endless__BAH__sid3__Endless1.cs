/*
 * Defines a repeating table of a form with four row-control attributes and seven typed fields,
 * built in the constructor and wired by buildRef through absolute indexes into formRoot.attr and
 * formRoot.node. Wiring sets default expressions, points each attribute at the Endless at node
 * 429, adds an invalid-date rule, and registers observers at 489 to 500, outside this table, so
 * those entries must already exist. reEvalOneRow re-evaluates through RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAH__sid3__Endless1 : Endless {
  /// <summary>
  /// Passes null names to the base constructor and sets the one-element name array only after it
  /// has returned.
  /// </summary>
  public Endless__BAH__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// buildRef relies on this layout: control attributes in slots 0 to 3, then fields numbered 434
  /// to 446 in steps of two. RowCount and MinRows default to 1, and MaxRows to Int32.MaxValue.
  /// </summary>
  public Endless__BAH__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 430, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 431, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 432, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 433, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f309, 434);
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f16, 436);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f311, 438);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 440);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 442);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 444);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 446);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base wiring is guarded. initSubNodeHash and the child buildRef calls run again on
    // each call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[430].setExpr(1);
    attr[430].EndlessParent = (Endless) formRoot.node[429];
    attr[431].setExpr(1);
    attr[431].EndlessParent = (Endless) formRoot.node[429];
    attr[432].setExpr(Int32.MaxValue);
    attr[432].EndlessParent = (Endless) formRoot.node[429];
    attr[433].setExpr(ValueNothing.valueNothing);
    attr[433].EndlessParent = (Endless) formRoot.node[429];
    attr[435].setExpr(ValueNothing.valueNothing);
    attr[435].EndlessParent = (Endless) formRoot.node[429];
    // Condition: a value is present and DateOk returns false. Action: Msg with three cached texts,
    // then assign nothing, which clears an invalid date. An empty attribute never matches, so it
    // shows no message.
    attr[435].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attr[435], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[435], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef) attr[435], ValueNothing.valueNothing, false)}));
    attr[437].setExpr(ValueNothing.valueNothing);
    attr[437].EndlessParent = (Endless) formRoot.node[429];
    // The share attribute keeps six decimals. The four currency attributes below are set to zero.
    attr[437].Decimals = 6;
    attr[439].setExpr(ValueNothing.valueNothing);
    attr[439].EndlessParent = (Endless) formRoot.node[429];
    attr[441].setExpr(ValueNothing.valueNothing);
    attr[441].EndlessParent = (Endless) formRoot.node[429];
    attr[441].Decimals = 0;
    attr[441].setObserver((AttrRef) attr[496]);
    attr[443].setExpr(ValueNothing.valueNothing);
    attr[443].EndlessParent = (Endless) formRoot.node[429];
    attr[443].Decimals = 0;
    attr[443].setObserver((AttrRef) attr[498]);
    attr[445].setExpr(ValueNothing.valueNothing);
    attr[445].EndlessParent = (Endless) formRoot.node[429];
    attr[445].Decimals = 0;
    attr[445].setObserver((AttrRef) attr[500]);
    attr[447].setExpr(ValueNothing.valueNothing);
    attr[447].EndlessParent = (Endless) formRoot.node[429];
    attr[447].Decimals = 0;
    // 496, 498 and 500 are also registered by the other sid3 table, so both tables' attributes
    // notify the same observers.
    attr[447].setObserver((AttrRef) attr[489]);
  }
  /// <summary>
  /// Wakes the RowCount attribute's observers instead of touching the fields directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
