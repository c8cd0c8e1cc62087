/*
 * Defines a form group that holds one StandardBitBtn field and gets a Button event handler once
 * its references are built. The handler passes attributes 2293, 2296 and 28 to the external
 * function BKFieldConnectToRowManager2. If the first bound local is true, locals 1 and 2 are
 * written to two parallel attribute sets, and attributes 2288 and 2271 are reset to 0. Otherwise
 * the shared action list Cache.c1.ea18 runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__EVVELOR__sid1__Group3 : Group {
public Group__EVVELOR__sid1__Group3()
{
}

/// <summary>
/// Chains with null names, so the base constructor never sees the single name, and then wraps that
/// name in a one-element array.
/// </summary>
public Group__EVVELOR__sid1__Group3( Form formRoot, Section parent, String name, int nodeNo) :
	this( formRoot, parent, (String[])null, nodeNo)
{
	String[] names__ =
		{ name };
	this.name = names__;
}

public Group__EVVELOR__sid1__Group3( Form formRoot, Section parent, String[] names, int nodeNo) :
	base( formRoot, parent, names, nodeNo)
{
	subNode = new Section[] { 
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f223, 421)
		};
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

initSubNodeHash();
// The flag stops the base step from repeating on a second call, and sub-nodes are built before
// this group's handler is created.
if(!buildRef_hasBeenCalled) base.buildRef();
for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
eventHandler = new EventHandler[] {
	new EventHandler("Button",
	(Type[])null,
	0, new Expr[] {
		new ExprLocBind(
		new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {
			new VariableAttr(attr[2293]),
			new VariableAttr(attr[2296]),
			new VariableAttr(attr[28])}, Cache.c5.ta2364)), new ActionList(new Expr[] {
			new ExprIf(
			new VariableLocal(0), new ActionList(new Expr[] {
				new ActionAssign(attr[2293], new VariableLocal(1), false),
				new ActionAssign(attr[2288], ValueInt.New(0), true),
				new ActionAssign(attr[2296], new VariableLocal(2), false),
				new ActionAssign(attr[2276], new VariableLocal(1), false),
				new ActionAssign(attr[2271], ValueInt.New(0), true),
				new ActionAssign(attr[2279], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
attr[422].setExpr(ValueNothing.valueNothing);
}
}
