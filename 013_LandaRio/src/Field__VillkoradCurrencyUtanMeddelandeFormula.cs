/*
 * Defines a form field holding one currency-typed child attribute, "value"; the parameterless
 * constructor sets no children of its own.
 */
using LandaRio.Delf.Base;

public class Field__VillkoradCurrencyUtanMeddelandeFormula : LandaRio.Delf.Base.Field {
	
	public Field__VillkoradCurrencyUtanMeddelandeFormula() {
	}

	public Field__VillkoradCurrencyUtanMeddelandeFormula(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
