/*
 * Builds a group with a boolean "Test" attribute and a standard button. Its button handler calls
 * the external "PrintNoteLines" with a cached string and attrs[9], and stores the boolean result
 * in attrs[100].
 */
using LandaRio.Delf.Base;

public class Group__BPR320__sid1__udskrivBut : Group {
  public Group__BPR320__sid1__udskrivBut() { }
  public Group__BPR320__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Group__BPR320__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // Node number 100 is also the index that the button action writes to as attrs[100].
    subNode[0] = new Attr(formRoot, this, "Test", 100, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The flag limits the base wiring to a single run, and both children are built before the
    // handler is attached.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    Expr[] printArgs = new Expr[2];
    printArgs[0] = Cache.c5.s2451;
    printArgs[1] = new VariableAttr(attrs[9]);
    Expr[] buttonActions = new Expr[1];
    buttonActions[0] = new ActionAssign(attrs[100], new ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, printArgs, Cache.c3.ta1041), false);
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };
    // attrs[100] holds nothing until the button action assigns the print result, so a reader
    // cannot take a missing value as false.
    attrs[100].setExpr(ValueNothing.valueNothing);
    attrs[102].setExpr(ValueNothing.valueNothing);
  }
}
