/*
 * Declares a currency field with one value child at nodeNo+1; the parameterless constructor does
 * not set subNode.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad3Currency: Field {
  public Field__Villkorad3Currency(){
  }
  public Field__Villkorad3Currency(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
