/*
 * Sets up a group with a boolean Test attribute and a standard button. Pressing the button calls
 * PrintNoteLines with a cached string and attr[9], and keeps the boolean result in Test
 * (attr[101]).
 */
using LandaRio.Delf.Base;
public class Group__BPR272__sid1__udskrivBut : Group {
  public Group__BPR272__sid1__udskrivBut() {
  }
  public Group__BPR272__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[1] { name }; }
  public Group__BPR272__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, ("Test"), (101), Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, (102));
  } // Group__BPR272__sid1__udskrivBut
  public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
  // Only base.buildRef depends on buildRef_hasBeenCalled; the children loop and handler assignment
  // repeat on each call.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[1]  {
      new EventHandler("Button", null, 0, new Expr[1]  {
        new ActionAssign(attr[101], new ExprExtFun(("PrintNoteLines"), Type.typeBool, new Expr[2]  { Cache.c5.s2451, (new VariableAttr(attr[9])) }, Cache.c3.ta1041), false)
      })
    }; attr[101].setExpr(ValueNothing.valueNothing);
    // Like Test just above, attr[103] starts as nothing. Test holds a value only after the button
    // has run.
    attr[103].setExpr(ValueNothing.valueNothing);
  }
} // Group__BPR272__sid1__udskrivBut
