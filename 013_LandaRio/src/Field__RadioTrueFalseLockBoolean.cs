/*
 * Describes a radio field with one boolean value child at nodeNo + 1. The int overload adds an
 * enabled flag after it, at nodeNo + 2.
 */
using LandaRio.Delf.Base;

public class Field__RadioTrueFalseLockBoolean : Field
{
	public Field__RadioTrueFalseLockBoolean()
	{
	}

	public Field__RadioTrueFalseLockBoolean(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeBool)
		};
	}

	/// <summary>
	/// The int is not read; it only selects this two-child layout, which leaves value at nodeNo +
	/// 1.
	/// </summary>
	public Field__RadioTrueFalseLockBoolean(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeBool),
			new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
