/*
 * Describes a radio currency field with one currency value child at nodeNo + 1. The int overload
 * adds an enabled flag after it, at nodeNo + 2.
 */
using LandaRio.Delf.Base;

public class Field__RadioCurrency : Field
{
	public Field__RadioCurrency()
	{
	}

	public Field__RadioCurrency(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency)
		};
	}

	/// <summary>
	/// The int is not read; it only selects this two-child layout.
	/// </summary>
	public Field__RadioCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2]
		{
			new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency),
			new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1)
		};
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
