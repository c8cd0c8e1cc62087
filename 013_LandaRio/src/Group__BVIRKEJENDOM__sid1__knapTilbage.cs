/*
 * Builds a group holding a back button. On "Button", when counter a[386] exceeds 1, it replaces
 * the page with an entry picked from a[61]; otherwise it runs the shared Cache.c2.ea576 actions.
 * The same a[386] > 1 test is installed as the expression of a[96].
 */
using LandaRio.Delf.Base;

public class Group__BVIRKEJENDOM__sid1__knapTilbage : Group {
  public Group__BVIRKEJENDOM__sid1__knapTilbage() {}
  public Group__BVIRKEJENDOM__sid1__knapTilbage(Form formRoot, Section parent, string name, int nodeNo) :
          this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BVIRKEJENDOM__sid1__knapTilbage(Form formRoot, Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    // This button passes an extra trailing 0 to Field__StandardButton, beside node number 94.
    subNode[0] = new Field__StandardButton(formRoot, this, new string[] {
      "F134", "TilbageKnap", "" }, 94, 0);
  }
  public override void buildRef() {
    Attr[]    a = formRoot.attr;
    Section[] n = formRoot.node;
    // Initialises the hash, runs the guarded base build, then builds the children.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
          new ExprGtInt(new VariableAttr((AttrRef) a[386]), ValueInt.valueInt1),
          new ActionList(new Expr[] {
            new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c17.s8284, new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef) a[386]), ValueInt.valueInt1), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) a[61]))), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
          new ActionList(Cache.c2.ea576))
      })
    };
    // a[95] is cleared to nothing.
    a[95].setExpr(ValueNothing.valueNothing);
    // This mirrors the handler's condition, so a[96] is true exactly when the back branch would
    // navigate.
    a[96].setExpr(new ExprGtInt(new VariableAttr((AttrRef) a[386]), ValueInt.valueInt1));
  }
}
