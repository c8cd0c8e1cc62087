/*
 * Builds a row-managed section whose constructors create five sub-nodes: RowCount, MinRows,
 * MaxRows and CurrRow attributes plus a string field. buildRef, run after construction, links
 * these sub-nodes and then sets initial expressions on entries of the form's shared attr table,
 * tying each to the Endless held at node 639. reEvalOneRow later wakes the RowCount attribute's
 * observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Delf internal class
 */
public class Endless__BNOTE510__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Passes null names to the base constructor and only afterwards stores the single name as a
    /// one-element array, so the base never sees the name.
    /// </summary>
    public Endless__BNOTE510__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
	:this(formRoot, parent, (String[])null, nodeNo)
    {
	String[] s1 = new String[1];
	s1[0] = name;
	this.name = s1;
    }
    
    public Endless__BNOTE510__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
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
	// The flag only guards the base linking; the sub-node buildRef calls and the expression setup
	// below run again on every call.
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

	// Indices 640 to 643 match the numbers given to the constructor's attributes; they start as 1,
	// 1, Int32.MaxValue and nothing, while 645 also starts as nothing.
	a[640].setExpr(1);
	a[640].EndlessParent = (Endless)formRoot.node[639];
	a[641].setExpr(1);
	a[641].EndlessParent = (Endless)formRoot.node[639];
	a[642].setExpr(Int32.MaxValue);
	a[642].EndlessParent = (Endless)formRoot.node[639];
	a[643].setExpr(ValueNothing.valueNothing);
	a[643].EndlessParent = (Endless)formRoot.node[639];
	a[645].setExpr(ValueNothing.valueNothing);
	a[645].EndlessParent = (Endless)formRoot.node[639];
    }
    
    public void reEvalOneRow(Env env)
    {
	((Attr)this.subNode[0]).wakeObservers(env);
    }
}
