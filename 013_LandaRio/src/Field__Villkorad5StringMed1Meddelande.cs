/*
 * Declares a string field with one value child at nodeNo+1 and no enabled or visible flags;
 * buildRef only calls the base initSubNodeHashShortCut.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad5StringMed1Meddelande: Field {
  public Field__Villkorad5StringMed1Meddelande(){
  }
  public Field__Villkorad5StringMed1Meddelande(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
