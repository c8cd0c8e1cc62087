/*
 * Defines a group with one standard string field and a "Button" handler whose single entry is an
 * external Msg call with three string values. buildRef calls the base and field buildRef, then
 * binds attr[64] to an ExprInt2String over attr[9]; 64 is one past the 63 given to the field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKREGNOPL__sid1__Test : Group {
  public Group__BVIRKREGNOPL__sid1__Test() { }

  public Group__BVIRKREGNOPL__sid1__Test(Form formRoot, Section parent,
                                         String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKREGNOPL__sid1__Test(Form formRoot, Section parent,
                                         String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[1];
      subNode[0] = new Field__StandardString(formRoot, this, Cache.c4.f1565, 63); }
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base step depends on buildRef_hasBeenCalled. The field's buildRef, the new handler
    // array and the attr[64] expression are redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    { EventHandler[] t = new EventHandler[1];
      { Expr[] t1 = new Expr[1];
        { t1[0] = new ExprExtFun
             ("Msg", Type.typeBool,
              new Expr[] {Cache.c4.s1739, Cache.c8.s3928, ValueString.valueString0},
              Cache.c1.ta236); }
        t[0] = new EventHandler("Button", null, 0, t1); }
      eventHandler = t; }
    attr[64].setExpr(new ExprInt2String(new VariableAttr(attr[9])));
  }
}
