/*
 * Builds one repeating row group: the constructor fills eight sub-nodes, which are four integer
 * control attributes followed by a string field, two currency fields and an amount field, each
 * bound to a fixed slot number. After construction, buildRef builds the base unless
 * buildRef_hasBeenCalled is set, and builds each sub-node. It then flags the control attributes
 * and gives slots in the form's shared attr table start expressions, the Endless parent node[67]
 * and observers. reEvalOneRow pushes a change through the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BPR181__sid1__EndlessGruppe__Endless2
 : LandaRio.Delf.Base.Endless
{
/// <summary>
/// The base constructor receives null names, and the single name is wrapped afterwards, so passing
/// "X" ends with name = {"X"}.
/// </summary>
public Endless__BPR181__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name };}
public Endless__BPR181__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[8];
// buildRef and reEvalOneRow cast slots 0 to 3 to Attr, so these slots must keep holding Attr
// instances.
subNode[0] = new LandaRio.Delf.Base.AttrRowCount(  formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(  formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[2] = new LandaRio.Delf.Base.Attr(  formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
subNode[3] = new LandaRio.Delf.Base.Attr(  formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
subNode[4] = new Field__StandardString(  formRoot, this, Cache.c1.f146, 72, 0);
subNode[5] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f131, 75, 0);
subNode[6] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f29, 78, 0);
subNode[7] = new Field__StandardAmount(  formRoot, this, new string[] {"F14","EndlessRowCount",""}, 81);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the sub-node loop below runs
// on every call.
initSubNodeHash();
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
// Row count and minimum start at 1 and maximum at int.MaxValue. Each attribute's parent is
// formRoot.node[67] cast to Endless, which throws if that node is of another type.
attr[68].setExpr(1);
attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[69].setExpr(1);
attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[70].setExpr(int.MaxValue);
attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[71].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing); 
attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[73].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[74].setExpr(1);
attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[76].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing); 
attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[76].Decimals = 0;
attr[76].setObserver(attr[117]);
attr[77].setExpr(1);
attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[79].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing); 
attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[79].Decimals = 0;
attr[79].setObserver(attr[119]);
attr[80].setExpr(1);
attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
// When ExprAnythingIn finds a value in attr[82], the result is that value plus 1, otherwise it is
// 1: empty gives 1, and 4 gives 5.
attr[82].setExpr( 
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprAnythingIn( 
									new LandaRio.Delf.Base.VariableAttr( attr[82], true)), 
								new LandaRio.Delf.Base.ExprAddInt(
									new LandaRio.Delf.Base.VariableAttr( attr[82], true), LandaRio.Delf.Base.ValueInt.valueInt1), 
								LandaRio.Delf.Base.ValueInt.valueInt1));
attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
attr[82].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[82],3) });
}
/// <summary>
/// Needs slot 0 to hold an Attr, which the constructor arranges.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env)
{
((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
}
}
