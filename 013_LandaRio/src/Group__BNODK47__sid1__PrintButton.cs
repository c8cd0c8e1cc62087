/*
 * Defines a form group pairing a Boolean attribute "Test" (node 101) with a standard button (node
 * 102). buildRef links the base and both children, then attaches the button handler and clears
 * attributes 101 and 103.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK47__sid1__PrintButton: Group
{
	public Group__BNODK47__sid1__PrintButton()
	{
	}

	public Group__BNODK47__sid1__PrintButton(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] nA = new String[1];
		nA[0] = name;
		this.name = nA;
	}

	public Group__BNODK47__sid1__PrintButton(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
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
		// Pressing the button calls the external PrintNoteLines with a cached string constant and
		// the value of attribute 9, and stores its Boolean result in the "Test" attribute (101).
		eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ActionAssign(fr[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2] { Cache.c7.s3152, new VariableAttr(fr[9]) }, Cache.c3.ta1041), false) }) };
		fr[101].setExpr(ValueNothing.valueNothing);
		fr[103].setExpr(ValueNothing.valueNothing);
	}
}
