/*
 * Field whose only child is a typeAmount value at nodeNo+1; buildRef simply calls
 * base.initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__Radio_ArsAmount : Field
{
	public Field__Radio_ArsAmount() : base(){}
	public Field__Radio_ArsAmount(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeAmount)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
