/*
 * Defines a group of two standard bit-button fields whose buildRef links them and attaches a
 * button event plus four attribute expressions. The event runs GotoPage with three arguments and
 * then assigns 1 to attribute 21, in that order within the handler's action list. Construction
 * must come before buildRef, which refreshes the sub-node hash, runs base linking only on the
 * first pass, then links each child.
 */
using System;
 
using LandaRio.Delf.Base;
 

public class Group__BAARSOPGPERSON__sid1__Group32 : Group
{
	public Group__BAARSOPGPERSON__sid1__Group32() : base()
	{}

	public Group__BAARSOPGPERSON__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BAARSOPGPERSON__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 181, 'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 184, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Skipped once buildRef_hasBeenCalled is set, so a repeat call relinks the children, the
		// handler and the expressions but not the base.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s33, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30), new ActionAssign(attr[21], ValueInt.valueInt1, false)}  )} ;
		attr[182].setExpr(ValueNothing.valueNothing);
		attr[183].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[185].setExpr(ValueNothing.valueNothing);
		// This is a three-way OR over the values at 1052, 1058 and 345, so any one of them equal
		// to 1 makes the result false.
		attr[186].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
	}
}
