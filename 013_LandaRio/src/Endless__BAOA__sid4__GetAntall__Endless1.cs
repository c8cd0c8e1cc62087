/// <summary>
/// Defines a repeating row section: the constructor creates four row-control attributes and eight
/// field sections, and buildRef wires them into the form-wide attribute table as a dependency
/// graph. Attribute 875 feeds indexed lookups in 877, 879 and 883. Attribute 877 drives two
/// filtered sums in 885 and 887. Attribute 879 is multiplied into 881 and divided by 885 into 889.
/// Each setObserver call names the attributes to re-evaluate when its source changes, and
/// reEvalOneRow starts that chain from RowCount. buildRef reads subNode by position, so the
/// constructor must have filled it first.
/// </summary>
public class Endless__BAOA__sid4__GetAntall__Endless1: LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so subNode is already built when the single
  /// name is wrapped into a one-element array.
  /// </summary>
  public Endless__BAOA__sid4__GetAntall__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Endless__BAOA__sid4__GetAntall__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Order matters. buildRef casts positions 0 to 3 to Attr, and reEvalOneRow uses position 0.
    // The control attributes take node numbers 870 to 873, and the fields take even numbers from
    // 874 to 888, matching the attr indices that buildRef uses.
    subNode = new LandaRio.Delf.Base.Section[] {new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 870, LandaRio.Delf.Base.Type.typeInt, 1), new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 871, LandaRio.Delf.Base.Type.typeInt, 1), new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 872, LandaRio.Delf.Base.Type.typeInt, int.MaxValue), new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 873, LandaRio.Delf.Base.Type.typeInt), new Field__StandardAmount(formRoot, this, Cache.c1.f22, 874), new Field__StandardString(formRoot, this, Cache.c1.f182, 876), new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 878), new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 880), new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 882), new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 884), new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 886), new Field__MerAn100Percent(formRoot, this, Cache.c1.f117, 888)};
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call. The base wiring only runs while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The children are wired first, so the expressions and observers set below are applied after
    // each child's own setup.
    for (int index = 0; index < subNode.Length; index++) {
      subNode[index].buildRef();
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // These values repeat the constructor's initial values: RowCount 1, MinRows 1, MaxRows
    // int.MaxValue and CurrRow nothing. Every attribute configured in this method takes
    // formRoot.node[869] as its EndlessParent.
    attr[870].setExpr(1);
    attr[870].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[871].setExpr(1);
    attr[871].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[872].setExpr(int.MaxValue);
    attr[872].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[873].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[873].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[875].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[875].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    LandaRio.Delf.Base.Attr attr__1 = attr[875];
    // When 875 changes, 883, 879 and 877 are re-evaluated, and each is wrapped in EndlessInfo with
    // 2.
    attr__1.setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[883], 2), new LandaRio.Delf.Base.EndlessInfo(attr[879], 2), new LandaRio.Delf.Base.EndlessInfo(attr[877], 2)});
    attr[877].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 69, 7, new LandaRio.Delf.Base.VariableAttr(attr[875], false))));
    attr[877].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    LandaRio.Delf.Base.Attr attr__2 = attr[877];
    attr__2.setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[887], 2), new LandaRio.Delf.Base.EndlessInfo(attr[885], 2)});
    attr[879].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 172, 7, new LandaRio.Delf.Base.VariableAttr(attr[875], false))));
    attr[879].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[879].Decimals = 0;
    LandaRio.Delf.Base.Attr attr__3 = attr[879];
    // Changes in 879 reach 907 directly, and reach 889 and 881 through EndlessInfo, because both
    // of those expressions read 879.
    attr__3.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[907], new LandaRio.Delf.Base.EndlessInfo(attr[889], 2), new LandaRio.Delf.Base.EndlessInfo(attr[881], 2)});
    // Multiplies 879 by reference (141, 105, 7) at fixed index 1. For example, 879 = 40 with a
    // referenced value of 3 gives 120, kept with 0 decimals.
    attr[881].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[879], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(141, 105, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[881].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[881].Decimals = 0;
    attr[881].setObserver(attr[895]);
    attr[883].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 129, 7, new LandaRio.Delf.Base.VariableAttr(attr[875], false)))));
    attr[883].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[883].Decimals = 0;
    attr[883].setObserver(attr[897]);
    LandaRio.Delf.Base.Attr attr__4 = attr[885];
    // The condition compares the first part of the local element 0 with 877 as strings. rhs takes
    // the second part of that element.
    LandaRio.Delf.Base.ExprEqqString lhs = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[877], false));
    LandaRio.Delf.Base.ExprSecond rhs = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0));
    LandaRio.Delf.Base.VariableAttr variableAttr = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(141, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
    LandaRio.Delf.Base.VariableAttr variableAttr__1 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(141, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
    // Sums the second parts of the zipped (141, 38) and (141, 40) pairs whose first part equals
    // 877. For example, pairs (A, 10), (B, 5) and (A, 3) with 877 = A give 13.
    attr__4.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(lhs, rhs, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {variableAttr, variableAttr__1}), false)));
    attr[885].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[885].Decimals = 0;
    LandaRio.Delf.Base.Attr attr__5 = attr[885];
    // 889 is listed here because it divides by 885, so it must be recomputed when the divisor
    // changes.
    attr__5.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[903], new LandaRio.Delf.Base.EndlessInfo(attr[889], 2)});
    LandaRio.Delf.Base.Attr attr__6 = attr[887];
    LandaRio.Delf.Base.ExprEqqString lhs__1 = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[877], false));
    LandaRio.Delf.Base.ExprSecond rhs__1 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0));
    LandaRio.Delf.Base.VariableAttr variableAttr__2 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(141, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
    LandaRio.Delf.Base.VariableAttr variableAttr__3 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(141, 42, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
    // This has the same form as 885, but the second zipped column is (141, 42).
    attr__6.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(lhs__1, rhs__1, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {variableAttr__2, variableAttr__3}), false)));
    attr[887].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[887].Decimals = 0;
    // Yields 879 divided by 885 only when 885 holds something, and otherwise yields nothing. For
    // example, 500 / 200 gives 2.5, kept with 4 decimals.
    attr[889].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[885], false)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[879], false), new LandaRio.Delf.Base.VariableAttr(attr[885], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[889].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[869];
    attr[889].Decimals = 4;
  }
  /// <summary>
  /// Wakes the RowCount attribute's observers, so that whatever depends on the row count
  /// re-evaluates in the given environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
