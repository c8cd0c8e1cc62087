/*
 * Defines a group with one Field__StandardButton child and no event handler. Its buildRef wires up
 * the child, sets attr[75] to ValueNothing, and gives attr[76] an ExprAnythingIn test over
 * attr[114] selected with attr[81] plus 1.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSPECPERSINDK__sid1__sletopl2 : Group {
public Group__BSPECPERSINDK__sid1__sletopl2()
{
}

public Group__BSPECPERSINDK__sid1__sletopl2(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
{
	this.name = new System.String[]{name};
}

public Group__BSPECPERSINDK__sid1__sletopl2(Form formRoot, Section parent, System.String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[]{
		new Field__StandardButton(formRoot, this, Cache.c2.f731, 74, 0)
		};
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
	attr[75].setExpr(ValueNothing.valueNothing);
	// This is the same expression the sletopl group gives attr[72]. For example, with attr[81] at
	// 0 the selection uses 1.
	attr[76].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[81]), ValueInt.valueInt1), new VariableAttr(attr[114]))));
}
}
