/*
 * Builds a group holding a row-list attribute, an endless section and a field, and in buildRef
 * attaches expression trees to the shared formRoot.attr array. A button handler calls the external
 * "BKFieldConnectToRowManager" and, when its first result is true, stores its other two results in
 * attrs[85] and attrs[86]. The restrictions on those two attributes set attrs[84] to 1, which lets
 * attrs[87] fetch rows through "GetAccountsAndValueOnRowManager"; otherwise attrs[87] falls back
 * to the copy kept in attrs[88]. attrs[65] turns those rows into the kept list, and its
 * restriction fills or resets the parallel columns 67 to 79. Observer lists name which attributes
 * depend on which.
 */
using LandaRio.Delf.Base;

public class Group__BPR320__sid1__EndlessGruppe : Group {
  public Group__BPR320__sid1__EndlessGruppe() { }
  public Group__BPR320__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Group__BPR320__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array is sized to exactly the three children below, and the loop in buildRef visits
    // every one of them.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
    subNode[1] = new Endless__BPR320__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
  }

  /// <summary>
  /// A new tree is built on each call, and it serves as the condition of the restrictions on
  /// attrs[65], attrs[85] and attrs[86].
  /// </summary>
  private static Expr EvalOnCondition() {
    return new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
  }

  /// <summary>
  /// This wraps the user function Makelist_406 with a length expression and a constant. Below, the
  /// constant is 0 when columns are filled and 1 when they are reset.
  /// </summary>
  private static Expr MakeList(Expr length, int value) {
    return new ExprFun(FunUserDef.Makelist_406, new Expr[] { length, ValueInt.New(value) });
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice. The child nodes are still rebuilt on
    // every call, before this group's own expressions are attached.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

    Expr[] connectArgs = new Expr[2];
    connectArgs[0] = new VariableAttr(attrs[85]);
    connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
    // The local binding holds three results: local 0 is tested as a condition, and locals 1 and 2
    // are the values copied out in onConnected. The second argument is true only when attrs[24] is
    // set and attrs[26] is not.
    LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
    Expr[] onConnected = new Expr[2];
    onConnected[0] = new ActionAssign(attrs[85], new VariableLocal(1), false);
    onConnected[1] = new ActionAssign(attrs[86], new VariableLocal(2), false);
    Expr[] boundActions = new Expr[1];
    // If the first bound result is false, the cached action list Cache.c1.ea18 runs instead of the
    // two assignments.
    boundActions[0] = new ExprIf(new VariableLocal(0), new ActionList(onConnected), new ActionList(Cache.c1.ea18));
    Expr[] buttonActions = new Expr[1];
    buttonActions[0] = new ExprLocBind(connectBind, new ActionList(boundActions));
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

    // This is true when the row's second or third element is non-zero. For example, the row (a, 0,
    // 5) passes, while (a, 0, 0) does not.
    Expr keepRow = new ExprOrBool(
      new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
      new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0));
    // This is true only when the indexed attribute has content and either indexed flag equals 1
    // while the row's second element is 0. Both branches test the same second element.
    Expr dropZeroRows = new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
      new ExprOrBool(
        new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
        new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0))));
    // When dropZeroRows holds and the second element is 0, the row becomes nothing; in every other
    // case it passes through unchanged. With a flag at 1, (a, 0, 5) passes keepRow but maps to
    // nothing.
    Expr mappedRow = new ExprIf(dropZeroRows,
      new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)),
      new VariableLocal(0));
    // While attrs[85] is empty, the row list is an empty list and attrs[87] is not consulted.
    attrs[65].setExpr(new ExprIf(
      new ExprGtInt(new ExprLength(new VariableAttr(attrs[85])), ValueInt.valueInt0),
      new ExprForall(keepRow, mappedRow, new VariableAttr(attrs[87]), false),
      new ExprList(new Expr[0])));

    // For three rows, attrs[67] becomes 3, columns 72, 75 and 78 take the first, second and third
    // elements of each row, and columns 73, 76 and 79 each get a list of three 0s.
    Expr[] fillColumns = new Expr[7];
    fillColumns[0] = new ActionAssign(attrs[67], new ExprLength(new VariableAttr(attrs[65])), false);
    fillColumns[1] = new ActionAssignColumn(attrs[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[65])), false);
    fillColumns[2] = new ActionAssignColumn(attrs[73], MakeList(new ExprLength(new VariableAttr(attrs[65])), 0), false);
    fillColumns[3] = new ActionAssignColumn(attrs[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[65])), false);
    fillColumns[4] = new ActionAssignColumn(attrs[76], MakeList(new ExprLength(new VariableAttr(attrs[65])), 0), false);
    fillColumns[5] = new ActionAssignColumn(attrs[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[65])), false);
    fillColumns[6] = new ActionAssignColumn(attrs[79], MakeList(new ExprLength(new VariableAttr(attrs[65])), 0), false);
    // The reset lists are sized by attrs[67], which keeps the row count from the last fill because
    // nothing here reassigns it.
    Expr[] resetColumns = new Expr[3];
    resetColumns[0] = new ActionAssignColumn(attrs[73], MakeList(new VariableAttr(attrs[67]), 1), false);
    resetColumns[1] = new ActionAssignColumn(attrs[76], MakeList(new VariableAttr(attrs[67]), 1), false);
    resetColumns[2] = new ActionAssignColumn(attrs[79], MakeList(new VariableAttr(attrs[67]), 1), false);
    Expr[] rowsActions = new Expr[1];
    // This uses the same non-empty test on attrs[85] as attrs[65]'s own expression, so the fill
    // branch runs exactly when a row list was computed.
    rowsActions[0] = new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[85])), ValueInt.valueInt0), new ActionList(fillColumns), new ActionList(resetColumns));
    attrs[65].setRestriction(new Restriction(EvalOnCondition(), rowsActions));

    attrs[83].setExpr(ValueNothing.valueNothing);
    attrs[84].setExpr(0);
    attrs[84].setObserver(new AttrRef[] { attrs[87] });
    // The default is a one-element list holding a cached string. Any change to it or to attrs[86]
    // sets the refresh flag attrs[84].
    attrs[85].setExpr(new ExprList(new Expr[] { Cache.c10.s4798 }));
    attrs[85].setRestriction(new Restriction(EvalOnCondition(), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(1), false) }));
    attrs[85].setObserver(new AttrRef[] { attrs[87], attrs[65], attrs[47] });
    attrs[86].setExpr(1);
    attrs[86].setRestriction(new Restriction(EvalOnCondition(), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(1), false) }));
    attrs[86].setObserver(attrs[87]);

    // The fetch passes the two connection results plus two zero arguments. Without both flags, the
    // previous result saved in attrs[88] is reused.
    Expr refreshNeeded = new ExprAndBool(new VariableAttr(attrs[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    Expr[] fetchArgs = new Expr[4];
    fetchArgs[0] = new VariableAttr(attrs[85]);
    fetchArgs[1] = new VariableAttr(attrs[86]);
    fetchArgs[2] = ValueInt.New(0);
    fetchArgs[3] = ValueInt.New(0);
    attrs[87].setExpr(new ExprIf(refreshNeeded, new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, fetchArgs, Cache.c1.ta174), new VariableAttr(attrs[88])));

    // This is the same condition as refreshNeeded, built as a separate tree. The actions clear the
    // flag and keep the fetched rows, so later evaluations read attrs[88] until attrs[85] or
    // attrs[86] changes again.
    Expr refreshDone = new ExprAndBool(new VariableAttr(attrs[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    Expr[] afterFetch = new Expr[2];
    afterFetch[0] = new ActionAssign(attrs[84], ValueInt.New(0), false);
    afterFetch[1] = new ActionAssign(attrs[88], new VariableAttr(attrs[87]), false);
    attrs[87].setRestriction(new Restriction(refreshDone, afterFetch));
    attrs[87].setObserver(attrs[65]);
    attrs[88].setExpr(ValueNothing.valueNothing);
    attrs[88].setObserver(attrs[87]);
  }
}
