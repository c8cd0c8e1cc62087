/*
 * Field with a single typePercent value child at nodeNo+1. The overload taking an int first builds
 * that same child through the four-argument constructor and then calls addFlags with true and
 * false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__MerAn100Percent : Field
{
	public Field__MerAn100Percent() : base(){}
	public Field__MerAn100Percent(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typePercent)
		};
	}
		public Field__MerAn100Percent(Form formRoot, Section parent, string[] names, int nodeNo, int i) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, false); }

		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
