/*
 * Declares an amount field with a value child at nodeNo+1 and a boolean doMsg AttrInt at nodeNo+2,
 * built by its single node-building constructor.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad_ArsAmount: Field {
  public Field__Villkorad_ArsAmount(){
  }
  public Field__Villkorad_ArsAmount(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
