/*
 * Builds a group of two child fields, a bit-button field and a currency field, and in buildRef
 * wires its attribute logic. buildRef sets a PF8 handler that assigns 0 to attr[320], clears the
 * expression on attr[318], and computes attr[320] from three other entries of the shared
 * formRoot.attr table.
 */
using LandaRio.Delf.Base;

/**
 * class Group__LANRITOR__sid1__Tax07
 */

public class Group__LANRITOR__sid1__Tax07 : Group {
  public Group__LANRITOR__sid1__Tax07() {}

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__LANRITOR__sid1__Tax07(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__LANRITOR__sid1__Tax07(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode         = new Section      [2];
    // Child slots are fixed: index 0 is the bit-button field numbered 317, index 1 the currency
    // field numbered 319.
    subNode         [0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f494, 317);
    subNode         [1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 319);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build is skipped once buildRef_hasBeenCalled is set, but the children are rebuilt
    // on every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();

    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
      
    }
    eventHandler   = new EventHandler[] {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[320], ValueInt.New(0), true)})};
    attr[318].setExpr(ValueNothing.valueNothing);
    // attr[320] = max((attr[463] - attr[461]) - attr[459], 0). For example, 1000 - 300 - 800 =
    // -100 gives 0, and 1000 - 300 - 200 gives 500.
    attr[320].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[463]), new VariableAttr(attr[461])), new VariableAttr(attr[459])), ValueInt.valueInt0));
    attr[320].Decimals = 0;
    attr[320].setObserver(new AttrRef[] {new AttrRefWithSelection(154, 1965, 2, 7), new AttrRefWithSelection(154, 1238, 2, 7), new AttrRefWithSelection(154, 1166, 2, 7), attr[457]});
  }

}//class Group__LANRITOR__sid1__Tax07
