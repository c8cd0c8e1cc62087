/*
 * Builds a field node with a boolean "value" child and a boolean-typed "doMsg" child, then
 * buildRef runs initSubNodeHashShortCut on it.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradBoolean : LandaRio.Delf.Base.Field {
	public Field__VillkoradBoolean() {
	}
	/// <summary>
	/// Children take the numbers right after nodeNo: a field at 40 gets value at 41 and doMsg at
	/// 42.
	/// </summary>
	public Field__VillkoradBoolean(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeBool)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradBoolean()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradBoolean
