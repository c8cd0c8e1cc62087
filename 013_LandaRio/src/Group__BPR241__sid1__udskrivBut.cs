/*
 * Defines a form group with a Boolean attribute named Test and a standard button field; buildRef
 * wires both and adds a button handler that prints note lines.
 */
using LandaRio.Delf.Base;
public class Group__BPR241__sid1__udskrivBut : Group {
  public Group__BPR241__sid1__udskrivBut() {
  }
  public Group__BPR241__sid1__udskrivBut(Form formRoot, Section parent, 
                                string name, int nodeNo) 
                          : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BPR241__sid1__udskrivBut(Form formRoot, Section parent,
                                string[] names, int nodeNo) 
                          : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr
      (formRoot, this, "Test", 101, Type.typeBool);
    subNode[1] = new Field__StandardButton
      (formRoot, this, Cache.c1.f149, 102);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int j=0; j < subNode.Length; j++) subNode[j].buildRef();
    // A button event calls PrintNoteLines with a cached string and attr[9], and stores its Boolean
    // result in attr[101].
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ActionAssign(attr[101], new ExprExtFun(
          "PrintNoteLines", Type.typeBool, new Expr[2] {Cache.c5.s2451, 
          new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
    // Both attr[101] and attr[103] start as nothing until a handler assigns them.
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[103].setExpr(ValueNothing.valueNothing);
  }
}
