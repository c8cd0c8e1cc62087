/*
 * Defines a form group made of a repeating section (node 91) and a standard button (node 98).
 * buildRef resolves the base and child references, then attaches the button's event handler and
 * clears attribute 99.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK47__sid1__KopplaRad: Group
{
	public Group__BNODK47__sid1__KopplaRad()
	{
	}

	public Group__BNODK47__sid1__KopplaRad(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] nA = new String[1];
		nA[0] = name;
		this.name = nA;
	}

	public Group__BNODK47__sid1__KopplaRad(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BNODK47__sid1__KopplaRad__Endless1(formRoot, this, "Endless1", 91);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
	}

	public override void buildRef()
	{
		Attr[] fr = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// On the "Button" event, attribute 17 is passed to the external function
		// BKConnectToAccountRowManager and the result is assigned back into attribute 17.
		eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ActionAssign(fr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(fr[17]) }, Cache.c3.ta1038), false) }) };
		fr[99].setExpr(ValueNothing.valueNothing);
	}
}
