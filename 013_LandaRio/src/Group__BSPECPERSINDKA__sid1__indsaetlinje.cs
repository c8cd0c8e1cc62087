/*
 * Defines a form group with no child sections whose buildRef attaches a single "Button" event
 * handler that adds 1 to the integer attribute attr[67].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECPERSINDKA__sid1__indsaetlinje : Group {
public Group__BSPECPERSINDKA__sid1__indsaetlinje()
{
}

public Group__BSPECPERSINDKA__sid1__indsaetlinje(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo)
{
	// The chained constructor gets null names, so the single name is wrapped into a one-element
	// array here.
	this.name = new System.String[]{name};
}

public Group__BSPECPERSINDKA__sid1__indsaetlinje(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// The array is empty, so the child loop in buildRef runs zero times.
	subNode = new Section[0];
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false, but initSubNodeHash runs on
	// every call.
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// Example: if attr[67] holds 3, running this handler leaves it at 4.
	eventHandler = new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{new ActionAssign(attr[67], new ExprAddInt(new VariableAttr(attr[67]), ValueInt.valueInt1), false)})};
}
}
