/*
 * Builds a percent field node with only a percent "value" child and no doMsg flag; buildRef runs
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradPercentUtanMeddelande : LandaRio.Delf.Base.Field {
	public Field__VillkoradPercentUtanMeddelande() {
	}
	/// <summary>
	/// The node numbers used are nodeNo and nodeNo + 1.
	/// </summary>
	public Field__VillkoradPercentUtanMeddelande(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typePercent)
		};
	} // VillkoradPercentUtanMeddelande()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradPercentUtanMeddelande
