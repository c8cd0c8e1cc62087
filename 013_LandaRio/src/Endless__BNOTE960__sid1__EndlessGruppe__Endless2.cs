//<automatic generated>
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Models a repeating group whose rows hold a text field, two currency fields and an amount field.
/// The constructors only create the sub-nodes. buildRef must run afterwards, because it indexes
/// formRoot.attr and formRoot.node by the fixed numbers given here. It ties each attribute to the
/// Endless at formRoot.node[51] and installs defaults, formulas and observers. reEvalOneRow later
/// re-triggers evaluation.
/// </summary>
public class Endless__BNOTE960__sid1__EndlessGruppe__Endless2:Endless{
/// <summary>
/// A null name array is passed on first, then replaced with a one-element array, so name ends up
/// holding just this name.
/// </summary>
public Endless__BNOTE960__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, System.String name, System.Int32 nodeNo):this(formRoot, parent, (String[]) null, nodeNo){
this.name= new String[] {name};
}
public Endless__BNOTE960__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
// Slots 0 to 3 are the row control attributes: RowCount and MinRows default to 1, MaxRows to
// Int32.MaxValue, and CurrRow has no default. The fields start at numbers 56, 61, 64 and 67.
subNode= new Section[8];
subNode[0]= new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
subNode[1]= new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
subNode[2]= new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, System.Int32.MaxValue);
subNode[3]= new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
subNode[4]= new Field__EngStandardString(formRoot, this, Cache.c1.f146, 56, 0);
subNode[5]= new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 61, 0);
subNode[6]= new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 64, 0);
subNode[7]= new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 67);}
public override void buildRef(){
Attr[] attr= formRoot.attr; // support for local attributes references
Section[] node= formRoot.node; // support for local attributes references
initSubNodeHash();
// The flag keeps the base setup from running again on repeated calls, while the sub-nodes are
// rebuilt on every call.
if (!buildRef_hasBeenCalled) {base.buildRef();}
for (int i=0; i < subNode.Length; i++){subNode[i].buildRef();}
((Attr)(object)subNode[0]).EndlessCtrl= true;
((Attr)(object)subNode[1]).EndlessCtrl= true;
((Attr)(object)subNode[2]).EndlessCtrl= true;
((Attr)(object)subNode[3]).EndlessCtrl= true;
attr[52].setExpr(1);
attr[52].EndlessParent= (Endless)formRoot.node[51];
attr[53].setExpr(1);
attr[53].EndlessParent= (Endless)formRoot.node[51];
attr[54].setExpr(System.Int32.MaxValue);
attr[54].EndlessParent= (Endless)formRoot.node[51];
attr[55].setExpr(ValueNothing.valueNothing);
attr[55].EndlessParent= (Endless)formRoot.node[51];
// attr[57] shows attr[60] when AttrRefWithIndex(2, 41, 7, 1) reads true, and attr[59] otherwise.
attr[57].setExpr(
new ExprIf(
new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
new VariableAttr(attr[60], false),new VariableAttr(attr[59], false)));
attr[57].EndlessParent= (Endless)formRoot.node[51];
// The restriction guards on IsEvalOn(1) and attr[57] being locked. It copies attr[57] back into
// whichever source the formula above reads, and also assigns 0 to attr[57].
attr[57].setRestriction(
new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[57], false))),
new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
new ActionList(
new ActionAssign(attr[60], new VariableAttr(attr[57], false), false)),new ActionList(
new ActionAssign(attr[59], new VariableAttr(attr[57], false), false))),
new ActionAssign(attr[57], ValueInt.New(0), true)));
attr[58].setExpr(1);
attr[58].EndlessParent= (Endless)formRoot.node[51];
attr[59].setExpr(ValueNothing.valueNothing);
attr[59].EndlessParent= (Endless)formRoot.node[51];
// Edits to attr[59] and attr[60] notify attr[57].
attr[59].setObserver(new EndlessInfo(attr[57], 2));
attr[60].setExpr(ValueNothing.valueNothing);
attr[60].EndlessParent= (Endless)formRoot.node[51];
attr[60].setObserver(new EndlessInfo(attr[57], 2));
attr[62].setExpr(ValueNothing.valueNothing);
attr[62].EndlessParent= (Endless)formRoot.node[51];
attr[62].Decimals= 0;
attr[62].setObserver(attr[103]);
attr[63].setExpr(1);
attr[63].EndlessParent= (Endless)formRoot.node[51];
attr[65].setExpr(ValueNothing.valueNothing);
attr[65].EndlessParent= (Endless)formRoot.node[51];
attr[65].Decimals= 0;
attr[65].setObserver(attr[105]);
attr[66].setExpr(1);
attr[66].EndlessParent= (Endless)formRoot.node[51];
// This is a counter. If attr[68] already holds 4, the result is 5; if it holds nothing, it starts
// at 1. It observes itself.
attr[68].setExpr(
new ExprIf(new ExprAnythingIn(new VariableAttr(attr[68], true)),
new ExprAddInt(new VariableAttr(attr[68], true),ValueInt.valueInt1),ValueInt.valueInt1));
attr[68].EndlessParent= (Endless)formRoot.node[51];
attr[68].setObserver(new AttrRef[] {new EndlessInfo(attr[68], 3)});
}
/// <summary>
/// Waking RowCount's observers makes its dependents evaluate again.
/// </summary>
public void reEvalOneRow(Env env){((Attr)(object)subNode[0]).wakeObservers(env);
}}
