/*
 * Builds a form group that holds a currency-with-account-list field and a button, then in buildRef
 * links the form-wide attributes 92 to 101 into a network of derived values. The button handler
 * calls the external GetSaldobalansList. When it succeeds, the handler stores the returned list in
 * attribute 95 and a flag in 98, and zeroes 92. Attribute 93 is true while the list is empty, and
 * 96 derives a currency balance from the list while 94 is set. Attribute 92 shows that balance,
 * negated when 98 is set, or shows the value held in 99 when 93 is true.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR01__sid1__Group14 : Group {
  public Group__BRINOLOR01__sid1__Group14() {}
  /// <summary>
  /// The names are null when they reach the array constructor and the base; this body then replaces
  /// them with a one-element array holding the given name.
  /// </summary>
  public Group__BRINOLOR01__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList;
    string[] single = new string[1];
    single[0] = name;
    nameList = single;
    this.name = nameList;
  }
  
  public Group__BRINOLOR01__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo){
    // There are exactly two child sections, and buildRef calls buildRef on each in index order
    // after the base wiring.
    subNode = new Section[2];
    subNode[0] = 
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 91, 0);
    subNode[1] = 
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 100);
  }
  
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The base wiring runs only while the flag is false, but the hash initialisation above and the
    // child buildRef calls below run on every call.
    if(buildRef_hasBeenCalled == false) 
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    EventHandler[] handlers;
    EventHandler[] handlerArray = new EventHandler[1];
    EventHandler[] handlerSlots = handlerArray;
    int handlerIndex = 0;
    string eventName = "Button";
    int eventFlags = 0;
    Expr[] exprs = new Expr[1];
    Expr[] handlerBody = exprs;
    int bodyIndex = 0;
    int localCount = 3;
    string listFunName = "GetSaldobalansList";
    Type listFunType = Cache.c5.t2280;
    Expr[] args = new Expr[4];
    args[0] = new VariableAttr(attrs[95]);
    args[1] = ValueInt.New(1);
    args[2] = ValueInt.New(1);
    args[3] = ValueInt.New(1);
    // Three local slots belong to this bind: the handler tests slot 0 as its condition, writes
    // slot 1 into attribute 95 and writes slot 2 into attribute 98.
    LocBind listBind = new LocBind(localCount, new ExprExtFun(listFunName, listFunType, args, Cache.c5.ta2281));
    args = new Expr[1];
    Expr[] bindBody = args;
    int bindIndex = 0;
    VariableLocal hasList = new VariableLocal(0);
    Expr[] onListActions = new Expr[3];
    onListActions[0] = new ActionAssign(attrs[95], new VariableLocal(1), false);
    onListActions[1] = new ActionAssign(attrs[92], ValueInt.New(0), true);
    onListActions[2] = new ActionAssign(attrs[98], new VariableLocal(2), false);
    bindBody[bindIndex] = new ExprIf(hasList, new ActionList(onListActions), new ActionList(Cache.c1.ea18));
    // At this point args still refers to the one-element bindBody array, so the bind's body is the
    // ExprIf built just above.
    handlerBody[bodyIndex] = new ExprLocBind(listBind, new ActionList(args));
    handlerSlots[handlerIndex] = new EventHandler(eventName, (Type[]) null, eventFlags, exprs);
    handlers = handlerArray;
    eventHandler = handlers;
    // Take 93 false, 95 non-empty, 98 true and 96 equal to 250: the result is -250. With 98 false
    // the result is 250. An empty 95 yields nothing, and a true 93 returns whatever 99 holds.
    attrs[92].setExpr(
        new ExprIf(
            new VariableAttr(attrs[93]),
            new VariableAttr(attrs[99]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attrs[95]))), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attrs[98]),
                    new ExprUminusDouble(new VariableAttr(attrs[96])),
                    new VariableAttr(attrs[96])))));
    attrs[92].Decimals = 0;
    Attr amountAttr = attrs[92];
    ValueInt amountCondition = ValueInt.New(1);
    exprs = new Expr[2];
    Expr[] amountActions = exprs;
    int lockIndex = 0;
    ExprIsLocked amountLocked = 
      new ExprIsLocked(new VariableAttr(attrs[92]));
    args = new Expr[3];
    args[0] = new ActionAssign(attrs[95], new ExprList(new Expr[0]), false);
    args[1] = new ActionAssign(attrs[97], ValueInt.New(0), true);
    args[2] = new ActionAssign(attrs[98], ValueInt.New(0), true);
    // When 92 is locked, this action empties the list and sets 97 and 98 to 0; otherwise it runs
    // the shared Cache.c1.ea18 action list.
    amountActions[lockIndex] = 
      new ExprIf(amountLocked, new ActionList(args), new ActionList(Cache.c1.ea18));
    Expr[] amountActionsRef = exprs;
    int syncIndex = 1;
    ExprOrBool noListOrManual = 
      new ExprOrBool(
          new VariableAttr(attrs[93]), 
          new ExprOrBool(
              ValueInt.New(0), 
              new ExprEmpty(new VariableAttr(attrs[95])))); 
    args = new Expr[1];
    args[0] = new ActionAssign(attrs[99], new VariableAttr(attrs[92]), false);
    ActionList copyAmount = new ActionList(args);
    args = new Expr[1];
    args[0] = new ActionAssign(attrs[99], ValueNothing.valueNothing, false);
    // While 93 is set or the list is empty, 92 is copied into 99, which is the value 92's
    // expression returns when 93 is true; otherwise 99 is cleared to nothing.
    amountActionsRef[syncIndex] = 
      new ExprIf(
          noListOrManual, copyAmount, 
          new ActionList(args));
    amountAttr.setRestriction(new Restriction(amountCondition, exprs));
    attrs[92].setObserver(attrs[332]);
    // 93 is true exactly when 95 is empty, and its restriction zeroes 92 whenever 93 is false.
    attrs[93].setExpr(
        new ExprNot(
            new ExprNotEmpty(new VariableAttr(attrs[95]))));
    Attr manualAttr = attrs[93];
    ValueInt manualCondition = ValueInt.New(1);
    exprs = new Expr[1];
    Expr[] manualActions = exprs;
    int manualIndex = 0;
    ExprNot notManual = 
      new ExprNot(new VariableAttr(attrs[93]));
    args = new Expr[1];
    args[0] = new ActionAssign(attrs[92], ValueInt.New(0), true);
    manualActions[manualIndex] = 
      new ExprIf(notManual, new ActionList(args), new ActionList(Cache.c1.ea18));
    manualAttr.setRestriction(new Restriction(manualCondition, exprs));
    attrs[93].setObserver(attrs[92]);
    attrs[94].setExpr(0);
    Attr refreshAttr = attrs[94];
    AttrRef[] observers = new AttrRef[1];
    observers[0] = attrs[96];
    refreshAttr.setObserver(observers);
    attrs[95].setExpr(
        new ExprList(new Expr[0]));
    Attr listAttr = attrs[95];
    ValueInt listCondition = ValueInt.New(1);
    exprs = new Expr[1];
    // Each restriction pass on the list sets 94 to 1, which enables the balance computation in
    // 96's expression and restriction.
    exprs[0] = new ActionAssign(attrs[94], ValueInt.New(1), false);
    listAttr.setRestriction(new Restriction(listCondition, exprs));
    Attr listObserverAttr = attrs[95];
    observers = new AttrRef[3];
    observers[0] = attrs[96];
    observers[1] = attrs[93];
    observers[2] = attrs[92];
    listObserverAttr.setObserver(observers);
    Attr saldoAttr = attrs[96];
    // 96 calls GetSaldoFromKontoList with the list and 0 only while 94 is set and the indexed
    // attribute reference is true; otherwise it falls back to the value held in 97.
    ExprAndBool saldoCondition = 
      new ExprAndBool(
          new VariableAttr(attrs[94]), 
          new VariableAttr(
              new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    TypeDouble saldoType = Type.typeCurrency;
    exprs = new Expr[2];
    exprs[0] = new VariableAttr(attrs[95]);
    exprs[1] = ValueInt.valueInt0;
    saldoAttr.setExpr(
        new ExprIf(
            saldoCondition, 
            new ExprExtFun("GetSaldoFromKontoList", saldoType, exprs, Cache.c5.ta2282), 
            new VariableAttr(attrs[97])));
    Attr saldoRestrictAttr = attrs[96];
    ExprAndBool saldoRestrictCondition = 
      new ExprAndBool(
          new VariableAttr(attrs[94]), 
          new VariableAttr(
              new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    exprs = new Expr[2];
    // Under the same condition, the restriction clears 94 and copies the computed balance into 97.
    // A later evaluation with 94 at 0 then returns that stored value.
    exprs[0] = new ActionAssign(attrs[94], ValueInt.New(0), false);
    exprs[1] = 
      new ActionAssign(attrs[97], new VariableAttr(attrs[96]), false);
    saldoRestrictAttr.setRestriction(new Restriction(saldoRestrictCondition, exprs));
    Attr saldoObserverAttr = attrs[96];
    observers = new AttrRef[1];
    observers[0] = attrs[92];
    saldoObserverAttr.setObserver(observers);
    // 97, 99 and 101 start as nothing, and 94 and 98 start at 0.
    attrs[97].setExpr(ValueNothing.valueNothing);
    attrs[97].setObserver(attrs[96]);
    attrs[98].setExpr(0);
    attrs[98].setObserver(attrs[92]);
    attrs[99].setExpr(ValueNothing.valueNothing);
    attrs[99].setObserver(attrs[92]);
    attrs[101].setExpr(ValueNothing.valueNothing);
  }
}
