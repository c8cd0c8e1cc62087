/*
 * Builds a string form field with a doMsg flag, given 1, plus R75Value, R75Index and R75Qualifier.
 * These are numbered nodeNo+1 to nodeNo+5 in array order, and buildRef runs over these children
 * once they are built.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__R75TimeString : Field
{
	public Field__R75TimeString()
	{
	}


  public Field__R75TimeString(Form formRoot, Section parent, string[] names, int nodeNo ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
new Attr(formRoot, this, "R75Value", nodeNo+3, Type.typeString),
new Attr(formRoot, this, "R75Index", nodeNo+4, Type.typeString),
new Attr(formRoot, this, "R75Qualifier", nodeNo+5, Type.typeString)
    };
  }




  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
