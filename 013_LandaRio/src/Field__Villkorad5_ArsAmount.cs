/*
 * Declares an amount field holding only a value child at nodeNo+1; buildRef relies entirely on the
 * base class's initSubNodeHashShortCut.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad5_ArsAmount: Field {
  public Field__Villkorad5_ArsAmount(){
  }
  public Field__Villkorad5_ArsAmount(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
