using LandaRio.Delf.Base;

/// <summary>
/// A fraction percent field that can also carry an enabled flag.
/// </summary>
public class Field__FractionPercentExt : Field
{
	public Field__FractionPercentExt() : base() {}
	
	// Constructor 1
	public Field__FractionPercentExt(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		// This layout matches the plain fraction percent field node for node.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent),
		    new AttrInt(formRoot, this, "denominator", nodeNo+2, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "numerator", nodeNo+3, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "fraction", nodeNo+4, Type.typeBool, 0)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__FractionPercentExt(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// Here enabled is placed at nodeNo+2, right after the value, which shifts denominator,
		// numerator and fraction up by one compared with the plain overload. For example, fraction
		// moves from nodeNo+4 to nodeNo+5.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent),
		    new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "denominator", nodeNo+3, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "numerator", nodeNo+4, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "fraction", nodeNo+5, Type.typeBool, 0)
		};
		subNode = sub;
	}
	// REF_4_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_4_END

} // class Field__FractionPercentExt
