/*
 * Builds a currency field node with a currency "value" child. Only when it is built through the
 * int overload does it also get a boolean "enabled" child, and that int is never read. buildRef
 * runs initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradCurrencyUtanMeddelande : LandaRio.Delf.Base.Field {
	public Field__VillkoradCurrencyUtanMeddelande() {
	}
	/// <summary>
	/// Uses nodeNo through nodeNo + 2: with nodeNo 30, value is 31 and enabled is 32.
	/// </summary>
	public Field__VillkoradCurrencyUtanMeddelande(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "enabled"     , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradCurrencyUtanMeddelande()
	// Without the int the field has no enabled flag: its callers leave it one number.
	public Field__VillkoradCurrencyUtanMeddelande(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] { new Attr(formRoot, this, "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency) };
	}

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradCurrencyUtanMeddelande
