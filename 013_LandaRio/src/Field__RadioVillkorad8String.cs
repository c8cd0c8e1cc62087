/*
 * Describes a radio field with one string-typed value child at nodeNo + 1, which buildRef passes
 * to the inherited shortcut setup.
 */
using LandaRio.Delf.Base;

public class Field__RadioVillkorad8String : Field
{
	public Field__RadioVillkorad8String()
	{
	}

	public Field__RadioVillkorad8String(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
