/*
 * Builds a group holding one standard button whose handler lowers the form attribute attr[46] by
 * one, and binds attr[33] to whether attr[46] is above zero. The constructor creates the button
 * child. buildRef then wires references, building that child before it attaches the handler and
 * the expressions.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTFORAELDREKOEB__sid1__Forrige : Group {
  public Group__BINPUTFORAELDREKOEB__sid1__Forrige() {}

  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__BINPUTFORAELDREKOEB__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTFORAELDREKOEB__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c4.f1564, 31, 0)};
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

    // Example: attr[46] at 1 drops to 0 on a press, and attr[33] then evaluates false.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // actionName
        null, // interface
        0, // actionParNo
        new Expr[] {
          new ActionAssign(/* Form[1.3.1.1.2] */ attr[46], /*SubInt*/
            new ExprSubInt(
              new VariableAttr(/* Form[1.3.1.1.2] */ attr[46]),
              ValueInt.valueInt1),
            false)
          }) };
    /* Form[1.5] */ attr[32].setExpr(
      /* Value Nothing */
      ValueNothing.valueNothing);
    /* Form[1.6] */ attr[33].setExpr(
      /* GtInt */
      new ExprGtInt(
        new VariableAttr(/* Form[1.3.1.1.2] */ attr[46]),
        ValueInt.valueInt0));
  }
}
