/// <summary>
/// Builds a form group with two child fields, and in buildRef wires expressions, restriction
/// actions, observers and one "Button" event handler onto attributes in formRoot.attr, mostly at
/// indices 363 to 372. The constructors create the children, and buildRef then calls buildRef on
/// each of them before it reads formRoot.attr. Within that wiring, attrs[366] feeds attrs[364] and
/// attrs[367], and attrs[367] falls back to attrs[368]. attrs[363] is chosen from attrs[370],
/// attrs[369] and attrs[367]. The handler fills attrs[366], attrs[363] and attrs[369] from the
/// result of the external GetSaldobalansList call.
/// </summary>
public class Group__BNODK52__sid1__Group40 : LandaRio.Delf.Base.Group {
    public Group__BNODK52__sid1__Group40() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and both children
    /// are built before any name exists; the single name is wrapped into a one-element array and
    /// stored in name only afterwards.
    /// </summary>
    public Group__BNODK52__sid1__Group40(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    /// <summary>
    /// Creates exactly two children in subNode; buildRef loops over this array, so any child added
    /// here also gets its buildRef called there.
    /// </summary>
    public Group__BNODK52__sid1__Group40(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f278, 362, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f285, 371);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs on every call, while base.buildRef is guarded by
        // buildRef_hasBeenCalled; a repeated call skips only the base step, and the child loop and
        // all wiring below run again.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlerList;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int handlerOption = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] handlerBody = exprs;
        int bodyIndex = 0;
        // The binding has three local slots; below, slot 0 is the test and slots 1 and 2 are the
        // values assigned.
        int localCount = 3;
        string listFunctionName = "GetSaldobalansList";
        LandaRio.Delf.Base.Type listFunctionType = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The external list function receives attrs[366] and three integer 1s, and its result is
        // bound through the three locals.
        LandaRio.Delf.Base.LocBind listBinding = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(listFunctionName, listFunctionType, args, Cache.c5.ta2281));
        // args now points to a fresh array, so the four-element argument array already handed to
        // ExprExtFun stays intact while bindBody refers to the new one-element array.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = args;
        int bindIndex = 0;
        LandaRio.Delf.Base.VariableLocal fetchedFlag = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] fetchActions = new LandaRio.Delf.Base.Expr[3];
        fetchActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[366], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        fetchActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[363], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        fetchActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[369], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 holds, assigns local 1 to attrs[366], 0 to attrs[363] and local 2 to
        // attrs[369]; otherwise it runs the shared action list Cache.c1.ea18.
        bindBody[bindIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)fetchedFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(fetchActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        handlerBody[bodyIndex] = new LandaRio.Delf.Base.ExprLocBind(listBinding, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The handler keeps the array that exprs referred to at this point; reassigning exprs
        // later for the restrictions does not change the handler body.
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, handlerOption, exprs);
        handlerList = newHandlers;
        eventHandler = handlerList;
        // attrs[363] yields attrs[370] when attrs[364] holds; else nothing when the OR of 0 and
        // ExprEmpty on attrs[366] holds; else attrs[367], negated when attrs[369] holds. Example:
        // attrs[364] false, attrs[366] non-empty, attrs[369] true and attrs[367] at 250 give -250;
        // with attrs[369] at 0 the result is 250.
        attrs[363].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[369]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[367])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[367])))));
        attrs[363].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[363];
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] amountActions = exprs;
        int lockedIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[363]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[366], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[368], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[369], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // First restriction action: when attrs[363] is locked, resets attrs[366] to an empty list
        // and attrs[368] and attrs[369] to 0; otherwise it runs Cache.c1.ea18.
        amountActions[lockedIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // manualValueActions aliases exprs, so slot 1 fills the same two-element array that
        // setRestriction receives below.
        LandaRio.Delf.Base.Expr[] manualValueActions = exprs;
        int manualValueIndex = 1;
        LandaRio.Delf.Base.ExprOrBool noAccounts = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[370], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[363]), false);
        LandaRio.Delf.Base.ActionList keepManualValue = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[370], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Second action: when attrs[364] holds or attrs[366] is empty, attrs[363] is copied into
        // attrs[370], else attrs[370] is cleared to nothing; attrs[370] is what the first branch
        // of the attrs[363] expression returns.
        manualValueActions[manualValueIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccounts, (LandaRio.Delf.Base.Expr)keepManualValue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The condition is the constant 1, and its action array holds both actions built above, in
        // that order.
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, exprs));
        LandaRio.Delf.Base.Attr amountObserved = attrs[363];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        // attrs[363] passes attrs[1415] and attrs[1253] to setObserver, two indices outside the
        // range this group otherwise wires.
        observers[0] = attrs[1415];
        observers[1] = attrs[1253];
        amountObserved.setObserver(observers);
        // attrs[364] is the negation of ExprNotEmpty on attrs[366], so it holds exactly when that
        // list is empty.
        attrs[364].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]))));
        LandaRio.Delf.Base.Attr noAccountsAttr = attrs[364];
        LandaRio.Delf.Base.ValueInt noAccountsCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] noAccountsActions = exprs;
        int noAccountsIndex = 0;
        LandaRio.Delf.Base.ExprNot hasAccounts = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[363], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When attrs[364] does not hold, attrs[363] is assigned 0; otherwise Cache.c1.ea18 runs.
        noAccountsActions[noAccountsIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        noAccountsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noAccountsCondition, exprs));
        attrs[364].setObserver((LandaRio.Delf.Base.AttrRef)attrs[363]);
        // attrs[365] starts at 0; the restriction on attrs[366] sets it to 1 and the restriction
        // on attrs[367] sets it back to 0.
        attrs[365].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[365];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[367];
        refreshAttr.setObserver(observers);
        // attrs[366] starts as an empty list, so attrs[364] holds and attrs[363] takes attrs[370]
        // until the list is filled.
        attrs[366].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountsAttr = attrs[366];
        LandaRio.Delf.Base.ValueInt accountsCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        // Every restriction run on attrs[366] sets attrs[365] to 1, which enables the
        // external-call branch of attrs[367].
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[365], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        accountsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountsCondition, exprs));
        LandaRio.Delf.Base.Attr accountsObserved = attrs[366];
        // The three attributes handed to setObserver here are the ones whose expressions read
        // attrs[366].
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[367];
        observers[1] = attrs[364];
        observers[2] = attrs[363];
        accountsObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr balanceAttr = attrs[367];
        LandaRio.Delf.Base.ExprAndBool balanceRefresh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[365]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string balanceFunctionName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble balanceFunctionType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // attrs[367] calls GetSaldoFromKontoList with attrs[366] and 0 when both attrs[365] and
        // the indexed reference hold; otherwise it returns attrs[368].
        balanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)balanceRefresh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunctionName, (LandaRio.Delf.Base.Type)balanceFunctionType, exprs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[368])));
        LandaRio.Delf.Base.Attr balanceRestricted = attrs[367];
        // Same test as the expression, built as a separate object. When it holds, attrs[365] is
        // cleared and attrs[367] is stored into attrs[368]. Trace: attrs[366] changes, attrs[365]
        // becomes 1, attrs[367] computes 500, then attrs[365] returns to 0 and attrs[368] holds
        // 500, which attrs[367] yields on its next evaluation.
        LandaRio.Delf.Base.ExprAndBool balanceRestrictCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[365]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[365], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[368], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[367]), false);
        balanceRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)balanceRestrictCondition, exprs));
        LandaRio.Delf.Base.Attr balanceObserved = attrs[367];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[363];
        balanceObserved.setObserver(observers);
        // attrs[368] starts as nothing, so attrs[367] yields nothing whenever its test fails
        // before a first stored result.
        attrs[368].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[368].setObserver((LandaRio.Delf.Base.AttrRef)attrs[367]);
        // attrs[369] starts at 0, so the sign flip in attrs[363] stays off until the handler
        // assigns local 2 or the locked branch resets it.
        attrs[369].setExpr(0);
        attrs[369].setObserver((LandaRio.Delf.Base.AttrRef)attrs[363]);
        // attrs[370] stays nothing until the restriction on attrs[363] copies a value into it.
        attrs[370].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[370].setObserver((LandaRio.Delf.Base.AttrRef)attrs[363]);
        // attrs[372] gets only this initial nothing; no restriction or observer is set for it
        // here.
        attrs[372].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
