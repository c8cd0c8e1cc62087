/*
 * Defines a group holding one bit-button field. Its buildRef hooks up a "Button" handler calling
 * GotoPageChangeCurrField, which passes s67, the integer 1 twice and the cached integer i97.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BAARSOPGPERSON__sid2__KnapAfskrlFremf : Group
{
	public Group__BAARSOPGPERSON__sid2__KnapAfskrlFremf()
	{
	}


	/// <summary>
	/// Goes through the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BAARSOPGPERSON__sid2__KnapAfskrlFremf(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}


	public Group__BAARSOPGPERSON__sid2__KnapAfskrlFremf(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f300
, 1120);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base wiring runs only the first time; later calls rebuild the child and replace the
		// handler array.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[]
		{
		  new EventHandler( "Button", null, 0, 
	       new Expr[]{new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i97}, Cache.c1.ta14)}),
		};

		// Attribute 1121, one past the button's node 1120, receives the nothing value.
		attr[1121].setExpr(ValueNothing.valueNothing);
	}
}
