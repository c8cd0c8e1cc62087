/// <summary>
/// Defines one repeating-row group of a form. The constructor creates nine child nodes: four
/// row-control attributes and then five typed fields. buildRef later wires these children into the
/// form-wide attribute table by fixed index, giving each attribute an initial expression and an
/// EndlessParent. It also registers observers, so the attributes whose expressions read another
/// attribute are listed as that attribute's dependents. Attribute 792 is the only computed value
/// apart from 797, which mirrors 788, and reEvalOneRow pushes a change notification out from the
/// RowCount attribute.
/// </summary>
public class Endless__B30S09__sid23__Endless20 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// This overload takes a single name and passes null names to the array constructor, so the base
  /// and all nine children are built before the one-element array replaces this.name.
  /// </summary>
  public Endless__B30S09__sid23__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Endless__B30S09__sid23__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[9];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 783, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 784, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, which leaves no practical upper limit on rows, while
    // MinRows starts at 1.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 785, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 786, LandaRio.Delf.Base.Type.typeInt);
    // The fields get node numbers 787, 789, 791, 793 and 795, and the attributes buildRef
    // configures are the numbers just after them, 788 to 796.
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 787);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f190, 789);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 791);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 793);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f119, 795, 0);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] formattr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] formnode = this.formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only the first time,
    // guarded by buildRef_hasBeenCalled.
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    int i = 0;
    // Every child resolves its own references before this method sets the EndlessCtrl flags and
    // expressions on them below.
    for (; (i < subNode.Length); i = (i + 1)) {
        subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow at ValueNothing, and
    // each is tied to node 782, whose cast throws InvalidCastException if that node is not an
    // Endless.
    formattr[783].setExpr(1);
    formattr[783].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    formattr[784].setExpr(1);
    formattr[784].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    formattr[785].setExpr(int.MaxValue);
    formattr[785].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    formattr[786].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[786].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    formattr[788].setExpr(0);
    formattr[788].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    // Attributes 797 and 792 both read 788 in their expressions, so they are registered as its
    // observers.
    formattr[788].setObserver(new LandaRio.Delf.Base.EndlessInfo(formattr[797], 2), new LandaRio.Delf.Base.EndlessInfo(formattr[792], 2));
    formattr[790].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[790].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    // If 788 is true and 796 is not empty, the value is an ExprSum over an ExprForall that zips
    // two indexed attribute lists from form 13 (6137 and 6125) and keeps the first element of each
    // pair whose second element equals 796; otherwise it takes 794.
    formattr[792].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formattr[788], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formattr[796], false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(formattr[796], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6137, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6125, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), false)), new LandaRio.Delf.Base.VariableAttr(formattr[794], false)));
    formattr[792].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    formattr[792].Decimals = 0;
    formattr[792].setObserver(formattr[801], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6147, 2, 7));
    formattr[794].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[794].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    formattr[794].Decimals = 0;
    // 792 reads 794 in its else-branch, so it is one of the five observers here, next to 801 and
    // attributes on forms 131 and 13.
    formattr[794].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 721, 2, 7), formattr[801], new LandaRio.Delf.Base.EndlessInfo(formattr[792], 2), new LandaRio.Delf.Base.AttrRefWithSelection(13, 6147, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(13, 497, 2, 7));
    formattr[796].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formattr[796].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
    // 792 compares each zipped pair against 796, so a change to 796 must reach it.
    formattr[796].setObserver(new LandaRio.Delf.Base.EndlessInfo(formattr[792], 2));
    formattr[797].setExpr(new LandaRio.Delf.Base.VariableAttr(formattr[788], false));
    formattr[797].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[782];
  }
  /// <summary>
  /// Dependents are recomputed starting from RowCount (node 783), whose observers are woken in env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) (subNode[0])).wakeObservers(env);
  }
}
