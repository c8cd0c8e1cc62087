/*
 * Builds a group node with two children. After the base and child references are built, a "Button"
 * handler replaces attribute 17 with the result of BKConnectToAccountRowManager called on its
 * current value. buildRef also sets attribute 98 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR480__sid1__VelraRo: Group
{

	public Group__BPR480__sid1__VelraRo()
	{
	}

	public Group__BPR480__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo):this( formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
	}

	public Group__BPR480__sid1__VelraRo( Form formRoot
        , Section       parent
					 , String[]      names
            , int           nodeNo):base( formRoot , parent, names         , nodeNo)
	{
		subNode = new Section[] {			new Endless__BPR480__sid1__VelraRo__Endless1( formRoot, this, "Endless1", 90),
			new Field__StandardButton( formRoot, this, Cache.c1.f148, 97)};
	}

	public override void buildRef()
	{
			Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is guarded; the children and the handler are rebuilt on each call.
		if (!buildRef_hasBeenCalled)
        {
             base.buildRef();
        }
		for (int i = 0;i < subNode.Length;i++)
			subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler( "Button" , null, 0, new Expr[] {
						new ActionAssign( attr[ 17 ], new ExprExtFun( "BKConnectToAccountRowManager",  Cache.c1.t110
							, new Expr[] { new VariableAttr( attr[ 17 ] ) }
							, Cache.c3.ta1038  ), false)
					})
            ,
        };
		formRoot.attr[98].setExpr( ValueNothing.valueNothing );
	}
}
