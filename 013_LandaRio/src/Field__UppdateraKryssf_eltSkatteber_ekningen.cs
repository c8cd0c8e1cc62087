/*
 * Declares a field whose value child is a boolean AttrInt rather than an Attr; the int overload
 * adds an enabled flag at nodeNo+2, and the int value itself is never read.
 */
using LandaRio.Delf.Base;

public class Field__UppdateraKryssf_eltSkatteber_ekningen: Field {
  public Field__UppdateraKryssf_eltSkatteber_ekningen(){
  }
  public Field__UppdateraKryssf_eltSkatteber_ekningen(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The value child is created with a trailing 0, while the enabled child in the other overload
    // is given 1.
    Section[] sl = new Section[]{new AttrInt(formRoot, this, "value", nodeNo+1, Type.typeBool, 0)}; 
    subNode = sl;
  }
  public Field__UppdateraKryssf_eltSkatteber_ekningen(Form formRoot, Section parent, string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new AttrInt(formRoot, this, "value", nodeNo+1, Type.typeBool, 0),new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
