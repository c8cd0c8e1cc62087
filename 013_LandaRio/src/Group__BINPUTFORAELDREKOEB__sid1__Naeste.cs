/*
 * Builds a group with one standard button whose handler raises the form attribute attr[46] by one,
 * and binds attr[38] to whether attr[46] plus one is still below attr[43]. References for the
 * child button are built before this group's handler and expressions are attached.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTFORAELDREKOEB__sid1__Naeste : Group {
  public Group__BINPUTFORAELDREKOEB__sid1__Naeste() {}

  public Group__BINPUTFORAELDREKOEB__sid1__Naeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTFORAELDREKOEB__sid1__Naeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c1.f299, 36, 0)};
  }

  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();

    // base.buildRef is skipped once buildRef_hasBeenCalled is set. The children and the handler
    // are still rebuilt on every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Example: attr[43] = 4 and attr[46] = 2 gives 3 < 4, which is true. After one press, attr[46]
    // = 3 gives 4 < 4, which is false.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // actionName
        null, // interface
        0, // actionParNo
        new Expr[] {
          new ActionAssign(/* Form[1.3.1.1.2] */ attr[46], /*AddInt*/
            new ExprAddInt(
              new VariableAttr(/* Form[1.3.1.1.2] */ attr[46]),
              ValueInt.valueInt1),
            false)
          }) };
    /* Form[1.5] */ attr[37].setExpr(
      /* Value Nothing */
      ValueNothing.valueNothing);
    /* Form[1.6] */ attr[38].setExpr(
      /* LtInt */
      new ExprLtInt(
        /*AddInt*/
        new ExprAddInt(
          new VariableAttr(/* Form[1.3.1.1.2] */ attr[46]),
          ValueInt.valueInt1),
        new VariableAttr(/* Form[1.3.1.1.2] */ attr[43])));
  }
}
