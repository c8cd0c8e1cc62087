/*
 * Builds a date field node with a date "value" child and a boolean "doMsg" child. The int overload
 * adds a boolean "enabled" child, and its int is never read. buildRef runs
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradDate : LandaRio.Delf.Base.Field {
	public Field__VillkoradDate() {
	}
	/// <summary>
	/// Children use nodeNo + 1 and nodeNo + 2.
	/// </summary>
	public Field__VillkoradDate(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeDate)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradDate()
	/// <summary>
	/// Adds enabled at nodeNo + 3, so for nodeNo 60 the children are 61, 62 and 63; value and doMsg
	/// keep the same numbers as in the shorter form.
	/// </summary>
	public Field__VillkoradDate(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeDate)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "enabled"     , nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradDate()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradDate
