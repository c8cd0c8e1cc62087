/*
 * Creates a group around one bit-button field. Once built, its "Button" handler holds a single
 * GotoPageChangeCurrField call with four arguments, and attribute 1136 is set to the nothing
 * expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BAARSOPGPERSON__sid2__KnapAMbidrag : Group
{
	public Group__BAARSOPGPERSON__sid2__KnapAMbidrag()
	{
	}


	/// <summary>
	/// The name overload reuses the array constructor with null names and then stores the given
	/// name as a one-element array.
	/// </summary>
	public Group__BAARSOPGPERSON__sid2__KnapAMbidrag(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}


	public Group__BAARSOPGPERSON__sid2__KnapAMbidrag(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f217
, 1135);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The base buildRef runs only once; the child field and the handler array are set up again
		// on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[]
		{
		  new EventHandler( "Button", null, 0, 
	       new Expr[]{new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt7, Cache.c1.i13}, Cache.c1.ta14)}),
		};

		attr[1136].setExpr(ValueNothing.valueNothing);
	}
}
