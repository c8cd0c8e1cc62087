/*
 * Defines a form group holding a hidden attribute (node 93) and an endless sub-section (node 94).
 * The constructors only create these subnodes. buildRef must run afterwards: it resolves the base
 * group, then each subnode, then attaches an expression and a restriction to attr[93]. The
 * restriction spreads attr[93]'s rows into six column attributes and its row count into attr[95].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE780__sid1__HiddenEndl : Group
{
    public Group__BNOTE780__sid1__HiddenEndl()
    {}

    public Group__BNOTE780__sid1__HiddenEndl (Form formRoot, Section parent,
					      String name, int nodeNo)
	: this (formRoot, parent, (String[]) null, nodeNo)
    {
	this.name = new String [] {name};
    }

    public Group__BNOTE780__sid1__HiddenEndl (Form formRoot, Section parent,
					      String[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
    {
	// Set up the subnodes
	subNode = new Section [2];
	subNode [0] = new Attr (formRoot, this, "HiddenEndl",
				93, Cache.c5.t2304);
	subNode [1] = new Endless__BNOTE780__sid1__HiddenEndl__Endless3 (formRoot, this, "Endless3",
				       94);
    }




    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash ();

	// Base setup is skipped once buildRef_hasBeenCalled is set, so a repeated call only redoes the
	// subnodes and expressions.
	if (!buildRef_hasBeenCalled)
	{
	    base.buildRef ();
	}

	
	for (int i = 0; i < subNode.Length; i++)
	    {
		subNode[i].buildRef ();
	    }

	    // When attr[24] and attr[26] are both true, it binds two zipped tuples of attributes 75,
	    // 76, 78 and 81 and passes them to JoinConsolidatedAndMother: one tuple is read through
	    // AttrRefWithIndex built with attr[28], the other directly; otherwise the value is
	    // nothing.
	    attr[93].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[24]), new VariableAttr (attr[26])), new ExprLocBind (new LocBind[2] { new LocBind (0, new ExprZip (new Expr[4] { new VariableAttr (new AttrRefWithIndex (206, 75, 7, new VariableAttr (attr[28]))), new VariableAttr (new AttrRefWithIndex (206, 76, 7, new VariableAttr (attr[28]))), new VariableAttr (new AttrRefWithIndex (206, 78, 7, new VariableAttr (attr[28]))), new VariableAttr (new AttrRefWithIndex (206, 81, 7, new VariableAttr (attr[28])))  }) ), new LocBind (0, new ExprZip (new Expr[4] { new VariableAttr (attr[75]), new VariableAttr (attr[76]), new VariableAttr (attr[78]), new VariableAttr (attr[81])  })) }, new ExprExtFun ("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[2] { new VariableLocal (0), new VariableLocal (1)  }, Cache.c5.ta2307)), ValueNothing.valueNothing));
	    // Runs only when IsEvalOn(1) holds: for example, a three-row attr[93] sets attr[95] to 3
	    // and fills attributes 101, 102, 104, 106, 108 and 110 with the first through sixth
	    // element of each row.
	    attr[93].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New (1) }, Cache.c1.ta14), new Expr[7] { new ActionAssign (attr[95], new ExprLength (new VariableAttr (attr[93])), false), new ActionAssignColumn (attr[101], new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (attr[93])), false), new ActionAssignColumn (attr[102], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (attr[93])), false), new ActionAssignColumn (attr[104], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (attr[93])), false), new ActionAssignColumn (attr[106], new ExprMap (new ExprFourth (new VariableLocal (0)), new VariableAttr (attr[93])), false), new ActionAssignColumn (attr[108], new ExprMap (new ExprFifth (new VariableLocal (0)), new VariableAttr (attr[93])), false), new ActionAssignColumn (attr[110], new ExprMap (new ExprSixth (new VariableLocal (0)), new VariableAttr (attr[93])), false)  }));

    }
}
