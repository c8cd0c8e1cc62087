/*
 * Builds a currency field node with a currency "value" child and a boolean child named "fix97";
 * buildRef runs initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradCurrencyKorsvisaReferenser : LandaRio.Delf.Base.Field {
	public Field__VillkoradCurrencyKorsvisaReferenser() {
	}
	/// <summary>
	/// Unlike the doMsg children in the other fields, fix97 is built with 0 rather than 1 as its
	/// last AttrInt argument.
	/// </summary>
	public Field__VillkoradCurrencyKorsvisaReferenser(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "fix97"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 0)
		};
	} // VillkoradCurrencyKorsvisaReferenser()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradCurrencyKorsvisaReferenser
