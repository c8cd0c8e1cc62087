/*
 * Builds a group of two standard bit-button fields. In buildRef it links them and attaches a
 * button event that calls GotoPageChangeCurrField, plus four attribute expressions. The call
 * passes 10 as its third argument. The constructors create the children; buildRef then refreshes
 * the sub-node hash, runs base linking only on the first call, links each child, and overwrites
 * the handler and the expressions.
 */
using System;
 
using LandaRio.Delf.Base;
 

public class Group__BAARSOPGPERSON__sid1__Group34 : Group
{
	public Group__BAARSOPGPERSON__sid1__Group34() : base()
	{}

	public Group__BAARSOPGPERSON__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BAARSOPGPERSON__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f86, 195, 'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 198, 'a');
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

		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt10, Cache.c1.i88 }, Cache.c1.ta14) })} ;
		attr[196].setExpr(ValueNothing.valueNothing);
		attr[197].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[199].setExpr(ValueNothing.valueNothing);
		// False as soon as any of the values at 1052, 1058 or 345 equals 1; when all three differ
		// from 1 it is true.
		attr[200].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
	}
}
