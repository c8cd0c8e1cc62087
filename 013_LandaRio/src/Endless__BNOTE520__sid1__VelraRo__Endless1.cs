/*
 * Builds the same row-managed section: five sub-nodes are created per instance, and buildRef links
 * them and seeds initial expressions in the form's attr table, binding each to the Endless at node
 * 639. reEvalOneRow then wakes the observers of the RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Delf internal class
 */
public class Endless__BNOTE520__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BNOTE520__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
	:this(formRoot, parent, (String[])null, nodeNo)
    {
	String[] s1 = new String[1];
	s1[0] = name;
	this.name = s1;
    }
    
    public Endless__BNOTE520__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
	// Slot order matters because buildRef casts slots 0 to 3 to Attr; the string field must stay
	// in slot 4, which is never cast.
	this.subNode =
	    new Section[5];
	this.subNode[0] = 
	    new AttrRowCount(formRoot, this, "RowCount", 640, Type.typeInt, 1);
	this.subNode[1] = 
	    new Attr(formRoot, this, "MinRows", 641, Type.typeInt, 1);
	this.subNode[2] = 
	    new Attr(formRoot, this, "MaxRows", 642, Type.typeInt, System.Int32.MaxValue);
	this.subNode[3] = 
	    new Attr(formRoot, this, "CurrRow", 643, Type.typeInt);
	this.subNode[4] = 
	    new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 644);
    }
    
    public override void buildRef()
    {
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only while the flag is unset, but everything after this block is repeated
	// on each call.
	if(!this.buildRef_hasBeenCalled)
	{
	    base.buildRef();
	}
	// buildRef all sub nodes
	for (int i = 0; i < this.subNode.Length; i++)
	{
	    this.subNode[i].buildRef();
	}
	// set subNode EndlessCtrl

	((Attr)this.subNode[0]).EndlessCtrl = true;
	((Attr)this.subNode[1]).EndlessCtrl = true;
	((Attr)this.subNode[2]).EndlessCtrl = true;
	((Attr)this.subNode[3]).EndlessCtrl = true;
		
	a[640].setExpr(1);
	a[640].EndlessParent = (Endless)formRoot.node[639];
	a[641].setExpr(1);
	a[641].EndlessParent = (Endless)formRoot.node[639];
	a[642].setExpr(Int32.MaxValue);
	a[642].EndlessParent = (Endless)formRoot.node[639];
	a[643].setExpr(ValueNothing.valueNothing);
	a[643].EndlessParent = (Endless)formRoot.node[639];
	// Entry 645 is reset to nothing and bound to node 639 exactly like the four row attributes.
	a[645].setExpr(ValueNothing.valueNothing);
	a[645].EndlessParent = (Endless)formRoot.node[639];
    }
    
    /// <summary>
    /// Only RowCount's observers are woken; MinRows, MaxRows and CurrRow send no notification here.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
	((Attr)this.subNode[0]).wakeObservers(env);
    }
}
