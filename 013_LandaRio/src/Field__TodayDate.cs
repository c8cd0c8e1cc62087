/*
 * Declares a date-valued form field with a single value child at nodeNo+1, optionally followed by
 * an addFlags call.
 */
using LandaRio.Delf.Base;

public class Field__TodayDate: Field {
  public Field__TodayDate(){
  }
  public Field__TodayDate(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate)}; 
    subNode = sl;
  }
  /// <summary>
  /// The char is unused; this overload runs the plain constructor, then calls addFlags with false
  /// and true.
  /// </summary>
  public Field__TodayDate(Form formRoot, Section parent, string[] names, int nodeNo, char c) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, false, true); }

  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
