/// <summary>
/// Defines a second repeating-row group with the same shape as its sibling, but at node 814 with
/// attributes 815 to 829. The constructor builds the four control attributes and five fields.
/// buildRef then sets the expressions, EndlessParent links and observer lists through the form's
/// shared attribute array. The sum in 824 draws on attributes 6312 and 6300 of form 13, and
/// reEvalOneRow wakes whatever observes RowCount.
/// </summary>
public class Endless__B30S09__sid24__Endless30 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// The single-name path hands null to the array constructor first and installs the one-element
  /// name array only after every child exists.
  /// </summary>
  public Endless__B30S09__sid24__Endless30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Endless__B30S09__sid24__Endless30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[9];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 815, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 816, LandaRio.Delf.Base.Type.typeInt, 1);
    // MinRows is 1 and MaxRows is int.MaxValue, so the rows are bounded below only.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 817, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 818, LandaRio.Delf.Base.Type.typeInt);
    // The fields sit at 819, 821, 823, 825 and 827, and buildRef addresses the attributes one
    // above each, 820 to 828.
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1116, 819);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1170, 821);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2042, 823);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1211, 825);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f472, 827, 0);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] formattr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] formnode = this.formRoot.node;
    // The hash is reset on every call, while base.buildRef runs once because of the
    // buildRef_hasBeenCalled guard.
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    int i = 0;
    // The children build their own references first, and the settings below then overwrite flags
    // and expressions on them.
    for (; (i < subNode.Length); i = (i + 1)) {
        subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // The four control attributes get their defaults (1, 1, int.MaxValue, ValueNothing) and node
    // 814 as EndlessParent, and the cast fails with InvalidCastException if that node is not an
    // Endless.
    formattr[815].setExpr(1);
    formattr[815].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    formattr[816].setExpr(1);
    formattr[816].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    formattr[817].setExpr(int.MaxValue);
    formattr[817].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    formattr[818].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[818].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    formattr[820].setExpr(0);
    formattr[820].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    // 829 copies 820 and 824 tests it in its condition, so both observe 820.
    formattr[820].setObserver(new LandaRio.Delf.Base.EndlessInfo(formattr[829], 2), new LandaRio.Delf.Base.EndlessInfo(formattr[824], 2));
    formattr[822].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[822].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    // This is true-branch summing only when 820 holds and 828 is non-empty: pairs from zipping
    // form 13's attributes 6312 and 6300 are kept where the second part equals 828, and their
    // first parts are summed; otherwise it falls back to 826.
    formattr[824].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formattr[820], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formattr[828], false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(formattr[828], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6312, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6300, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), false)), new LandaRio.Delf.Base.VariableAttr(formattr[826], false)));
    formattr[824].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    formattr[824].Decimals = 0;
    formattr[824].setObserver(formattr[833], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6324, 2, 7));
    formattr[826].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[826].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    formattr[826].Decimals = 0;
    // 824 uses 826 as its fallback, so it is registered here alongside 833 and the selections on
    // forms 131 and 13.
    formattr[826].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 769, 2, 7), formattr[833], new LandaRio.Delf.Base.EndlessInfo(formattr[824], 2), new LandaRio.Delf.Base.AttrRefWithSelection(13, 6324, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(13, 497, 2, 7));
    formattr[828].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[828].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
    // A change to 828 alters which pairs 824 keeps, so 824 observes it.
    formattr[828].setObserver(new LandaRio.Delf.Base.EndlessInfo(formattr[824], 2));
    formattr[829].setExpr(new LandaRio.Delf.Base.VariableAttr(formattr[820], false));
    formattr[829].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[814];
  }
  /// <summary>
  /// Wakes the observers of RowCount (node 815) in env to recompute what depends on the row set.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) (subNode[0])).wakeObservers(env);
  }
}
