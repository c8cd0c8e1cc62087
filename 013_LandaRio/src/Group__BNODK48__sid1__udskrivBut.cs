/*
 * Builds a form group pairing a Boolean "Test" attribute (node 57) with a standard button (node
 * 58). buildRef resolves the base and child references, then attaches the button handler and
 * resets attributes 57 and 59 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK48__sid1__udskrivBut: Group
{
	public Group__BNODK48__sid1__udskrivBut()
	{
	}

	public Group__BNODK48__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] nA = new String[1];
		nA[0] = name;
		this.name = nA;
	}

	public Group__BNODK48__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 57, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 58);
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
		// The button event runs PrintNoteLines on a cached string constant and attribute 9, and
		// writes the Boolean result into the "Test" attribute (57).
		eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ActionAssign(fr[57], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2] { Cache.c7.s3024, new VariableAttr(fr[9]) }, Cache.c3.ta1041), false) }) };
		fr[57].setExpr(ValueNothing.valueNothing);
		fr[59].setExpr(ValueNothing.valueNothing);
	}
}
