/*
 * Builds a group of two standard bit-button fields. In buildRef it links them, attaches a button
 * event that calls GotoPageChangeCurrField with four arguments, and sets four attribute
 * expressions. The constructors create the children; buildRef must follow. It refreshes the
 * sub-node hash, runs base linking only while buildRef_hasBeenCalled is unset, links each child,
 * then overwrites the handler and the expressions.
 */
using System;
 
using LandaRio.Delf.Base;
 

public class Group__BAARSOPGPERSON__sid1__Group35 : Group
{
	public Group__BAARSOPGPERSON__sid1__Group35() : base()
	{}

	/// <summary>
	/// The single-name form first runs the array constructor with null names, so the children exist
	/// before the name is stored as a one-element array.
	/// </summary>
	public Group__BAARSOPGPERSON__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BAARSOPGPERSON__sid1__Group35(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 202, 'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 205, 'a');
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

		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i91 }, Cache.c1.ta14) })} ;
		attr[203].setExpr(ValueNothing.valueNothing);
		// Computes not (1047 = 1 or 1058 = 1): with 1047 = 0 and 1058 = 1 this gives not(true),
		// which is false.
		attr[204].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[207].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
	}
}
