/*
 * Defines a currency field with two children, a currency value at nodeNo+1 and a boolean doAsk at
 * nodeNo+2, so it uses three consecutive node numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Field__F8KnappK4K9K11MedSchablonCurrency : Field {

	public Field__F8KnappK4K9K11MedSchablonCurrency()  {
	}

	public Field__F8KnappK4K9K11MedSchablonCurrency(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
    subNode =
new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
new AttrInt(formRoot, this, "doAsk", nodeNo+2, Type.typeBool, 1)};
 
	}

	/// <summary>
	/// The only step here is initSubNodeHashShortCut.
	/// </summary>
	public override void buildRef()  {
		initSubNodeHashShortCut();
	}
}
