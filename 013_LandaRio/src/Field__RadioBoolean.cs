/*
 * Boolean field with three layouts. The four-argument constructor gives a lone value child. The
 * int overload adds an enabled AttrInt given 1 at nodeNo+2. The bool overload keeps the single
 * child and then calls addFlags with true and true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioBoolean : Field
{
	public Field__RadioBoolean() : base(){}
	public Field__RadioBoolean(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeBool)
		};
	}
	public Field__RadioBoolean(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeBool),
			new AttrInt(formRoot, this, "enabled", nodeNo +2, Type.typeBool, 1)
		};
	}
		public Field__RadioBoolean(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, true); }

		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
