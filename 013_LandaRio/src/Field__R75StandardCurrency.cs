/*
 * Builds a currency form field whose children are fixed attribute nodes: a currency value,
 * optional enabled and visible flags, and three R75 string attributes. Each numbered constructor
 * passes its numbering to the base Field and numbers the children from nodeNo+1 onward in array
 * order. The int, char or bool parameter is never read; only its type picks which flags are
 * present. buildRef then works over the filled subNode array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__R75StandardCurrency : Field
{
	/// <summary>
	/// Assigns no subNode; only the numbered constructors build children.
	/// </summary>
	public Field__R75StandardCurrency()
	{
	}


  public Field__R75StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo ):
    base(formRoot, parent, names, nodeNo)
  {
    // With no flags, the children take nodeNo+1 to nodeNo+4.
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
new Attr(formRoot, this, "R75Value", nodeNo+2, Type.typeString),
new Attr(formRoot, this, "R75Index", nodeNo+3, Type.typeString),
new Attr(formRoot, this, "R75Qualifier", nodeNo+4, Type.typeString)
    };
  }




  public Field__R75StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
new Attr(formRoot, this, "R75Value", nodeNo+3, Type.typeString),
new Attr(formRoot, this, "R75Index", nodeNo+4, Type.typeString),
new Attr(formRoot, this, "R75Qualifier", nodeNo+5, Type.typeString)
    };
  }

  public Field__R75StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo, char c):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1),
new Attr(formRoot, this, "R75Value", nodeNo+3, Type.typeString),
new Attr(formRoot, this, "R75Index", nodeNo+4, Type.typeString),
new Attr(formRoot, this, "R75Qualifier", nodeNo+5, Type.typeString)
    };
  }


  public Field__R75StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo, bool b):
    base(formRoot, parent, names, nodeNo)
  {
    // With both flags and nodeNo 10, value is 11, enabled 12, visible 13, and the R75 attributes
    // 14 to 16, so inserting a child shifts every later number.
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1),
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
