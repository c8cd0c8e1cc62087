/*
 * Besides the empty constructor, only the int overload builds children here, seven of them at
 * nodeNo+1 to nodeNo+7. In order they are PossibleForms, EnclosureSerie given 0, value, bilnr,
 * antal given 1, enabled given 1 and oldValue, with value, bilnr and oldValue all given
 * Cache.c2.t724.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioBegr_ensatAntalEnclCon : Field
{
	public Field__RadioBegr_ensatAntalEnclCon() : base(){}
	public Field__RadioBegr_ensatAntalEnclCon(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "PossibleForms", nodeNo +1, Cache.c1.t38),
			new AttrInt(formRoot, this, "EnclosureSerie", nodeNo +2, Type.typeInt, 0),
			new Attr(formRoot, this, "value", nodeNo +3, Cache.c2.t724),
			new Attr(formRoot, this, "bilnr", nodeNo +4, Cache.c2.t724),
			new AttrInt(formRoot, this, "antal", nodeNo +5, Type.typeInt, 1),
			new AttrInt(formRoot, this, "enabled", nodeNo +6, Type.typeBool, 1),
			new Attr(formRoot, this, "oldValue", nodeNo +7, Cache.c2.t724)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
