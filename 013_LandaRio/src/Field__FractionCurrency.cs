using LandaRio.Delf.Base;

/// <summary>
/// A currency field that can be entered as a fraction, with its numerator, denominator, amount and
/// rate kept as sub-values.
/// </summary>
public class Field__FractionCurrency : Field
{
	public Field__FractionCurrency() : base() {}
	
	// Constructor 1
	public Field__FractionCurrency(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		// Numerator and denominator both default to 1, giving the ratio 1/1, while fraction
		// defaults to 0. Here numerator comes before denominator, which is the reverse of the
		// percent fraction fields.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
		    new AttrInt(formRoot, this, "numerator", nodeNo+2, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "denominator", nodeNo+3, Type.typeInt, 1),
		    new AttrInt(formRoot, this, "fraction", nodeNo+4, Type.typeBool, 0),
		    new Attr(formRoot, this, "amount", nodeNo+5, Type.typeCurrency),
		    new Attr(formRoot, this, "procentRate", nodeNo+6, Type.typePercent)
		};
		subNode = sub;
	}

	// REF_10_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_10_END

} // class Field__FractionCurrency
