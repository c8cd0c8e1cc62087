/*
 * Builds a group holding a single delete button. On "Button" it asks a question; if the answer is
 * yes it sets a[122] and goes to a page, and if not it runs the shared Cache.c2.ea576 actions.
 */
using LandaRio.Delf.Base;

public class Group__BVIRKEJENDOM__sid1__knapSlet : Group {
  public Group__BVIRKEJENDOM__sid1__knapSlet() {}
  public Group__BVIRKEJENDOM__sid1__knapSlet(Form formRoot, Section parent, string name, int nodeNo) :
          this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BVIRKEJENDOM__sid1__knapSlet(Form formRoot, Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    // The button uses node number 91.
    subNode[0] = new Field__StandardButton(formRoot, this, new string[] {
      "F96", "SletKnap", "" }, 91);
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
          new ExprFun(FunUserDef.Ask_552, new Expr[] { Cache.c17.s8285 }),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef) a[122], ValueInt.New(1), false),
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c17.s8283, new VariableAttr((AttrRef) a[136]), ValueInt.valueInt1 }, Cache.c1.ta30) }),
          new ActionList(Cache.c2.ea576))
      })
    };
    // a[92] is cleared to nothing.
    a[92].setExpr(ValueNothing.valueNothing);
  }
}
