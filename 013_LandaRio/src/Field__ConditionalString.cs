using LandaRio.Delf.Base;

/// <summary>
/// A conditional string field with the plain, enabled and enabled-plus-visible layouts.
/// </summary>
public class Field__ConditionalString : Field
{
	public Field__ConditionalString() : base() {}
	
	// Constructor 1
	public Field__ConditionalString(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__ConditionalString(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// The int parameter is ignored; enabled goes at nodeNo+3.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 3
	public Field__ConditionalString(Form formRoot, Section parent,
	                     string[] names, int nodeNo, bool b
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// The bool parameter selects both flags; visible follows enabled at nodeNo+4.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "visible", nodeNo+4, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// REF_9_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_9_END

} // class Field__ConditionalString
