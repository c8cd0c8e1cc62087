/*
 * Defines a group with one standard button, numbered 57. buildRef runs the base and button
 * buildRef, then installs one "Button" event handler and sets attr[58] to ValueNothing. The
 * handler lists two external calls in order: EnableUndo with 1, then GotoPageReplace with a cached
 * value, the SmallestNotIn_346 result over an indexed attribute reference, and 1.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BVIRKREGNOPL__sid1__OpretNy : Group {
  public Group__BVIRKREGNOPL__sid1__OpretNy() { }

  public Group__BVIRKREGNOPL__sid1__OpretNy(Form formRoot, Section parent,
                                            String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    // The chained constructor ran with null names, so the button already exists when name is
    // wrapped into a one-element array here.
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKREGNOPL__sid1__OpretNy(Form formRoot, Section parent,
                                            String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[1];
      // The 57 given to the button is one below 58, the attribute index that buildRef sets to
      // ValueNothing.
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1544, 57); }
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, but the sub-nodes and the
    // handler array are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    { EventHandler[] t = new EventHandler[1];
      eventHandler = t; }
    { Expr[] t = new Expr[2];
      { t[0] = new ExprExtFun
           ("EnableUndo", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306); }
      { t[1] = new ExprExtFun
           ("GotoPageReplace", Type.typeBool,
            new Expr[] {Cache.c7.s3417,
                        new ExprFun(FunUserDef.SmallestNotIn_346,
                          new Expr[] {new VariableAttr(new AttrRefWithIndex(142, 9, 1))}),
                        ValueInt.valueInt1}, Cache.c4.ta1730); }
      eventHandler[0] = new EventHandler("Button",
                                         null, 0, t); }
    attr[58].setExpr(ValueNothing.valueNothing);
  }
}
