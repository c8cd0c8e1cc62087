/*
 * Sets up a repeating row group with row-count, minimum, maximum and current-row control
 * attributes plus one string field. buildRef links entries 100 to 105 of the form-wide attribute
 * table to the group stored at formRoot.node[99]. reEvalOneRow wakes the row count's observers to
 * recalculate dependents.
 */
using LandaRio.Delf.Base;
public class Endless__BPR955__sid1__VelraRo__Endless1 : Endless { 
public Endless__BPR955__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) { } 
public Endless__BPR955__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
subNode = new Section[5];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 104); }
  public override void buildRef()
	  { 
    Attr[]    attr = formRoot.attr;
       Section[] node = formRoot.node;
 // The base wiring runs only while buildRef_hasBeenCalled is false. Every subnode is wired before
 // the first four are flagged as row controls, and that flagging needs them to be Attr.
 initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef(); for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); 
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
attr[100].setExpr(1);
attr[100].EndlessParent = (Endless)formRoot.node[99];
attr[101].setExpr(1);
attr[101].EndlessParent = (Endless)formRoot.node[99];
attr[102].setExpr(int.MaxValue);
attr[102].EndlessParent = (Endless)formRoot.node[99];
attr[103].setExpr((Expr)ValueNothing.valueNothing);
attr[103].EndlessParent = (Endless)formRoot.node[99];
  // attr[105] starts with no value and is linked to the group at formRoot.node[99], in the same
  // way as the control attributes.
  attr[105].setExpr((Expr)ValueNothing.valueNothing);
attr[105].EndlessParent = (Endless)formRoot.node[99]; }
 public void reEvalOneRow( Env env)
	{  ((Attr)subNode[0]).wakeObservers(env); }}
