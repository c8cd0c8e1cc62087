/*
 * Describes a radio field with a single boolean value child at nodeNo + 1, which buildRef passes
 * to the inherited shortcut setup.
 */
using LandaRio.Delf.Base;

public class Field__RadioFalseBoolean : Field
{
	public Field__RadioFalseBoolean()
	{
	}

	public Field__RadioFalseBoolean(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeBool)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
