/*
 * Builds another repeating row group with the same layout: four control attributes, then five
 * fields whose attributes buildRef wires into formRoot.attr entries 3703 to 3716. attr[3716] is a
 * self-incrementing counter, and its changes re-evaluate attr[3708]. attr[3708] takes
 * Cache.c13.i6091 when the counter is 1 and grows by one otherwise. attr[3712] and attr[3714]
 * notify attr[3752] and attr[3754].
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid6__Endless25 : Endless
{
  // A constructor is generated for each endless node.
  public Endless__BPRINPUT__sid6__Endless25(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  { string[] n = {name}; this.name = n; } // Called when we only have a single name
  /// <summary>
  /// Later code relies on the subnode order: buildRef casts positions 0 to 3 to Attr, and position
  /// 0 is the row-count attribute that reEvalOneRow wakes.
  /// </summary>
  public Endless__BPRINPUT__sid6__Endless25(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Create all subnodes
    subNode = new Section[] {
    new AttrRowCount(formRoot, this, "RowCount", 3703, Type.typeInt, 1)
    , new Attr      (formRoot, this, "MinRows",  3704, Type.typeInt, 1)
    , new Attr      (formRoot, this, "MaxRows",  3705, Type.typeInt, int.MaxValue)
    , new Attr      (formRoot, this, "CurrRow",  3706, Type.typeInt)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F232", "kontonrOvPriv_1", ""}, 3707)
    , new Field__StandardString(formRoot, this, new string[]{"F233", "tekstOvPriv_1", ""}, 3709)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F234", "detteAarOvPriv_1", ""}, 3711)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F235", "sidsteAarOvPriv_1", ""}, 3713)
    , new Field__StandardAmount    (formRoot, this, Cache.c1.f411,            3715)
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised before the base pass, and the base pass is skipped when
    // buildRef_hasBeenCalled is already true.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); } 
    // Build endless control nodes.
    foreach (Section s in subNode) s.buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    #region setExpr
    attr[3703].setExpr(1);
    // Each attribute here gets node 3702 as its EndlessParent, which is one below the first
    // subnode number 3703. The cast fails at run time if that node is not an Endless.
    attr[3703].EndlessParent = (Endless)formRoot.node[3702];
    attr[3704].setExpr(1);
    attr[3704].EndlessParent = (Endless)formRoot.node[3702];
    attr[3705].setExpr(int.MaxValue);
    attr[3705].EndlessParent = (Endless)formRoot.node[3702];
    attr[3706].setExpr(ValueNothing.valueNothing);
    attr[3706].EndlessParent = (Endless)formRoot.node[3702];
    // Example: with attr[3716] equal to 1, the result is Cache.c13.i6091. With attr[3716] at 4 and
    // a referenced value of 3, the double addition yields 4.
    attr[3708].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[3716], false), ValueInt.valueInt1), Cache.c13.i6091, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3708], true)), ValueInt.valueInt1)));
    attr[3708].EndlessParent = (Endless)formRoot.node[3702];
    attr[3708].Decimals = 0;
    attr[3708].setObserver(new EndlessInfo(attr[3708], 3));
    attr[3710].setExpr(ValueNothing.valueNothing);
    attr[3710].EndlessParent = (Endless)formRoot.node[3702];
    attr[3712].setExpr(ValueNothing.valueNothing);
    attr[3712].EndlessParent = (Endless)formRoot.node[3702];
    attr[3712].Decimals = 0;
    attr[3712].setObserver(attr[3752]);
    attr[3714].setExpr(ValueNothing.valueNothing);
    attr[3714].EndlessParent = (Endless)formRoot.node[3702];
    attr[3714].Decimals = 0;
    attr[3714].setObserver(attr[3754]);
    // This adds one to its own made-defined value using integer addition, so a referenced value of
    // 4 gives 5.
    attr[3716].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3716], true)), ValueInt.valueInt1));
    attr[3716].EndlessParent = (Endless)formRoot.node[3702];
    attr[3716].setObserver(new EndlessInfo(attr[3716], 3), new EndlessInfo(attr[3708], 2));
    #endregion
  }
  // Program units in endless nodes
  public void reEvalOneRow(Env env)
  {
  ((Attr)subNode[0]).wakeObservers(env);
}
}
