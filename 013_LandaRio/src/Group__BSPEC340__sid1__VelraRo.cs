/*
 * Groups an Endless child and a standard button. buildRef installs a "Button" handler whose result
 * from BKConnectToAccountRowManager, given attribute 17, replaces attribute 17.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC340__sid1__VelraRo: Group
{
	public Group__BSPEC340__sid1__VelraRo()
	{
	}

   /// <summary>
   /// The base constructor is handed null names; the name array is built from the single name
   /// afterwards.
   /// </summary>
   public Group__BSPEC340__sid1__VelraRo( Form formRoot, Section parent, String name, int nodeNo):
this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
   public Group__BSPEC340__sid1__VelraRo( Form formRoot, Section parent, String[] names, int nodeNo):
base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	subNode[0] = new Endless__BSPEC340__sid1__VelraRo__Endless1( formRoot, this, "Endless1", 50);
	subNode[1] = new Field__StandardButton( formRoot, this, Cache.c1.f148, 57);
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	initSubNodeHash();
	// The base pass runs only on the first call; the child loop and the handler below run on every
	// call.
	if ( !buildRef_hasBeenCalled )
		base.buildRef();
	for (int i=0; i<subNode.Length; i++)	subNode[i].buildRef();
	eventHandler =
	new EventHandler[]
	{	new EventHandler( "Button", null, 0,
		new Expr[]
	{	new ActionAssign( attr[17],
	new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110,
		new Expr[] { new VariableAttr( attr[17]) }, Cache.c3.ta1038), false),
	}
	)
	};
	attr[58].setExpr( ValueNothing.valueNothing);
}

}
