/*
 * Defines a form group that holds an SType attribute with a locked-string radio field and a
 * button, and ties that attribute to one attribute derived from it. The constructors create the
 * children. buildRef then resolves them through the form's shared attr and node tables, installs
 * the evCtrlI and Set handlers, and sets expressions, a restriction and observers. Attribute 141
 * is a tuple whose first part feeds 143. The handlers refill 141 from an external GetSTypeCtrlI
 * call and reset 143 to zero, and 143 in turn notifies a long list of attributes elsewhere in the
 * form.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__FinnSType: Group {

  public Group__BRADEZA__sid1__FinnSType() {}

  /// <summary>
  /// Chains to the array constructor with null names so that the children are still built, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Group__BRADEZA__sid1__FinnSType(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names; names = new string[1]; names[0] = name;
    this.name = names;
  }
  public Group__BRADEZA__sid1__FinnSType(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Three children; the button receives an extra trailing 0 argument that the PostInfo group's
    // button does not get.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SType", 141, Cache.c1.t20);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f117, 142);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f123, 144, 0);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr;
    attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node;
    node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from repeating, while every call still rebuilds all the
    // children.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    LandaRio.Delf.Base.EventHandler[] _t_1;
    _t_1 = new LandaRio.Delf.Base.EventHandler[2];
    // evCtrlI passes attribute 143, valueString0 and 1 to GetSTypeCtrlI, stores the two results as
    // the tuple in 141, and sets 143 to 0; only one attribute feeds this call, where the PostInfo
    // group passes two.
    _t_1[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetSTypeCtrlI", Cache.c1.t20,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)),
      new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.ActionAssign(attr[141], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), false),
        new LandaRio.Delf.Base.ActionAssign(attr[143], LandaRio.Delf.Base.ValueInt.New(0), true)))});
    // Set takes one int and acts only when IsEvalOn(1) is true and the argument equals
    // Cache.c2.i582. In that case it refills 141 from GetSTypeCtrlI with 143, valueString0 and 0,
    // then zeroes 143; every other case runs the shared Cache.c1.ea12 list.
    _t_1[1] = new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i582),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.ActionAssign(attr[141], new LandaRio.Delf.Base.ExprExtFun("GetSTypeCtrlI", Cache.c1.t20,
        new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false),
          new LandaRio.Delf.Base.ActionAssign(attr[143], LandaRio.Delf.Base.ValueInt.New(0), true)),
        new LandaRio.Delf.Base.ActionList(
Cache.c1.ea12))),
        new LandaRio.Delf.Base.ActionList(
      Cache.c1.ea12))});
    eventHandler = _t_1;
    // Until assigned, 141 is a pair of nothing values, and 143 is its only observer.
    attr[141].setExpr(new LandaRio.Delf.Base.ExprTuple(LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[141].setObserver(attr[143]);
    attr[143].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[141])));
    // The Set is sent to node 142 only when 143 both holds a value and is locked; a value in an
    // unlocked 143 triggers nothing here.
    attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[143])),  new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[143]))), new LandaRio.Delf.Base.ActionSend(node[142],"Set",  Cache.c2.i582)));
    // Sixteen selection references plus attribute 215 are registered as observers of 143, so every
    // change to it reaches all seventeen.
    attr[143].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(152, 33, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 67, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(134, 133, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 649, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(18, 318, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 260, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 175, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 173, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(37, 58, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(36, 38, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(31, 16, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(1, 308, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(32, 17, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 334, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(134, 130, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(134, 677, 2, 7), attr[215]);
    attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 146 is true when at least one of the three indexed references holds a value. When all three
    // are empty it gives not(true and true and true) = false; when only the second has a value it
    // gives not(true and false and true) = true.
    attr[146].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1))),  new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 8, 1)))),  new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18, 8, 1))))));
  }
}
