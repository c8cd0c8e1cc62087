/*
 * Groups one standard button and, in buildRef, installs a "Button" handler that passes attribute
 * 18 to the external function BKConnectToAccountRowManager and stores the result back into
 * attribute 18.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC110__sid1__Knytbut: Group
{
	public Group__BSPEC110__sid1__Knytbut()
	{
	}

   /// <summary>
   /// The base constructor sees null names; the single name is set into this.name after chaining
   /// returns.
   /// </summary>
   public Group__BSPEC110__sid1__Knytbut( Form formRoot, Section parent, String name, int nodeNo):
this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
   public Group__BSPEC110__sid1__Knytbut( Form formRoot, Section parent, String[] names, int nodeNo):
base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton( formRoot, this, Cache.c1.f148, 161);
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	initSubNodeHash();
	// base.buildRef runs only once; the children and the handler are rebuilt on each call.
	if ( !buildRef_hasBeenCalled )
		base.buildRef();
	for (int i=0; i<subNode.Length; i++)	subNode[i].buildRef();
	eventHandler =
	new EventHandler[]
	{	new EventHandler( "Button", null, 0,
		new Expr[]
	{	new ActionAssign( attr[18],
	new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110,
		new Expr[] { new VariableAttr( attr[18]) }, Cache.c3.ta1038), false),
	}
	)
	};
	attr[162].setExpr( ValueNothing.valueNothing);
}

}
