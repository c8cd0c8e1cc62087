/*
 * Defines two Endless row groups for a form. Each one builds its own child nodes in the
 * constructor: four row-control attributes come first, then the data fields. buildRef then writes
 * expressions, decimals, observers and the owning Endless into the form-wide formRoot.attr array,
 * using fixed indices. reEvalOneRow re-triggers the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The single-name constructor chains with null names, so subNode is already built by the time
/// this.name becomes a one-element array.
/// </summary>
public class Endless__BPR152__sid1__EndlessGruppe__Endless2:Endless {public Endless__BPR152__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name=new string[]{name};}
public Endless__BPR152__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Keep the first four entries as attributes in this order, because buildRef casts subNode[0..3] to
// Attr and reEvalOneRow treats subNode[0] as RowCount. Field numbers step by three (72, 75, 78),
// and buildRef fills in the attr slots between them.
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
// The flag stops base.buildRef from running twice on a repeated call, but the children are still
// rebuilt on every call.
if (!buildRef_hasBeenCalled) {base.buildRef();}
for(int i=0;i<subNode.Length;)subNode[i++].buildRef();
((Attr)subNode[0]).EndlessCtrl=true;((Attr)subNode[1]).EndlessCtrl=true;((Attr)subNode[2]).EndlessCtrl=true;((Attr)subNode[3]).EndlessCtrl=true;
// Each expression repeats a constructor default: 1, 1, Int32.MaxValue, or no value. The cast
// throws if formRoot.node[67] does not hold an Endless.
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
// If attr[82]'s own variable holds anything, the result is that value plus 1, otherwise 1. For
// example, 3 gives 4 and an empty variable gives 1.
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
/// Passes env to wakeObservers on subNode[0], the RowCount attribute.
/// </summary>
public void reEvalOneRow(Env env) {((Attr)this.subNode[0]).wakeObservers(env);}
}
public class Endless__BPR152__sid1__VelraRo__Endless1:Endless {public Endless__BPR152__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name=new string[]{name};}
public Endless__BPR152__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode=new Section[]{
new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1),
new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1),
new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue),
new Attr(formRoot, this, "CurrRow", 95, Type.typeInt),
new Field__StandardString(formRoot, this, new string[] {"F5","RowManagerLines",""}, 96)}
;}
public override void buildRef() {
Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
base.initSubNodeHash();
if (!buildRef_hasBeenCalled) {base.buildRef();}
for(int i=0;i<subNode.Length;)subNode[i++].buildRef();
((Attr)subNode[0]).EndlessCtrl=true;((Attr)subNode[1]).EndlessCtrl=true;((Attr)subNode[2]).EndlessCtrl=true;((Attr)subNode[3]).EndlessCtrl=true;
// This group uses attrs 92–95 with formRoot.node[91] as EndlessParent, and attr[97] is the only
// field slot it sets.
attr[92].setExpr(1);attr[92].EndlessParent=(Endless)formRoot.node[91];
attr[93].setExpr(1);attr[93].EndlessParent=(Endless)formRoot.node[91];
attr[94].setExpr(Int32.MaxValue);attr[94].EndlessParent=(Endless)formRoot.node[91];
attr[95].setExpr(ValueNothing.valueNothing);attr[95].EndlessParent=(Endless)formRoot.node[91];
attr[97].setExpr(ValueNothing.valueNothing);attr[97].EndlessParent=(Endless)formRoot.node[91];
}
public void reEvalOneRow(Env env) {((Attr)this.subNode[0]).wakeObservers(env);}
}
