/*
 * Builds a field whose children take node numbers counting up from the field's own nodeNo: a
 * typeBool value, a nulled AttrInt given 0, and an int t that comes last in every layout. The type
 * of the fifth argument picks the layout: an int adds enabled and a char adds visible, each given
 * 1, while a bool keeps the three-child layout and then calls addFlags.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__GroupBoolean : Field
{
	public Field__GroupBoolean() : base(){}
	public Field__GroupBoolean(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeBool),
			new AttrInt(formRoot, this, "nulled", nodeNo +2, Type.typeBool, 0),
			new Attr(formRoot, this, "t", nodeNo +3, Type.typeInt)
		};
	}
	public Field__GroupBoolean(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
	{
		// With nodeNo 10 the children are 11 to 14, so inserting enabled moves t from nodeNo+3 to
		// nodeNo+4.
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeBool),
			new AttrInt(formRoot, this, "nulled", nodeNo +2, Type.typeBool, 0),
			new AttrInt(formRoot, this, "enabled", nodeNo +3, Type.typeBool, 1),
			new Attr(formRoot, this, "t", nodeNo +4, Type.typeInt)
		};
	}
	public Field__GroupBoolean(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeBool),
			new AttrInt(formRoot, this, "nulled", nodeNo +2, Type.typeBool, 0),
			new AttrInt(formRoot, this, "visible", nodeNo +3, Type.typeBool, 1),
			new Attr(formRoot, this, "t", nodeNo +4, Type.typeInt)
		};
	}
		public Field__GroupBoolean(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, true); }

		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
