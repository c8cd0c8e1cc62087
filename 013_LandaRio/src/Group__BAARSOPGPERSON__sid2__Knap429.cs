/*
 * Builds a form group with a single standard bit-button field. The group's build step wires that
 * field, a "Button" event handler that calls the external boolean function
 * GotoPageChangeCurrField, and an empty expression on one attribute in the shared form table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BAARSOPGPERSON__sid2__Knap429 : Group
{
	public Group__BAARSOPGPERSON__sid2__Knap429()
	{
	}


	/// <summary>
	/// Chains to the array constructor with null names, then sets name to a one-element array after
	/// the base constructor has run.
	/// </summary>
	public Group__BAARSOPGPERSON__sid2__Knap429(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}


	public Group__BAARSOPGPERSON__sid2__Knap429(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f297
, 1111);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The guard stops the base wiring from repeating on a second call, but the child field's
		// buildRef still runs every time.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[]
		{
		  new EventHandler( "Button", null, 0, 
	       new Expr[]{new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s29, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i298}, Cache.c1.ta14)}),
		};

		// Attribute 1112, one above the button's node number 1111, gets the nothing value as its
		// expression.
		attr[1112].setExpr(ValueNothing.valueNothing);
	}
}
