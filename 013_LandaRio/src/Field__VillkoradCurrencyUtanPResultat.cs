/*
 * Builds a currency field node in two shapes: a lone currency "value" child, or "value" followed
 * by a boolean "enabled" child when the int overload is used. The int argument only picks the
 * overload. buildRef runs initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradCurrencyUtanPResultat : LandaRio.Delf.Base.Field {
	public Field__VillkoradCurrencyUtanPResultat() {
	}
	/// <summary>
	/// Takes one number after nodeNo, for value.
	/// </summary>
	public Field__VillkoradCurrencyUtanPResultat(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
		};
	} // VillkoradCurrencyUtanPResultat()
	/// <summary>
	/// Takes two: with nodeNo 50, value is 51 and enabled is 52.
	/// </summary>
	public Field__VillkoradCurrencyUtanPResultat(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "enabled"     , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradCurrencyUtanPResultat()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradCurrencyUtanPResultat
