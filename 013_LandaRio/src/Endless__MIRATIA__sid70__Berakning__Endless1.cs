/// <summary>
/// Defines one repeating row group as a fixed tree of eleven child nodes: four row-control
/// attributes followed by seven typed fields, each given a fixed node number. The constructor
/// builds that tree, and buildRef then wires the attributes in the form-wide table formRoot.attr.
/// That wiring sets default expressions, rounding, the owning repeating node at index 4902 and
/// observer lists, which link the calculated attributes 4914, 4916, 4918 and 4920 to their inputs.
/// reEvalOneRow re-triggers the calculation chain by waking the observers of the row-count
/// attribute.
/// </summary>
public class Endless__MIRATIA__sid70__Berakning__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains to the array constructor with a null name list, then wraps the single name in a
  /// one-element array once the base setup has run.
  /// </summary>
  public Endless__MIRATIA__sid70__Berakning__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] names = new string[]{name};
    this.name = names;
  }

  /// <summary>
  /// The base receives the name array unchanged, and the child nodes are created in a fixed order
  /// because buildRef and reEvalOneRow address them by position.
  /// </summary>
  public Endless__MIRATIA__sid70__Berakning__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    // Positions 0 to 3 must stay the control attributes, because buildRef casts exactly those four
    // to Attr and flags them as row controls.
    subNode = new LandaRio.Delf.Base.Section[11];
    // Row count and the minimum both start at 1, so a new group shows one row.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 4903, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 4904, LandaRio.Delf.Base.Type.typeInt, 1);
    // int.MaxValue as the default maximum leaves the row count effectively unbounded.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 4905, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 4906, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 4907);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4909);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4911);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4913);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 4915);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4917);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 4919);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    // The sub-node lookup is prepared before any child resolves references, including on repeated
    // calls.
    initSubNodeHash();
    // The flag keeps the base wiring to a single run, while the children below are re-wired on
    // every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int m = 0; m < subNode.Length; m++)
    {
      subNode[m].buildRef();
    }
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // The defaults from the constructor are repeated here as expressions, and every attribute in
    // this group gets the same parent node, 4902.
    attrs[4903].setExpr(1);
    attrs[4903].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4904].setExpr(1);
    attrs[4904].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4905].setExpr(int.MaxValue);
    attrs[4905].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4906].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[4906].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4908].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[4908].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4910].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[4910].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4910].Decimals = 0;
    // A change to 4910 is passed on to 4966 and, through EndlessInfo wrappers, to 4918, 4914 and
    // 4916, which all read it.
    attrs[4910].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[4966],new LandaRio.Delf.Base.EndlessInfo(attrs[4918],2),new LandaRio.Delf.Base.EndlessInfo(attrs[4914],2),new LandaRio.Delf.Base.EndlessInfo(attrs[4916],2)});
    attrs[4912].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[4912].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4912].Decimals = 0;
    attrs[4912].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[4955],new LandaRio.Delf.Base.EndlessInfo(attrs[4914],2)});
    // When 4916 and 4912 both hold values, the result is 4912 minus 4910 if that is positive,
    // otherwise nothing: 500 and 300 give 200, while 300 and 500 give nothing. Otherwise the
    // result is 4910 if it is set, else nothing.
    attrs[4914].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4916],false)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4912],false))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4912],false),new LandaRio.Delf.Base.VariableAttr(attrs[4910],false)),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4912],false),new LandaRio.Delf.Base.VariableAttr(attrs[4910],false)),LandaRio.Delf.Base.ValueNothing.valueNothing),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4910],false)),new LandaRio.Delf.Base.VariableAttr(attrs[4910],false),LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attrs[4914].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4914].Decimals = 0;
    attrs[4914].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[4957],new LandaRio.Delf.Base.EndlessInfo(attrs[4918],2),new LandaRio.Delf.Base.EndlessInfo(attrs[4920],2)});
    // Flags whether 4910 holds a value, giving 1 or 0, and that flag feeds the first condition of
    // 4914.
    attrs[4916].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4910],false)),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[4916].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4916].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[4914],2),attrs[4953]});
    // Copies 4910 only when 4914 is set and greater than zero, otherwise 0: with 4910=500 and
    // 4914=200 the result is 500, and with 4914 empty it is 0.
    attrs[4918].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4914],false)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4914],false),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attrs[4910],false),LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[4918].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4918].Decimals = 0;
    attrs[4918].setObserver(attrs[4928]);
    // Flags whether 4914 is set, giving 1 or 0, and notifies 4926 when that changes.
    attrs[4920].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4914],false)),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[4920].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4902];
    attrs[4920].setObserver(attrs[4926]);
  }

  /// <summary>
  /// Waking the row-count attribute's observers with the given environment re-runs the dependent
  /// calculations without changing any value directly.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
