/*
 * Declares a field whose single value child is typed as a share at nodeNo+1, and whose buildRef
 * only runs the base initSubNodeHashShortCut.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad2ShareMed1Meddelande: Field {
  public Field__Villkorad2ShareMed1Meddelande(){
  }
  public Field__Villkorad2ShareMed1Meddelande(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeShare)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
