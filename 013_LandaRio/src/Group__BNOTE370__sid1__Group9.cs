/*
 * Wires a form group holding an account-row-list currency field and a button into the form's
 * expression engine. It sets formulas, guarded restrictions and observer lists on shared
 * attributes taken from the form's attr array. Constructors only create the subnodes, and all
 * attribute wiring happens in buildRef. The button handler connects to a row manager and stores
 * the returned row list and sign flag. Changes to the row list (1027) raise a load flag (1025) and
 * reload the account list (1026), and they also feed the balance (1028), which in turn drives the
 * signed amount (1023).
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE370__sid1__Group9 : Group {
public Group__BNOTE370__sid1__Group9() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE370__sid1__Group9(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = (new String[1]);
        this.name[0] = name;
    }
    /// <summary>
    /// Subnode order is fixed: index 0 is the currency field bound to node 1022 and index 1 is the
    /// button bound to node 1032. buildRef walks them in this order.
    /// </summary>
    public Group__BNOTE370__sid1__Group9(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = (new Section[2]);
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 1022, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 1032);
    }
    public override void buildRef() {
        Attr[] attr = (base.formRoot).attr;
        Section[] node = (base.formRoot).node;
        base.initSubNodeHash();
        // The flag keeps base wiring from running twice if buildRef is called again, while the
        // subnode hash is re-initialised on every call.
        if (! (base.buildRef_hasBeenCalled)) {
        base.buildRef();
        }
        // Children are wired before this group's own attributes, so their references are built
        // first.
        for (int i = 0; i < (this.subNode).Length; i++) {
        (this.subNode[i]).buildRef();
        }
        Expr[] connectArgs = new Expr[2];
        connectArgs[0] = new VariableAttr(attr[1027]);
        connectArgs[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        // Binds three locals from BKFieldConnectToRowManager, called with the current row list
        // (1027) and the condition attr24 and not attr26. The same condition is passed to every
        // row-manager call below.
        LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        Expr[] connectedActions = new Expr[3];
        connectedActions[0] = new ActionAssign(attr[1030], new VariableLocal(2), false);
        connectedActions[1] = new ActionAssign(attr[1027], new VariableLocal(1), false);
        connectedActions[2] = new ActionAssign(attr[1023], ValueInt.New(0), true);
        Expr[] bindBody = new Expr[1];
        // Local 0 decides the outcome. When it is true, the group takes local 2 as the sign flag
        // (1030) and local 1 as the new row list (1027), and it resets the amount (1023) to 0.
        // Otherwise Cache.c1.ea18 runs.
        bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(connectedActions), new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(connectBind, new ActionList(bindBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", null, 0, buttonActions);
        this.eventHandler = handlers;
        // Amount chain: when 1024 is true, the kept amount 1031 is shown. When 1026 has no
        // accounts, the value is nothing. Otherwise the balance 1028 is used, negated when 1030 is
        // set. Example: 1024 false, 1026 holding accounts, 1028 = 150 and 1030 true gives -150.
        attr[1023].setExpr(new ExprIf(new VariableAttr(attr[1024]), new VariableAttr(attr[1031]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1026]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1030]), new ExprUminusDouble(new VariableAttr(attr[1028])), new VariableAttr(attr[1028])))));
        attr[1023].Decimals = 0;
        Expr[] clearWhenLocked = new Expr[4];
        clearWhenLocked[0] = new ActionAssign(attr[1026], new ExprList(new Expr[0]), false);
        clearWhenLocked[1] = new ActionAssign(attr[1027], new ExprList(new Expr[0]), false);
        clearWhenLocked[2] = new ActionAssign(attr[1029], ValueInt.New(0), true);
        clearWhenLocked[3] = new ActionAssign(attr[1030], ValueInt.New(0), true);
        Expr[] keepAmount = new Expr[1];
        keepAmount[0] = new ActionAssign(attr[1031], new VariableAttr(attr[1023]), false);
        Expr[] resetAmount = new Expr[1];
        resetAmount[0] = new ActionAssign(attr[1031], ValueNothing.valueNothing, false);
        Expr[] amountActions = new Expr[2];
        // Once the amount is locked, the account list and row list are emptied, and the cached
        // balance (1029) and sign flag are zeroed.
        amountActions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[1023])), new ActionList(clearWhenLocked), new ActionList(Cache.c1.ea18));
        // Saves the current amount into 1031 while 1024 is set or 1026 is empty, and clears it
        // otherwise. This gives the first branch of the amount formula the last value.
        amountActions[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[1024]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1026])))), new ActionList(keepAmount), new ActionList(resetAmount));
        attr[1023].setRestriction(new Restriction(ValueInt.New(1), amountActions));
        AttrRef[] amountObservers = new AttrRef[2];
        amountObservers[0] = attr[1554];
        amountObservers[1] = attr[1514];
        // Attributes 1554 and 1514 are notified whenever the amount changes.
        attr[1023].setObserver(amountObservers);
        // 1024 is true exactly when the account list 1026 is not non-empty.
        attr[1024].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1026]))));
        Expr[] zeroAmount = new Expr[1];
        zeroAmount[0] = new ActionAssign(attr[1023], ValueInt.New(0), true);
        Expr[] noAccountActions = new Expr[1];
        // When 1024 turns false, the amount is forced to 0.
        noAccountActions[0] = new ExprIf(new ExprNot(new VariableAttr(attr[1024])), new ActionList(zeroAmount), new ActionList(Cache.c1.ea18));
        attr[1024].setRestriction(new Restriction(ValueInt.New(1), noAccountActions));
        attr[1024].setObserver(attr[1023]);
        // 1025 acts as a load flag: it starts at 0, and its restriction fires only while it is
        // set.
        attr[1025].setExpr(0);
        Expr[] accountArgs = new Expr[2];
        accountArgs[0] = new VariableAttr(attr[1027]);
        accountArgs[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        Expr[] emptyAccounts = new Expr[1];
        emptyAccounts[0] = ValueNothing.valueNothing;
        Expr[] setEmptyAccounts = new Expr[1];
        setEmptyAccounts[0] = new ActionAssign(attr[1026], new ExprList(emptyAccounts), false);
        Expr[] loadActions = new Expr[2];
        loadActions[0] = new ActionAssign(attr[1026], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
        // If the manager returned no accounts although the row list has entries and the amount is
        // not locked, the list becomes a single nothing entry instead of staying empty.
        loadActions[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1026])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1027])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1023])), ValueInt.New(0))), new ActionList(setEmptyAccounts), new ActionList(Cache.c1.ea18));
        attr[1025].setRestriction(new Restriction(new VariableAttr(attr[1025]), loadActions));
        AttrRef[] loadObservers = new AttrRef[1];
        loadObservers[0] = attr[1028];
        attr[1025].setObserver(loadObservers);
        attr[1026].setExpr(new ExprList(new Expr[0]));
        AttrRef[] accountObservers = new AttrRef[2];
        accountObservers[0] = attr[1024];
        accountObservers[1] = attr[1023];
        attr[1026].setObserver(accountObservers);
        attr[1027].setExpr(new ExprList(new Expr[0]));
        Expr[] reloadArgs = new Expr[2];
        reloadArgs[0] = new VariableAttr(attr[1027]);
        reloadArgs[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        Expr[] reloadEmptyAccounts = new Expr[1];
        reloadEmptyAccounts[0] = ValueNothing.valueNothing;
        Expr[] setReloadEmptyAccounts = new Expr[1];
        setReloadEmptyAccounts[0] = new ActionAssign(attr[1026], new ExprList(reloadEmptyAccounts), false);
        Expr[] reloadActions = new Expr[2];
        reloadActions[0] = new ActionAssign(attr[1026], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, reloadArgs, Cache.c1.ta170), false);
        reloadActions[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1026])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1027])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1023])), ValueInt.New(0))), new ActionList(setReloadEmptyAccounts), new ActionList(Cache.c1.ea18));
        Expr[] rowListActions = new Expr[2];
        // A row-list change reloads accounts only if a load is already pending. It then always
        // raises the load flag so the balance below recomputes.
        rowListActions[0] = new ExprIf(new VariableAttr(attr[1025]), new ActionList(reloadActions), new ActionList(Cache.c1.ea18));
        rowListActions[1] = new ActionAssign(attr[1025], ValueInt.New(1), false);
        attr[1027].setRestriction(new Restriction(ValueInt.New(1), rowListActions));
        attr[1027].setObserver(attr[1028]);
        // The balance is fetched only while the load flag is set and the indexed attribute (2, 40,
        // 7, 1) is true. Otherwise the cached 1029 is returned.
        ExprAndBool saldoCondition = new ExprAndBool(new VariableAttr(attr[1025]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        Expr[] saldoArgs = new Expr[3];
        saldoArgs[0] = new VariableAttr(attr[1027]);
        saldoArgs[1] = ValueInt.valueInt0;
        saldoArgs[2] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        attr[1028].setExpr(new ExprIf(saldoCondition, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, saldoArgs, Cache.c1.ta185), new VariableAttr(attr[1029])));
        ExprAndBool saldoRestrictionCondition = new ExprAndBool(new VariableAttr(attr[1025]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        Expr[] saldoActions = new Expr[2];
        // After a fetch, the load flag drops back to 0 and the balance is cached in 1029, so later
        // evaluations reuse it without another call.
        saldoActions[0] = new ActionAssign(attr[1025], ValueInt.New(0), false);
        saldoActions[1] = new ActionAssign(attr[1029], new VariableAttr(attr[1028]), false);
        attr[1028].setRestriction(new Restriction(saldoRestrictionCondition, saldoActions));
        AttrRef[] saldoObservers = new AttrRef[1];
        saldoObservers[0] = attr[1023];
        attr[1028].setObserver(saldoObservers);
        // 1029 starts as nothing, so before a first fetch the balance formula also yields nothing.
        attr[1029].setExpr(ValueNothing.valueNothing);
        attr[1029].setObserver(attr[1028]);
        attr[1030].setExpr(0);
        attr[1030].setObserver(attr[1023]);
        attr[1031].setExpr(ValueNothing.valueNothing);
        attr[1031].setObserver(attr[1023]);
        attr[1033].setExpr(ValueNothing.valueNothing);
}
}
