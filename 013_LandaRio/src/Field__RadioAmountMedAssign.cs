/*
 * Field with a single typeAmount value child numbered nodeNo+1; buildRef does no more than call
 * base.initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioAmountMedAssign : Field
{
	public Field__RadioAmountMedAssign() : base(){}
	public Field__RadioAmountMedAssign(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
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
