//<automatic generated>
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Defines a repeating group with one text field per row. The constructors create four row control
/// attributes and the field. buildRef must then run: it ties numbers 78 to 85 to the Endless at
/// formRoot.node[77], sets defaults, and installs one switched formula with its write-back
/// restriction.
/// </summary>
public class Endless__BNOTE960__sid1__VelraRo__Endless1:Endless{
public Endless__BNOTE960__sid1__VelraRo__Endless1(Form formRoot, Section parent, System.String name, System.Int32 nodeNo):this(formRoot, parent, (String[]) null, nodeNo){
this.name= new String[] {name};
}
public Endless__BNOTE960__sid1__VelraRo__Endless1(Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
// Slots 0 to 3 are RowCount, MinRows, MaxRows and CurrRow, numbered 78 to 81. The text field
// starts at 82.
subNode= new Section[5];
subNode[0]= new AttrRowCount(formRoot, this, "RowCount", 78, Type.typeInt, 1);
subNode[1]= new Attr(formRoot, this, "MinRows", 79, Type.typeInt, 1);
subNode[2]= new Attr(formRoot, this, "MaxRows", 80, Type.typeInt, System.Int32.MaxValue);
subNode[3]= new Attr(formRoot, this, "CurrRow", 81, Type.typeInt);
subNode[4]= new Field__EngStandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 82);}
public override void buildRef(){
Attr[] attr= formRoot.attr; // support for local attributes references
Section[] node= formRoot.node; // support for local attributes references
initSubNodeHash();
// The base setup runs only on the first call, while the sub-nodes are rebuilt on every call.
if (!buildRef_hasBeenCalled) {base.buildRef();}
for (int i=0; i < subNode.Length; i++){subNode[i].buildRef();}
((Attr)(object)subNode[0]).EndlessCtrl= true;
((Attr)(object)subNode[1]).EndlessCtrl= true;
((Attr)(object)subNode[2]).EndlessCtrl= true;
((Attr)(object)subNode[3]).EndlessCtrl= true;
attr[78].setExpr(1);
attr[78].EndlessParent= (Endless)formRoot.node[77];
attr[79].setExpr(1);
attr[79].EndlessParent= (Endless)formRoot.node[77];
attr[80].setExpr(System.Int32.MaxValue);
attr[80].EndlessParent= (Endless)formRoot.node[77];
attr[81].setExpr(ValueNothing.valueNothing);
attr[81].EndlessParent= (Endless)formRoot.node[77];
// attr[83] reads attr[85] when AttrRefWithIndex(2, 41, 7, 1) is true, and attr[84] otherwise.
attr[83].setExpr(
new ExprIf(
new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
new VariableAttr(attr[85], false),new VariableAttr(attr[84], false)));
attr[83].EndlessParent= (Endless)formRoot.node[77];
// When IsEvalOn(1) holds and attr[83] is locked, its value is written back into the chosen source,
// and 0 is assigned to attr[83].
attr[83].setRestriction(
new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[83], false))),
new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
new ActionList(
new ActionAssign(attr[85], new VariableAttr(attr[83], false), false)),new ActionList(
new ActionAssign(attr[84], new VariableAttr(attr[83], false), false))),
new ActionAssign(attr[83], ValueInt.New(0), true)));
attr[84].setExpr(ValueNothing.valueNothing);
attr[84].EndlessParent= (Endless)formRoot.node[77];
// Both sources notify attr[83] when they change.
attr[84].setObserver(new EndlessInfo(attr[83], 2));
attr[85].setExpr(ValueNothing.valueNothing);
attr[85].EndlessParent= (Endless)formRoot.node[77];
attr[85].setObserver(new EndlessInfo(attr[83], 2));
}
/// <summary>
/// Re-evaluates through RowCount's observers.
/// </summary>
public void reEvalOneRow(Env env){((Attr)(object)subNode[0]).wakeObservers(env);
}}
