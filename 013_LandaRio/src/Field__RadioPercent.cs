/*
 * Describes a radio percent field with one percent value child at nodeNo + 1. The int overload
 * adds an enabled flag after it, at nodeNo + 2.
 */
using LandaRio.Delf.Base;

public class Field__RadioPercent : Field
{
	public Field__RadioPercent()
	{
	}

	public Field__RadioPercent(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typePercent)
		};
	}

	/// <summary>
	/// The int is not read; it only selects this two-child layout.
	/// </summary>
	public Field__RadioPercent(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typePercent),
			new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
