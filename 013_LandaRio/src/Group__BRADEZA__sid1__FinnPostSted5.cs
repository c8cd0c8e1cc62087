/*
 * Defines a form group that holds a PostInfo attribute together with three fields, and keeps that
 * attribute and the two attributes it feeds in step. The constructors create the child nodes.
 * buildRef, run afterwards, resolves the children against the form's shared attr and node tables,
 * installs the evCtrlI and Set handlers, and sets each attribute's expression. Attribute 133 holds
 * a two-part tuple, and 135 and 137 read its first and second parts. In their acting branches, the
 * handlers rewrite 133 from an external GetPostCtrlI call and then clear 135 and 137 to zero.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__FinnPostSted5: Group {

  public Group__BRADEZA__sid1__FinnPostSted5() {}

  /// <summary>
  /// Chains to the array constructor with null names so that the child nodes are still built, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Group__BRADEZA__sid1__FinnPostSted5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names; names = new string[1]; names[0] = name;
    this.name = names;
  }
  public Group__BRADEZA__sid1__FinnPostSted5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // The order of the children fixes each one's index in subNode, and buildRef walks them in that
    // order; the numbers passed are the node numbers 133, 134, 136 and 138.
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 133, Cache.c1.t20);
    subNode[1] = new Field__RadioString(formRoot, this, Cache.c1.f128, 134);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f184, 136);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f109, 138);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr;
    attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node;
    node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running again once it has run, while every call still
    // rebuilds all the children.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    LandaRio.Delf.Base.EventHandler[] _t_3;
    _t_3 = new LandaRio.Delf.Base.EventHandler[2];
    // evCtrlI takes no arguments. It calls GetPostCtrlI with the current values of attributes 135
    // and 137 and the int 1, binds the two results to locals 0 and 1, stores them as the tuple in
    // 133, then sets 135 and 137 to 0.
    _t_3[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)),
      new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.ActionAssign(attr[133], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), false),
        new LandaRio.Delf.Base.ActionAssign(attr[135], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(0), true)))});
    // Set takes one int. When IsEvalOn(1) is false it runs the shared Cache.c1.ea12 list.
    // Otherwise it matches the argument against Cache.c5.i2375, which puts valueString0 in place
    // of 135, or against Cache.c1.i255, which puts valueString0 in place of 137; with no match it
    // also falls back to ea12. Each matching branch stores the call's result in 133 and clears 135
    // and 137.
    _t_3[1] = new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.i2375),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.ActionAssign(attr[133], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20,
        new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false),
          new LandaRio.Delf.Base.ActionAssign(attr[135], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(0), true)),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i255),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.ActionAssign(attr[133], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20,
        new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false),
          new LandaRio.Delf.Base.ActionAssign(attr[135], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(0), true)),
        new LandaRio.Delf.Base.ActionList(
Cache.c1.ea12))))),
        new LandaRio.Delf.Base.ActionList(
      Cache.c1.ea12))});
    eventHandler = _t_3;
    // Until a handler assigns it, 133 is a pair of nothing values; 137 and 135 are registered as
    // its observers, and their expressions below take the pair's second and first parts.
    attr[133].setExpr(new LandaRio.Delf.Base.ExprTuple(LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[133].setObserver(attr[137], attr[135]);
    attr[135].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[133])));
    // Whenever 135 holds any value, a Set carrying Cache.c1.i255 is sent to node 134, the number
    // given to the radio field in the constructor.
    attr[135].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[135])), new LandaRio.Delf.Base.ActionSend(node[134],"Set",  Cache.c1.i255)));
    attr[137].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[133])));
    // Attribute 139 starts as nothing, and buildRef gives it no observer or restriction.
    attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
