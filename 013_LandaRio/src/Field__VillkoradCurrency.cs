/*
 * Builds a currency field node whose children are a currency "value" and a boolean "doMsg", plus a
 * third child in two overloads. Passing an extra int adds an "enabled" flag, and passing a char
 * adds a "visible" flag. Neither argument is ever read; its type alone picks the overload.
 * buildRef then runs initSubNodeHashShortCut on the field.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradCurrency : LandaRio.Delf.Base.Field {
	public Field__VillkoradCurrency() {
	}
	/// <summary>
	/// The two-child form uses nodeNo + 1 and nodeNo + 2.
	/// </summary>
	public Field__VillkoradCurrency(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradCurrency()
	/// <summary>
	/// The int only selects this overload; the field then uses nodeNo through nodeNo + 3, so with
	/// nodeNo 20 enabled is node 23.
	/// </summary>
	public Field__VillkoradCurrency(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "enabled"     , nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradCurrency()
	/// <summary>
	/// Same layout as the int overload, but node nodeNo + 3 is named "visible" instead of
	/// "enabled".
	/// </summary>
	public Field__VillkoradCurrency(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "doMsg"       , nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1)
														, new LandaRio.Delf.Base.AttrInt(formRoot, this, "visible"     , nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1)
		};
	} // VillkoradCurrency()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradCurrency
