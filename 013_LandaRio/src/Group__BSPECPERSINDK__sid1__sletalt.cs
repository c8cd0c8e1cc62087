/*
 * Defines a form group that holds one Field__StandardButton child and, in buildRef, attaches a
 * "Button" handler. The handler reassigns the columns attr[83], attr[87], attr[89], attr[91] and
 * attr[93], then sets attr[78] to 0. Each column gets an ExprForall result built over attr[101],
 * with local 1 compared to 0. buildRef also gives attr[65] ValueNothing as its expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECPERSINDK__sid1__sletalt : Group {
public Group__BSPECPERSINDK__sid1__sletalt()
{
}

public Group__BSPECPERSINDK__sid1__sletalt(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
{
	this.name = new System.String[]{name};
}

public Group__BSPECPERSINDK__sid1__sletalt(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// The child button gets this group as its parent and node number 64.
	subNode = new Section[]{
		new Field__StandardButton(formRoot, this, Cache.c1.f360, 64)
		};
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The base setup runs only once, while the child buttons are rebuilt on every call.
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// All five column assignments share the same condition and the same attr[101] source and
	// differ only in the target column. Setting attr[78] to 0 is the last action in the list.
	eventHandler = new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{new ActionAssignColumn(attr[83], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[83]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[87], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[87]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[89], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[89]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[91], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[91]), new VariableAttr(attr[101]), false), false), new ActionAssignColumn(attr[93], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[93]), new VariableAttr(attr[101]), false), false), new ActionAssign(attr[78], ValueInt.valueInt0, false)})};
	// attr[65] is reset to ValueNothing on every buildRef call.
	attr[65].setExpr(ValueNothing.valueNothing);
}
}
