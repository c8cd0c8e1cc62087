/*
 * Defines a form field whose value child is typed as an SSN, with an optional enabled or visible
 * boolean child picked by constructor overload; each child is numbered in order after the field's
 * own node number.
 */
using LandaRio.Delf.Base;

public class Field__StandardSSN: Field {
  public Field__StandardSSN(){
  }
  /// <summary>
  /// Creates only the value child at nodeNo+1, so a field at node 5 puts its value at node 6.
  /// </summary>
  public Field__StandardSSN(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn)}; 
    subNode = sl;
  }
  public Field__StandardSSN(Form formRoot, Section parent, string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn),new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public Field__StandardSSN(Form formRoot, Section parent, string[] names, int nodeNo, char c)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn),new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
