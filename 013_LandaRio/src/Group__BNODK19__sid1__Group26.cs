/*
 * Builds a form group holding a currency-with-account-list field and a button field, and in
 * buildRef wires the shared formRoot attributes 271–280 into one dependency graph. A "Button"
 * event handler calls the external GetSaldobalansList and can write a new list into attribute 274.
 * Assigning 274 sets the flag in 273, which lets 275 call GetSaldoFromKontoList; 275's restriction
 * then clears 273 and copies the result into 276. Attribute 271 shows that saldo, negated when 277
 * is set, or the value saved in 278 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group26 : Group {
  public Group__BNODK19__sid1__Group26() {}
  /// <summary>
  /// Runs the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK19__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    string[] nameArray = new string[1];
    nameArray[0] = name;
    names = nameArray;
    this.name = names;
  }
  public Group__BNODK19__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef walks subNode by index, so this array's length sets how many children get built.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f247, 270, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f248, 279);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    // The base build is skipped when buildRef_hasBeenCalled is already true, while the children
    // below are built on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    EventHandler[] eventHandlers;
    EventHandler[] handlerArray = new EventHandler[1];
    EventHandler[] handlerTarget = handlerArray;
    int handlerIndex = 0;
    string eventName = "Button";
    int eventFlags = 0;
    Expr[] actions = new Expr[1];
    Expr[] actionsTarget = actions;
    int actionIndex = 0;
    // Binds three locals to GetSaldobalansList(274, 1, 1, 1): local 0 is the branch condition,
    // local 1 goes into 274 and local 2 into 277.
    int localCount = 3;
    string listFunName = "GetSaldobalansList";
    Type listFunType = Cache.c5.t2280;
    Expr[] exprs = new Expr[4];
    exprs[0] = new VariableAttr((AttrRef) attr[274]);
    exprs[1] = ValueInt.New(1);
    exprs[2] = ValueInt.New(1);
    exprs[3] = ValueInt.New(1);
    LocBind binding = new LocBind(localCount, (Expr) new ExprExtFun(listFunName, listFunType, exprs, Cache.c5.ta2281));
    exprs = new Expr[1];
    Expr[] bodyTarget = exprs;
    int bodyIndex = 0;
    VariableLocal selected = new VariableLocal(0);
    Expr[] assignments = new Expr[3];
    assignments[0] = new ActionAssign((AttrRef) attr[274], (Expr) new VariableLocal(1), false);
    assignments[1] = new ActionAssign((AttrRef) attr[271], (Expr) ValueInt.New(0), true);
    assignments[2] = new ActionAssign((AttrRef) attr[277], (Expr) new VariableLocal(2), false);
    // When local 0 is true, the new list, a reset 271 of 0 and the sign in 277 are assigned
    // together; otherwise the shared Cache.c1.ea18 action list runs.
    bodyTarget[bodyIndex] = new ExprIf((Expr) selected, (Expr) new ActionList(assignments), (Expr) new ActionList(Cache.c1.ea18));
    actionsTarget[actionIndex] = new ExprLocBind(binding, (Expr) new ActionList(exprs));
    handlerTarget[handlerIndex] = new EventHandler(eventName, (Type[]) null, eventFlags, actions);
    eventHandlers = handlerArray;
    this.eventHandler = eventHandlers;
    // If 272 is true, 271 reads 278; else an empty 274 yields nothing; else it is 275, negated
    // when 277 is set. The constant 0 in the OR leaves the choice to the emptiness test. Example:
    // with 275 = 150 and 277 = 1, 271 is -150.
    attr[271].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[272]), (Expr) new VariableAttr((AttrRef) attr[278]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[274]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[277]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[275])), (Expr) new VariableAttr((AttrRef) attr[275])))));
    attr[271].Decimals = 0;
    Attr amountAttr = attr[271];
    ValueInt amountCondition = ValueInt.New(1);
    actions = new Expr[2];
    Expr[] lockTarget = actions;
    int lockIndex = 0;
    // First restriction action: if 271 is locked, the list, the cached saldo in 276 and the sign
    // in 277 are all cleared.
    ExprIsLocked isLocked = new ExprIsLocked(new VariableAttr((AttrRef) attr[271]));
    exprs = new Expr[3];
    exprs[0] = new ActionAssign((AttrRef) attr[274], (Expr) new ExprList(new Expr[0]), false);
    exprs[1] = new ActionAssign((AttrRef) attr[276], (Expr) ValueInt.New(0), true);
    exprs[2] = new ActionAssign((AttrRef) attr[277], (Expr) ValueInt.New(0), true);
    lockTarget[lockIndex] = new ExprIf((Expr) isLocked, (Expr) new ActionList(exprs), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] storeTarget = actions;
    int storeIndex = 1;
    // Second action: with an empty list the current amount is saved into 278, which 271's first
    // branch reads back; otherwise 278 is set to nothing.
    ExprOrBool storeCondition = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[272]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[274]))));
    exprs = new Expr[1];
    exprs[0] = new ActionAssign((AttrRef) attr[278], (Expr) new VariableAttr((AttrRef) attr[271]), false);
    ActionList storeActions = new ActionList(exprs);
    exprs = new Expr[1];
    exprs[0] = new ActionAssign((AttrRef) attr[278], (Expr) ValueNothing.valueNothing, false);
    storeTarget[storeIndex] = new ExprIf((Expr) storeCondition, (Expr) storeActions, (Expr) new ActionList(exprs));
    amountAttr.setRestriction(new Restriction((Expr) amountCondition, actions));
    attr[271].setObserver((AttrRef) attr[1182]);
    // 272 is true exactly when 274 holds no items; its restriction assigns 0 to 271 when 272 is
    // false.
    attr[272].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[274]))));
    Attr emptyAttr = attr[272];
    ValueInt emptyCondition = ValueInt.New(1);
    actions = new Expr[1];
    Expr[] emptyTarget = actions;
    int emptyIndex = 0;
    ExprNot notEmpty = new ExprNot((Expr) new VariableAttr((AttrRef) attr[272]));
    exprs = new Expr[1];
    exprs[0] = new ActionAssign((AttrRef) attr[271], (Expr) ValueInt.New(0), true);
    emptyTarget[emptyIndex] = new ExprIf((Expr) notEmpty, (Expr) new ActionList(exprs), (Expr) new ActionList(Cache.c1.ea18));
    emptyAttr.setRestriction(new Restriction((Expr) emptyCondition, actions));
    attr[272].setObserver((AttrRef) attr[271]);
    // 273 starts at 0 and acts as the fetch flag: 274's restriction sets it to 1 and 275's resets
    // it to 0.
    attr[273].setExpr(0);
    Attr refreshAttr = attr[273];
    AttrRef[] refreshObservers = new AttrRef[1];
    refreshObservers[0] = attr[275];
    refreshAttr.setObserver(refreshObservers);
    attr[274].setExpr((Expr) new ExprList(new Expr[0]));
    Attr listAttr = attr[274];
    ValueInt listCondition = ValueInt.New(1);
    actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef) attr[273], (Expr) ValueInt.New(1), false);
    listAttr.setRestriction(new Restriction((Expr) listCondition, actions));
    Attr listObserverAttr = attr[274];
    // Each observer list names the attributes whose expressions read this one: 275, 272 and 271
    // all read 274.
    AttrRef[] listObservers = new AttrRef[3];
    listObservers[0] = attr[275];
    listObservers[1] = attr[272];
    listObservers[2] = attr[271];
    listObserverAttr.setObserver(listObservers);
    Attr saldoAttr = attr[275];
    // 275 calls GetSaldoFromKontoList(274, 0) only while 273 and the indexed reference
    // AttrRefWithIndex(2, 39, 7, 1) are both true; otherwise it returns the cached 276.
    ExprAndBool fetchCondition = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[273]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    string saldoFunName = "GetSaldoFromKontoList";
    TypeDouble currencyType = Type.typeCurrency;
    actions = new Expr[2];
    actions[0] = new VariableAttr((AttrRef) attr[274]);
    actions[1] = ValueInt.valueInt0;
    saldoAttr.setExpr((Expr) new ExprIf((Expr) fetchCondition, (Expr) new ExprExtFun(saldoFunName, (Type) currencyType, actions, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[276])));
    Attr saldoRestrictionAttr = attr[275];
    // Under the same condition, 273 is cleared and the fetched saldo copied into 276, so later
    // reads use the cache until 274's restriction sets 273 again.
    ExprAndBool cacheCondition = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[273]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    actions = new Expr[2];
    actions[0] = new ActionAssign((AttrRef) attr[273], (Expr) ValueInt.New(0), false);
    actions[1] = new ActionAssign((AttrRef) attr[276], (Expr) new VariableAttr((AttrRef) attr[275]), false);
    saldoRestrictionAttr.setRestriction(new Restriction((Expr) cacheCondition, actions));
    Attr saldoObserverAttr = attr[275];
    AttrRef[] saldoObservers = new AttrRef[1];
    saldoObservers[0] = attr[271];
    saldoObserverAttr.setObserver(saldoObservers);
    // 276 and 278 start as nothing and 277 as 0; each registers as observer the attribute whose
    // expression reads it.
    attr[276].setExpr((Expr) ValueNothing.valueNothing);
    attr[276].setObserver((AttrRef) attr[275]);
    attr[277].setExpr(0);
    attr[277].setObserver((AttrRef) attr[271]);
    attr[278].setExpr((Expr) ValueNothing.valueNothing);
    attr[278].setObserver((AttrRef) attr[271]);
    // 280 is only given an initial value of nothing here.
    attr[280].setExpr((Expr) ValueNothing.valueNothing);
  }
}
