/*
 * Builds a group with an endless child at node 64 and a button at node 71. It gives the group a
 * Button event that passes attr[17] through BKConnectToAccountRowManager and stores the result
 * back in attr[17]; attr[72] starts as nothing.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK05__sid1__VelraRo : Group
{
  public Group__BFNODK05__sid1__VelraRo() : base()
  {
  }
  public Group__BFNODK05__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__BFNODK05__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] { new Endless__BFNODK05__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 64), new Field__StandardButton(formRoot, this, Cache.c1.f148, 71) };
  }
  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }
    // The handler reads and writes the same attr, so each press feeds the previous result back
    // into the call.
    this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };
    attr[72].setExpr(ValueNothing.valueNothing);
  }
}
