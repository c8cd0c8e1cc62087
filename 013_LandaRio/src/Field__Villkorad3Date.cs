/*
 * Defines a date field whose children are a date value followed by boolean flags, numbered one
 * after another from the field's own node. Its two constructors differ only in whether an enabled
 * flag is added at the end.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Field__Villkorad3Date : Field {

	public Field__Villkorad3Date()  {
	}

	public Field__Villkorad3Date(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
    subNode =
new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate),
new AttrInt(formRoot, this, "doMsg1", nodeNo+2, Type.typeBool, 1),
new AttrInt(formRoot, this, "doMsg2", nodeNo+3, Type.typeBool, 1),
new AttrInt(formRoot, this, "doMsg3", nodeNo+4, Type.typeBool, 1)};
 
	}

	/// <summary>
	/// The extra int parameter is never read and only selects this overload, which adds enabled at
	/// nodeNo+5, so callers must leave five node numbers free after the field instead of four.
	/// </summary>
	public Field__Villkorad3Date(Form formRoot, Section parent, String[] names, int nodeNo, int i)  : base(formRoot, parent, names, nodeNo) {
    subNode =
new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate),
new AttrInt(formRoot, this, "doMsg1", nodeNo+2, Type.typeBool, 1),
new AttrInt(formRoot, this, "doMsg2", nodeNo+3, Type.typeBool, 1),
new AttrInt(formRoot, this, "doMsg3", nodeNo+4, Type.typeBool, 1),
new AttrInt(formRoot, this, "enabled", nodeNo+5, Type.typeBool, 1)};
 
	}

	public override void buildRef()  {
		initSubNodeHashShortCut();
	}
}
