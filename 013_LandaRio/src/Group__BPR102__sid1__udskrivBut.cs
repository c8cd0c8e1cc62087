/*
 * Builds a group holding the boolean attribute Test (attr 101) and a standard button field (node
 * 102). Pressing the button calls the external PrintNoteLines with a cached constant and attr 9,
 * and stores its boolean result in attr 101.
 */
using LandaRio.Delf.Base;

public class Group__BPR102__sid1__udskrivBut : Group {

  public Group__BPR102__sid1__udskrivBut() {
  }

  public Group__BPR102__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BPR102__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);

    Field field = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    subNode[1] = field;
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base wiring runs only on the first call; the sub-nodes and the handler below are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // buildRef() EventHandler
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[101],new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};

    // Attr 101 holds Nothing until the first button press writes the call's result; attr 103 is
    // also set to Nothing.
    attr[101].setExpr(ValueNothing.valueNothing);

    attr[103].setExpr(ValueNothing.valueNothing);

  }  // buildRef()

} // Group__BPR102__sid1__udskrivBut
