/*
 * Field with a typeCurrency value child followed by twelve typeBool children, sig1 to sig12, each
 * given 0. Numbering runs consecutively, so sigN sits at nodeNo+N+1: with nodeNo 100, value is 101
 * and sig12 is 113.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__LatestCurrency : Field
{
	public Field__LatestCurrency() : base(){}
	public Field__LatestCurrency(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The offsets are written out by hand, so adding or reordering a child means renumbering
		// every later entry to keep the sequence consecutive.
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeCurrency),
			new AttrInt(formRoot, this, "sig1", nodeNo +2, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig2", nodeNo +3, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig3", nodeNo +4, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig4", nodeNo +5, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig5", nodeNo +6, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig6", nodeNo +7, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig7", nodeNo +8, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig8", nodeNo +9, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig9", nodeNo +10, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig10", nodeNo +11, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig11", nodeNo +12, Type.typeBool, 0),
			new AttrInt(formRoot, this, "sig12", nodeNo +13, Type.typeBool, 0)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
