/*
 * Builds a currency form field with doMsg and enabled flags, each given 1, and three R75 string
 * attributes, numbered nodeNo+1 to nodeNo+6. Its only numbered constructor takes an int it never
 * reads, and buildRef runs over the children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__R75VillkoradCurrency : Field
{
	public Field__R75VillkoradCurrency()
	{
	}


  public Field__R75VillkoradCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
new Attr(formRoot, this, "R75Value", nodeNo+4, Type.typeString),
new Attr(formRoot, this, "R75Index", nodeNo+5, Type.typeString),
new Attr(formRoot, this, "R75Qualifier", nodeNo+6, Type.typeString)
    };
  }




  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
