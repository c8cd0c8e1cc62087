/*
 * Describes a radio string field with a value child at nodeNo + 1 and a flag layout chosen by the
 * type of the extra argument. An int adds enabled, a char adds visible, and a bool adds both.
 */
using LandaRio.Delf.Base;

public class Field__RadioString : Field
{
	public Field__RadioString()
	{
	}

	public Field__RadioString(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString)
		};
	}

	public Field__RadioString(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
			new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1)
		};
	}

	/// <summary>
	/// With a char, nodeNo + 2 holds visible rather than enabled, so the same number names a
	/// different flag depending on the overload.
	/// </summary>
	public Field__RadioString(Form formRoot, Section parent, string[] names, int nodeNo, char c)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
			new AttrInt(formRoot, this, "visible", nodeNo + 2, Type.typeBool, 1)
		};
	}

	/// <summary>
	/// Both flags follow value in this order: enabled at nodeNo + 2, then visible at nodeNo + 3.
	/// </summary>
	public Field__RadioString(Form formRoot, Section parent, string[] names, int nodeNo, bool b)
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
