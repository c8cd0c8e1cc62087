/*
 * Builds the same shape as the UdskiftBut group, a boolean Test attribute and a standard button,
 * but with its own node numbers and constant argument. Its Button handler stores PrintNoteLines'
 * boolean result, called with a cached constant and attr[9], in attr[76].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE380__sid1__udskrivBut : Group {
  public Group__BNOTE380__sid1__udskrivBut() {}
  public Group__BNOTE380__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE380__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 76, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 77);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Runs base.buildRef only while buildRef_hasBeenCalled is false, so a repeated call still
    // rebuilds the children and handler but not the base part.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ActionAssign(attr[76], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})
    };
    // Both attributes start with no value; attr[76] gets one only when the button handler runs.
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[78].setExpr(ValueNothing.valueNothing);
  }
}
