/*
 * Declares a validation control node holding eleven children numbered nodeNo+1 to nodeNo+11:
 * boolean value, warning and active flags, message and explanation texts, jump target attributes,
 * an incorrectinstances attribute and an id.
 */
using LandaRio.Delf.Base;

public class Field__ValidationControlBoolean: Field {
  public Field__ValidationControlBoolean(){
  }
  public Field__ValidationControlBoolean(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // incorrectinstances is the only child typed from Cache.c2.t725 instead of a Type constant;
    // its place in this array fixes its node number at nodeNo+9.
    Section[] sl = new Section[]{new AttrInt(formRoot, this, "value", nodeNo+1, Type.typeBool, 1),new AttrInt(formRoot, this, "warning", nodeNo+2, Type.typeBool, 1),new Attr(formRoot, this, "message", nodeNo+3, Type.typeString),new Attr(formRoot, this, "explanation", nodeNo+4, Type.typeString),new Attr(formRoot, this, "jumpform", nodeNo+5, Type.typeString),new Attr(formRoot, this, "jumppage", nodeNo+6, Type.typeInt),new Attr(formRoot, this, "jumpfield", nodeNo+7, Type.typeInt),new AttrInt(formRoot, this, "active", nodeNo+8, Type.typeBool, 1),new Attr(formRoot, this, "incorrectinstances", nodeNo+9, Cache.c2.t725),new Attr(formRoot, this, "id", nodeNo+10, Type.typeInt),new Attr(formRoot, this, "incorretinstanceexists", nodeNo+11, Type.typeBool)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
