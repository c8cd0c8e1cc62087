/*
 * Builds a group of two currency fields and wires two linked computations in buildRef. attr[350]
 * is a zero-floored difference of three attributes. attr[348] scales attr[350] by the ratio
 * attr[150] / attr[75] when both attr[75] and attr[350] hold a value, and otherwise gets no value.
 * attr[348] appears in attr[350]'s observer list while its own formula reads attr[350], so the two
 * are linked, and the PF8 handler assigns 0 to attr[350].
 */
using LandaRio.Delf.Base;

/**
 * class Group__LANRITOR__sid1__Tax13
 */

public class Group__LANRITOR__sid1__Tax13 : Group {
  public Group__LANRITOR__sid1__Tax13() {}

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__LANRITOR__sid1__Tax13(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__LANRITOR__sid1__Tax13(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode         = new Section      [2];
    // Unlike its sibling groups, this group has two currency fields, numbered 347 and 349.
    subNode         [0] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2092, 347);
    subNode         [1] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2094, 349);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false, and both children are
    // rebuilt on each call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();

    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
      
    }
    eventHandler   = new EventHandler[] {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[350], ValueInt.New(0), true)})};
    // attr[348] = max(attr[350] * (attr[150] / attr[75]), 0) when attr[75] and attr[350] both hold
    // a value. For example, 600 * (50 / 100) gives 300. If either input is empty, attr[348] gets
    // no value.
    attr[348].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[350]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[350]), new ExprDivDouble(new VariableAttr(attr[150]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[348].Decimals = 0;
    attr[348].setObserver(new AttrRef[] {new AttrRefWithSelection(154, 3831, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2236, 2, 7), new AttrRefWithSelection(154, 404, 2, 7)});
    // attr[350] = max((attr[521] - attr[519]) - attr[517], 0). For example, 1000 - 200 - 200 =
    // 600, which then feeds the attr[348] formula above.
    attr[350].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[521]), new VariableAttr(attr[519])), new VariableAttr(attr[517])), ValueInt.valueInt0));
    attr[350].Decimals = 0;
    attr[350].setObserver(new AttrRef[] {new AttrRefWithSelection(154, 1965, 2, 7), new AttrRefWithSelection(154, 1238, 2, 7), new AttrRefWithSelection(154, 1166, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), attr[348]});
  }

}//class Group__LANRITOR__sid1__Tax13
