/*
 * Builds a currency form field whose child sections hold the value, a doMsg flag and five further
 * typed attributes, numbered consecutively after the field. The int-argument constructor inserts
 * an enabled flag third, and buildRef indexes whatever subNode holds when it runs.
 */
using LandaRio.Delf.Base;

public class Field__ConditionalSieCurrency : Field
{
	public Field__ConditionalSieCurrency() : base() {}
	
	// Constructor 1
	public Field__ConditionalSieCurrency(Form formRoot, Section parent,
	                     string[] names, int nodeNo    )
	       : base(formRoot, parent, names, nodeNo    )
	{
		// Numbers run from nodeNo+1 to nodeNo+7, and doReimport is the only AttrInt here built
		// with 0 instead of 1.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new Attr(formRoot, this, "imported", nodeNo+3, Type.typeBool),
		    new Attr(formRoot, this, "fontColor", nodeNo+4, Type.typeInt),
		    new Attr(formRoot, this, "sieValue", nodeNo+5, Type.typeCurrency),
		    new AttrInt(formRoot, this, "doReimport", nodeNo+6, Type.typeBool, 0),
		    new Attr(formRoot, this, "overridden", nodeNo+7, Type.typeBool)
		};
		subNode = sub;
	}

	// Constructor 2
	public Field__ConditionalSieCurrency(Form formRoot, Section parent,
	                     string[] names, int nodeNo, int i
	                     )
	       : base(formRoot, parent, names, nodeNo)
	{
		// Because enabled is inserted third, each later child is numbered one higher than in the
		// other constructor: with nodeNo 20, imported is 24 instead of 23 and overridden is 28
		// instead of 27.
		Section[] sub = {
		    new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
		    new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
		    new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
		    new Attr(formRoot, this, "imported", nodeNo+4, Type.typeBool),
		    new Attr(formRoot, this, "fontColor", nodeNo+5, Type.typeInt),
		    new Attr(formRoot, this, "sieValue", nodeNo+6, Type.typeCurrency),
		    new AttrInt(formRoot, this, "doReimport", nodeNo+7, Type.typeBool, 0),
		    new Attr(formRoot, this, "overridden", nodeNo+8, Type.typeBool)
		};
		subNode = sub;
	}

	// REF_8_BEGIN
	//      Den här koden kommer att bli auto-genererad av BuildEngine
	//      Ev ändring av koden kommer att skrivas över av nästa byggning
	//
	public override void buildRef() {
		// Refererar i subNode, hash of and short-cut to all subNodes
		initSubNodeHashShortCut();
		
	}
	// REF_8_END

} // class Field__ConditionalSieCurrency
