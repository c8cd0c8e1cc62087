using LandaRio.Delf.Base;

/// <summary>
/// Only an int-taking constructor exists, so every instance gets all five sub-values.
/// </summary>
public class Field__RadioEnclCon : Field
{
	public Field__RadioEnclCon()
	{
	}

	public Field__RadioEnclCon(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5]
		{
			new Attr(formRoot, this, "PossibleForms", nodeNo + 1, Cache.c1.t38),
			new AttrInt(formRoot, this, "EnclosureSerie", nodeNo + 2, Type.typeInt, 0),
			new Attr(formRoot, this, "value", nodeNo + 3, Cache.c2.t724),
			new Attr(formRoot, this, "bilnr", nodeNo + 4, Cache.c2.t724),
			new AttrInt(formRoot, this, "enabled", nodeNo + 5, Type.typeBool, 1)
		};
	}

	// Without the int the field has no enabled flag.
	public Field__RadioEnclCon(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "PossibleForms", nodeNo + 1, Cache.c1.t38),
			new AttrInt(formRoot, this, "EnclosureSerie", nodeNo + 2, Type.typeInt, 0),
			new Attr(formRoot, this, "value", nodeNo + 3, Cache.c2.t724),
			new Attr(formRoot, this, "bilnr", nodeNo + 4, Cache.c2.t724)
		};
	}

	/// <summary>
	/// Indexes the five sub-values for lookup by name.
	/// </summary>
	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
