/*
 * Defines a currency form field with three children, value, depend and firstrow, created in the
 * constructor with node numbers nodeNo+1 to nodeNo+3 in that order.
 */
using LandaRio.Delf.Base;

public class Field__UnlockedCurrency : LandaRio.Delf.Base.Field {
	
	public Field__UnlockedCurrency() {
	}

	public Field__UnlockedCurrency(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
			new AttrInt(formRoot, this, "depend", nodeNo+2, Type.typeAmount, 0),
			new AttrInt(formRoot, this, "firstrow", nodeNo+3, Type.typeBool, 0)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
