/*
 * Builds a boolean validation entry whose twelve children, numbered nodeNo+1 to nodeNo+12, hold
 * the result value, a warning flag, message and explanation texts, a jump target of form, page and
 * field, an active flag, instance data, an id and an integer SesamField. It has one numbered
 * constructor, and buildRef runs over the children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__ValidationControlBooleanWithSesam : Field
{
	public Field__ValidationControlBooleanWithSesam()
	{
	}


  public Field__ValidationControlBooleanWithSesam(Form formRoot, Section parent, string[] names, int nodeNo ):
    base(formRoot, parent, names, nodeNo)
  {
    // Only value, warning and active are built with AttrInt and given 1; the other children use
    // Attr without that argument.
    subNode = new Section[] {
new AttrInt(formRoot, this, "value", nodeNo+1, Type.typeBool, 1),
new AttrInt(formRoot, this, "warning", nodeNo+2, Type.typeBool, 1),
new Attr(formRoot, this, "message", nodeNo+3, Type.typeString),
new Attr(formRoot, this, "explanation", nodeNo+4, Type.typeString),
new Attr(formRoot, this, "jumpform", nodeNo+5, Type.typeString),
new Attr(formRoot, this, "jumppage", nodeNo+6, Type.typeInt),
new Attr(formRoot, this, "jumpfield", nodeNo+7, Type.typeInt),
new AttrInt(formRoot, this, "active", nodeNo+8, Type.typeBool, 1),
new Attr(formRoot, this, "incorrectinstances", nodeNo+9, Type.typeBoolean),
new Attr(formRoot, this, "id", nodeNo+10, Type.typeInt),
new Attr(formRoot, this, "incorretinstanceexists", nodeNo+11, Type.typeBool),
new Attr(formRoot, this, "SesamField", nodeNo+12, Type.typeInt)
    };
  }




  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
