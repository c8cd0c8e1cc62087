/*
 * Builds a group holding a single standard button. Its buildRef method wires that button's
 * "Button" event to a check against a[136]: if at least one matching entry is found, the page is
 * replaced, and otherwise a message is shown.
 */
using LandaRio.Delf.Base;

public class Group__BVIRKEJENDOM__sid1__KnapTilVirk : Group {
  public Group__BVIRKEJENDOM__sid1__KnapTilVirk() {}
  public Group__BVIRKEJENDOM__sid1__KnapTilVirk(Form formRoot, Section parent, string name, int nodeNo) :
          this(formRoot, parent, (string[]) null, nodeNo) {
    // Chains to the array constructor with null names, then wraps the single name in a one-element
    // array.
    this.name = new string[] { name };
  }
  public Group__BVIRKEJENDOM__sid1__KnapTilVirk(Form formRoot, Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    // The button is the only child, built with node number 98.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 98);
  }
  public override void buildRef() {
    Attr[]    a = formRoot.attr;
    Section[] n = formRoot.node;
    // The subnode hash is initialised before anything else, and base.buildRef runs only on the
    // first call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before the event handlers are assigned.
    for (int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();
    // Local 0 is bound to the ExprLength of an ExprForall over attribute reference (145, 9, 1),
    // comparing each element with a[136]. For example, a length of 2 passes the >= 1 test and
    // calls GotoPageReplace, while 0 falls through to Msg.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(0, new ExprLength(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new VariableAttr((AttrRef) a[136])), new VariableLocal(0), new VariableAttr((AttrRef) new AttrRefWithIndex(145, 9, 1)), false))),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprGeInt(new VariableLocal(0), ValueInt.valueInt1),
              new ActionList(new Expr[] {
                new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c17.s8286, new VariableAttr((AttrRef) a[136]), ValueInt.valueInt1 }, Cache.c4.ta1521) }),
              new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c17.s8287, ValueString.valueString0 }, Cache.c1.ta236) }))
          }))
      })
    };
    // a[99] is set to nothing only after the handlers exist.
    a[99].setExpr(ValueNothing.valueNothing);
  }
}
