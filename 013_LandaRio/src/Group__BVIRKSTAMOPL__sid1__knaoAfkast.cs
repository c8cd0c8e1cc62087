/*
 * Defines a group with two standard buttons and a group-level "Button" handler. The handler's one
 * Msg call takes a text argument that joins two cached strings with ExprAddString. buildRef runs
 * the buttons' buildRef and sets attr[108] and attr[110] to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKSTAMOPL__sid1__knaoAfkast : Group {
  public Group__BVIRKSTAMOPL__sid1__knaoAfkast() { }

  public Group__BVIRKSTAMOPL__sid1__knaoAfkast(Form formRoot, Section parent,
                                               String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKSTAMOPL__sid1__knaoAfkast(Form formRoot, Section parent,
                                               String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[2];
      // 107 and 109 are each one below the attribute that buildRef sets for that button, 108 and
      // 110.
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c10.f4903, 107);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c8.f3681, 109); }
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from repeating once buildRef_hasBeenCalled is true; the rest
    // of buildRef runs on every call.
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
              new Expr[] {Cache.c4.s1739,
                          new ExprAddString(Cache.c18.s8922, Cache.c18.s8923),
                          ValueString.valueString0},
              Cache.c1.ta236); }
        // One handler serves the whole group, and each buildRef call builds a new array that
        // replaces eventHandler.
        t[0] = new EventHandler("Button", null, 0, t1); }
      eventHandler = t; }
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[110].setExpr(ValueNothing.valueNothing);
  }
}
