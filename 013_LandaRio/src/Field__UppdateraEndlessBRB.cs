/*
 * Declares a currency field with three extra plain attributes, unlock typed as a percent and
 * unlock2 and unlock3 typed as dates, numbered in order after the value child.
 */
using LandaRio.Delf.Base;

public class Field__UppdateraEndlessBRB: Field {
  public Field__UppdateraEndlessBRB(){
  }
  public Field__UppdateraEndlessBRB(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),new Attr(formRoot, this, "unlock", nodeNo+2, Type.typePercent),new Attr(formRoot, this, "unlock2", nodeNo+3, Type.typeDate),new Attr(formRoot, this, "unlock3", nodeNo+4, Type.typeDate)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
