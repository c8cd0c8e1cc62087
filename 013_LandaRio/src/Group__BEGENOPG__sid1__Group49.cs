/*
 * Gives a group section two sub-nodes and, in buildRef, wires a button event handler plus
 * formulas, restrictions and observer lists over the form's shared attr array. The constructors
 * build the sub-nodes. buildRef must run afterwards, because it calls buildRef on each sub-node
 * and then indexes formRoot.attr directly. attrs[4156] is computed from attrs[4157], attrs[4159],
 * attrs[4161], attrs[4163] and attrs[4164], and its restriction writes back into several of those,
 * so the attributes depend on each other in a cycle.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group49 : Group
{
  public Group__BEGENOPG__sid1__Group49()
  {
  }
  /// <summary>
  /// Wraps the single name into a one-element array. The chained constructor receives null names,
  /// so base.name is set only after both sub-nodes have been built.
  /// </summary>
  public Group__BEGENOPG__sid1__Group49(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    string[] nameList = new string[1];
    nameList[0] = name;
    names = nameList;
    base.name = names;
  }
  /// <summary>
  /// Creates exactly two sub-nodes with fixed numeric ids and this group as parent; buildRef later
  /// walks this array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group49(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f275, 4155, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f286, 4165);
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    // The sub-node hash is initialised on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i = 0;
    // Sub-nodes are wired before this group's own attributes.
    for (; i < subNode.Length; i += 1)
    {
      subNode[i].buildRef();
    }
    EventHandler[] handlerList;
    EventHandler[] newHandlers = new EventHandler[1];
    EventHandler[] handlers = newHandlers;
    int handlerIndex = 0;
    string eventName = "Button";
    int eventFlags = 0;
    // The one handler for the event named "Button" runs a single action: a local binding of count
    // 3 over the result of BKFieldConnectToRowManager, called with attrs[4160] and attrs[33] AND
    // NOT attrs[35].
    Expr[] actions = new Expr[1];
    Expr[] handlerActions = actions;
    int handlerActionIndex = 0;
    int localCount = 3;
    string connectFunction = "BKFieldConnectToRowManager";
    Type connectResultType = Cache.c1.t169;
    Expr[] exprs = new Expr[2];
    exprs[0] = new VariableAttr(attrs[4160]);
    exprs[1] = new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])));
    LocBind locBind = new LocBind(localCount, new ExprExtFun(connectFunction, connectResultType, exprs, Cache.c1.ta170));
    exprs = new Expr[1];
    Expr[] bindBody = exprs;
    int bindBodyIndex = 0;
    // Local 0 gates the branch; when it is set, locals 2 and 1 are copied into attrs[4163] and
    // attrs[4160], and attrs[4156] is set to 0 with the last flag true.
    VariableLocal isConnected = new VariableLocal(0);
    Expr[] innerExprs = new Expr[3];
    innerExprs[0] = new ActionAssign(attrs[4163], new VariableLocal(2), false);
    innerExprs[1] = new ActionAssign(attrs[4160], new VariableLocal(1), false);
    innerExprs[2] = new ActionAssign(attrs[4156], ValueInt.New(0), true);
    bindBody[bindBodyIndex] = new ExprIf(isConnected, new ActionList(innerExprs), new ActionList(Cache.c1.ea18));
    handlerActions[handlerActionIndex] = new ExprLocBind(locBind, new ActionList(exprs));
    handlers[handlerIndex] = new EventHandler(eventName, (Type[])null, eventFlags, actions);
    // handlers and newHandlers are the same array, so the entry filled through handlers[0] is what
    // eventHandler receives.
    eventHandler = handlerList = newHandlers;
    // If attrs[4157] is set, the value comes from attrs[4164]. Otherwise it is nothing when
    // attrs[4159] is empty, else attrs[4161], negated when attrs[4163] is set. Example:
    // attrs[4157] false, attrs[4159] non-empty, attrs[4163] true, attrs[4161] = 250 gives -250.
    attrs[4156].setExpr(new ExprIf(new VariableAttr(attrs[4157]), new VariableAttr(attrs[4164]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4159]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[4163]), new ExprUminusDouble(new VariableAttr(attrs[4161])), new VariableAttr(attrs[4161])))));
    attrs[4156].Decimals = 0;
    Attr amountAttr = attrs[4156];
    ValueInt amountTrigger = ValueInt.New(1);
    // The restriction on attrs[4156] has constant trigger 1 and runs two actions in order. First,
    // if attrs[4156] is locked, attrs[4159] and attrs[4160] become empty lists and attrs[4162] and
    // attrs[4163] become 0. Then attrs[4164] takes attrs[4156] when attrs[4157] is set or
    // attrs[4159] is empty, and nothing otherwise.
    actions = new Expr[2];
    Expr[] lockActionTarget = actions;
    int lockActionIndex = 0;
    ExprIsLocked isAmountLocked = new ExprIsLocked(new VariableAttr(attrs[4156]));
    exprs = new Expr[4];
    exprs[0] = new ActionAssign(attrs[4159], new ExprList(new Expr[0]), false);
    exprs[1] = new ActionAssign(attrs[4160], new ExprList(new Expr[0]), false);
    exprs[2] = new ActionAssign(attrs[4162], ValueInt.New(0), true);
    exprs[3] = new ActionAssign(attrs[4163], ValueInt.New(0), true);
    lockActionTarget[lockActionIndex] = new ExprIf(isAmountLocked, new ActionList(exprs), new ActionList(Cache.c1.ea18));
    // copyActionTarget aliases the same actions array, so index 1 is this restriction's second
    // action.
    Expr[] copyActionTarget = actions;
    int copyActionIndex = 1;
    ExprOrBool keepAmountCondition = new ExprOrBool(new VariableAttr(attrs[4157]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4159]))));
    exprs = new Expr[1];
    exprs[0] = new ActionAssign(attrs[4164], new VariableAttr(attrs[4156]), false);
    ActionList keepAmountActions = new ActionList(exprs);
    exprs = new Expr[1];
    exprs[0] = new ActionAssign(attrs[4164], ValueNothing.valueNothing, false);
    copyActionTarget[copyActionIndex] = new ExprIf(keepAmountCondition, keepAmountActions, new ActionList(exprs));
    amountAttr.setRestriction(new Restriction(amountTrigger, actions));
    Attr amountObserverAttr = attrs[4156];
    AttrRef[] observers = new AttrRef[3];
    observers[0] = attrs[6283];
    observers[1] = attrs[6197];
    observers[2] = attrs[5645];
    amountObserverAttr.setObserver(observers);
    // attrs[4157] is the negation of attrs[4159] being non-empty. Its restriction sets attrs[4156]
    // to 0 whenever attrs[4157] is false.
    attrs[4157].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4159]))));
    Attr emptyFlagAttr = attrs[4157];
    ValueInt emptyFlagTrigger = ValueInt.New(1);
    actions = new Expr[1];
    Expr[] emptyFlagActionTarget = actions;
    int emptyFlagActionIndex = 0;
    ExprNot notEmptyFlag = new ExprNot(new VariableAttr(attrs[4157]));
    exprs = new Expr[1];
    exprs[0] = new ActionAssign(attrs[4156], ValueInt.New(0), true);
    emptyFlagActionTarget[emptyFlagActionIndex] = new ExprIf(notEmptyFlag, new ActionList(exprs), new ActionList(Cache.c1.ea18));
    emptyFlagAttr.setRestriction(new Restriction(emptyFlagTrigger, actions));
    attrs[4157].setObserver(attrs[4156]);
    // attrs[4158] starts at 0 and its own value is the trigger. Its first action reloads
    // attrs[4159] from GetAccountsOnRowManager. The second then fills attrs[4159] when that call
    // returned nothing.
    attrs[4158].setExpr(0);
    Attr reloadFlagAttr = attrs[4158];
    VariableAttr reloadFlagTrigger = new VariableAttr(attrs[4158]);
    actions = new Expr[2];
    Expr[] reloadActionTarget = actions;
    int reloadActionIndex = 0;
    Attr accountsAttr = attrs[4159];
    string accountsFunction = "GetAccountsOnRowManager";
    Type accountsResultType = Cache.c1.t6;
    exprs = new Expr[2];
    exprs[0] = new VariableAttr(attrs[4160]);
    exprs[1] = new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])));
    reloadActionTarget[reloadActionIndex] = new ActionAssign(accountsAttr, new ExprExtFun(accountsFunction, accountsResultType, exprs, Cache.c1.ta170), false);
    Expr[] clearActionTarget = actions;
    int clearActionIndex = 1;
    // Example: attrs[4159] length 0, attrs[4160] length 3 and attrs[4156] not locked make this
    // true, so attrs[4159] becomes a one-element list holding nothing.
    ExprAndBool noAccountsCondition = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4159])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4160])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4156])), ValueInt.New(0)));
    exprs = new Expr[1];
    Expr[] clearAccountsTarget = exprs;
    int clearAccountsIndex = 0;
    Attr clearedAccountsAttr = attrs[4159];
    innerExprs = new Expr[1];
    innerExprs[0] = ValueNothing.valueNothing;
    clearAccountsTarget[clearAccountsIndex] = new ActionAssign(clearedAccountsAttr, new ExprList(innerExprs), false);
    clearActionTarget[clearActionIndex] = new ExprIf(noAccountsCondition, new ActionList(exprs), new ActionList(Cache.c1.ea18));
    reloadFlagAttr.setRestriction(new Restriction(reloadFlagTrigger, actions));
    Attr reloadObserverAttr = attrs[4158];
    observers = new AttrRef[1];
    observers[0] = attrs[4161];
    reloadObserverAttr.setObserver(observers);
    // attrs[4159] defaults to an empty list and notifies attrs[4157] and attrs[4156], the two
    // formulas that read it.
    attrs[4159].setExpr(new ExprList(new Expr[0]));
    Attr accountsObserverAttr = attrs[4159];
    observers = new AttrRef[2];
    observers[0] = attrs[4157];
    observers[1] = attrs[4156];
    accountsObserverAttr.setObserver(observers);
    // attrs[4160] defaults to an empty list. Its restriction (constant trigger 1) repeats the
    // reload-and-fill steps only while attrs[4158] is set, then sets attrs[4158] to 1.
    attrs[4160].setExpr(new ExprList(new Expr[0]));
    Attr rowListAttr = attrs[4160];
    ValueInt rowListTrigger = ValueInt.New(1);
    actions = new Expr[2];
    Expr[] rowListActionTarget = actions;
    int rowListActionIndex = 0;
    VariableAttr reloadFlag = new VariableAttr(attrs[4158]);
    exprs = new Expr[2];
    Expr[] reloadExprTarget = exprs;
    int reloadExprIndex = 0;
    Attr reloadedAccountsAttr = attrs[4159];
    string reloadAccountsFunction = "GetAccountsOnRowManager";
    Type reloadAccountsResultType = Cache.c1.t6;
    innerExprs = new Expr[2];
    innerExprs[0] = new VariableAttr(attrs[4160]);
    innerExprs[1] = new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])));
    reloadExprTarget[reloadExprIndex] = new ActionAssign(reloadedAccountsAttr, new ExprExtFun(reloadAccountsFunction, reloadAccountsResultType, innerExprs, Cache.c1.ta170), false);
    Expr[] reloadClearTarget = exprs;
    int reloadClearIndex = 1;
    ExprAndBool reloadNoAccountsCondition = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4159])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4160])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4156])), ValueInt.New(0)));
    innerExprs = new Expr[1];
    Expr[] reloadClearAccountsTarget = innerExprs;
    int reloadClearAccountsIndex = 0;
    Attr reloadClearedAccountsAttr = attrs[4159];
    Expr[] nothingList = new Expr[1];
    nothingList[0] = ValueNothing.valueNothing;
    reloadClearAccountsTarget[reloadClearAccountsIndex] = new ActionAssign(reloadClearedAccountsAttr, new ExprList(nothingList), false);
    reloadClearTarget[reloadClearIndex] = new ExprIf(reloadNoAccountsCondition, new ActionList(innerExprs), new ActionList(Cache.c1.ea18));
    rowListActionTarget[rowListActionIndex] = new ExprIf(reloadFlag, new ActionList(exprs), new ActionList(Cache.c1.ea18));
    // This runs after the conditional step, so the reload above depends on the flag's previous
    // value. The flag is left set for the attrs[4161] logic.
    actions[1] = new ActionAssign(attrs[4158], ValueInt.New(1), false);
    rowListAttr.setRestriction(new Restriction(rowListTrigger, actions));
    attrs[4160].setObserver(attrs[4161]);
    Attr saldoAttr = attrs[4161];
    // While attrs[4158] and the indexed reference are both true, attrs[4161] comes from
    // GetSaldoFromAccountRowList(attrs[4160], 0, attrs[33] AND NOT attrs[35]). Otherwise it falls
    // back to the stored attrs[4162].
    ExprAndBool saldoCondition = new ExprAndBool(new VariableAttr(attrs[4158]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    string saldoFunction = "GetSaldoFromAccountRowList";
    TypeDouble saldoType = Type.typeCurrency;
    actions = new Expr[3];
    actions[0] = new VariableAttr(attrs[4160]);
    actions[1] = ValueInt.valueInt0;
    actions[2] = new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])));
    saldoAttr.setExpr(new ExprIf(saldoCondition, new ExprExtFun(saldoFunction, saldoType, actions, Cache.c1.ta185), new VariableAttr(attrs[4162])));
    Attr saldoRestrictionAttr = attrs[4161];
    // Under the same condition, the restriction clears attrs[4158] and stores the computed value
    // in attrs[4162]. Once the flag is down, later evaluations return that stored value instead of
    // calling the function.
    ExprAndBool saldoTrigger = new ExprAndBool(new VariableAttr(attrs[4158]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    actions = new Expr[2];
    actions[0] = new ActionAssign(attrs[4158], ValueInt.New(0), false);
    actions[1] = new ActionAssign(attrs[4162], new VariableAttr(attrs[4161]), false);
    saldoRestrictionAttr.setRestriction(new Restriction(saldoTrigger, actions));
    Attr saldoObserverAttr = attrs[4161];
    observers = new AttrRef[1];
    observers[0] = attrs[4156];
    saldoObserverAttr.setObserver(observers);
    // attrs[4162] and attrs[4164] start as nothing and attrs[4163] as 0. Each one notifies the
    // attribute whose formula reads it.
    attrs[4162].setExpr((Expr)ValueNothing.valueNothing);
    attrs[4162].setObserver(attrs[4161]);
    attrs[4163].setExpr(0);
    attrs[4163].setObserver(attrs[4156]);
    attrs[4164].setExpr((Expr)ValueNothing.valueNothing);
    attrs[4164].setObserver(attrs[4156]);
    // Only an initial value of nothing is set for attrs[4166]; no observer or restriction is
    // attached to it here.
    attrs[4166].setExpr((Expr)ValueNothing.valueNothing);
  }
}
