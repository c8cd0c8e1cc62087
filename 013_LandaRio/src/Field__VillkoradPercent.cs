/*
 * Builds a percent field node with a percent "value" child and a boolean "doMsg" child. The int
 * overload builds the same children and then calls addFlags. buildRef runs
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradPercent : LandaRio.Delf.Base.Field {
	public Field__VillkoradPercent() {
	}
	public Field__VillkoradPercent(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typePercent)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradPercent()
	/// <summary>
	/// The chained this(...) call runs first, so value and doMsg already exist when addFlags is
	/// called with true and false; the int is not read.
	/// </summary>
	public Field__VillkoradPercent(Form formRoot, Section parent, string[] names, int nodeNo, int i) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, false); }

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradPercent
