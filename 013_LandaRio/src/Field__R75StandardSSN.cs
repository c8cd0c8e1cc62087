/*
 * Builds a form field typed as an SSN, with four children numbered nodeNo+1 to nodeNo+4: the
 * value, then R75Value, R75Index and R75Qualifier as strings. buildRef runs over that subNode
 * array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__R75StandardSSN : Field
{
	public Field__R75StandardSSN()
	{
	}


  public Field__R75StandardSSN(Form formRoot, Section parent, string[] names, int nodeNo ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn),
new Attr(formRoot, this, "R75Value", nodeNo+2, Type.typeString),
new Attr(formRoot, this, "R75Index", nodeNo+3, Type.typeString),
new Attr(formRoot, this, "R75Qualifier", nodeNo+4, Type.typeString)
    };
  }




  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
