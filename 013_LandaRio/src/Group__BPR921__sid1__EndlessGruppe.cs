/*
 * Builds a form group whose row list comes from an external row-manager call. The constructor
 * creates three sub-nodes, and buildRef then binds the sub-nodes and attaches expressions,
 * restrictions and observers to attributes 50 and 68–73 of the shared formRoot.attr array.
 * Attribute 69 works as a refresh flag: setting 70 or 71 raises it, and 72 either fetches fresh
 * rows or reuses the copy kept in 73. Attribute 50 filters those rows and fans them out into
 * per-column attributes.
 */
using LandaRio.Delf.Base;

#pragma warning disable

public class Group__BPR921__sid1__EndlessGruppe : Group {

  public Group__BPR921__sid1__EndlessGruppe() : base () {}

  /// <summary>
  /// Chains to the array constructor with null names, then sets this.name to a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BPR921__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
    string[] nameList;
    string[] singleName = {name};
    nameList = singleName;
    this.name = nameList;
  }

  /// <summary>
  /// The node numbers 50, 51 and 67 passed here must match the formRoot.attr and formRoot.node
  /// slots that buildRef wires up.
  /// </summary>
  public Group__BPR921__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
    subNode[1] = new Endless__BPR921__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 67);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The guard keeps a repeated buildRef from running the base setup twice, while sub-nodes are
    // still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // On "Button", the external connect call gets attr[70] and (attr[24] and not attr[26]). If
    // local 0 of its bound result is true, locals 1 and 2 go to attr[70] and attr[71]. Otherwise
    // the cached action list runs.
    eventHandler = new EventHandler[] {new EventHandler("Button", null as Type[], 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[70]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[70], new VariableLocal(1), false), new ActionAssign(attr[71], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

    // Yields an empty list when attr[70] is empty. Otherwise it iterates attr[72] as local 0,
    // testing whether the second or third part is nonzero. Under the indexed-attribute condition,
    // a row whose second part is 0 maps to nothing. Every other row passes through unchanged.
    attr[50].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[72]), false), new ExprList(new Expr[0])));
    // With rows present, attr[52] stores the row count. Columns 57/60/63 take each row's
    // first/second/third part, and 58/61/64 are reset. For example, 3 rows give Makelist(3, 0).
    // With attr[70] empty, those three columns get Makelist(attr[52], 1) instead, so the previous
    // count is reused.
    attr[50].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[52], new ExprLength(new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[57], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[50])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[60], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[50])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[63], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[50])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[52]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[52]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[52]), ValueInt.New(1)}), false)}))}));
    attr[68].setExpr(ValueNothing.valueNothing);
    attr[69].setExpr(0);
    // attr[69] starts at 0, so attr[72] reads the cached attr[73] until an input changes.
    attr[69].setObserver(new AttrRef[] {attr[72]});
    attr[70].setExpr(new ExprList(new Expr[] {Cache.c10.s4912}));
    // Any write to attr[70] raises the refresh flag. Its observers 72, 50 and 47 are then
    // re-evaluated.
    attr[70].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[69], ValueInt.New(1), false)}));
    attr[70].setObserver(new AttrRef[] {attr[72], attr[50], attr[47]});
    attr[71].setExpr(1);
    attr[71].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[69], ValueInt.New(1), false)}));
    attr[71].setObserver(attr[72]);
    // The external fetch runs only while the flag is set and the indexed attribute holds.
    // Otherwise the last stored result in attr[73] is returned.
    attr[72].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[69]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[70]), new VariableAttr(attr[71]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[73])));
    // After a fetch, this clears the flag and copies the result into attr[73]. Later evaluations
    // then reuse it instead of calling out again.
    attr[72].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[69]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[69], ValueInt.New(0), false), new ActionAssign(attr[73], new VariableAttr(attr[72]), false)}));
    attr[72].setObserver(attr[50]);
    attr[73].setExpr(ValueNothing.valueNothing);
    // attr[73] starts as nothing, so reads before the first fetch yield nothing.
    attr[73].setObserver(attr[72]);
  }
}
