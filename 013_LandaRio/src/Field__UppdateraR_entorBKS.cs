/*
 * Declares a currency field with one value child at nodeNo+1 and no flag children; buildRef only
 * delegates to the base initSubNodeHashShortCut.
 */
using LandaRio.Delf.Base;

public class Field__UppdateraR_entorBKS: Field {
  public Field__UppdateraR_entorBKS(){
  }
  public Field__UppdateraR_entorBKS(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
