/*
 * Defines a form group with a boolean attribute named Test (node 123) and a standard button (node
 * 124). Once buildRef has resolved the base and subnodes, it attaches the button handler and empty
 * formulas.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE780__sid1__udskrivBut : Group
{
    public Group__BNOTE780__sid1__udskrivBut()
    {}

    public Group__BNOTE780__sid1__udskrivBut (Form formRoot, Section parent,
					      String name, int nodeNo)
	: this (formRoot, parent, (String[]) null, nodeNo)
    {
	this.name = new String [] {name};
    }

    public Group__BNOTE780__sid1__udskrivBut (Form formRoot, Section parent,
					      String[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
    {
	// Set up the subnodes
	subNode = new Section [2];
	subNode [0] = new Attr (formRoot, this, "Test",
				123, Type.typeBool);
	subNode [1] = new Field__StandardButton (formRoot, this, Cache.c1.f149,
						 124);
    }




    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash ();

	if (!buildRef_hasBeenCalled)
	{
	    base.buildRef ();
	}

	
	for (int i = 0; i < subNode.Length; i++)
	    {
		subNode[i].buildRef ();
	    }

		// Test's own expression is set to nothing below. Its value comes from this handler
		// instead, which stores the boolean that PrintNoteLines returns for a cached constant and
		// attr[9].
		eventHandler = new EventHandler[]
		{
		    new EventHandler ("Button", (Type[]) null, 0, new Expr[1] { new ActionAssign (attr[123], new ExprExtFun ("PrintNoteLines", Type.typeBool, new Expr[2] { Cache.c5.s2451, new VariableAttr (attr[9])  }, Cache.c3.ta1041), false) })  }

		;
	    // Both Test and attr[125] are given the empty value as their expression.
	    attr[123].setExpr (ValueNothing.valueNothing);
	    attr[125].setExpr (ValueNothing.valueNothing);

    }
}
