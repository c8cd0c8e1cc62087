/*
 * Defines a percent-typed form field that carries rate bookkeeping as seven child attributes,
 * created in the constructor and numbered consecutively after the field's own node.
 */
using LandaRio.Delf.Base;

public class Field__StandardRate : LandaRio.Delf.Base.Field {
	
	public Field__StandardRate() {
	}

	public Field__StandardRate(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers follow array order: with nodeNo 4, value gets 5, rateNeedsUpdate gets 6 and
		// param gets 11.
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent),
			new AttrInt(formRoot, this, "rateNeedsUpdate", nodeNo+2, Type.typeBool, 1),
			new Attr(formRoot, this, "rate", nodeNo+3, Type.typePercent),
			new Attr(formRoot, this, "oldRate", nodeNo+4, Type.typePercent),
			new Attr(formRoot, this, "group", nodeNo+5, Type.typeString),
			new Attr(formRoot, this, "year", nodeNo+6, Type.typeInt),
			new Attr(formRoot, this, "param", nodeNo+7, Type.typeString)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
