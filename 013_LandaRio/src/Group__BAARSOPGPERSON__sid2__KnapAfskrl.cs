/*
 * Holds a single bit-button field in a group. buildRef attaches a "Button" handler whose only
 * expression is a GotoPageChangeCurrField call with cached s67, the integer 1 twice and cached
 * i91.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BAARSOPGPERSON__sid2__KnapAfskrl : Group
{
	public Group__BAARSOPGPERSON__sid2__KnapAfskrl()
	{
	}


	/// <summary>
	/// The null names passed on are replaced by a one-element array holding the given name after
	/// the base constructor returns.
	/// </summary>
	public Group__BAARSOPGPERSON__sid2__KnapAfskrl(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}


	public Group__BAARSOPGPERSON__sid2__KnapAfskrl(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f53
, 1117);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up before any child builds, and base.buildRef is skipped when
		// it has already been called.
		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[]
		{
		  new EventHandler( "Button", null, 0, 
	       new Expr[]{new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i91}, Cache.c1.ta14)}),
		};

		// Attribute 1118, next after node 1117, is given the nothing expression.
		attr[1118].setExpr(ValueNothing.valueNothing);
	}
}
