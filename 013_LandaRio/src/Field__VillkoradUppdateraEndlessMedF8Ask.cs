/*
 * Builds a field node with a currency "value" child and a boolean child named "doAsk"; buildRef
 * runs initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradUppdateraEndlessMedF8Ask : LandaRio.Delf.Base.Field {
	public Field__VillkoradUppdateraEndlessMedF8Ask() {
	}
	/// <summary>
	/// doAsk sits at nodeNo + 2, where other fields put doMsg, and is built with 1 as its last
	/// argument.
	/// </summary>
	public Field__VillkoradUppdateraEndlessMedF8Ask(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doAsk"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradUppdateraEndlessMedF8Ask()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradUppdateraEndlessMedF8Ask
