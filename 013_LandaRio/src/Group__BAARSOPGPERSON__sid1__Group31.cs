/*
 * Defines a group of two standard bit-button fields and, during reference building, attaches one
 * button event and four attribute expressions on the form. The constructors only create the
 * children. buildRef links them afterwards: it refreshes the sub-node hash, runs base linking on
 * the first pass, links each child, then replaces the handler and the expressions.
 */
using System;
 
using LandaRio.Delf.Base;
 

public class Group__BAARSOPGPERSON__sid1__Group31 : Group
{
	public Group__BAARSOPGPERSON__sid1__Group31() : base()
	{}

	/// <summary>
	/// Passes null names so the children are built first, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BAARSOPGPERSON__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BAARSOPGPERSON__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 174, 'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 177, 'a');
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

		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i81 }, Cache.c1.ta14) })} ;
		attr[175].setExpr(ValueNothing.valueNothing);
		// Yields true only when neither the referenced value at 1047 nor the one at 1058 equals 1;
		// if 1047 holds 1, the inner OR is true and the result is false.
		attr[176].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[178].setExpr(ValueNothing.valueNothing);
		attr[179].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
	}
}
