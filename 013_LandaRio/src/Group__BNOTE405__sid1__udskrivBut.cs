/*
 * Builds a group holding a boolean attribute Test (node 649) and a standard button (node 650).
 * buildRef links both children and installs a "Button" handler that stores into Test the result of
 * the external function PrintNoteLines, called with a constant string and the value of attr[9].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__udskrivBut: Group {

  public Group__BNOTE405__sid1__udskrivBut() {}

  public Group__BNOTE405__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] { name };}

  public Group__BNOTE405__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {

      new Attr(formRoot, this, "Test", 649, Type.typeBool),
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 650)
    };
  }

  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[649], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
    // Test starts as nothing, so it holds a value only after the handler has assigned one;
    // attr[651] also starts as nothing.
    attr[649].setExpr(ValueNothing.valueNothing);
    attr[651].setExpr(ValueNothing.valueNothing);
  }
}
