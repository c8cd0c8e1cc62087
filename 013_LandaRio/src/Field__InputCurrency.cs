/*
 * Field with two typeCurrency children, value and then input, numbered nodeNo+1 and nodeNo+2;
 * buildRef calls base.initSubNodeHashShortCut and does nothing else.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__InputCurrency : Field
{
	public Field__InputCurrency() : base(){}
	public Field__InputCurrency(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeCurrency),
			new Attr(formRoot, this, "input", nodeNo +2, Type.typeCurrency)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
