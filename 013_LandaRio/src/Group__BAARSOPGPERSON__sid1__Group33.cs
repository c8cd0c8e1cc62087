/*
 * Creates two standard bit-button fields in its constructor and links them in buildRef. That
 * method also sets a button event that calls GotoPage and then assigns 1 to attribute 21, and it
 * sets four attribute expressions. buildRef refreshes the sub-node hash before base linking, which
 * runs only while buildRef_hasBeenCalled is unset. It links each child before the handler and the
 * expressions are replaced.
 */
using System;
 
using LandaRio.Delf.Base;
 

public class Group__BAARSOPGPERSON__sid1__Group33 : Group
{
	public Group__BAARSOPGPERSON__sid1__Group33() : base()
	{}

	public Group__BAARSOPGPERSON__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BAARSOPGPERSON__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f84, 188, 'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f85, 191, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The handler's actions are listed with the GotoPage call first and the assignment to
		// attribute 21 second.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s36, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30), new ActionAssign(attr[21], ValueInt.valueInt1, false)}  )} ;
		attr[189].setExpr(ValueNothing.valueNothing);
		attr[190].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[192].setExpr(ValueNothing.valueNothing);
		// Evaluates to true only when the values at 1052, 1058 and 345 all differ from 1; for
		// example, 345 = 1 alone makes it false.
		attr[193].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
	}
}
