/// <summary>
/// Builds a form group with a boolean attribute "Test" (node 539) and a standard button (node 540).
/// After buildRef resolves references, a "Button" event assigns attribute 539 the boolean result of
/// the external function PrintNoteLines, called with a cached string and attribute 9.
/// </summary>
public class Group__BNODK10C__sid1__udskrivBut : global::LandaRio.Delf.Base.Group {
  public Group__BNODK10C__sid1__udskrivBut() {
  }

  /// <summary>
  /// The base constructor receives null names; the single name is wrapped into an array afterwards.
  /// </summary>
  public Group__BNODK10C__sid1__udskrivBut(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
  }

  public Group__BNODK10C__sid1__udskrivBut(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    base.subNode = new global::LandaRio.Delf.Base.Section[] {new global::LandaRio.Delf.Base.Attr(formRoot, this, "Test", 539, global::LandaRio.Delf.Base.Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f149, 540)};
  }

  public override void buildRef() {
    global::LandaRio.Delf.Base.Attr[] R = this.formRoot.attr;
    global::LandaRio.Delf.Base.Section[] N = this.formRoot.node;
    base.initSubNodeHash();
    // The flag keeps base setup from running more than once when buildRef is called again.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < base.subNode.Length; i++) {
      base.subNode[i].buildRef();
    }
    // This runs after the child buildRef calls, so R[539] and R[9] have been resolved.
    this.eventHandler = new global::LandaRio.Delf.Base.EventHandler[] {new global::LandaRio.Delf.Base.EventHandler("Button", null, 0, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(R[539], new global::LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {Cache.c5.s2451, new global::LandaRio.Delf.Base.VariableAttr(R[9])}, Cache.c3.ta1041), false)})};
    // Attributes 539 and 541 start with no expression, so only the button event sets 539.
    R[539].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    R[541].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
