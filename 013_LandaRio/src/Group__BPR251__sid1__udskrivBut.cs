/// <summary>
/// Defines a form group with a boolean "Test" attribute and a standard button. Its Button event
/// calls the external PrintNoteLines function with a cached constant and attr[9], then stores the
/// boolean result in Test.
/// </summary>
public class Group__BPR251__sid1__udskrivBut : LandaRio.Delf.Base.Group {
  public Group__BPR251__sid1__udskrivBut()
    : base() { }
  public Group__BPR251__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BPR251__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Test is created with number 101, the index buildRef uses for its initial value and for the
    // print result.
    this.subNode = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool),      new Field__StandardButton(formRoot, this, Cache.c1.f149, 102)};
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int n = 0; n < this.subNode.Length; n++) {
      this.subNode[n].buildRef();
    }
    // Each press overwrites attr[101] with the latest PrintNoteLines result, so earlier results
    // are not kept.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c5.s2451,          new LandaRio.Delf.Base.VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
    // Before any press, Test holds Nothing rather than false.
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
