/*
 * Defines a group with a boolean attribute named Test (node 199) and a button field (node 200); on
 * Button, Test receives the boolean returned by the external function PrintNoteLines, called with
 * Cache.c7.s3027 and attr[9].
 */
using System;
using LandaRio.Delf.Base;
public class
Group__BNODK18__sid1__PrintButton : Group
{

	public
	Group__BNODK18__sid1__PrintButton()
	{
	}

	public
	Group__BNODK18__sid1__PrintButton(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		// The base constructor receives a null names array; the single name is wrapped into a
		// one-element array only after it returns.
		this.name = new String[] { name };
	}

	public
	Group__BNODK18__sid1__PrintButton(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2] {new Attr(formRoot, this, "Test", 199, LandaRio.Delf.Base.Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f149, 200)};
	}
	public override void 
	buildRef()
	{
		Attr[] attr = 
		this.formRoot.attr;
		Section[] node = 
		this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; ++i)
		{
			this.subNode[i].buildRef();
		}
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[1] {new ActionAssign(attr[199], new ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new Expr[2] {Cache.c7.s3027, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
		// Test and attr[201] start with no value until the handler assigns Test.
		attr[199].setExpr(ValueNothing.valueNothing);
		attr[201].setExpr(ValueNothing.valueNothing);
	}
}
