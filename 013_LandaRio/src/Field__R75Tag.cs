/*
 * Builds a string form field that also carries an integer R75Person attribute, given 0, and a
 * string R75SequenceID. The overload with an unused char puts a visible flag second, which shifts
 * the later children by one. buildRef runs over the subNode array.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Field__R75Tag : Field
{
	public Field__R75Tag()
	{
	}


  public Field__R75Tag(Form formRoot, Section parent, string[] names, int nodeNo ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new AttrInt(formRoot, this, "R75Person", nodeNo+2, Type.typeInt, 0),
new Attr(formRoot, this, "R75SequenceID", nodeNo+3, Type.typeString)
    };
  }




  public Field__R75Tag(Form formRoot, Section parent, string[] names, int nodeNo, char c):
    base(formRoot, parent, names, nodeNo)
  {
    // With nodeNo 20, value is 21, visible 22, R75Person 23 and R75SequenceID 24.
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1),
new AttrInt(formRoot, this, "R75Person", nodeNo+3, Type.typeInt, 0),
new Attr(formRoot, this, "R75SequenceID", nodeNo+4, Type.typeString)
    };
  }




  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
