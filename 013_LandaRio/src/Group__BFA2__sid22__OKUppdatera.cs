/*
 * Builds a group holding one standard button as node 1998, and its buildRef links the base and the
 * child and leaves attribute 1999 with no value.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid22__OKUppdatera : Group
{
	public Group__BFA2__sid22__OKUppdatera ()
	{
	}
	public Group__BFA2__sid22__OKUppdatera (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		string [] __tmpNames = new string [1];
		__tmpNames [0] = name;
		this.name = __tmpNames;
	}
	public Group__BFA2__sid22__OKUppdatera (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		subNode [0] = new Field__StandardButton (formRoot, this, Cache.c1.f45, 1998);
	}
	public override void buildRef ()
	{
		Attr [] __attr = this.formRoot.attr;
		Section [] __node = this.formRoot.node;
		this.initSubNodeHash ();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef ();
		}
		for (int __i = 0; __i < this.subNode.Length; __i++ )
		{
			this.subNode [__i].buildRef ();
		}
		// Attribute 1999 is given the empty value, not a formula.
		__attr [1999].setExpr (ValueNothing.valueNothing);
	}
}
