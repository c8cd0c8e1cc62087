using LandaRio.Delf.Base;

/// <summary>
/// A conditional share field whose value is typed as share, in the usual conditional node layout.
/// </summary>
public class Field__ConditionalShare : Field
{
	public Field__ConditionalShare() : base() {}
	
	// Constructor 1
	public Field__ConditionalShare(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeShare),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__ConditionalShare(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// The int parameter only selects the overload; enabled is added at nodeNo+3.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeShare),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// REF_7_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_7_END

} // class Field__ConditionalShare
