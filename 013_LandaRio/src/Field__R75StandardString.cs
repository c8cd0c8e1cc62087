/*
 * Builds a string form field with a string value and three R75 string attributes. The overload
 * with an unused int inserts an enabled flag, given 1, as the second child. Children are numbered
 * from nodeNo+1 in array order, and buildRef runs over them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__R75StandardString : Field
{
	public Field__R75StandardString()
	{
	}


  public Field__R75StandardString(Form formRoot, Section parent, string[] names, int nodeNo ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new Attr(formRoot, this, "R75Value", nodeNo+2, Type.typeString),
new Attr(formRoot, this, "R75Index", nodeNo+3, Type.typeString),
new Attr(formRoot, this, "R75Qualifier", nodeNo+4, Type.typeString)
    };
  }




  public Field__R75StandardString(Form formRoot, Section parent, string[] names, int nodeNo, int i ):
    base(formRoot, parent, names, nodeNo)
  {
    // Enabled takes nodeNo+2, which pushes the R75 attributes to nodeNo+3 through nodeNo+5, one
    // later than in the plain form.
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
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
