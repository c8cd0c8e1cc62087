/*
 * Field with a single typeCurrency value child, numbered one past the field's own nodeNo; buildRef
 * just calls base.initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__LevnadskostnaderBKS : Field
{
	public Field__LevnadskostnaderBKS() : base(){}
	public Field__LevnadskostnaderBKS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeCurrency)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
