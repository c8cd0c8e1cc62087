/*
 * Defines a form field holding one currency-typed child attribute, "value", whose node number is
 * one past the field's own number.
 */
using LandaRio.Delf.Base;

public class Field__RadioTomPCodeCurrency : LandaRio.Delf.Base.Field {
	
	public Field__RadioTomPCodeCurrency() {
	}

	public Field__RadioTomPCodeCurrency(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
