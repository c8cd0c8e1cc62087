/*
 * Describes a radio field with one currency-typed value child at nodeNo + 1, which buildRef passes
 * to the inherited shortcut setup.
 */
using LandaRio.Delf.Base;

public class Field__RadioPCodeMedVillkorCurrency : Field
{
	public Field__RadioPCodeMedVillkorCurrency()
	{
	}

	public Field__RadioPCodeMedVillkorCurrency(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
