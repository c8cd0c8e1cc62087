/*
 * Defines a form group holding one button field; when references are built, it wires a "Button"
 * handler that calls the external function BKFieldConnectToRowManager2 and copies its results into
 * form attributes.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group11 : Group {
  public Group__EVVELOR__sid1__Group11() {}
  /// <summary>
  /// Chains with null names, then replaces them with a one-element array holding the given name.
  /// </summary>
  public Group__EVVELOR__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__EVVELOR__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The group's only child is a button field with node number 163.
    subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f86, 163) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false, so repeated calls skip it.
    if(!buildRef_hasBeenCalled)base.buildRef();
    for(int i__ = 0;i__ < subNode.Length;i__ = 1 + i__)subNode[i__].buildRef();
    // If local 0 is true, local 1 goes to attributes 1124 and 1113, local 2 to 1127 and 1116, and
    // 1119 and 1108 become 0; otherwise the cached action list runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1124]), new VariableAttr(attr[1127]), new VariableAttr(attr[28]) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1124], new VariableLocal(1), false), new ActionAssign(attr[1119], ValueInt.New(0), true), new ActionAssign(attr[1127], new VariableLocal(2), false), new ActionAssign(attr[1113], new VariableLocal(1), false), new ActionAssign(attr[1108], ValueInt.New(0), true), new ActionAssign(attr[1116], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    attr[164].setExpr(ValueNothing.valueNothing);
  }
}
