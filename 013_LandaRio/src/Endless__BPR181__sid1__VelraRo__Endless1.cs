/*
 * Builds a repeating row group with five sub-nodes: four integer control attributes and one string
 * field, each on a fixed slot number. buildRef, called after construction, builds the base unless
 * buildRef_hasBeenCalled is set, and builds every sub-node. It then flags the control attributes
 * and sets start values and the Endless parent node[91] on slots 92 to 95 and 97 of the form's
 * attr table. reEvalOneRow pushes a change through the row-count observers.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BPR181__sid1__VelraRo__Endless1
 : LandaRio.Delf.Base.Endless
{
/// <summary>
/// Names are null while the base constructor runs and are wrapped into a one-element array
/// afterwards.
/// </summary>
public Endless__BPR181__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name };}
public Endless__BPR181__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[5];
subNode[0] = new LandaRio.Delf.Base.AttrRowCount(  formRoot, this, "RowCount", 92, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(  formRoot, this, "MinRows", 93, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[2] = new LandaRio.Delf.Base.Attr(  formRoot, this, "MaxRows", 94, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
subNode[3] = new LandaRio.Delf.Base.Attr(  formRoot, this, "CurrRow", 95, LandaRio.Delf.Base.Type.typeInt);
subNode[4] = new Field__StandardString(  formRoot, this, new string[] {"F5","RowManagerLines",""}, 96);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// base.buildRef is skipped after the flag is set, yet every sub-node's buildRef is called on each
// call.
if (!buildRef_hasBeenCalled)
{
base.buildRef();
}
for ( int i = 0; i < subNode.Length; i++ )
{
subNode[i].buildRef();
}
((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
// Count and minimum start at 1 and maximum at int.MaxValue, while slots 95 and 97 start with no
// value. node[91] must be an Endless, or the cast throws.
attr[92].setExpr(1);
attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
attr[93].setExpr(1);
attr[93].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
attr[94].setExpr(int.MaxValue);
attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
attr[95].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
attr[97].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
}
public void reEvalOneRow(LandaRio.Delf.Base.Env env)
{
((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
}
}
