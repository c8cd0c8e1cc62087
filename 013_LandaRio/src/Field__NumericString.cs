/*
 * Field whose only child is a typeString value at nodeNo+1; buildRef leaves all its work to
 * base.initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__NumericString : Field
{
	public Field__NumericString() : base(){}
	public Field__NumericString(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeString)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
