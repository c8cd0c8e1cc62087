/*
 * Describes a radio field with one percent-typed value child at nodeNo + 1, which buildRef passes
 * to the inherited shortcut call.
 */
using LandaRio.Delf.Base;

public class Field__RadioOmLockedPercent : Field
{
	public Field__RadioOmLockedPercent()
	{
	}

	public Field__RadioOmLockedPercent(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typePercent)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
