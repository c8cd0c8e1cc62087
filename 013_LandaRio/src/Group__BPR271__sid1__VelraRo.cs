/*
 * Builds a group holding an Endless sub-section and a standard button. Its buildRef installs a
 * Button handler that replaces attr[17] with the result of the external
 * BKConnectToAccountRowManager, called with attr[17]'s current value. buildRef hashes the
 * sub-nodes, runs the base setup only on the first call, builds both children, and then sets
 * Confirm New Value (attr[99]) to Nothing.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BPR271__sid1__VelraRo : Group
{
public Group__BPR271__sid1__VelraRo()
{
}
/// <summary>
/// Chains with null names so that both sub-nodes are still created, then stores the single name as
/// a one-element array.
/// </summary>
public Group__BPR271__sid1__VelraRo( Form formRoot
             , Section parent
             , string name
             , int nodeNo
             )
	: this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[]{name};
}

public Group__BPR271__sid1__VelraRo( Form formRoot
             , Section parent
             , string[] names
             , int nodeNo
             )
	: base(formRoot, parent, names, nodeNo)
{
	// buildRef builds these two sub-nodes in array order; the button takes its descriptor from the
	// cached f148.
	subNode = new Section[2];
	subNode[0] = new Endless__BPR271__sid1__VelraRo__Endless1(formRoot
                                                    , /*parent*/this
                                                    , "Endless1"
                                                    , 91
                                                    );
	subNode[1] = new Field__StandardButton(
	                         formRoot,
	                         /*parent*/this,
	                         Cache.c1.f148
	                         , 98
	                         );
}

public override void buildRef()
{
	/*const*/ Attr[] attr = formRoot.attr;
	/*const*/ Section[] node = formRoot.node;

	initSubNodeHash();
	if(!buildRef_hasBeenCalled)
	{
	   base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++)
	{
	   subNode[i].buildRef();
	}
	LandaRio.Delf.Base.EventHandler[] m;
	    m = new LandaRio.Delf.Base.EventHandler[]
	    {
	       new LandaRio.Delf.Base.EventHandler
	       (  "Button",
	          null,
	          /*immediate*/0,
	          new Expr[]{
	            new ActionAssign(
	              attr[17],
	              new ExprExtFun
	              ( "BKConnectToAccountRowManager",
	                        Cache.c1.t110,
	                        new Expr[]{
	                          new VariableAttr(attr[17])
	                        },
	                        Cache.c3.ta1038),
	              false) //attr[17]
	          }
	       )
	    }
	    ;
	eventHandler = m;
	// Restrictions
	attr[99]/*Confirm New Value*/
	   .setExpr(// expression
	      ValueNothing.valueNothing);
}
};
