/*
 * Builds a group holding a bit-button field and a currency field, and configures its attributes in
 * buildRef. The PF8 handler assigns 0 to attr[330], attr[328] gets no value, and attr[330] is a
 * zero-floored difference of three other attributes in the shared formRoot.attr array.
 */
using LandaRio.Delf.Base;

/**
 * class Group__LANRITOR__sid1__Tax09
 */

public class Group__LANRITOR__sid1__Tax09 : Group {
  public Group__LANRITOR__sid1__Tax09() {}

  /// <summary>
  /// Chains to the array constructor with null names, then sets name to a one-element array with
  /// the given name.
  /// </summary>
  public Group__LANRITOR__sid1__Tax09(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__LANRITOR__sid1__Tax09(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode         = new Section      [2];
    // The bit-button field numbered 327 sits at index 0, and the currency field numbered 329 at
    // index 1.
    subNode         [0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f510, 327);
    subNode         [1] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 329);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build is guarded by buildRef_hasBeenCalled, and the loop below rebuilds both
    // children on each call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();

    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
      
    }
    eventHandler   = new EventHandler[] {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[330], ValueInt.New(0), true)})};
    attr[328].setExpr(ValueNothing.valueNothing);
    // attr[330] = max((attr[485] - attr[483]) - attr[481], 0). For example, 500 - 200 - 100 = 200,
    // and 500 - 200 - 400 = -100 gives 0.
    attr[330].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[485]), new VariableAttr(attr[483])), new VariableAttr(attr[481])), ValueInt.valueInt0));
    attr[330].Decimals = 0;
    attr[330].setObserver(new AttrRef[] {new AttrRefWithSelection(154, 1965, 2, 7), new AttrRefWithSelection(154, 1238, 2, 7), new AttrRefWithSelection(154, 1166, 2, 7), attr[477]});
  }

}//class Group__LANRITOR__sid1__Tax09
