/*
 * Defines a field node whose single child is an amount-typed attribute named value at nodeNo+1,
 * and whose buildRef only calls initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Field__RadioVillkorad3_ArsAmount : Field {

	public Field__RadioVillkorad3_ArsAmount()  {
	}

	public Field__RadioVillkorad3_ArsAmount(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
    subNode =
new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount)};
 
	}

	public override void buildRef()  {
		initSubNodeHashShortCut();
	}
}
