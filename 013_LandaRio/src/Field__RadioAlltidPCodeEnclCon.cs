/*
 * Field whose children, at nodeNo+1 to nodeNo+4, are PossibleForms, an int EnclosureSerie given 0,
 * and value and bilnr, which are both given Cache.c2.t724. The int overload chains to the
 * four-argument constructor, so these children exist before addFlags runs with true and false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  class Field__RadioAlltidPCodeEnclCon : Field
{
	public Field__RadioAlltidPCodeEnclCon() : base(){}
	public Field__RadioAlltidPCodeEnclCon(Form formRoot, Section parent, string[] names, int nodeNo, int i) : this(formRoot, parent, names, nodeNo)
	{
		addFlags(formRoot, true, false);
	}
		// Without the int the field has no enabled flag.
		public Field__RadioAlltidPCodeEnclCon(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[]
			{
				new Attr(formRoot, this, "PossibleForms", nodeNo +1, Cache.c1.t38),
				new AttrInt(formRoot, this, "EnclosureSerie", nodeNo +2, Type.typeInt, 0),
				new Attr(formRoot, this, "value", nodeNo +3, Cache.c2.t724),
				new Attr(formRoot, this, "bilnr", nodeNo +4, Cache.c2.t724)
			};
		}

		public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
