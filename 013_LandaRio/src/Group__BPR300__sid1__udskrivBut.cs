/*
 * Builds a group with a Boolean attribute named Test and a standard button; its Button handler
 * stores the Boolean result of PrintNoteLines, called with Cache.c5.s2451 and a[9], in a[100].
 */
using LandaRio.Delf.Base;

public class Group__BPR300__sid1__udskrivBut : Group {
  public Group__BPR300__sid1__udskrivBut(): base() {
  }

  public Group__BPR300__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BPR300__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
    this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] c = {new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(a[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(a[9])}, Cache.c3.ta1041), false)})};
    this.eventHandler = c;
    // a[100] and a[102] both start as nothing, so a[100] holds a value only after the button
    // handler has run.
    a[100].setExpr(ValueNothing.valueNothing);
    a[102].setExpr(ValueNothing.valueNothing);
  }
}
