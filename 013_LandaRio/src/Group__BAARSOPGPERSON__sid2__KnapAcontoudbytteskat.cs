/*
 * Wraps one bit-button field in a group. buildRef first prepares the sub-node hash, then builds
 * the base and the child, then attaches a "Button" handler calling GotoPageChangeCurrField with
 * the integers 1 and 2.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BAARSOPGPERSON__sid2__KnapAcontoudbytteskat : Group
{
	public Group__BAARSOPGPERSON__sid2__KnapAcontoudbytteskat()
	{
	}


	/// <summary>
	/// Delegates to the array constructor with null names, then overwrites name with the single
	/// given name.
	/// </summary>
	public Group__BAARSOPGPERSON__sid2__KnapAcontoudbytteskat(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}


	public Group__BAARSOPGPERSON__sid2__KnapAcontoudbytteskat(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f299
, 1114);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Skipping base.buildRef after the first call avoids repeating the base setup, while the
		// child still rebuilds.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[]
		{
		  new EventHandler( "Button", null, 0, 
	       new Expr[]{new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s23, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i24}, Cache.c1.ta14)}),
		};

		// Attribute 1115 follows the button's node number 1114 and is given no value expression.
		attr[1115].setExpr(ValueNothing.valueNothing);
	}
}
