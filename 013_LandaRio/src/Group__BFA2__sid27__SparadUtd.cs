/*
 * Builds a group with a radio currency field (2612) and a standard currency field (2614). buildRef
 * wires the base and the children, then installs a "Set" event handler and defines attribute 2613.
 * It also attaches restrictions to 2613 and sets observers on 2613 and 2615.
 */
using System;
using System.Resources;
using LandaRio;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

//==========  Group SparadUtd  ==========
public class Group__BFA2__sid27__SparadUtd : Group
{
public Group__BFA2__sid27__SparadUtd()
{
}

public Group__BFA2__sid27__SparadUtd( Form formRoot, Section parent, string name, int nodeNo )
	: this( formRoot, parent, (string[]) null, nodeNo )
{
string[] arrayOfName = {name};
this.name = arrayOfName;
}

public Group__BFA2__sid27__SparadUtd( Form formRoot, Section parent, string[] names, int nodeNo )
	: base( formRoot, parent, names, nodeNo )
{
subNode = new Section[2];
subNode[0] = new Field__RadioAlltidPCodeCurrency( formRoot, this, Cache.c1.f309, 2612 );
subNode[1] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 2614 );
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled)
	base.buildRef();
int i0;
for(i0 = 0;i0 < subNode.Length;++i0)
	subNode[i0].buildRef();
// The handler takes one int. If the int equals Cache.c1.i410, it copies attr 2613 into attr 2615;
// otherwise it runs the action list Cache.c1.ea33.
eventHandler = new EventHandler[] {
	new EventHandler(
		"Set",
		new Type[] {Type.typeInt},
		1,
		new Expr[] {
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(0),
					Cache.c1.i410),
				new ActionList(
					new Expr[] {
						new ActionAssign(
							attr[2615],
							new VariableAttr(attr[2613]))}),
				new ActionList(Cache.c1.ea33))})};
// The value is computed only if any of 2682, 2687 or 2643 has a value. For example, with 2623 =
// 1000, 2645 = 300 and 2643 = 50, PosValue_463 receives 750.
attr[2613].setExpr(
	new ExprIf(
		new ExprOrBool(
			new ExprAnythingIn(
				new VariableAttr(attr[2682])),
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[2687])),
				new ExprAnythingIn(
					new VariableAttr(attr[2643])))),
		new ExprFun(
			FunUserDef.PosValue_463,
			new Expr[] {
				new ExprAddDouble(
					new ExprSubDouble(
						new VariableAttr(attr[2623]),
						new VariableAttr(attr[2645])),
					new VariableAttr(attr[2643]))}),
		ValueNothing.valueNothing));
attr[2613].Decimals = 0;
// The two conditions cover both the present and the absent case, so node 2612 is sent "Set" with
// Cache.c1.i410 in either state.
attr[2613].setRestriction(
	new Restriction(
		new ExprAnythingIn(
			new VariableAttr(attr[2613])),
		new Expr[] {
			new ActionSend(
				node[2612],
				"Set",
				new Expr[] {Cache.c1.i410})}),
	new Restriction(
		new ExprNot(
			new ExprAnythingIn(
				new VariableAttr(attr[2613]))),
		new Expr[] {
			new ActionSend(
				node[2612],
				"Set",
				new Expr[] {Cache.c1.i410})}));
attr[2613].setObserver(attr[3858]);
// Attribute 2615 has no expression of its own; only the Set handler assigns it.
attr[2615].setExpr(ValueNothing.valueNothing);
attr[2615].Decimals = 0;
attr[2615].setObserver(attr[2742]);
}
}
