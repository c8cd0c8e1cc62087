/*
 * Describes a radio field with one amount-typed value child at nodeNo + 1, which buildRef passes
 * to the inherited shortcut setup.
 */
using LandaRio.Delf.Base;

public class Field__RadioVillkoradAmount : Field
{
	public Field__RadioVillkoradAmount()
	{
	}

	public Field__RadioVillkoradAmount(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeAmount)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
