/*
 * Defines a form group with an endless sub-section (node 112) and a standard button (node 119).
 * Once buildRef has resolved the base and subnodes, it attaches the button handler and the
 * formulas for attributes 120 and 121.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE780__sid1__VelraRo : Group
{
    public Group__BNOTE780__sid1__VelraRo()
    {}

    public Group__BNOTE780__sid1__VelraRo (Form formRoot, Section parent,
					    String name, int nodeNo)
	: this (formRoot, parent, (String[]) null, nodeNo)
    {
	this.name = new String [] {name};
    }

    public Group__BNOTE780__sid1__VelraRo (Form formRoot, Section parent,
					    String[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
    {
	// Set up the subnodes
	subNode = new Section [2];
	subNode [0] = new Endless__BNOTE780__sid1__VelraRo__Endless1 (formRoot, this, "Endless1",
				       112);
	subNode [1] = new Field__StandardButton (formRoot, this, Cache.c1.f148,
						 119, 0);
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

		// Pressing the button replaces attr[17] with what BKConnectToAccountRowManager returns
		// when given attr[17]'s current value, so each press feeds on the previous result.
		eventHandler = new EventHandler[]
		{
		    new EventHandler ("Button", (Type[]) null, 0, new Expr[1] { new ActionAssign (attr[17], new ExprExtFun ("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr (attr[17]) }, Cache.c3.ta1038), false) })  }

		;
	    attr[120].setExpr (ValueNothing.valueNothing);
	    // Yields attr[26] when attr[24] is true and 1 otherwise; for example, attr[24] false gives
	    // 1 whatever attr[26] holds.
	    attr[121].setExpr (new ExprIf (new VariableAttr (attr[24]), new VariableAttr (attr[26]), ValueInt.New (1)));

    }
}
