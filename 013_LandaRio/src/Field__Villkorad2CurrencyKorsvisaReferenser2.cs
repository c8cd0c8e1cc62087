/*
 * Declares a currency field with three currency children, value, doCopy and previous, at nodeNo+1
 * to nodeNo+3, all plain Attr nodes with no boolean flags.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad2CurrencyKorsvisaReferenser2: Field {
  public Field__Villkorad2CurrencyKorsvisaReferenser2(){
  }
  public Field__Villkorad2CurrencyKorsvisaReferenser2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),new Attr(formRoot, this, "doCopy", nodeNo+2, Type.typeCurrency),new Attr(formRoot, this, "previous", nodeNo+3, Type.typeCurrency)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
