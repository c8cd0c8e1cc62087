/*
 * Defines one repeating row group of a form. The constructor creates four control attributes and
 * five fields, and buildRef later attaches expressions, parent links and observers to
 * formRoot.attr entries 3688 to 3701. attr[3701] counts upward and drives attr[3693], which starts
 * from a cached constant on row 1 and then increments. Changes to attr[3697] and attr[3699] are
 * forwarded to attributes outside this node.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid6__Endless22 : Endless
{
  // A constructor is generated for each endless node.
  public Endless__BPRINPUT__sid6__Endless22(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  { string[] n = {name}; this.name = n; } // Called when we only have a single name
  /// <summary>
  /// Keep the four control attributes first: buildRef casts indices 0 to 3 to Attr, and
  /// reEvalOneRow uses index 0. The single-name overload passes null names and assigns its
  /// one-element array only after this constructor has run.
  /// </summary>
  public Endless__BPRINPUT__sid6__Endless22(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Create all subnodes
    subNode = new Section[] {
    new AttrRowCount(formRoot, this, "RowCount", 3688, Type.typeInt, 1)
    , new Attr      (formRoot, this, "MinRows",  3689, Type.typeInt, 1)
    , new Attr      (formRoot, this, "MaxRows",  3690, Type.typeInt, int.MaxValue)
    , new Attr      (formRoot, this, "CurrRow",  3691, Type.typeInt)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F213", "kontonrPriv_1", ""}, 3692)
    , new Field__StandardString(formRoot, this, new string[]{"F214", "tekstPriv_1", ""}, 3694)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F215", "detteAarPriv_1", ""}, 3696)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F216", "sidsteAarPriv_1", ""}, 3698)
    , new Field__StandardAmount    (formRoot, this, Cache.c1.f80,            3700)
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false, but the subnodes below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); } 
    // Build endless control nodes.
    foreach (Section s in subNode) s.buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    #region setExpr
    attr[3688].setExpr(1);
    // This throws InvalidCastException unless formRoot.node[3687] is an Endless, and every
    // attribute below shares that parent.
    attr[3688].EndlessParent = (Endless)formRoot.node[3687];
    attr[3689].setExpr(1);
    attr[3689].EndlessParent = (Endless)formRoot.node[3687];
    attr[3690].setExpr(int.MaxValue);
    attr[3690].EndlessParent = (Endless)formRoot.node[3687];
    attr[3691].setExpr(ValueNothing.valueNothing);
    attr[3691].EndlessParent = (Endless)formRoot.node[3687];
    // When attr[3701] equals 1, the value is Cache.c13.i6090. Otherwise it is its own referenced
    // value made defined plus 1, so 7 becomes 8.
    attr[3693].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[3701], false), ValueInt.valueInt1), Cache.c13.i6090, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3693], true)), ValueInt.valueInt1)));
    attr[3693].EndlessParent = (Endless)formRoot.node[3687];
    attr[3693].Decimals = 0;
    attr[3693].setObserver(new EndlessInfo(attr[3693], 3));
    attr[3695].setExpr(ValueNothing.valueNothing);
    attr[3695].EndlessParent = (Endless)formRoot.node[3687];
    attr[3697].setExpr(ValueNothing.valueNothing);
    attr[3697].EndlessParent = (Endless)formRoot.node[3687];
    attr[3697].Decimals = 0;
    attr[3697].setObserver(attr[3889]);
    attr[3699].setExpr(ValueNothing.valueNothing);
    attr[3699].EndlessParent = (Endless)formRoot.node[3687];
    attr[3699].Decimals = 0;
    attr[3699].setObserver(attr[3750]);
    attr[3701].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3701], true)), ValueInt.valueInt1));
    attr[3701].EndlessParent = (Endless)formRoot.node[3687];
    // The counter notifies both its own row info and attr[3693], so changing it re-evaluates the
    // row-1 test in the numbering expression.
    attr[3701].setObserver(new EndlessInfo(attr[3701], 3), new EndlessInfo(attr[3693], 2));
    #endregion
  }
  // Program units in endless nodes
  public void reEvalOneRow(Env env)
  {
  ((Attr)subNode[0]).wakeObservers(env);
}
}
