/*
 * Defines a share-typed form field that carries rate bookkeeping as seven child attributes,
 * created in the constructor and numbered consecutively after the field's own node.
 */
using LandaRio.Delf.Base;

public class Field__ShareWithRate : LandaRio.Delf.Base.Field {
	
	public Field__ShareWithRate() {
	}

	public Field__ShareWithRate(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Children take nodeNo+1 through nodeNo+7 in array order; for nodeNo 10 that gives value
		// 11 up to param 17.
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typeShare),
			new AttrInt(formRoot, this, "rateNeedsUpdate", nodeNo+2, Type.typeBool, 1),
			new Attr(formRoot, this, "rate", nodeNo+3, Type.typeShare),
			new Attr(formRoot, this, "oldRate", nodeNo+4, Type.typeShare),
			new Attr(formRoot, this, "group", nodeNo+5, Type.typeString),
			new Attr(formRoot, this, "year", nodeNo+6, Type.typeInt),
			new Attr(formRoot, this, "param", nodeNo+7, Type.typeString)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
