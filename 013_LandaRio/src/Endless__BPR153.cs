/*
 * Declares the same pair of Endless row groups, with identical node numbers, under BPR153 names.
 * The constructors create the child sections. buildRef, which reads subNode, attaches expressions,
 * observers and EndlessParent links through the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// With one name, the chained constructor runs first with null names, and only afterwards is name
/// replaced by a one-element array.
/// </summary>
public class Endless__BPR153__sid1__EndlessGruppe__Endless2:Endless {public Endless__BPR153__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name=new string[]{name};}
public Endless__BPR153__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// subNode[0..3] must remain RowCount, MinRows, MaxRows and CurrRow, because later code casts them
// to Attr by position.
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
// base.buildRef runs only on the first call, while every child's buildRef runs on each call.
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
// Zero decimals are set on attr[76] and attr[79], and each has one observer registered: attr[117]
// and attr[119] respectively.
attr[76].Decimals = 0;
attr[76].setObserver(attr[117]);
attr[77].setExpr(1);attr[77].EndlessParent=(Endless)formRoot.node[67];
attr[79].setExpr(ValueNothing.valueNothing);attr[79].EndlessParent=(Endless)formRoot.node[67];
attr[79].Decimals = 0;
attr[79].setObserver(attr[119]);
attr[80].setExpr(1);attr[80].EndlessParent=(Endless)formRoot.node[67];
// Row counter: an empty attr[82] yields 1, and a value of 5 yields 6.
attr[82].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[82],true)),
new ExprAddInt(
new VariableAttr(attr[82],true),
ValueInt.valueInt1),
ValueInt.valueInt1));attr[82].EndlessParent=(Endless)formRoot.node[67];
// Registers an EndlessInfo observer built on attr[82] with the argument 3.
attr[82].setObserver(new AttrRef[]{new EndlessInfo(attr[82],3)});
}
/// <summary>
/// Requires subNode[0] to be the RowCount attribute.
/// </summary>
public void reEvalOneRow(Env env) {((Attr)this.subNode[0]).wakeObservers(env);}
}
public class Endless__BPR153__sid1__VelraRo__Endless1:Endless {public Endless__BPR153__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name=new string[]{name};}
public Endless__BPR153__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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
// Same defaults as the constructor (1, 1, Int32.MaxValue), and all attrs in this group point at
// formRoot.node[91].
attr[92].setExpr(1);attr[92].EndlessParent=(Endless)formRoot.node[91];
attr[93].setExpr(1);attr[93].EndlessParent=(Endless)formRoot.node[91];
attr[94].setExpr(Int32.MaxValue);attr[94].EndlessParent=(Endless)formRoot.node[91];
attr[95].setExpr(ValueNothing.valueNothing);attr[95].EndlessParent=(Endless)formRoot.node[91];
attr[97].setExpr(ValueNothing.valueNothing);attr[97].EndlessParent=(Endless)formRoot.node[91];
}
public void reEvalOneRow(Env env) {((Attr)this.subNode[0]).wakeObservers(env);}
}
