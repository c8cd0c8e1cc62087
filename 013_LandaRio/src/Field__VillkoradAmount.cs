/*
 * Declares an amount field whose children grow by overload: value and doMsg in each node-building
 * constructor, plus enabled for the int overload, and enabled and visible for the bool overload.
 */
using LandaRio.Delf.Base;

public class Field__VillkoradAmount: Field {
  public Field__VillkoradAmount(){
  }
  public Field__VillkoradAmount(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  /// <summary>
  /// The int argument is unused; enabled follows doMsg at nodeNo+3.
  /// </summary>
  public Field__VillkoradAmount(Form formRoot, Section parent, string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)}; 
    subNode = sl;
  }
  /// <summary>
  /// The bool argument is unused; with nodeNo 30, value, doMsg, enabled and visible become nodes 31
  /// to 34.
  /// </summary>
  public Field__VillkoradAmount(Form formRoot, Section parent, string[] names, int nodeNo, bool b)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),new AttrInt(formRoot, this, "visible", nodeNo+4, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
