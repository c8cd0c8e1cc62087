/*
 * Builds one repeating row group: the constructor fills eight sub-nodes, which are four integer
 * control attributes followed by a string field, two currency fields and an amount field, each
 * bound to a fixed slot number. After construction, buildRef builds the base unless
 * buildRef_hasBeenCalled is set, and builds each sub-node. It then flags the control attributes
 * and gives slots 67 to 81 of the form's shared attr table start expressions, the Endless parent
 * node[66] and observers. reEvalOneRow pushes a change through the row-count attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BPR200__sid1__EndlessGruppe__Endless2
 : LandaRio.Delf.Base.Endless
{
/// <summary>
/// The base constructor receives null names, and the single name is wrapped afterwards, so "X" ends
/// as name = {"X"}.
/// </summary>
public Endless__BPR200__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name };}
public Endless__BPR200__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[8];
// buildRef and reEvalOneRow cast slots 0 to 3 to Attr, so these slots must stay Attr instances.
subNode[0] = new LandaRio.Delf.Base.AttrRowCount(  formRoot, this, "RowCount", 67, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(  formRoot, this, "MinRows", 68, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[2] = new LandaRio.Delf.Base.Attr(  formRoot, this, "MaxRows", 69, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
subNode[3] = new LandaRio.Delf.Base.Attr(  formRoot, this, "CurrRow", 70, LandaRio.Delf.Base.Type.typeInt);
subNode[4] = new Field__StandardString(  formRoot, this, Cache.c1.f146, 71, 0);
subNode[5] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f131, 74, 0);
subNode[6] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f29, 77, 0);
subNode[7] = new Field__StandardAmount(  formRoot, this, new string[] {"F14","EndlessRowCount",""}, 80);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the sub-node loop below runs
// every time.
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
// Row count and minimum start at 1 and maximum at int.MaxValue. Every parent is formRoot.node[66]
// cast to Endless, which throws if that node is of another type.
attr[67].setExpr(1);
attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[68].setExpr(1);
attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[69].setExpr(int.MaxValue);
attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[70].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing); 
attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[72].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[72].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[73].setExpr(1);
attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[75].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing); 
attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[75].Decimals = 0;
attr[75].setObserver(attr[116]);
attr[76].setExpr(1);
attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[78].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing); 
attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[78].Decimals = 0;
attr[78].setObserver(attr[118]);
attr[79].setExpr(1);
attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
// When ExprAnythingIn finds a value in attr[81], the result is that value plus 1, otherwise it is
// 1: empty gives 1, and 2 gives 3.
attr[81].setExpr( 
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprAnythingIn( 
									new LandaRio.Delf.Base.VariableAttr( attr[81], true)), 
								new LandaRio.Delf.Base.ExprAddInt(
									new LandaRio.Delf.Base.VariableAttr( attr[81], true), LandaRio.Delf.Base.ValueInt.valueInt1), 
								LandaRio.Delf.Base.ValueInt.valueInt1));
attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[66];
attr[81].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[81],3) });
}
/// <summary>
/// Needs slot 0 to hold an Attr, which the constructor provides.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env)
{
((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
}
}
