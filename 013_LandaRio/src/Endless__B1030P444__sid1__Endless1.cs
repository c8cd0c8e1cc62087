/*
 * Defines one repeating (Endless) form section: the constructors create nine child nodes, four
 * row-control attributes and five typed fields, and buildRef wires them into the form's shared
 * attr and node tables. buildRef lets the base class and every child build first, then gives
 * attributes 27 to 41 default or computed expressions, parents each to node 26, and attaches
 * restrictions and observers. Changes propagate along observer links: attr[34] feeds attr[39],
 * attr[36] feeds attr[37] and attr[41], attr[39] feeds attr[41], and attr[41] feeds attr[155].
 * reEvalOneRow restarts propagation through the RowCount attribute.
 */
using LandaRio.Delf.Base;
public partial class Endless__B1030P444__sid1__Endless1 : Endless {
  public Endless__B1030P444__sid1__Endless1(Form
  formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor received a null names array, so the single name is wrapped in a
    // one-element array and stored here afterwards.
    string[] names = new string[] { name };
    this.name = names;
  }
  public Endless__B1030P444__sid1__Endless1(Form
  formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // Create syntax tree nodes.
    subNode = new Section[9];
    // The row-control attributes take numbers 27 to 30; buildRef relies on these same indices in
    // formRoot.attr and marks subNode[0] to subNode[3] as Endless controls, so their order must
    // stay fixed.
    subNode[0] = new AttrRowCount(formRoot, this,
    "RowCount", 27, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this,
    "MinRows", 28, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, which leaves the row count effectively unbounded unless an
    // expression overrides it.
    subNode[2] = new Attr(formRoot, this,
    "MaxRows", 29, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this,
    "CurrRow", 30, Type.typeInt);
    // Field node numbers skip values (31, 33, 35, 38, 40), and buildRef configures the attributes
    // in the gaps: 32, 34, 36, 37, 39 and 41.
    subNode[4] = new Field__StandardString(formRoot, this,
    Cache.c1.f108, 31);
    subNode[5] = new Field___ArsAmount(formRoot, this,
    Cache.c1.f240, 33);
    subNode[6] = new Field__VillkoradCurrency(formRoot, this,
    Cache.c1.f209, 35);
    subNode[7] = new Field__StandardPercent(formRoot, this,
    Cache.c1.f126, 38);
    subNode[8] = new Field__StandardCurrency(formRoot, this,
    Cache.c1.f215, 40);
  }

  // The method that calls the substructures
  // Also map the syntax tree nodes in runtime structures.
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before anything else, and before the guarded base call.
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag indicates that the structure
    // already has been built.
    if (!buildRef_hasBeenCalled) {
      // Calls buildRef method on base class.
      base.buildRef();
    }
    int i;
    // Every child's buildRef runs before the attr entries below are configured, so the children
    // have finished their own building first.
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Endless control attribute.
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Attribute next of type Int.
    attr[27].setExpr(1);
    // Each configured attribute gets node 26 as its Endless parent, tying its value to this
    // section's rows.
    attr[27].EndlessParent = (Endless)formRoot.node[26];

    // Attribute next of type Int.
    attr[28].setExpr(1);
    attr[28].EndlessParent = (Endless)formRoot.node[26];

    // Attribute next of type Int.
    attr[29].setExpr(int.MaxValue);
    attr[29].EndlessParent = (Endless)formRoot.node[26];

    // Attribute next of type Int.
    attr[30].setExpr(
    ValueNothing.valueNothing);
    attr[30].EndlessParent = (Endless)formRoot.node[26];

    // Attribute next of type String.
    attr[32].setExpr(
    ValueNothing.valueNothing);
    attr[32].EndlessParent = (Endless)formRoot.node[26];

    // Attribute next of type Int.
    attr[34].setExpr(
    ValueNothing.valueNothing);
    attr[34].EndlessParent = (Endless)formRoot.node[26];
    // Variable dependency info and restrictions for attr[34].
    Attr a = attr[34];
    // The three restrictions on attr[34] are built together and installed with one setRestriction
    // call.
    Restriction[] res = new Restriction[3];
    // When attr[34] holds a value between i74 and i56 inclusive, i57 is added to it.
    res[0] = new Restriction(new ExprAndBool(
    new ExprAnythingIn(new VariableAttr(attr[34], false)),
    new ExprAndBool(
    new ExprGeInt(new VariableAttr(attr[34], false), Cache.c1.i74),
    new ExprLeInt(new VariableAttr(attr[34], false), Cache.c1.i56))),
    new Expr[] {
    new ActionAssign(
    attr[34],
    new ExprAddInt(
    new VariableAttr(attr[34], false), Cache.c1.i57),
    false)});
    // When attr[34] is at least 0 and below i74, 2000 is added. For example, a value of 5 becomes
    // 2005 if i74 is greater than 5.
    res[1] = new Restriction(new ExprAndBool(
    new ExprAnythingIn(new VariableAttr(attr[34], false)),
    new ExprAndBool(
    new ExprGeInt(new VariableAttr(attr[34], false), ValueInt.valueInt0),
    new ExprLtInt(new VariableAttr(attr[34], false), Cache.c1.i74))),
    new Expr[] {
    new ActionAssign(
    attr[34],
    new ExprAddInt(
    new VariableAttr(attr[34], false), ValueInt.valueInt2000),
    false)});
    // A value outside the accepted ranges (between i56 and i57, negative, or greater than 2000 +
    // i74) triggers the Msg external function and clears attr[34] to nothing.
    res[2] = new Restriction(new ExprOrBool(
    new ExprAndBool(
    new ExprAnythingIn(new VariableAttr(attr[34], false)),
    new ExprOrBool(
    new ExprAndBool(
    new ExprLtInt(new VariableAttr(attr[34], false), Cache.c1.i57),
    new ExprGtInt(new VariableAttr(attr[34], false), Cache.c1.i56)),
    new ExprLtInt(new VariableAttr(attr[34], false), ValueInt.valueInt0))),
    new ExprGtInt(new VariableAttr(attr[34], false),
    new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
    new Expr[] {
    new ExprExtFun("Msg",
    Type.typeBool,
    new Expr[] {
    Cache.c1.s60,
    Cache.c1.s61,
    ValueString.valueString0},
    Cache.c1.ta30),
    new ActionAssign(
    attr[34],
    ValueNothing.valueNothing,
    false)});
    a.setRestriction(res);

    // attr[39] observes attr[34], so its computed expression is re-evaluated when attr[34]
    // changes.
    a.setObserver(new AttrRef[] {
    new EndlessInfo(attr[39], 2)});

    attr[36].setExpr(
    ValueNothing.valueNothing);
    attr[36].EndlessParent = (Endless)formRoot.node[26];
    // Decimals is set to 0, and attr[41] below also uses 0.
    attr[36].Decimals = 0;
    // Variable dependency info and restrictions for attr[36].
    a = attr[36];
    res = new Restriction[1];
    // This applies when attr[36] has a value below attr[91] multiplied by f567. The actions are
    // ExprIf nodes with constant conditions 1 and 0: the first chooses between showing Msg and
    // setting attr[37] to 0, or running ea12; the second chooses between clearing attr[36], or a
    // nested choice that sets it to 0.
    res[0] = new Restriction(new ExprAndBool(
    new ExprAnythingIn(new VariableAttr(attr[36], false)),
    new ExprLtDouble(new VariableAttr(attr[36], false),
    new ExprMulDouble(
    new VariableAttr(attr[91]), Cache.c2.f567))),
    new Expr[] {
    new ExprIf(
    ValueInt.New(1),
    new ActionList(new Expr[] {
    new ExprExtFun("Msg",
    Type.typeBool,
    new Expr[] {
    Cache.c1.s377,
    Cache.c2.s568,
    ValueString.valueString0},
    Cache.c1.ta30),
    new ActionAssign(attr[37],
    ValueInt.New(0),
    false)}),
    new ActionList(Cache.c1.ea12)),
    new ExprIf(
    ValueInt.New(0),
    new ActionList(new Expr[] {
    new ActionAssign(attr[36],
    ValueNothing.valueNothing,
    false)}),
    new ActionList(new Expr[] {
    new ExprIf(
    ValueInt.New(0),
    new ActionList(
    new Expr[] {new ActionAssign(attr[36],
    ValueInt.New(0),
    true)}),
    new ActionList(Cache.c1.ea12))}))});
    // Only a single restriction is installed here, so res[0] is passed directly rather than the
    // array.
    a.setRestriction(res[0]);

    // attr[37] and attr[41] both depend on attr[36], so each is notified when it changes.
    a.setObserver(new AttrRef[] {
    new EndlessInfo(attr[37], 2),
    new EndlessInfo(attr[41], 2)});

    // Attribute next of type Int.
    attr[37].setExpr(1);
    attr[37].EndlessParent = (Endless)formRoot.node[26];
    // Variable dependency info and restrictions for attr[37].
    a = attr[37];
    res = new Restriction[1];
    // This uses the inverse of attr[36]'s restriction condition. When attr[36] is empty, or not
    // below the attr[91] × f567 threshold, attr[37] is reset to 0.
    res[0] = new Restriction(new ExprOrBool(
    new ExprNot(
    new ExprAnythingIn(new VariableAttr(attr[36], false))),
    new ExprNot(
    new ExprLtDouble(new VariableAttr(attr[36], false),
    new ExprMulDouble(
    new VariableAttr(attr[91]), Cache.c2.f567)))),
    new Expr[] {
    new ActionAssign(
    attr[37],
    ValueInt.New(0),
    true)});
    a.setRestriction(res[0]);

    // Compares attr[34] with the year of f91 minus 0 to 10, then i244 and i245, and returns the
    // matching f569 to f581. If none match, f438 is used when attr[34] is set and at most year
    // minus i582; otherwise the result is nothing. For example, if attr[34] equals that year minus
    // 2, the result is f571.
    attr[39].setExpr(
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt0)),
    Cache.c2.f569,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt1)),
    Cache.c2.f570,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt2)),
    Cache.c2.f571,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt3)),
    Cache.c2.f572,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt4)),
    Cache.c2.f573,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt5)),
    Cache.c2.f574,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt6)),
    Cache.c2.f575,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt7)),
    Cache.c2.f576,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt8)),
    Cache.c2.f577,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt9)),
    Cache.c2.f578,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    ValueInt.valueInt10)),
    Cache.c2.f579,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    Cache.c1.i244)),
    Cache.c2.f580,
    new ExprIf(
    new ExprEqqInt(
    new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    Cache.c1.i245)),
    Cache.c2.f581,
    new ExprIf(
    new ExprAndBool(
    new ExprLeInt(new VariableAttr(attr[34], false),
    new ExprSubInt(
    new ExprYear(Cache.c1.f91),
    Cache.c2.i582)),
    new ExprAnythingIn(
    new VariableAttr(attr[34], false))),
    Cache.c1.f438,
    ValueNothing.valueNothing)))))))))))))));
    attr[39].EndlessParent = (Endless)formRoot.node[26];
    attr[39].Decimals = 2;

    // Variable dependency info and restrictions for attr[39].
    a = attr[39];
    res = new Restriction[1];
    // ExprNot(ValueInt.New(0)) is a constant operand, so the restriction effectively depends on
    // attr[39] having a value greater than f426. In that case Msg is shown and attr[39] is capped
    // at f426.
    res[0] = new Restriction(new ExprAndBool(
    new ExprAndBool(
    new ExprNot(ValueInt.New(0)),
    new ExprAnythingIn(new VariableAttr(attr[39], false))),
    new ExprGtDouble(new VariableAttr(attr[39], false),
    Cache.c1.f426)),
    new Expr[] {
    new ExprExtFun("Msg",
    Type.typeBool,
    new Expr[] {
    Cache.c1.s427,
    Cache.c1.s428,
    ValueString.valueString0},
    Cache.c1.ta30),
    new ActionAssign(
    attr[39],
    Cache.c1.f426,
    false)});
    a.setRestriction(res[0]);
    // attr[41] is notified when attr[39] changes, since its product uses it.
    a.setObserver(new EndlessInfo(attr[41], 2));

    // attr[41] is the product of attr[36] and attr[39], and it is recomputed through the observer
    // links from both.
    attr[41].setExpr(
    new ExprMulDouble(
    new VariableAttr(attr[36], false),
    new VariableAttr(attr[39], false)));
    attr[41].EndlessParent = (Endless)formRoot.node[26];
    attr[41].Decimals = 0;

    // attr[155] observes attr[41], which extends the change chain beyond this section.
    attr[41].setObserver(attr[155]);
  }

  /// <summary>
  /// Waking the RowCount attribute's observers re-runs the dependent expressions for this section's
  /// rows.
  /// </summary>
  public void reEvalOneRow(Env env) {
    // Routine to update for an Endless node.
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
