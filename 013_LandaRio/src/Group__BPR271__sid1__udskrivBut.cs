/*
 * Builds a group with a Boolean Test attribute and a standard button. Pressing the button stores
 * in Test the Boolean result of the external PrintNoteLines, called with the cached string s2451
 * and the value of attr[9]. buildRef keeps the same order as the other groups: sub-node hash, base
 * setup on the first call only, child builds, then the handler and the expressions.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BPR271__sid1__udskrivBut : Group
{
public Group__BPR271__sid1__udskrivBut()
{
}
/// <summary>
/// Chains with null names so that the sub-nodes are built, then wraps the given name in a
/// one-element array.
/// </summary>
public Group__BPR271__sid1__udskrivBut( Form formRoot
             , Section parent
             , string name
             , int nodeNo
             )
	: this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[]{name};
}

public Group__BPR271__sid1__udskrivBut( Form formRoot
             , Section parent
             , string[] names
             , int nodeNo
             )
	: base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	// Test is created with number 101, the same index that the handler writes and that buildRef
	// sets to Nothing.
	subNode[0] = new Attr(
                  formRoot
                , /*parent*/this
                , "Test"
                , 101
                , /*type of variable*/LandaRio.Delf.Base.Type.typeBool
                );
	subNode[1] = new Field__StandardButton(
	                         formRoot,
	                         /*parent*/this,
	                         Cache.c1.f149
	                         , 102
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
	              attr[101],
	              new ExprExtFun
	              ( "PrintNoteLines",
	                        LandaRio.Delf.Base.Type.typeBool,
	                        new Expr[]{
	                          Cache.c5.s2451,
	                          new VariableAttr(attr[9])
	                        },
	                        Cache.c3.ta1041),
	              false) //attr[101]
	          }
	       )
	    }
	    ;
	eventHandler = m;
	// Restrictions
	attr[101]
	   .setExpr(// expression
	      ValueNothing.valueNothing);
	// This group's Confirm New Value (attr[103]) also evaluates to Nothing.
	attr[103]/*Confirm New Value*/
	   .setExpr(// expression
	      ValueNothing.valueNothing);
}
};
