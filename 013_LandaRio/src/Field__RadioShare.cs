/*
 * Describes a radio field with one share-typed value child at nodeNo + 1, which buildRef passes to
 * the inherited shortcut setup.
 */
using LandaRio.Delf.Base;

public class Field__RadioShare : Field
{
	public Field__RadioShare()
	{
	}

	public Field__RadioShare(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeShare)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
