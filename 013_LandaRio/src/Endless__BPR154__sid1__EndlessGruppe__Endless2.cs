/*
 * Defines one Endless row group whose constructor builds four control attributes and four fields.
 * buildRef then links expressions, observers and formRoot.node[67] as EndlessParent into
 * formRoot.attr by fixed index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The name is assigned only after the chained constructor has built subNode.
/// </summary>
public class Endless__BPR154__sid1__EndlessGruppe__Endless2:Endless {public Endless__BPR154__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name=new string[]{name};}
public Endless__BPR154__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Order matters, since buildRef casts the first four entries to Attr.
subNode=new Section[]{
new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1),
new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1),
new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue),
new Attr(formRoot, this, "CurrRow", 71, Type.typeInt),
new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0),
new Field__StandardAmount(formRoot, this, new string[] {"F14","EndlessRowCount",""}, 81)}
;}
public override void buildRef() {
Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
base.initSubNodeHash();
// Guarded so that the base work happens once per instance.
if (!buildRef_hasBeenCalled) {base.buildRef();}
for(int i=0;i<subNode.Length;)subNode[i++].buildRef();
((Attr)subNode[0]).EndlessCtrl=true;((Attr)subNode[1]).EndlessCtrl=true;((Attr)subNode[2]).EndlessCtrl=true;((Attr)subNode[3]).EndlessCtrl=true;
attr[68].setExpr(1);attr[68].EndlessParent=(Endless)formRoot.node[67];
attr[69].setExpr(1);attr[69].EndlessParent=(Endless)formRoot.node[67];
attr[70].setExpr(Int32.MaxValue);attr[70].EndlessParent=(Endless)formRoot.node[67];
attr[71].setExpr(ValueNothing.valueNothing);attr[71].EndlessParent=(Endless)formRoot.node[67];
attr[73].setExpr(ValueNothing.valueNothing);attr[73].EndlessParent=(Endless)formRoot.node[67];
attr[74].setExpr(1);attr[74].EndlessParent=(Endless)formRoot.node[67];
attr[76].setExpr(ValueNothing.valueNothing);attr[76].EndlessParent=(Endless)formRoot.node[67];
attr[76].Decimals = 0;
attr[76].setObserver(attr[117]);
attr[77].setExpr(1);attr[77].EndlessParent=(Endless)formRoot.node[67];
attr[79].setExpr(ValueNothing.valueNothing);attr[79].EndlessParent=(Endless)formRoot.node[67];
attr[79].Decimals = 0;
attr[79].setObserver(attr[119]);
attr[80].setExpr(1);attr[80].EndlessParent=(Endless)formRoot.node[67];
// Produces the previous count plus 1 when attr[82] holds a value, and 1 otherwise; for example, 2
// becomes 3.
attr[82].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[82],true)),
new ExprAddInt(
new VariableAttr(attr[82],true),
ValueInt.valueInt1),
ValueInt.valueInt1));attr[82].EndlessParent=(Endless)formRoot.node[67];
attr[82].setObserver(new AttrRef[]{new EndlessInfo(attr[82],3)});
}
/// <summary>
/// Wakes the observers of RowCount with the given env.
/// </summary>
public void reEvalOneRow(Env env) {((Attr)this.subNode[0]).wakeObservers(env);}
}
