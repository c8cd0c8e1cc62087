/*
 * Declares a string field with a value child, plus an enabled flag when the int overload is used;
 * the int value itself is never read.
 */
using LandaRio.Delf.Base;

public class Field__Villkorad2StringMed1Meddelande: Field {
  public Field__Villkorad2StringMed1Meddelande(){
  }
  public Field__Villkorad2StringMed1Meddelande(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)}; 
    subNode = sl;
  }
  /// <summary>
  /// Children land at nodeNo+1 and nodeNo+2, so nodeNo 3 gives nodes 4 and 5.
  /// </summary>
  public Field__Villkorad2StringMed1Meddelande(Form formRoot, Section parent, string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
