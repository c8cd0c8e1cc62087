/*
 * Defines a form group with one StandardBitBtn field and a Button handler that calls
 * BKFieldConnectToRowManager2 with attributes 1078, 1081 and 28. When local 0 is true, locals 1
 * and 2 are copied into attributes 1078/1081 and into 1067/1070, and attributes 1073 and 1062 are
 * set to 0. When it is false, the shared Cache.c1.ea18 actions run.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__EVVELOR__sid1__Group31 : Group {
public Group__EVVELOR__sid1__Group31()
{
}

/// <summary>
/// Delegates with null names, then stores the given name as a one-element array, so base
/// construction happens without it.
/// </summary>
public Group__EVVELOR__sid1__Group31( Form formRoot, Section parent, String name, int nodeNo) :
	this( formRoot, parent, (String[])null, nodeNo)
{
	String[] names__ =
		{ name };
	this.name = names__;
}

public Group__EVVELOR__sid1__Group31( Form formRoot, Section parent, String[] names, int nodeNo) :
	base( formRoot, parent, names, nodeNo)
{
	subNode = new Section[] { 
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 427)
		};
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

initSubNodeHash();
if(!buildRef_hasBeenCalled) base.buildRef();
for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
// LocBind(3, ...) makes locals 0 to 2 available to the action list. Local 0 chooses the branch,
// and locals 1 and 2 supply the copied values, each used twice.
eventHandler = new EventHandler[] {
	new EventHandler("Button",
	(Type[])null,
	0, new Expr[] {
		new ExprLocBind(
		new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {
			new VariableAttr(attr[1078]),
			new VariableAttr(attr[1081]),
			new VariableAttr(attr[28])}, Cache.c5.ta2364)), new ActionList(new Expr[] {
			new ExprIf(
			new VariableLocal(0), new ActionList(new Expr[] {
				new ActionAssign(attr[1078], new VariableLocal(1), false),
				new ActionAssign(attr[1073], ValueInt.New(0), true),
				new ActionAssign(attr[1081], new VariableLocal(2), false),
				new ActionAssign(attr[1067], new VariableLocal(1), false),
				new ActionAssign(attr[1062], ValueInt.New(0), true),
				new ActionAssign(attr[1070], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
attr[428].setExpr(ValueNothing.valueNothing);
}
}
