/*
 * Builds a group with three child sections, and in buildRef wires attributes of the shared
 * formRoot.attr array into a fetch-and-cache chain. A restriction on vars[71] or vars[72] sets
 * flag vars[70] to 1. While that flag and the indexed attribute hold, vars[73] calls
 * GetAccountsAndValueOnRowManager, and its restriction clears the flag and copies the result into
 * vars[74]. vars[51] derives rows from vars[73], and its restriction spreads those rows into the
 * column attributes 58 to 65. A Button handler can replace vars[71] and vars[72].
 */
using LandaRio.Delf.Base;

public class Group__BPR920__sid1__EndlessGruppe : Group {
  public Group__BPR920__sid1__EndlessGruppe() {}
  /// <summary>
  /// Delegates with a null name array, then sets name to a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BPR920__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Group__BPR920__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Each child gets its own node number: 51, 52 and 68.
    subNode = new Section[] {
      new Attr(formRoot, this, "ValueRows", 51, Cache.c1.t173),
      new Endless__BPR920__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 52),
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 68)
    };}
  public override void buildRef() {
    Attr[] vars = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The guard covers only the base call; the children and the wiring below run again on every
    // call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // The external function returns three values bound as locals 0 to 2. When local 0 is true,
    // locals 1 and 2 go into vars[71] and vars[72]; otherwise the cached action list ea18 runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(vars[71]), new ExprAndBool(new VariableAttr(vars[24]), new ExprNot(new VariableAttr(vars[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(vars[71], new VariableLocal(1), false), new ActionAssign(vars[72], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    // An empty vars[71] yields an empty list. Otherwise a condition tests the second and third
    // parts of each vars[73] row for nonzero values. When the indexed attribute holds something
    // and either flag attribute equals 1, a row whose second part is 0 becomes nothing. All other
    // rows pass through unchanged.
    vars[51].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(vars[71])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(vars[73]), false), new ExprList(new Expr[] { })));
    // If vars[71] is not empty, the row count goes into vars[53], and the first, second and third
    // parts of each row go into columns 58, 61 and 64. Columns 59, 62 and 65 get Makelist_406 of
    // that count and 0. Otherwise those three columns get Makelist_406 of the stored vars[53] and
    // 1.
    vars[51].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(vars[71])), ValueInt.valueInt0), new ActionList(new Expr[] {
      new ActionAssign(vars[53], new ExprLength(new VariableAttr(vars[51])), false),
      new ActionAssignColumn(vars[58], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(vars[51])), false),
      new ActionAssignColumn(vars[59], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(vars[51])), ValueInt.New(0) }), false),
      new ActionAssignColumn(vars[61], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(vars[51])), false),
      new ActionAssignColumn(vars[62], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(vars[51])), ValueInt.New(0) }), false),
      new ActionAssignColumn(vars[64], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(vars[51])), false),
      new ActionAssignColumn(vars[65], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(vars[51])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] {
      new ActionAssignColumn(vars[59], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(vars[53]), ValueInt.New(1) }), false),
      new ActionAssignColumn(vars[62], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(vars[53]), ValueInt.New(1) }), false),
      new ActionAssignColumn(vars[65], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(vars[53]), ValueInt.New(1) }), false) })), }));
    vars[69].setExpr(ValueNothing.valueNothing);
    // vars[70] starts at 0, so vars[73] serves the cached vars[74] until an input changes.
    vars[70].setExpr(0);
    vars[70].setObserver(new AttrRef[] { vars[73] });
    vars[71].setExpr(new ExprList(new Expr[] { Cache.c10.s4913 }));
    vars[71].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(vars[70], ValueInt.New(1), false) }));
    vars[71].setObserver(new AttrRef[] { vars[73], vars[51], vars[47] });
    vars[72].setExpr(1);
    vars[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(vars[70], ValueInt.New(1), false) }));
    vars[72].setObserver(vars[73]);
    // For example, editing vars[72] sets vars[70] to 1, this call runs with vars[71], vars[72], 0
    // and 0, and then the restriction below resets the flag.
    vars[73].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(vars[70]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(vars[71]), new VariableAttr(vars[72]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(vars[74])));
    // Resetting vars[70] before the next evaluation keeps the external call to once per input
    // change. Later reads return the copy held in vars[74].
    vars[73].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(vars[70]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(vars[70], ValueInt.New(0), false), new ActionAssign(vars[74], new VariableAttr(vars[73]), false) }));
    vars[73].setObserver(vars[51]);
    // vars[74] starts as nothing, so vars[73] is nothing until the first fetch.
    vars[74].setExpr(ValueNothing.valueNothing);
    vars[74].setObserver(vars[73]);
  }
}
