/*
 * Defines a group with one Field__StandardButton child and a "Button" handler that binds local 0
 * to attr[81] plus 1. If ExprSelect of that value on attr[101] is not empty, the handler rebuilds
 * the columns attr[83], attr[87], attr[89], attr[91] and attr[93] through ExprForall, keeping
 * entries where local 2 differs from local 0. It then decrements attr[78] and calls the external
 * "ChangeCurrFld" with attr[20]. Otherwise it runs the action list Cache.c2.ea576. buildRef also
 * gives attr[68] ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECPERSINDK__sid1__sletlinje : Group {
public Group__BSPECPERSINDK__sid1__sletlinje()
{
}

public Group__BSPECPERSINDK__sid1__sletlinje(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo)
{
	this.name = new System.String[]{name};
}

public Group__BSPECPERSINDK__sid1__sletlinje(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// The child button is given node number 67.
	subNode = new Section[]{
		new Field__StandardButton(formRoot, this, Cache.c1.f361, 67)
		};
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// Guarded so base.buildRef is not repeated on later calls.
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// Example: with attr[81] at 2, local 0 is 3. If selecting 3 from attr[101] is non-empty, the
	// five columns are rebuilt using the ExprNeqInt test against 3, attr[78] drops by 1, and
	// ChangeCurrFld runs last. If the selection is empty, only Cache.c2.ea576 runs.
	eventHandler = new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[81]), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[101]))), new ActionList(new Expr[]{new ActionAssignColumn(attr[83], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[83]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[87], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[87]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[89], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[89]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[91], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[91]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[93], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[93]), new VariableAttr(attr[101]), false), false), new ActionAssign(attr[78], new ExprSubInt(new VariableAttr(attr[78]), ValueInt.valueInt1), false), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{new VariableAttr(attr[20])}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576))}))})};
	// attr[68] gets ValueNothing each time buildRef runs.
	attr[68].setExpr(ValueNothing.valueNothing);
}
}
