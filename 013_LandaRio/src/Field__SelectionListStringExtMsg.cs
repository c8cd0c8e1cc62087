/*
 * Builds a string form field that also keeps a previousvalue string and doMsg and enabled flags,
 * numbered nodeNo+1 to nodeNo+4. The int parameter is never read and only selects this
 * constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__SelectionListStringExtMsg : Field
{
	public Field__SelectionListStringExtMsg()
	{
	}


  public Field__SelectionListStringExtMsg(Form formRoot, Section parent, string[] names, int nodeNo, int i ):
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
new Attr(formRoot, this, "previousvalue", nodeNo+2, Type.typeString),
new AttrInt(formRoot, this, "doMsg", nodeNo+3, Type.typeBool, 1),
new AttrInt(formRoot, this, "enabled", nodeNo+4, Type.typeBool, 1)
    };
  }




  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
