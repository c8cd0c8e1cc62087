/*
 * Amount field with a value child at nodeNo+1. The int overload builds that child first through
 * the four-argument constructor and then calls addFlags with true and false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioAmount : Field
{
	public Field__RadioAmount() : base(){}
	public Field__RadioAmount(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeAmount)
		};
	}
		public Field__RadioAmount(Form formRoot, Section parent, string[] names, int nodeNo, int i) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, false); }

		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
