/*
 * Defines two row-repeating sections, each building seven child nodes: four row-control attributes
 * and three fields. The constructors only allocate the children. buildRef runs later, once
 * formRoot.attr and formRoot.node are filled, because it indexes them by fixed numbers. It builds
 * the base and children first, then flags the control attributes and attaches expressions, parent
 * links and observers. The second class repeats the first with attribute indices shifted by 24 and
 * its own parent node and external observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo12__Endless13 : Endless
{

public Endless__BFNODK14__sid1__Saldo12__Endless13(Form formRoot, Section parent, string  name, int nodeNo): this (formRoot, parent, new string[] {name}, nodeNo) {
}

public Endless__BFNODK14__sid1__Saldo12__Endless13(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
// buildRef and reEvalOneRow cast subNode[0] to subNode[3] to Attr, so the four control attributes
// must keep these first four slots.
subNode= new Section[7];
        subNode[0]= new AttrRowCount( formRoot, this, "RowCount", 146, Type.typeInt, 1); 
        subNode[1]= new Attr( formRoot, this, "MinRows", 147, Type.typeInt, 1); 
        subNode[2]= new Attr( formRoot, this, "MaxRows", 148, Type.typeInt, int.MaxValue); 
        subNode[3]= new Attr( formRoot, this, "CurrRow", 149, Type.typeInt); 
        subNode[4]= new Field__EngStandardString(formRoot, this, new string[] {"F153", "tekst", ""}, 150, 0); 
        subNode[5]= new Field__StandardCurrency(formRoot, this, new string[] {"F154", "ThisYear", ""}, 155, 0); 
        subNode[6]= new Field__StandardAmount(formRoot, this, new string[] {"F156", "LineNumber", ""}, 158); 
}


public override void buildRef() {
Attr[] attr= formRoot.attr;
Section[] node= formRoot.node;
initSubNodeHash();
// Only base.buildRef is skipped once the flag is set; the child builds and the wiring below run on
// every call.
if (!buildRef_hasBeenCalled) 
{
 base.buildRef();
}
// Children are built before the attr[...] setup below, so their own buildRef has run before
// expressions and observers are attached.
for (int i= 0; i < subNode.Length; i++) 
{
 subNode[i].buildRef();
}

((Attr)subNode[0]).EndlessCtrl= true;
((Attr)subNode[1]).EndlessCtrl= true;
((Attr)subNode[2]).EndlessCtrl= true;
((Attr)subNode[3]).EndlessCtrl= true;
// RowCount and MinRows evaluate to 1, MaxRows to int.MaxValue and CurrRow to no value, matching
// the constructor defaults; each gets node[145] as parent.
attr[146].setExpr(1);
attr[146].EndlessParent= formRoot.node[145];
attr[147].setExpr(1);
attr[147].EndlessParent= formRoot.node[145];
attr[148].setExpr(int.MaxValue);
attr[148].EndlessParent= formRoot.node[145];
attr[149].setExpr(ValueNothing.valueNothing);
attr[149].EndlessParent= formRoot.node[145];
// attr[151] shows attr[154] when the attribute at AttrRefWithIndex(2, 41, 7, 1) is true, otherwise
// attr[153]. Its restriction, when IsEvalOn(1) holds and attr[151] is locked, copies attr[151]
// into whichever of the two that condition picks, then assigns 0 to attr[151].
attr[151].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[154], false), new VariableAttr(attr[153], false)));
attr[151].EndlessParent= formRoot.node[145];
((Attr)attr[151]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[151], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[154], new VariableAttr(attr[151], false), false)), new ActionList(new ActionAssign(attr[153], new VariableAttr(attr[151], false), false))), new ActionAssign(attr[151], ValueInt.New(0), true)}));
attr[152].setExpr(1);
attr[152].EndlessParent= formRoot.node[145];
attr[153].setExpr(ValueNothing.valueNothing);
attr[153].EndlessParent= formRoot.node[145];
// attr[151] reads both attr[153] and attr[154], so each registers an EndlessInfo for attr[151] as
// observer.
attr[153].setObserver(new EndlessInfo(attr[151], 2));
attr[154].setExpr(ValueNothing.valueNothing);
attr[154].EndlessParent= formRoot.node[145];
attr[154].setObserver(new EndlessInfo(attr[151], 2));
attr[156].setExpr(ValueNothing.valueNothing);
attr[156].EndlessParent= formRoot.node[145];
attr[156].Decimals= 0;
// Changes to this zero-decimal amount are passed to attr[843].
attr[156].setObserver(attr[843]);
attr[157].setExpr(1);
attr[157].EndlessParent= formRoot.node[145];
// attr[159] counts up from its previous value: empty gives 1, 1 gives 2, 2 gives 3.
attr[159].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[159], true)), new ExprAddInt(new VariableAttr(attr[159], true), ValueInt.valueInt1), ValueInt.valueInt1));
attr[159].EndlessParent= formRoot.node[145];
attr[159].setObserver(new AttrRef[] {new EndlessInfo(attr[159], 3)});
}

/// <summary>
/// Nothing is recomputed here directly; waking RowCount's observers lets them re-evaluate the row.
/// </summary>
public void reEvalOneRow(Env env) 
{
((Attr)subNode[0]).wakeObservers(env);
}
}
/// <summary>
/// Same layout as the first class, using attributes 170 to 183, parent node[169] and attr[875] as
/// observer of attr[180].
/// </summary>
public class Endless__BFNODK14__sid1__Saldo13__Endless14 : Endless
{

public Endless__BFNODK14__sid1__Saldo13__Endless14(Form formRoot, Section parent, string  name, int nodeNo): this (formRoot, parent, new string[] {name}, nodeNo) {
}

public Endless__BFNODK14__sid1__Saldo13__Endless14(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
subNode= new Section[7];
        subNode[0]= new AttrRowCount( formRoot, this, "RowCount", 170, Type.typeInt, 1); 
        subNode[1]= new Attr( formRoot, this, "MinRows", 171, Type.typeInt, 1); 
        subNode[2]= new Attr( formRoot, this, "MaxRows", 172, Type.typeInt, int.MaxValue); 
        subNode[3]= new Attr( formRoot, this, "CurrRow", 173, Type.typeInt); 
        subNode[4]= new Field__EngStandardString(formRoot, this, new string[] {"F157", "tekst", ""}, 174, 0); 
        subNode[5]= new Field__StandardCurrency(formRoot, this, new string[] {"F158", "ThisYear", ""}, 179, 0); 
        subNode[6]= new Field__StandardAmount(formRoot, this, new string[] {"F160", "LineNumber", ""}, 182); 
}


public override void buildRef() {
Attr[] attr= formRoot.attr;
Section[] node= formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) 
{
 base.buildRef();
}
for (int i= 0; i < subNode.Length; i++) 
{
 subNode[i].buildRef();
}

((Attr)subNode[0]).EndlessCtrl= true;
((Attr)subNode[1]).EndlessCtrl= true;
((Attr)subNode[2]).EndlessCtrl= true;
((Attr)subNode[3]).EndlessCtrl= true;
attr[170].setExpr(1);
attr[170].EndlessParent= formRoot.node[169];
attr[171].setExpr(1);
attr[171].EndlessParent= formRoot.node[169];
attr[172].setExpr(int.MaxValue);
attr[172].EndlessParent= formRoot.node[169];
attr[173].setExpr(ValueNothing.valueNothing);
attr[173].EndlessParent= formRoot.node[169];
// Uses the same indexed reference as attr[151]: attr[178] when true, attr[177] otherwise. The
// restriction writes back and resets to 0 in the same way.
attr[175].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[178], false), new VariableAttr(attr[177], false)));
attr[175].EndlessParent= formRoot.node[169];
((Attr)attr[175]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[175], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[178], new VariableAttr(attr[175], false), false)), new ActionList(new ActionAssign(attr[177], new VariableAttr(attr[175], false), false))), new ActionAssign(attr[175], ValueInt.New(0), true)}));
attr[176].setExpr(1);
attr[176].EndlessParent= formRoot.node[169];
attr[177].setExpr(ValueNothing.valueNothing);
attr[177].EndlessParent= formRoot.node[169];
attr[177].setObserver(new EndlessInfo(attr[175], 2));
attr[178].setExpr(ValueNothing.valueNothing);
attr[178].EndlessParent= formRoot.node[169];
attr[178].setObserver(new EndlessInfo(attr[175], 2));
attr[180].setExpr(ValueNothing.valueNothing);
attr[180].EndlessParent= formRoot.node[169];
attr[180].Decimals= 0;
attr[180].setObserver(attr[875]);
attr[181].setExpr(1);
attr[181].EndlessParent= formRoot.node[169];
// Self-incrementing counter, as with attr[159]: empty yields 1, otherwise previous value plus 1.
attr[183].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[183], true)), new ExprAddInt(new VariableAttr(attr[183], true), ValueInt.valueInt1), ValueInt.valueInt1));
attr[183].EndlessParent= formRoot.node[169];
attr[183].setObserver(new AttrRef[] {new EndlessInfo(attr[183], 3)});
}

/// <summary>
/// Wakes the observers of this section's RowCount, attribute 170.
/// </summary>
public void reEvalOneRow(Env env) 
{
((Attr)subNode[0]).wakeObservers(env);
}
}
