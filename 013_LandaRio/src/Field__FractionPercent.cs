using LandaRio.Delf.Base;

/// <summary>
/// A percent field that can be entered as a fraction.
/// </summary>
public class Field__FractionPercent : Field
{
	public Field__FractionPercent() : base() {}
	
	// Constructor 1
	public Field__FractionPercent(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		// Denominator is at nodeNo+2 and numerator at nodeNo+3, the opposite order from the
		// currency fraction field; both default to 1.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent),
		    new AttrInt(formRoot, this, "denominator", nodeNo+2, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "numerator", nodeNo+3, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "fraction", nodeNo+4, Type.typeBool, 0)
		};
		subNode = sub;
	}

	// REF_11_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_11_END

} // class Field__FractionPercent
