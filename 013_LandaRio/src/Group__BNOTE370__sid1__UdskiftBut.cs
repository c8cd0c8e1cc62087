/*
 * Builds a group holding a boolean Test attribute and a standard button; buildRef then links both
 * children, makes the Button event call the external PrintNoteLines function, and resets two
 * attributes to no value. The constructors only create the child nodes, so buildRef must run
 * afterwards before the handler exists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__UdskiftBut : Group {
  public Group__BNOTE370__sid1__UdskiftBut() {}
  /// <summary>
  /// Passes null names to the base and then replaces name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNOTE370__sid1__UdskiftBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE370__sid1__UdskiftBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 1303, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 1304);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ActionAssign(attr[1303], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c3.s1040, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})
    };
    attr[1303].setExpr(ValueNothing.valueNothing);
    attr[1305].setExpr(ValueNothing.valueNothing);
  }
}
