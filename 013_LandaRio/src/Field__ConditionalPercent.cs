using LandaRio.Delf.Base;

/// <summary>
/// A conditional percent field, with the value typed as percent and the same node layout as the
/// other conditional fields.
/// </summary>
public class Field__ConditionalPercent : Field
{
	public Field__ConditionalPercent() : base() {}
	
	// Constructor 1
	public Field__ConditionalPercent(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__ConditionalPercent(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// The int parameter is ignored; enabled sits at nodeNo+3 with default 1.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// REF_5_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_5_END

} // class Field__ConditionalPercent
