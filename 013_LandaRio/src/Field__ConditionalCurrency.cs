using LandaRio.Delf.Base;

/// <summary>
/// A conditional currency field; its layout matches the boolean one except that the value is typed
/// as currency.
/// </summary>
public class Field__ConditionalCurrency : Field
{
	public Field__ConditionalCurrency() : base() {}
	
	// Constructor 1
	public Field__ConditionalCurrency(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		// doMsg defaults to 1, so messages stay on unless the form turns them off.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__ConditionalCurrency(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// The int parameter only picks this overload; enabled lands at nodeNo+3 with default 1.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 3
	public Field__ConditionalCurrency(Form formRoot, Section parent,
	                     string[] names, int nodeNo, char c
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// The char parameter picks the visible flag, reusing slot nodeNo+3 that enabled takes in
		// the other overload.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// REF_2_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public Field__ConditionalCurrency(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, true); }

	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_2_END

} // class Field__ConditionalCurrency
