/*
 * Besides the empty constructor, only the int overload builds children here, eight of them at
 * nodeNo+1 to nodeNo+8. A kopia child given Cache.c2.t724 follows bilnr, so antal, enabled and
 * oldValue each sit one number higher than in Field__RadioBegr_ensatAntalEnclCon. EnclosureSerie
 * is given 0, and antal and enabled are given 1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioBegr_ensatAntalEnclConUndo : Field
{
	public Field__RadioBegr_ensatAntalEnclConUndo() : base(){}
	public Field__RadioBegr_ensatAntalEnclConUndo(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "PossibleForms", nodeNo +1, Cache.c1.t38),
			new AttrInt(formRoot, this, "EnclosureSerie", nodeNo +2, Type.typeInt, 0),
			new Attr(formRoot, this, "value", nodeNo +3, Cache.c2.t724),
			new Attr(formRoot, this, "bilnr", nodeNo +4, Cache.c2.t724),
			new Attr(formRoot, this, "kopia", nodeNo +5, Cache.c2.t724),
			new AttrInt(formRoot, this, "antal", nodeNo +6, Type.typeInt, 1),
			new AttrInt(formRoot, this, "enabled", nodeNo +7, Type.typeBool, 1),
			new Attr(formRoot, this, "oldValue", nodeNo +8, Cache.c2.t724)
		};
	}
		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
