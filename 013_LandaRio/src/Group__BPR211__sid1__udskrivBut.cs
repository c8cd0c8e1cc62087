/*
 * Builds a group with a boolean attribute named Test (node 101) and a standard button. Its Button
 * handler calls PrintNoteLines with a cached string and a[9] and stores the boolean result in
 * a[101].
 */
using LandaRio.Delf.Base;

public class Group__BPR211__sid1__udskrivBut : Group {
  public Group__BPR211__sid1__udskrivBut() {

  }
  public Group__BPR211__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] {name};
  }
  public Group__BPR211__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [2];
    subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();

    // Base setup runs only on the first call; each child's references are then built.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    eventHandler = new EventHandler [] {new EventHandler("Button", null, 0, new Expr [] {
      new ActionAssign(a[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr [] {Cache.c5.s2451, new VariableAttr (a[9])}, Cache.c3.ta1041),false),
    })};

    // Both a[101] and a[103] start with no value; the button handler later assigns a[101].
    a[101].setExpr (ValueNothing.valueNothing);;
    a[103].setExpr (ValueNothing.valueNothing);;
  }


  
}
