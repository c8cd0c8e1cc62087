/// <summary>
/// Defines two repeating row sections of a form that have the same shape. Each constructor creates
/// seven child sections: four control attributes (RowCount, MinRows, MaxRows, CurrRow) and three
/// fields. Each buildRef then works on the form's shared attr table by fixed slot numbers. It sets
/// default expressions and observers, and points every slot in the row at one parent node. The
/// fields themselves are built in the constructor, so buildRef must run after construction.
/// reEvalOneRow later wakes the observers of the RowCount attribute.
/// </summary>
public class Endless__BFNODK14__sid1__Saldo18__Endless19 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Delegates with a null names array and only then wraps the single name, so the base constructor
  /// sees null and this.name is filled in afterwards.
  /// </summary>
  public Endless__BFNODK14__sid1__Saldo18__Endless19(LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string name,
                 int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Endless__BFNODK14__sid1__Saldo18__Endless19(LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string[] names,
                 int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The number after each name matches the attr slot that buildRef configures: 290–293 for the
    // controls, with the field slots starting at 294, 299 and 302.
    subNode = new LandaRio.Delf.Base.Section[7];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 290, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 291, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, so no practical row limit is set here.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 292, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 293, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, new string[] {"F231", "tekst", ""}, 294, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F232", "ThisYear", ""}, 299, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F234", "LineNumber", ""}, 302);
  }

  /// <summary>
  /// The steps run in order: build the hash, call base once, call each child's buildRef, then mark
  /// the control attributes. The setExpr and observer calls come after the children have built
  /// their references.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Guards the base call so that repeat calls redo only the child and slot wiring.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for (i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // Every slot configured below gets the same EndlessParent, node 289.
    attr[290].setExpr(1);
    attr[290].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    attr[291].setExpr(1);
    attr[291].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    attr[292].setExpr(int.MaxValue);
    attr[292].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    attr[293].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[293].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    // The value switches on the indexed reference (2, 41, 7, row 1). When it is true, the value is
    // read from attr[298]; otherwise it is read from attr[297].
    attr[295].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[298], false), new LandaRio.Delf.Base.VariableAttr(attr[297], false)));
    attr[295].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    // This fires when IsEvalOn(1) holds and attr[295] is locked. It copies attr[295] into 298 or
    // 297, using the same switch as the expression above, and then assigns 0 to attr[295]. That
    // last assignment passes true, unlike the two copies.
    attr[295].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[295], false))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[298], new LandaRio.Delf.Base.VariableAttr(attr[295], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[297], new LandaRio.Delf.Base.VariableAttr(attr[295], false), false)})), new LandaRio.Delf.Base.ActionAssign(attr[295], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[296].setExpr(1);
    attr[296].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    attr[297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[297].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    // Both backing slots observe through an EndlessInfo built on attr[295], the slot whose
    // expression reads them.
    attr[297].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[295], 2));
    attr[298].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[298].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    attr[298].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[295], 2));
    attr[300].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[300].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    // Uses zero decimals and reports to attr[999], which lies outside this row's slot range.
    attr[300].Decimals = 0;
    attr[300].setObserver(attr[999]);
    attr[301].setExpr(1);
    attr[301].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    // This acts as a counter. If the value read from the slot itself holds anything, the result is
    // that value plus one; otherwise it is 1. For example, reading 4 gives 5, and reading nothing
    // gives 1.
    attr[303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[303], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[303], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[303].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[289];
    // Registers itself, wrapped in EndlessInfo with 3, as its own observer.
    attr[303].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[303], 3)});
  }

  /// <summary>
  /// Re-evaluation is triggered only through RowCount's observers.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Follows the same layout as the class above, with every slot shifted by 24. RowCount is 314
/// instead of 290 and the parent node is 313 instead of 289, but the Decimals observer is
/// attr[1013] rather than 999.
/// </summary>
public class Endless__BFNODK14__sid1__Saldo19__Endless20 : LandaRio.Delf.Base.Endless {
  public Endless__BFNODK14__sid1__Saldo19__Endless20(LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string name,
                 int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Endless__BFNODK14__sid1__Saldo19__Endless20(LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string[] names,
                 int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[7];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 314, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 315, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 316, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 317, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, new string[] {"F235", "tekst", ""}, 318, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F236", "ThisYear", ""}, 323, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F238", "LineNumber", ""}, 326);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // As above, base.buildRef runs only on the first call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for (i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // All slots here share EndlessParent node 313.
    attr[314].setExpr(1);
    attr[314].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[315].setExpr(1);
    attr[315].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[316].setExpr(int.MaxValue);
    attr[316].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[317].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[317].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    // Switches between 322 and 321 on the same indexed reference (2, 41, 7, row 1).
    attr[319].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[322], false), new LandaRio.Delf.Base.VariableAttr(attr[321], false)));
    attr[319].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    // When evaluation is on and 319 is locked, the value of 319 is written to the selected backing
    // slot and 319 is then set to 0.
    attr[319].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[319], false))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[322], new LandaRio.Delf.Base.VariableAttr(attr[319], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.VariableAttr(attr[319], false), false)})), new LandaRio.Delf.Base.ActionAssign(attr[319], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[320].setExpr(1);
    attr[320].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[321].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[321].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[321].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[319], 2));
    attr[322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[322].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[322].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[319], 2));
    attr[324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[324].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[324].Decimals = 0;
    // The zero-decimal amount reports to attr[1013].
    attr[324].setObserver(attr[1013]);
    attr[325].setExpr(1);
    attr[325].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    // The same counter as slot 303: it adds one to a present value and otherwise starts at 1.
    attr[327].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[327], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[327], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[327].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[313];
    attr[327].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[327], 3)});
  }

  /// <summary>
  /// Wakes the observers of RowCount, slot 314.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
