/*
 * Builds a currency field with nine attributes numbered nodeNo+1 to nodeNo+9, adding
 * accountRowLista to the kontoLista layout. It has only the parameterless and five-argument
 * constructors.
 */
using LandaRio.Delf.Base;

public class Field__CurrencyWithAccountRowList : Field
{
	public Field__CurrencyWithAccountRowList()
	{
	}

	public Field__CurrencyWithAccountRowList(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		// nodeNo 400 uses 401 to 409. The next free number is nodeNo + 10.
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency);
		subNode[1] = new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1);
		subNode[2] = new AttrInt(formRoot, this, "uppdateraKontoLista", nodeNo + 3, Type.typeBool, 0);
		subNode[3] = new Attr(formRoot, this, "kontoLista", nodeNo + 4, Cache.c1.t6);
		subNode[4] = new Attr(formRoot, this, "accountRowLista", nodeNo + 5, Cache.c1.t110);
		subNode[5] = new Attr(formRoot, this, "kontoListaSaldo", nodeNo + 6, Type.typeCurrency);
		subNode[6] = new Attr(formRoot, this, "old_kontoListaSaldo", nodeNo + 7, Type.typeCurrency);
		// Starts at 0, unlike the BytTegn variant.
		subNode[7] = new AttrInt(formRoot, this, "kontoListaSaldoBytTecken", nodeNo + 8, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "oldValue", nodeNo + 9, Type.typeCurrency);
	}

	/// <summary>
	/// Only the sub-node lookup shortcut is set up.
	/// </summary>
	public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
