/*
 * Defines a group with one Field__StandardButton child and a "Button" handler whose ExprAndBool
 * condition needs two things: selecting attr[81] plus 1 from attr[114] must be non-empty, and
 * FunUserDef.Ask_552 applied to a cached string must hold. When the condition holds, the handler
 * binds the selected value and calls the external "DeleteForm", then "ChangeCurrFld" with
 * attr[20]. Otherwise it runs Cache.c2.ea576.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECPERSINDK__sid1__sletopl : Group {
public Group__BSPECPERSINDK__sid1__sletopl()
{
}

public Group__BSPECPERSINDK__sid1__sletopl(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
{
	this.name = new System.String[]{name};
}

public Group__BSPECPERSINDK__sid1__sletopl(Form formRoot, Section parent, System.String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
{
	// Unlike the other groups' buttons, this one passes an extra 0 argument, so a different
	// Field__StandardButton constructor overload is used, with node number 70.
	subNode = new Section[]{
		new Field__StandardButton(formRoot, this, Cache.c5.f2153, 70, 0)
		};
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// Example: with attr[81] at 4, the handler selects 5 from attr[114]. If that result is empty,
	// DeleteForm is skipped and only Cache.c2.ea576 runs.
	eventHandler = new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[81]), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[114]))), new ExprFun(FunUserDef.Ask_552, new Expr[]{Cache.c16.s7949})), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[114]))), new ActionList(new Expr[]{new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]{Cache.c10.s4989, new VariableLocal(1)}, Cache.c4.ta1644), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{new VariableAttr(attr[20])}, Cache.c4.ta1735)}))}), new ActionList(Cache.c2.ea576))}))})};
	attr[71].setExpr(ValueNothing.valueNothing);
	// attr[72] wraps the same selection as the handler's first condition in ExprAnythingIn.
	attr[72].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[81]), ValueInt.valueInt1), new VariableAttr(attr[114]))));
}
}
