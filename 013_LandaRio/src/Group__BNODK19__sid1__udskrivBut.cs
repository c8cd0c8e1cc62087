/*
 * Sets up a group with a boolean attribute named Test at node 1150 and a button at 1151. buildRef
 * builds both, then attaches a Button handler and gives 1150 and 1152 the nothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__udskrivBut : Group {
  public Group__BNODK19__sid1__udskrivBut() {}
  public Group__BNODK19__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNODK19__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // Test is itself a sub node, so the loop in buildRef builds it the same way as the button.
    subNode[0] = new Attr(formRoot, (Section) this, "Test", 1150, (Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f149, 1151);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The button stores in Test the boolean that PrintNoteLines returns when called with a cached
    // string and attr 9.
    eventHandler =
      new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new  ActionAssign((AttrRef) attr[1150], new ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c6.s2819, new VariableAttr((AttrRef) attr[9])}, Cache.c3.ta1041), false)}) };
    attr[1150].setExpr((Expr) ValueNothing.valueNothing);
    attr[1152].setExpr((Expr) ValueNothing.valueNothing);
  }
}
