/*
 * Describes a radio field with one SSN-typed value child at nodeNo + 1. The int overload adds an
 * enabled flag after it, at nodeNo + 2.
 */
using LandaRio.Delf.Base;

public class Field__RadioSSN : Field
{
	public Field__RadioSSN()
	{
	}

	public Field__RadioSSN(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeSsn)
		};
	}

	/// <summary>
	/// The int is not read; it only selects this two-child layout.
	/// </summary>
	public Field__RadioSSN(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeSsn),
			new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
