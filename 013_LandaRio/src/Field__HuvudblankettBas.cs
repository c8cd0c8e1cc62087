/*
 * Field with two typeString children, value at nodeNo+1 and oldvalue at nodeNo+2; buildRef calls
 * base.initSubNodeHashShortCut and does nothing else.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__HuvudblankettBas : Field
{
	public Field__HuvudblankettBas() : base(){}
	public Field__HuvudblankettBas(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeString),
			new Attr(formRoot, this, "oldvalue", nodeNo +2, Type.typeString)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
