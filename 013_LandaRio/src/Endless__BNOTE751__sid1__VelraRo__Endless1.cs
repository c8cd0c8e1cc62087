/*
 * Sets up a repeating group with four row-control attributes (113 to 116) and one
 * Field__RadioString named with "F5" and "RowManagerLines", all wired to formRoot.node[112] as
 * EndlessParent. buildRef also gives attribute 118 a restriction that sends "Set" to node 117
 * whenever 118 holds a value.
 */
using LandaRio.Delf.Base;
public class Endless__BNOTE751__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BNOTE751__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Endless__BNOTE751__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
    subNode[4] = new Field__RadioString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 117);
  }

  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    // nodes is the same array as formRoot.node, which later lines still use directly.
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i = 0;
    for (; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attrs[113].setExpr(1);
    attrs[113].EndlessParent = (Endless)formRoot.node[112];
    attrs[114].setExpr(1);
    attrs[114].EndlessParent = (Endless)formRoot.node[112];
    attrs[115].setExpr(int.MaxValue);
    attrs[115].EndlessParent = (Endless)formRoot.node[112];
    attrs[116].setExpr(ValueNothing.valueNothing);
    attrs[116].EndlessParent = (Endless)formRoot.node[112];
    attrs[118].setExpr(ValueNothing.valueNothing);
    attrs[118].EndlessParent = (Endless)formRoot.node[112];
    Attr restrictedAttr = attrs[118];
    // The condition holds as soon as attribute 118 holds anything, so an empty 118 triggers
    // nothing.
    ExprAnythingIn condition = new ExprAnythingIn(new VariableAttr(attrs[118], false));
    Expr[] actions = new Expr[1];
    Expr[] actionSlots = actions;
    int index = 0;
    // The action sends the message "Set" with the single argument 0 to node 117, the number under
    // which the Field__RadioString sub-node was built.
    Section target = nodes[117];
    string message = "Set";
    Expr[] args = new Expr[1];
    args[0] = ValueInt.valueInt0;
    actionSlots[index] = new ActionSend(target, message, args);
    restrictedAttr.setRestriction(new Restriction(condition, actions));
  }

  /// <summary>
  /// Wakes the RowCount attribute's observers for the caller's env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
