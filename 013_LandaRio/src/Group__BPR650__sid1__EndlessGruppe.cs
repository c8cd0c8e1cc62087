/// <summary>
/// Builds one form group and, in buildRef, wires expressions, restrictions and observers onto
/// entries of the shared formRoot.attr array. A change to the account list b[85] or to b[86] sets
/// the flag b[84]. While that flag and an indexed attribute are true, b[87] calls
/// GetAccountsAndValueOnRowManager, and its restriction then clears the flag and copies the result
/// into b[88]; at other times b[87] returns b[88]. The rows in b[87] feed the ValueRows attribute
/// b[65], whose restriction spreads them into per-row columns. A Button handler can replace b[85]
/// and b[86] from BKFieldConnectToRowManager.
/// </summary>
public class Group__BPR650__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
  public Group__BPR650__sid1__EndlessGruppe() {
  }

  /// <summary>
  /// Passes a null name array so the main constructor creates the sub-nodes, then stores the single
  /// name as a one-element array in this.name.
  /// </summary>
  public Group__BPR650__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  /// <summary>
  /// Creates the three child sections in a fixed order: the ValueRows attribute at node 65, the
  /// Endless2 child at 66 and the GetAccountsAndValueOnRowManager field at 82. buildRef visits them
  /// in this array order.
  /// </summary>
  public Group__BPR650__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new LandaRio.Delf.Base.Section[3];
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 65, Cache.c1.t173);
      subNode[1] = new Endless__BPR650__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 66);
      subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 82);
    }

  /// <summary>
  /// Rebuilds the sub-node hash and runs the base wiring only while buildRef_hasBeenCalled is
  /// false. It then builds every child before attaching this group's own handler and attribute
  /// wiring. The numeric indices are positions in formRoot.attr, which the whole form shares.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;

    base.initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    int i = 0;
    for (; i < subNode.Length; i++)
      subNode[i].buildRef();

    LandaRio.Delf.Base.EventHandler[] m;
                      LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] handlers = t;
    int handlerIndex = 0;
  // Builds one handler for the Button event, with flags 0 and no parameter types. Its body is the
  // single expression stored in v through handlerBody.
  string eventName = "Button";
    int eventFlags = 0;
    LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] handlerBody = v;
    int bodyIndex = 0;
    int bindCount = 3;
    string connectFunName = "BKFieldConnectToRowManager";
    LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
    LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]);
    // The second argument is b[24] AND NOT b[26], passed together with the current account list
    // b[85].
    args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
    // The external call's result is bound to three locals. Local 0 is tested as the condition, and
    // locals 1 and 2 are the new values for b[85] and b[86].
    LandaRio.Delf.Base.LocBind bind = new LandaRio.Delf.Base.LocBind(bindCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
    // args is reused here as the one-slot body of the bind. The expression placed at bindBodyIndex
    // becomes the ActionList body of the ExprLocBind.
    args = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] bindBody = args;
    int bindBodyIndex = 0;
    LandaRio.Delf.Base.VariableLocal connected = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
    actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
    actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
    // If local 0 is true, b[85] takes local 1 and b[86] takes local 2; otherwise the action list
    // Cache.c1.ea18 is used.
    bindBody[bindBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connected, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    handlerBody[bodyIndex] = new LandaRio.Delf.Base.ExprLocBind(bind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
    handlers[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, v);
    m = t;

    eventHandler = m;
    // When b[85] has at least one entry, ValueRows is an ExprForall over b[87], with local 0 as
    // the current row. Its condition is that the second or third component is non-zero. Both
    // branches of the per-row test require the second component to be 0. So a row becomes nothing
    // only when its second component is 0, the first indexed attribute holds something and either
    // indexed flag equals 1; other rows are returned unchanged. With an empty b[85] the result is
    // an empty list.
    b[65].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    LandaRio.Delf.Base.Attr valueRows = b[65];
    string valueRowsEvalName = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool valueRowsEvalType = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    // The restriction's guard is the external IsEvalOn called with 1. The same guard is built
    // again below for b[85] and b[86].
    LandaRio.Delf.Base.ExprExtFun valueRowsEval = new LandaRio.Delf.Base.ExprExtFun(valueRowsEvalName, (LandaRio.Delf.Base.Type)valueRowsEvalType, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] restrictionActions = v;
    int restrictionIndex = 0;
    // Chooses between filling and resetting the columns by whether the account list b[85] is
    // non-empty.
    LandaRio.Delf.Base.ExprGtInt hasAccounts = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
    args = new LandaRio.Delf.Base.Expr[7];
    // Stores the current ValueRows row count in b[67] first. The reset branch later reads this
    // stored count.
    args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
    // b[72], b[75] and b[78] receive the first, second and third component of each ValueRows row,
    // mapped with local 0 as the row.
    args[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[72], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
    LandaRio.Delf.Base.Expr[] fillTarget1 = args;
    int fillIndex1 = 2;
    LandaRio.Delf.Base.Attr fillAttr1 = b[73];
    // The companion columns b[73], b[76] and b[79] each get Makelist_406 called with the ValueRows
    // length and 0. For example, three rows give Makelist_406(3, 0) for each column.
    LandaRio.Delf.Base.Expr fillFun1 = FunUserDef.Makelist_406;
    actions = new LandaRio.Delf.Base.Expr[2];
    actions[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]));
    actions[1] = LandaRio.Delf.Base.ValueInt.New(0);
    fillTarget1[fillIndex1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)fillAttr1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(fillFun1, actions), false);
    args[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[75], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
    LandaRio.Delf.Base.Expr[] fillTarget2 = args;
    int fillIndex2 = 4;
    LandaRio.Delf.Base.Attr fillAttr2 = b[76];
    LandaRio.Delf.Base.Expr fillFun2 = FunUserDef.Makelist_406;
    actions = new LandaRio.Delf.Base.Expr[2];
    actions[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]));
    actions[1] = LandaRio.Delf.Base.ValueInt.New(0);
    fillTarget2[fillIndex2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)fillAttr2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(fillFun2, actions), false);
    args[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[78], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
    LandaRio.Delf.Base.Expr[] fillTarget3 = args;
    int fillIndex3 = 6;
    LandaRio.Delf.Base.Attr fillAttr3 = b[79];
    LandaRio.Delf.Base.Expr fillFun3 = FunUserDef.Makelist_406;
    actions = new LandaRio.Delf.Base.Expr[2];
    actions[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]));
    actions[1] = LandaRio.Delf.Base.ValueInt.New(0);
    fillTarget3[fillIndex3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)fillAttr3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(fillFun3, actions), false);
    LandaRio.Delf.Base.ActionList fillRows = new LandaRio.Delf.Base.ActionList(args);
    // In the reset branch, the same three companion columns get Makelist_406 with b[67] and 1, so
    // they reuse the count last stored by the fill branch. After three rows and then an empty
    // b[85], each column is Makelist_406(3, 1). This branch does not assign b[67], b[72], b[75] or
    // b[78].
    args = new LandaRio.Delf.Base.Expr[3];
    LandaRio.Delf.Base.Expr[] resetTarget1 = args;
    int resetIndex1 = 0;
    LandaRio.Delf.Base.Attr resetAttr1 = b[73];
    LandaRio.Delf.Base.Expr resetFun1 = FunUserDef.Makelist_406;
    actions = new LandaRio.Delf.Base.Expr[2];
    actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]);
    actions[1] = LandaRio.Delf.Base.ValueInt.New(1);
    resetTarget1[resetIndex1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetAttr1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetFun1, actions), false);
    LandaRio.Delf.Base.Expr[] resetTarget2 = args;
    int resetIndex2 = 1;
    LandaRio.Delf.Base.Attr resetAttr2 = b[76];
    LandaRio.Delf.Base.Expr resetFun2 = FunUserDef.Makelist_406;
    actions = new LandaRio.Delf.Base.Expr[2];
    actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]);
    actions[1] = LandaRio.Delf.Base.ValueInt.New(1);
    resetTarget2[resetIndex2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetAttr2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetFun2, actions), false);
    LandaRio.Delf.Base.Expr[] resetTarget3 = args;
    int resetIndex3 = 2;
    LandaRio.Delf.Base.Attr resetAttr3 = b[79];
    LandaRio.Delf.Base.Expr resetFun3 = FunUserDef.Makelist_406;
    actions = new LandaRio.Delf.Base.Expr[2];
    actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]);
    actions[1] = LandaRio.Delf.Base.ValueInt.New(1);
    resetTarget3[resetIndex3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetAttr3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetFun3, actions), false);
    // fillRows runs when b[85] is non-empty; otherwise the three-action reset list runs.
    restrictionActions[restrictionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)fillRows, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
    // The restriction pairs the IsEvalOn guard with the single ExprIf held in v.
    valueRows.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueRowsEval, v));
    b[83].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // b[84] starts at 0 and works as the fetch flag. The restrictions on b[85] and b[86] set it to
    // 1, and the restriction on b[87] sets it back to 0.
    b[84].setExpr(0);
    LandaRio.Delf.Base.Attr fetchFlag = b[84];
    LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
    observers[0] = b[87];
    // Registers b[87] as the observer of b[84], the flag that gates the fetch.
    fetchFlag.setObserver(observers);
    LandaRio.Delf.Base.Attr accounts = b[85];
    // b[148] picks the account list. A value of 1 or 3 gives a one-item list of Cache.c10.s4912, 2
    // gives s4913 and 4 gives s4914; any other value gives nothing. Each test is an ExprEqqDouble
    // against an integer constant.
    LandaRio.Delf.Base.ExprEqqDouble isKind1 = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c10.s4912;
    LandaRio.Delf.Base.ExprList kindList1 = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble isKind2 = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c10.s4913;
    LandaRio.Delf.Base.ExprList kindList2 = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble isKind3 = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c10.s4912;
    LandaRio.Delf.Base.ExprList kindList3 = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble isKind4 = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c10.s4914;
    accounts.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isKind1, (LandaRio.Delf.Base.Expr)kindList1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isKind2, (LandaRio.Delf.Base.Expr)kindList2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isKind3, (LandaRio.Delf.Base.Expr)kindList3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isKind4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    LandaRio.Delf.Base.Attr accountsRestricted = b[85];
    string accountsEvalName = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool accountsEvalType = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun accountsEval = new LandaRio.Delf.Base.ExprExtFun(accountsEvalName, (LandaRio.Delf.Base.Type)accountsEvalType, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    // Whenever the IsEvalOn guard holds, this restriction sets b[84] to 1, so the next evaluation
    // of b[87] can call the fetch again.
    accountsRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountsEval, v));
    LandaRio.Delf.Base.Attr accountsObserved = b[85];
    observers = new LandaRio.Delf.Base.AttrRef[3];
    observers[0] = b[87];
    observers[1] = b[65];
    observers[2] = b[47];
    // The observers of b[85] are b[87], which uses it as the fetch argument, b[65], whose length
    // picks the ValueRows branch, and b[47].
    accountsObserved.setObserver(observers);
    // b[86] defaults to 1. It is the second fetch argument and carries the same flag-setting
    // restriction as b[85], with b[87] as its observer.
    b[86].setExpr(1);
    LandaRio.Delf.Base.Attr rowSetting = b[86];
    string rowSettingEvalName = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool rowSettingEvalType = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun rowSettingEval = new LandaRio.Delf.Base.ExprExtFun(rowSettingEvalName, (LandaRio.Delf.Base.Type)rowSettingEvalType, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    rowSetting.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rowSettingEval, v));
    b[86].setObserver((LandaRio.Delf.Base.AttrRef)b[87]);
    LandaRio.Delf.Base.Attr fetched = b[87];
    // The fetch gate is b[84] AND the indexed attribute reference. shouldStore repeats the same
    // test, so the fetch and the store share one condition.
    LandaRio.Delf.Base.ExprAndBool shouldFetch = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    string fetchFunName = "GetAccountsAndValueOnRowManager";
    LandaRio.Delf.Base.Type fetchType = Cache.c1.t173;
    v = new LandaRio.Delf.Base.Expr[4];
    v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]);
    v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]);
    v[2] = LandaRio.Delf.Base.ValueInt.New(0);
    v[3] = LandaRio.Delf.Base.ValueInt.New(0);
    // Calls GetAccountsAndValueOnRowManager(b[85], b[86], 0, 0) when the gate is true. Otherwise
    // it returns the stored b[88], so the last rows remain while the flag is 0.
    fetched.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)shouldFetch, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(fetchFunName, fetchType, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88])));
    LandaRio.Delf.Base.Attr fetchedRestricted = b[87];
    LandaRio.Delf.Base.ExprAndBool shouldStore = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    v = new LandaRio.Delf.Base.Expr[2];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
    v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[88], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), false);
    // Once the gate holds, the restriction clears b[84] and copies the fetched value into b[88].
    // With the flag at 0, later evaluations of b[87] return b[88] without calling the external
    // function.
    fetchedRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)shouldStore, v));
    // b[65] observes b[87], so ValueRows is tied to each new fetch result.
    b[87].setObserver((LandaRio.Delf.Base.AttrRef)b[65]);
    // b[88] starts as nothing, so b[87] yields nothing until a fetch has been stored. b[87]
    // observes b[88] to pick up the stored value.
    b[88].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[88].setObserver((LandaRio.Delf.Base.AttrRef)b[87]);
  }
}
