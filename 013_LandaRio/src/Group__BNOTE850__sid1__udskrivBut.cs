/*
 * Sets up a form group with a boolean "Test" attribute (slot 123) and a standard button (node
 * 124). A button event stores the boolean result of PrintNoteLines in "Test".
 */
using LandaRio.Delf.Base;

public class Group__BNOTE850__sid1__udskrivBut : Group {
  // empty default constructor:
  public Group__BNOTE850__sid1__udskrivBut() {}

  public Group__BNOTE850__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  // full constructor:
  public Group__BNOTE850__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Attr(formRoot, this, "Test", 123, Type.typeBool),
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 124)
    };
}

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int I=0; I<subNode.Length; I++) {
      subNode[I].buildRef();
    }
    // PrintNoteLines takes a cached string and attribute 9, and its result overwrites attribute
    // 123.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ActionAssign(attr[123], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
          Cache.c5.s2451,
          new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
    // Attributes 123 and 125 get no computed value, so 123 changes only through the handler.
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[125].setExpr(ValueNothing.valueNothing);
  }
};
