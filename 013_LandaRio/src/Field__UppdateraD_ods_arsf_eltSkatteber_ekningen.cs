/*
 * Declares an amount-valued field whose children are value, enabled and visible at nodeNo+1
 * through nodeNo+3, so nodeNo 20 gives nodes 21, 22 and 23; the bool argument is never read.
 */
using LandaRio.Delf.Base;

public class Field__UppdateraD_ods_arsf_eltSkatteber_ekningen: Field {
  public Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(){
  }
  public Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(Form formRoot, Section parent, string[] names, int nodeNo, bool b)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
