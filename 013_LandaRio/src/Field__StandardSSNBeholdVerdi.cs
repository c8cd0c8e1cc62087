/*
 * Defines a form field holding one child attribute, "value", of Type.typeSsn, whose node number is
 * one past the field's own number.
 */
using LandaRio.Delf.Base;

public class Field__StandardSSNBeholdVerdi : LandaRio.Delf.Base.Field {
	
	public Field__StandardSSNBeholdVerdi() {
	}

	public Field__StandardSSNBeholdVerdi(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
