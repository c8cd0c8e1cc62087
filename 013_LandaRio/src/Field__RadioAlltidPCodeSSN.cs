/*
 * Field holding one typeSsn value child at nodeNo+1; buildRef passes straight through to
 * base.initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioAlltidPCodeSSN : Field
{
	public Field__RadioAlltidPCodeSSN() : base(){}
	public Field__RadioAlltidPCodeSSN(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "value", nodeNo +1, Type.typeSsn)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
