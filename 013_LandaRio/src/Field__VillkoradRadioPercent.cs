/*
 * Builds a field node whose first child is an integer "code" and whose second is a percent
 * "value". The int overload adds a boolean "enabled" child as the third. buildRef runs
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradRadioPercent : LandaRio.Delf.Base.Field {
	public Field__VillkoradRadioPercent() {
	}
	/// <summary>
	/// Here value is not first: code takes nodeNo + 1 and value takes nodeNo + 2, and code is built
	/// with 0 as its last argument.
	/// </summary>
	public Field__VillkoradRadioPercent(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.AttrInt(formRoot, this, "code"        , nodeNo + 1, LandaRio.Delf.Base.Type.typeInt, 0)
														, new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 2, LandaRio.Delf.Base.Type.typePercent)
		};
	} // VillkoradRadioPercent()
	/// <summary>
	/// With nodeNo 70 the children are code 71, value 72 and enabled 73; the int only selects this
	/// overload.
	/// </summary>
	public Field__VillkoradRadioPercent(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.AttrInt(formRoot, this, "code"        , nodeNo + 1, LandaRio.Delf.Base.Type.typeInt, 0)
														, new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 2, LandaRio.Delf.Base.Type.typePercent)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "enabled"     , nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradRadioPercent()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradRadioPercent
