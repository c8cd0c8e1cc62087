/*
 * Defines a field node whose single child is a date-typed attribute named value at nodeNo+1, and
 * whose buildRef only calls initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Field__RadioTrueFalseVillkoradDate : Field {

	public Field__RadioTrueFalseVillkoradDate()  {
	}

	public Field__RadioTrueFalseVillkoradDate(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
    subNode =
new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate)};
 
	}

	public override void buildRef()  {
		initSubNodeHashShortCut();
	}
}
