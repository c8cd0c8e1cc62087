/*
 * Builds a field node whose only child is a string "value" at nodeNo + 1; buildRef runs
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradK5String : LandaRio.Delf.Base.Field {
	public Field__VillkoradK5String() {
	}
	/// <summary>
	/// There is no doMsg child here, unlike the string field that carries one.
	/// </summary>
	public Field__VillkoradK5String(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeString)
		};
	} // VillkoradK5String()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradK5String
