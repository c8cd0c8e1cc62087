/*
 * Besides the empty constructor, only the overload taking an int builds children here. They are
 * value and input as typeCurrency, followed by doMsg and enabled AttrInt flags, each given 1, at
 * nodeNo+1 to nodeNo+4.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__InputVillkoradCurrency : Field
{
	public Field__InputVillkoradCurrency() : base(){}
	public Field__InputVillkoradCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeCurrency),
			new Attr(formRoot, this, "input", nodeNo +2, Type.typeCurrency),
			new AttrInt(formRoot, this, "doMsg", nodeNo +3, Type.typeBool, 1),
			new AttrInt(formRoot, this, "enabled", nodeNo +4, Type.typeBool, 1)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
