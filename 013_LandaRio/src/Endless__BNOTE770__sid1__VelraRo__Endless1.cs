/*
 * Builds a repeating row group with the four standard row-control attributes and a single
 * radio-string field. buildRef gives the control attributes their defaults and node 112 as their
 * EndlessParent. It then puts a restriction on attr 118 that sends Set with 0 to the radio node
 * 117 whenever 118 holds a value.
 */
using LandaRio.Delf.Base;

//=================================================================
// Endless__BNOTE770__sid1__VelraRo__Endless1
//=================================================================
public class Endless__BNOTE770__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BNOTE770__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }
  //-------------------------------------------------------------
  public Endless__BNOTE770__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Only five slots are used: the four control attributes that buildRef casts to Attr, then the
    // radio field at node 117.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
    subNode[4] = new Field__RadioString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 117);
  }
  //-------------------------------------------------------------
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, while the wiring after the guard runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (buildRef_hasBeenCalled)
      return;
    base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Defaults are 1 row, minimum 1, maximum int.MaxValue and no current row.
    attr[113].setExpr(1);
    attr[113].EndlessParent = formRoot.node[112];
    attr[114].setExpr(1);
    attr[114].EndlessParent = formRoot.node[112];
    attr[115].setExpr(int.MaxValue);
    attr[115].EndlessParent = formRoot.node[112];
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[116].EndlessParent = formRoot.node[112];
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].EndlessParent = formRoot.node[112];
    // When attr 118 holds anything, the restriction sends "Set" with 0 to node 117; while 118 is
    // empty, nothing is sent.
    attr[118].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[118], false)), new Expr[] { new ActionSend(node[117], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  } // buildRef
  //-------------------------------------------------------------
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  } // reEvalOneRow
} // Endless__BNOTE770__sid1__VelraRo__Endless1
