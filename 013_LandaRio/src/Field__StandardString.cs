/*
 * Builds a string-valued form field and its child attributes, picking the set of children by which
 * constructor overload is called; each child takes the next node number after the field's own.
 */
using LandaRio.Delf.Base;

public class Field__StandardString: Field {
  public Field__StandardString(){
  }
  public Field__StandardString(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)}; 
    subNode = sl;
  }
  /// <summary>
  /// The int argument is never read; its type only selects this overload, which adds an enabled
  /// flag at nodeNo+2.
  /// </summary>
  public Field__StandardString(Form formRoot, Section parent, string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  public Field__StandardString(Form formRoot, Section parent, string[] names, int nodeNo, char c)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1)}; 
    subNode = sl;
  }
  /// <summary>
  /// Builds the plain value child first through the four-argument constructor, then calls addFlags
  /// with true for both flags.
  /// </summary>
  public Field__StandardString(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, true); }

  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
