/*
 * Defines a group with an Endless1 sub-node and a StandardBitBtn, plus a Button handler that acts
 * on one row. It passes attr[28] and the attr[445] and attr[448] values at position attr[434] plus
 * one to BKFieldConnectToRowManager2. If local 0 of the result is true, six columns are rebuilt
 * row by row. Otherwise Cache.c1.ea18 runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__EVVELOR__sid1__Group32 : Group {
public Group__EVVELOR__sid1__Group32()
{
}

public Group__EVVELOR__sid1__Group32( Form formRoot, Section parent, String name, int nodeNo) :
	this( formRoot, parent, (String[])null, nodeNo)
{
	String[] names__ =
		{ name };
	this.name = names__;
}

public Group__EVVELOR__sid1__Group32( Form formRoot, Section parent, String[] names, int nodeNo) :
	base( formRoot, parent, names, nodeNo)
{
	// Endless1 is listed first, so the buildRef loop builds it before the button.
	subNode = new Section[] { 
		new Endless__EVVELOR__sid1__Group32__Endless1(formRoot, this, "Endless1", 430), 
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 463)
		};
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

initSubNodeHash();
if(!buildRef_hasBeenCalled) base.buildRef();
for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
// ExprZip joins seven columns into one tuple per row as local 3, with attr[440] and attr[451]
// reduced to their lock state. The row whose seventh value, from attr[462], equals attr[434] plus
// one takes locals 1 and 2 and zeros for the lock slots, and every other row keeps its first six
// values. For example, with attr[434] at 4, only the row whose attr[462] value is 5 changes. Each
// of the six columns is then mapped back from its tuple slot.
eventHandler = new EventHandler[] {
	new EventHandler("Button",
	(Type[])null,
	0, new Expr[] {
		new ExprLocBind(
		new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {
			new ExprSelect( new ExprAddInt(new VariableAttr(attr[434]), ValueInt.valueInt1), new VariableAttr(attr[445])),
			new ExprSelect( new ExprAddInt(new VariableAttr(attr[434]), ValueInt.valueInt1), new VariableAttr(attr[448])),
			new VariableAttr(attr[28])}, Cache.c5.ta2364)), new ActionList(new Expr[] {
			new ExprIf(
			new VariableLocal(0), new ActionList(new Expr[] {
				new ExprLocBind(
				new LocBind(0, new ExprForall(
				ValueInt.New(1), new ExprIf(
				new ExprEqqInt( new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[434]), ValueInt.valueInt1)), new ExprTuple( new Expr[] {
					new VariableLocal(1),
					ValueInt.New(0),
					new VariableLocal(2),
					new VariableLocal(1),
					ValueInt.New(0),
					new VariableLocal(2)}), new ExprTuple( new Expr[] {
					new ExprFirst(new VariableLocal(3)),
					new ExprSecond(new VariableLocal(3)),
					new ExprThird(new VariableLocal(3)),
					new ExprFourth(new VariableLocal(3)),
					new ExprFifth(new VariableLocal(3)),
					new ExprSixth(new VariableLocal(3))})), new ExprZip( new Expr[] {
					new VariableAttr(attr[445]),
					new ExprIsLocked(new VariableAttr(attr[440])),
					new VariableAttr(attr[448]),
					new VariableAttr(attr[456]),
					new ExprIsLocked(new VariableAttr(attr[451])),
					new VariableAttr(attr[459]),
					new VariableAttr(attr[462])}), false)), new ActionList(new Expr[] {
					new ActionAssignColumn(attr[445], new ExprMap( new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
					new ActionAssignColumn(attr[440], new ExprMap( new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
					new ActionAssignColumn(attr[448], new ExprMap( new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
					new ActionAssignColumn(attr[456], new ExprMap( new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
					new ActionAssignColumn(attr[451], new ExprMap( new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
					new ActionAssignColumn(attr[459], new ExprMap( new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))})};
attr[464].setExpr(ValueNothing.valueNothing);
}
}
