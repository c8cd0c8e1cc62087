/*
 * Declares a currency field with a value child and, through the int overload, an enabled flag; the
 * int argument's value is ignored, only its type picks the overload.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad2Currency: Field {
  public Field__Villkorad2Currency(){
  }
  public Field__Villkorad2Currency(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)}; 
    subNode = sl;
  }
  public Field__Villkorad2Currency(Form formRoot, Section parent, string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo) {
    // With nodeNo 7 the value becomes node 8 and enabled becomes node 9.
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
