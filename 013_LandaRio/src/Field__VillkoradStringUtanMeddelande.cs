/*
 * Defines a form field holding one string-typed child attribute, "value"; the parameterless
 * constructor sets no children of its own.
 */
using LandaRio.Delf.Base;

public class Field__VillkoradStringUtanMeddelande : LandaRio.Delf.Base.Field {
	
	public Field__VillkoradStringUtanMeddelande() {
	}

	public Field__VillkoradStringUtanMeddelande(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)};
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
}
