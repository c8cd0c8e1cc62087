/*
 * Declares an amount field with one value child at nodeNo+1, so a field at node 12 places its
 * value at node 13.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad3_ArsAmount: Field {
  public Field__Villkorad3_ArsAmount(){
  }
  public Field__Villkorad3_ArsAmount(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
