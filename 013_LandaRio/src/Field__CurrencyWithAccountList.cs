/*
 * Builds a currency field with eight attributes numbered nodeNo+1 through nodeNo+8. The
 * four-argument constructor forwards to the five-argument one.
 */
using LandaRio.Delf.Base;

public class Field__CurrencyWithAccountList : Field
{
	public Field__CurrencyWithAccountList()
	{
	}

	public Field__CurrencyWithAccountList(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		// For example, nodeNo 300 uses 301 to 308, so whatever follows must start at 309.
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency);
		subNode[1] = new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1);
		subNode[2] = new AttrInt(formRoot, this, "uppdateraKontoLista", nodeNo + 3, Type.typeBool, 0);
		subNode[3] = new Attr(formRoot, this, "kontoLista", nodeNo + 4, Cache.c1.t6);
		// kontoListaSaldo and old_kontoListaSaldo are both currency-typed, as are value and
		// oldValue.
		subNode[4] = new Attr(formRoot, this, "kontoListaSaldo", nodeNo + 5, Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "old_kontoListaSaldo", nodeNo + 6, Type.typeCurrency);
		// Starts at 0.
		subNode[6] = new AttrInt(formRoot, this, "kontoListaSaldoBytTecken", nodeNo + 7, Type.typeBool, 0);
		subNode[7] = new Attr(formRoot, this, "oldValue", nodeNo + 8, Type.typeCurrency);
	}

	// The four-argument form takes the same numbers (its callers leave as many).
	public Field__CurrencyWithAccountList(Form formRoot, Section parent, string[] names, int nodeNo) : this(formRoot, parent, names, nodeNo, 0) {}

	/// <summary>
	/// Sets up only the sub-node lookup shortcut.
	/// </summary>
	public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
