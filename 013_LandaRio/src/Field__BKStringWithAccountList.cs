/*
 * Builds a string field with six attributes numbered consecutively after the field's own node
 * number.
 */
using LandaRio.Delf.Base;

public class Field__BKStringWithAccountList : Field
{
	public Field__BKStringWithAccountList()
	{
	}

	public Field__BKStringWithAccountList(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		// For example, nodeNo 200 gives value 201, enabled 202, and so on up to oldValue 206, so
		// the next node must start at 207.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString);
		// enabled starts at 1 and uppdateraKontoLista at 0.
		subNode[1] = new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1);
		subNode[2] = new AttrInt(formRoot, this, "uppdateraKontoLista", nodeNo + 3, Type.typeBool, 0);
		subNode[3] = new Attr(formRoot, this, "kontoLista", nodeNo + 4, Cache.c1.t6);
		subNode[4] = new Attr(formRoot, this, "kontoNavn", nodeNo + 5, Type.typeString);
		subNode[5] = new Attr(formRoot, this, "oldValue", nodeNo + 6, Type.typeString);
	}

	// The four-argument form takes the same numbers (its callers leave as many).
	public Field__BKStringWithAccountList(Form formRoot, Section parent, string[] names, int nodeNo) : this(formRoot, parent, names, nodeNo, 0) {}

	/// <summary>
	/// Only the sub-node lookup shortcut is set up; no base buildRef runs here.
	/// </summary>
	public override void buildRef()
	{
		base.initSubNodeHashShortCut();
	}
}
