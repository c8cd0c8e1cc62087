/*
 * Builds a group of a NumreringVidFleraInstanser attribute at node 65 and an amount field at node
 * 66. Its buildRef makes attribute 65 read the indexed list (182, 8, 1), and a restriction on 65
 * fills attribute 67, which attribute 53 observes.
 */
using LandaRio.Delf.Base;
public class Group__BK15B__sid1__NumreringVidFleraInstanser : Group
{
  public Group__BK15B__sid1__NumreringVidFleraInstanser () {}
  public Group__BK15B__sid1__NumreringVidFleraInstanser (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp0 = new string[1]{name};
    this.name = tmp0;
  }
  public Group__BK15B__sid1__NumreringVidFleraInstanser (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Attr (formRoot, this, "NumreringVidFleraInstanser", 65, Cache.c2.t725);
    subNode[1] = new Field__StandardAmount (formRoot, this, new string[]{"F19", "", "7014"}, 66);
  }
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef ();
    attr[65].setExpr (new VariableAttr (new AttrRefWithIndex (182, 8, 1)));
    // Once 65 holds a value, 67 becomes the 1-based position of attribute 8 in the list sorted by
    // lessthan_491. Indexes from 1 to the length are paired with the sorted elements, the index of
    // each pair matching attribute 8 is kept, and the head picks the first. Example: sorted 3, 4
    // with attribute 8 equal to 3 gives (1,3), (2,4), so 67 becomes 1.
    attr[65].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr[65])), new Expr[]{new ActionAssign (attr[67], new ExprHead (new ExprForall (new ExprEqqInt (new ExprSecond (new VariableLocal (0)), new VariableAttr (attr[8])), new ExprFirst (new VariableLocal (0)), new ExprZip (new Expr[]{new ExprFromToIncl (ValueInt.valueInt1, new ExprLength (new VariableAttr (new AttrRefWithIndex (182, 8, 1)))), new ExprSort (new ExprFun (FunUserDef.lessthan_491, new Expr[]{new VariableLocal (0), new VariableLocal (1)}), new VariableAttr (new AttrRefWithIndex (182, 8, 1)))}), false)), false)}));
    attr[67].setExpr (ValueNothing.valueNothing);
    attr[67].setObserver (attr[53]);
  }
}
