using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Time field without the R75 codes. It uses only nodeNo+1 and nodeNo+2.
/// </summary>
public class Field__TimeString : Field
{
	public Field__TimeString()
	{
	}


  public Field__TimeString(Form formRoot, Section parent, string[] names, int nodeNo ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
    };
  }




  // The int form takes the same numbers as this one: its callers leave no number for a flag.
  public Field__TimeString(Form formRoot, Section parent, string[] names, int nodeNo, int i) : this(formRoot, parent, names, nodeNo) {}

  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
