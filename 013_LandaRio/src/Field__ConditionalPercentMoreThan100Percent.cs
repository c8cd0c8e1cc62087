using LandaRio.Delf.Base;

/// <summary>
/// Stores its value with the same percent type as the plain percent field, so nothing in this
/// constructor treats values over 100 differently.
/// </summary>
public class Field__ConditionalPercentMoreThan100Percent : Field
{
	public Field__ConditionalPercentMoreThan100Percent() : base() {}
	
	// Constructor 1
	public Field__ConditionalPercentMoreThan100Percent(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		// Only one sub-layout exists here: the value at nodeNo+1 and doMsg at nodeNo+2.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// REF_6_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_6_END

} // class Field__ConditionalPercentMoreThan100Percent
