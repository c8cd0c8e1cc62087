/*
 * Builds a form group with two children, a boolean attribute "Test" at node 100 and a standard
 * button at node 101, and attaches a "Button" event handler that stores the boolean result of the
 * external PrintNoteLines function in attribute 100. buildRef must run after construction to
 * resolve the children and install the handler and initial expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//
// This file contains:
// Group: BPR440__sid1__udskrivBut
// Form context: original
//
public class Group__BPR440__sid1__udskrivBut : Group
{
	public Group__BPR440__sid1__udskrivBut() : base()
	{
	}
	/// <summary>
	/// Delegates to the array constructor with null names, then replaces them with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BPR440__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BPR440__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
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
		// The external call receives a cached string constant and the value of attribute 9.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(ValueNothing.valueNothing);
	}
}
