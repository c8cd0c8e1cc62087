/*
 * Groups one bit button and, in buildRef, installs a "Button" handler that calls the external
 * function BKFieldConnectToRowManager and copies the locals bound from that call into pairs of
 * attributes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC110__sid1__GroupKnap2: Group
{
	public Group__BSPEC110__sid1__GroupKnap2()
	{
	}

   /// <summary>
   /// The base constructor receives null names; the single name is wrapped into this.name only
   /// after the chained constructors return.
   /// </summary>
   public Group__BSPEC110__sid1__GroupKnap2( Form formRoot, Section parent, String name, int nodeNo):
this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
   public Group__BSPEC110__sid1__GroupKnap2( Form formRoot, Section parent, String[] names, int nodeNo):
base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	subNode[0] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f195, 158);
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	initSubNodeHash();
	// The base pass runs only on the first call, while the children and the handler are rebuilt on
	// every call.
	if ( !buildRef_hasBeenCalled )
		base.buildRef();
	for (int i=0; i<subNode.Length; i++)	subNode[i].buildRef();
	// The call gets attribute 798 and (attribute 25 AND NOT attribute 27). If local 0 is true,
	// local 2 goes to 801 and 813, local 1 to 798 and 810, and 794 and 806 get 0; otherwise the
	// action list Cache.c1.ea18 runs.
	eventHandler =
	new EventHandler[]
	{	new EventHandler( "Button", null, 0,
		new Expr[]
	{	new ExprLocBind(
	new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169,
		new Expr[]
	{	new VariableAttr( attr[798]),
		new ExprAndBool( new VariableAttr( attr[25]), new ExprNot( new VariableAttr( attr[27])) ),
	}, Cache.c1.ta170 ) ),
		new ActionList( new Expr[]
	{	new ExprIf(new VariableLocal( 0 ),
			new ActionList( new Expr[]
	{	new ActionAssign( attr[801], new VariableLocal( 2 ), false),
		new ActionAssign( attr[798], new VariableLocal( 1 ), false),
		new ActionAssign( attr[794], ValueInt.New(0), true),
		new ActionAssign( attr[813], new VariableLocal( 2 ), false),
		new ActionAssign( attr[810], new VariableLocal( 1 ), false),
		new ActionAssign( attr[806], ValueInt.New(0), true),
	}),
			new ActionList( Cache.c1.ea18 ) ),
	}) ),
	}
	)
	};
	attr[159].setExpr( ValueNothing.valueNothing);
}

}
