/*
 * Builds a string field node with a string "value" child and a boolean "doMsg" child. The int
 * overload adds a boolean "enabled" child, and its int is never read. buildRef runs
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradString : LandaRio.Delf.Base.Field {
	public Field__VillkoradString() {
	}
	/// <summary>
	/// Children use nodeNo + 1 for value and nodeNo + 2 for doMsg.
	/// </summary>
	public Field__VillkoradString(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeString)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradString()
	/// <summary>
	/// Adds enabled at nodeNo + 3; for nodeNo 100 the children are 101, 102 and 103, with value and
	/// doMsg numbered as in the shorter form.
	/// </summary>
	public Field__VillkoradString(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeString)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "enabled"     , nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradString()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradString
