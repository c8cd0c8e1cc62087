/*
 * Builds a section holding the four row-control attributes and one radio-string field at node 130.
 * buildRef gives the control attributes constant start values and attaches a restriction to
 * attribute 131. reEvalOneRow wakes the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE767__sid1__VelraRo__Endless1: Endless {
  public Endless__BNOTE767__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo) {
 }
  public Endless__BNOTE767__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[5];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 126, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 127, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 128, Type.typeInt, Int32.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 129, Type.typeInt);
subNode[4] = new Field__RadioString(formRoot, this, new String[]{"F5","RowManagerLines",""}, 130);
}

public override void buildRef() {
  Attr[] at = formRoot.attr;
  Section[] n = formRoot.node;
  initSubNodeHash();
  // Base wiring happens only on the first buildRef, while sub-nodes and the settings below are
  // redone on every call.
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  for (int i = 0, i_max = subNode.Length; i < i_max; i++)
    subNode[i].buildRef();

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
at[126].setExpr(ValueInt.New(1));
at[126].EndlessParent = formRoot.node[125];
at[127].setExpr(ValueInt.New(1));
at[127].EndlessParent = formRoot.node[125];
at[128].setExpr(ValueInt.New(Int32.MaxValue));
at[128].EndlessParent = formRoot.node[125];
at[129].setExpr(ValueNothing.valueNothing);
at[129].EndlessParent = formRoot.node[125];
at[131].setExpr(ValueNothing.valueNothing);
at[131].EndlessParent = formRoot.node[125];
// Whenever at[131] holds any value, the restriction sends "Set" with 0 to node 130, the number
// given to the radio field in the constructor.
at[131].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(at[131], false)), new Expr[]{new ActionSend(n[130], "Set", ValueInt.valueInt0)}));

}

/// <summary>
/// Re-evaluation here means only waking RowCount's observers; no other attribute is touched
/// directly.
/// </summary>
public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
	}
}
