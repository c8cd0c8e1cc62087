/*
 * Builds a group with one standard button whose handler calls the user-defined function Ask_552
 * with a cached string and branches on its result. buildRef wires the base references, then the
 * child, then the handler.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTFORAELDREKOEB__sid1__SletForm : Group {
  public Group__BINPUTFORAELDREKOEB__sid1__SletForm() {}

  public Group__BINPUTFORAELDREKOEB__sid1__SletForm(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTFORAELDREKOEB__sid1__SletForm(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c1.f214, 40)};
  }

  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();

    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // When Ask_552 yields true, the handler sets attr[16] to 1. Otherwise it runs the shared
    // cached action list Cache.c2.ea576. attr[41] is bound to no value.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // actionName
        null, // interface
        0, // actionParNo
        new Expr[] {new ExprIf(/* Fun Ask_552 */
        new ExprFun(FunUserDef.Ask_552,
          /* String 'Slettes' */ Cache.c9.s4431),
        new ActionList(
          new ActionAssign(/* Form[1.4] */ attr[16], ValueInt.New(1), false)),
        new ActionList(Cache.c2.ea576))
          }) };
    /* Form[1.6] */ attr[41].setExpr(
      /* Value Nothing */
      ValueNothing.valueNothing);
  }
}
