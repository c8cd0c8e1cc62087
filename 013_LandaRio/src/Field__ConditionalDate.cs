using LandaRio.Delf.Base;

/// <summary>
/// A conditional date field offering only the plain form and the enabled form; it has no visible
/// variant.
/// </summary>
public class Field__ConditionalDate : Field
{
	public Field__ConditionalDate() : base() {}
	
	// Constructor 1
	public Field__ConditionalDate(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__ConditionalDate(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// The int parameter is ignored and only selects the three-node layout with enabled at
		// nodeNo+3.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// REF_3_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_3_END

} // class Field__ConditionalDate
