using LandaRio.Delf.Base;

/// <summary>
/// Without the int the field has four sub-values; the int adds the enabled flag as a fifth.
/// </summary>
public class Field__RadioEnclCon : Field
{
	public Field__RadioEnclCon()
	{
	}

	// The int adds the enabled flag after the four sub-values.
	public Field__RadioEnclCon(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: this(formRoot, parent, names, nodeNo)
	{
		addFlags(formRoot, true, false);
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
	/// Indexes the sub-values for lookup by name.
	/// </summary>
	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
