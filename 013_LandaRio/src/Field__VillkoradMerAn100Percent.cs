/*
 * Builds a field node whose only child is a percent-typed "value"; buildRef runs
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradMerAn100Percent : LandaRio.Delf.Base.Field {
	public Field__VillkoradMerAn100Percent() {
	}
	/// <summary>
	/// This constructor neither checks nor limits the percent; the single child sits at nodeNo + 1.
	/// </summary>
	public Field__VillkoradMerAn100Percent(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typePercent)
		};
	} // VillkoradMerAn100Percent()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradMerAn100Percent
