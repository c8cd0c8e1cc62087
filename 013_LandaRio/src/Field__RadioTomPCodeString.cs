/*
 * Defines a form field holding one string-typed child attribute, "value", whose node number is one
 * past the field's own number.
 */
using LandaRio.Delf.Base;

public class Field__RadioTomPCodeString : LandaRio.Delf.Base.Field {
	
	public Field__RadioTomPCodeString() {
	}

	public Field__RadioTomPCodeString(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
