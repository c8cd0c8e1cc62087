/*
 * Amount field with two layouts. The four-argument constructor gives only a typeAmount value
 * child. The overload taking an int builds its own array instead of chaining, and adds an enabled
 * AttrInt given 1 at nodeNo+2.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioAlltidPCodeAmount : Field
{
	public Field__RadioAlltidPCodeAmount() : base(){}
	public Field__RadioAlltidPCodeAmount(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeAmount)
		};
	}
	public Field__RadioAlltidPCodeAmount(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeAmount),
			new AttrInt(formRoot, this, "enabled", nodeNo +2, Type.typeBool, 1)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
