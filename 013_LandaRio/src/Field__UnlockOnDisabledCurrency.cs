/*
 * Declares a currency field whose node-building constructor creates both a value child and an
 * enabled flag, numbered nodeNo+1 and nodeNo+2; the int argument is never read.
 */
using LandaRio.Delf.Base;

public class Field__UnlockOnDisabledCurrency: Field {
  public Field__UnlockOnDisabledCurrency(){
  }
  public Field__UnlockOnDisabledCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
