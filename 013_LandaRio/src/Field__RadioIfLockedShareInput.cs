/*
 * Describes a radio field with two share-typed children, value at nodeNo + 1 and input at nodeNo +
 * 2, kept in that array order.
 */
using LandaRio.Delf.Base;

public class Field__RadioIfLockedShareInput : Field
{
	public Field__RadioIfLockedShareInput()
	{
	}

	public Field__RadioIfLockedShareInput(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeShare),
			new Attr(formRoot, this, "input", nodeNo + 2, Type.typeShare)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
