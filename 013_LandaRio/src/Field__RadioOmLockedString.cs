/*
 * Describes a radio string field whose extra flags depend on the overload: none for the plain
 * form, enabled for the int form, and enabled and visible for the bool form.
 */
using LandaRio.Delf.Base;

public class Field__RadioOmLockedString : Field
{
	public Field__RadioOmLockedString()
	{
	}

	public Field__RadioOmLockedString(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString)
		};
	}

	public Field__RadioOmLockedString(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
			new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1)
		};
	}

	/// <summary>
	/// The bool is not read; it picks the three-child layout, where with nodeNo 10 value is 11,
	/// enabled is 12 and visible is 13.
	/// </summary>
	public Field__RadioOmLockedString(Form formRoot, Section parent, string[] names, int nodeNo, bool b)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
			new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
			new AttrInt(formRoot, this, "visible", nodeNo + 3, Type.typeBool, 1)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
