/*
 * Declares a date field with a value child followed by two boolean AttrInt children, doMsg1 and
 * doMsg2, numbered nodeNo+1 through nodeNo+3.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad2Date: Field {
  public Field__Villkorad2Date(){
  }
  public Field__Villkorad2Date(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate),new AttrInt(formRoot, this, "doMsg1", nodeNo+2, Type.typeBool, 1),new AttrInt(formRoot, this, "doMsg2", nodeNo+3, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
