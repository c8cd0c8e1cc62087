/*
 * Builds a string form field with a readOnly flag given 0. The overload with an unused int adds an
 * enabled flag, given 1, ahead of it. buildRef runs over the children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__StandardStringWithReadonly : Field
{
	public Field__StandardStringWithReadonly()
	{
	}


  public Field__StandardStringWithReadonly(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new AttrInt(formRoot, this, "readOnly", nodeNo+2, Type.typeBool, 0)};
  }

  public Field__StandardStringWithReadonly(Form formRoot, Section parent, string[] names, int nodeNo, int i):
    base(formRoot, parent, names, nodeNo)
  {
    // Enabled sits between value and readOnly, so readOnly moves from nodeNo+2 to nodeNo+3.
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
new AttrInt(formRoot, this, "readOnly", nodeNo+3, Type.typeBool, 0)};
  }

  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
