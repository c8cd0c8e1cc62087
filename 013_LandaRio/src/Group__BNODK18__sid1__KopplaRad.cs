/*
 * Defines a group holding one button field (node 196); buildRef links the group and its button,
 * then installs a Button event that replaces attr[17] with the result of the external function
 * BKConnectToAccountRowManager applied to attr[17] itself.
 */
using System;
using LandaRio.Delf.Base;
public class
Group__BNODK18__sid1__KopplaRad : Group
{

	public
	Group__BNODK18__sid1__KopplaRad()
	{
	}

	public
	Group__BNODK18__sid1__KopplaRad(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public
	Group__BNODK18__sid1__KopplaRad(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1] {new Field__StandardButton(formRoot, this, Cache.c1.f148, 196)};
	}
	public override void 
	buildRef()
	{
		Attr[] attr = 
		this.formRoot.attr;
		Section[] node = 
		this.formRoot.node;
		this.initSubNodeHash();
		// Base linking is skipped once buildRef_hasBeenCalled is set, but the child loop and the
		// event handler below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; ++i)
		{
			this.subNode[i].buildRef();
		}
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[1] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		attr[197].setExpr(ValueNothing.valueNothing);
	}
}
