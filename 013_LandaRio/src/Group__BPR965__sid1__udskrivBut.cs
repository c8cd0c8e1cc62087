/*
 * Builds a group holding a boolean attribute named Test and a standard button. In buildRef, the
 * button is wired to store in attr[109] the result of PrintNoteLines, called with a fixed string
 * and attr[9].
 */
using LandaRio.Delf.Base;

public class Group__BPR965__sid1__udskrivBut : Group {
  public Group__BPR965__sid1__udskrivBut() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__BPR965__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BPR965__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {		new Attr(formRoot, this, "Test", 109, Type.typeBool),		new Field__StandardButton(formRoot, this, Cache.c1.f149, 110) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node =  formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false) }) };
    // attr[109] and attr[111] get no value expression of their own, and attr[109] is written by
    // the button action above.
    attr[109].setExpr(ValueNothing.valueNothing);
    attr[111].setExpr(ValueNothing.valueNothing);
  }
}
