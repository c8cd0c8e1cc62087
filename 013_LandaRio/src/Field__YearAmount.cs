/*
 * Builds a field node with one amount-typed "value" child. An int overload builds the same child
 * and then calls addFlags. buildRef runs initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__YearAmount : LandaRio.Delf.Base.Field {
	public Field__YearAmount() {
	}
	public Field__YearAmount(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeAmount)
		};
	} // YearAmount()
	/// <summary>
	/// this(...) runs before addFlags, so value already exists at nodeNo + 1 when the flags are
	/// added; the int is not read.
	/// </summary>
	public Field__YearAmount(Form formRoot, Section parent, string[] names, int nodeNo, int i) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, false); }

	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__YearAmount
