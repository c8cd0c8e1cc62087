/*
 * Defines a form field node whose single child is a currency-typed attribute named value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Field__F8KnappK4K9K11Currency : Field {

	public Field__F8KnappK4K9K11Currency()  {
	}

	public Field__F8KnappK4K9K11Currency(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
    // Child numbering continues from the field's own node number, so value takes nodeNo+1.
    subNode =
new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)};
 
	}

	public override void buildRef()  {
		initSubNodeHashShortCut();
	}
}
