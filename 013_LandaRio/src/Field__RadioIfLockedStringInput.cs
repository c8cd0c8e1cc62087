/*
 * Describes a radio field with string children, value at nodeNo + 1 and input at nodeNo + 2.
 */
using LandaRio.Delf.Base;

public class Field__RadioIfLockedStringInput : Field
{
	public Field__RadioIfLockedStringInput()
	{
	}

	public Field__RadioIfLockedStringInput(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
			new Attr(formRoot, this, "input", nodeNo + 2, Type.typeString)
		};
	}

	/// <summary>
	/// Builds the two children through the four-argument constructor first, then calls addFlags
	/// with true and false. The int itself is not read.
	/// </summary>
	public Field__RadioIfLockedStringInput(Form formRoot, Section parent, string[] names, int nodeNo, int i) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, false); }

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
