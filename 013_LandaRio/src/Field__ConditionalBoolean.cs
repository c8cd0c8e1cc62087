/*
 * Builds a boolean form field as a node with typed child sections: a boolean value, a doMsg flag
 * and, depending on the overload, enabled and visible flags. Each constructor fills subNode, and
 * buildRef indexes whatever subNode holds when it runs.
 */
using LandaRio.Delf.Base;

public class Field__ConditionalBoolean : Field
{
	public Field__ConditionalBoolean() : base() {}
	
	// Constructor 1
	public Field__ConditionalBoolean(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		// Children take consecutive node numbers after the field's own: with nodeNo 10, value gets
		// 11 and doMsg gets 12.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeBool),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__ConditionalBoolean(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// Passing an int as the fifth argument picks this overload, which adds enabled at
		// nodeNo+3.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeBool),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 3
	public Field__ConditionalBoolean(Form formRoot, Section parent,
	                     string[] names, int nodeNo, char c
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// A char fifth argument picks this overload, which puts visible where the int overload
		// puts enabled.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeBool),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// Constructor 4
	public Field__ConditionalBoolean(Form formRoot, Section parent,
	                     string[] names, int nodeNo, bool b
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// A bool fifth argument adds both flags, enabled then visible: with nodeNo 10 they get 13
		// and 14.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeBool),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "visible", nodeNo+4, Type.typeBool, 1)
		};
		subNode = sub;
	}

	// REF_1_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_1_END

} // class Field__ConditionalBoolean
