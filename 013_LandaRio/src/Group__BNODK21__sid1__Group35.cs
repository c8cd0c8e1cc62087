/*
 * Builds a form group holding a currency field with an account row list and a button, then wires
 * attribute expressions, restrictions and observers that tie an amount (attrs[414]) to a row list
 * (418), its accounts (417) and a balance (419). The array-taking constructor creates the two
 * subnodes, and buildRef must run after it because it walks subNode and reads formRoot.attr.
 * Pressing the button connects to a row manager through an external function and, when that
 * succeeds, stores the row list and sign flag and zeroes the amount. Each observer list names the
 * attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group35 : Group {
    public Group__BNODK21__sid1__Group35() {
    }
    /// <summary>
    /// Passes null names to the base constructor first, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[1];
        nameArray[0] = name;
        this.name = nameArray;
    }
    public Group__BNODK21__sid1__Group35(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f221, 413, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f222, 423);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The subnode hash and the subnode references are rebuilt on every call, but base.buildRef
        // runs only on the first one.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] connectArgs = new Expr[2];
        connectArgs[0] = new VariableAttr(attrs[418]);
        connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
        // The external call receives the row list and the value of attrs[24] and not attrs[26].
        // The body below reads locals 0 to 2, and local 0 decides whether the results are applied.
        LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        Expr[] onConnected = new Expr[3];
        onConnected[0] = new ActionAssign(attrs[421], new VariableLocal(2), false);
        onConnected[1] = new ActionAssign(attrs[418], new VariableLocal(1), false);
        onConnected[2] = new ActionAssign(attrs[414], ValueInt.New(0), true);
        Expr[] connectBody = new Expr[1];
        connectBody[0] = new ExprIf(new VariableLocal(0), new ActionList(onConnected), new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(connectBind, new ActionList(connectBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // With no accounts (415), the amount shows the kept manual value 422. Otherwise it is
        // nothing when 417 is empty (the leading 0 in the or changes nothing). Failing that, it is
        // the balance 419, negated when 421 is set. For example, 419 = 250 with 421 true gives
        // -250.
        attrs[414].setExpr(new ExprIf(new VariableAttr(attrs[415]), new VariableAttr(attrs[422]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[417]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[421]), new ExprUminusDouble(new VariableAttr(attrs[419])), new VariableAttr(attrs[419])))));
        attrs[414].Decimals = 0;
        Expr[] resetActions = new Expr[4];
        resetActions[0] = new ActionAssign(attrs[417], new ExprList(new Expr[0]), false);
        resetActions[1] = new ActionAssign(attrs[418], new ExprList(new Expr[0]), false);
        resetActions[2] = new ActionAssign(attrs[420], ValueInt.New(0), true);
        resetActions[3] = new ActionAssign(attrs[421], ValueInt.New(0), true);
        Expr[] keepManualAmount = new Expr[1];
        keepManualAmount[0] = new ActionAssign(attrs[422], new VariableAttr(attrs[414]), false);
        Expr[] clearManualAmount = new Expr[1];
        clearManualAmount[0] = new ActionAssign(attrs[422], ValueNothing.valueNothing, false);
        Expr[] amountRules = new Expr[2];
        // A locked amount clears the account list, the row list, the cached balance and the sign
        // flag. The second rule copies the current amount into 422 only while there are no
        // accounts or 417 is empty, and otherwise sets 422 to nothing.
        amountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[414])), new ActionList(resetActions), new ActionList(Cache.c1.ea18));
        amountRules[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[415]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[417])))), new ActionList(keepManualAmount), new ActionList(clearManualAmount));
        attrs[414].setRestriction(new Restriction(ValueInt.New(1), amountRules));
        attrs[414].setObserver(attrs[1290]);

        // True when the account list 417 is empty. Its rule forces the amount to 0 once accounts
        // exist.
        attrs[415].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[417]))));
        Expr[] zeroAmount = new Expr[1];
        zeroAmount[0] = new ActionAssign(attrs[414], ValueInt.New(0), true);
        Expr[] noAccountsRules = new Expr[1];
        noAccountsRules[0] = new ExprIf(new ExprNot(new VariableAttr(attrs[415])), new ActionList(zeroAmount), new ActionList(Cache.c1.ea18));
        attrs[415].setRestriction(new Restriction(ValueInt.New(1), noAccountsRules));
        attrs[415].setObserver(attrs[414]);

        attrs[416].setExpr(0);
        // 416 acts as a refresh flag. Its restriction runs only while the flag is set, and it
        // refetches the accounts for the row list.
        attrs[416].setRestriction(new Restriction(new VariableAttr(attrs[416]), buildAccountRefreshActions(attrs)));
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[419];
        attrs[416].setObserver(observers);

        attrs[417].setExpr(new ExprList(new Expr[0]));
        observers = new AttrRef[2];
        observers[0] = attrs[415];
        observers[1] = attrs[414];
        attrs[417].setObserver(observers);

        attrs[418].setExpr(new ExprList(new Expr[0]));
        Expr[] rowListRules = new Expr[2];
        // A change to the row list first refetches accounts if the flag is already set. It then
        // sets the flag, so the balance 419 recomputes.
        rowListRules[0] = new ExprIf(new VariableAttr(attrs[416]), new ActionList(buildAccountRefreshActions(attrs)), new ActionList(Cache.c1.ea18));
        rowListRules[1] = new ActionAssign(attrs[416], ValueInt.New(1), false);
        attrs[418].setRestriction(new Restriction(ValueInt.New(1), rowListRules));
        attrs[418].setObserver(attrs[419]);

        Expr[] saldoArgs = new Expr[3];
        saldoArgs[0] = new VariableAttr(attrs[418]);
        saldoArgs[1] = ValueInt.valueInt0;
        saldoArgs[2] = ValueInt.New(0);
        // The balance is recomputed from the row list only while flag 416 and the indexed
        // attribute both hold. Otherwise it returns the cached value 420. The matching rule clears
        // the flag and stores the fresh result in 420.
        attrs[419].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[416]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, saldoArgs, Cache.c1.ta185), new VariableAttr(attrs[420])));
        Expr[] saldoRules = new Expr[2];
        saldoRules[0] = new ActionAssign(attrs[416], ValueInt.New(0), false);
        saldoRules[1] = new ActionAssign(attrs[420], new VariableAttr(attrs[419]), false);
        attrs[419].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[416]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), saldoRules));
        observers = new AttrRef[1];
        observers[0] = attrs[414];
        attrs[419].setObserver(observers);

        attrs[420].setExpr(ValueNothing.valueNothing);
        attrs[420].setObserver(attrs[419]);
        attrs[421].setExpr(0);
        attrs[421].setObserver(attrs[414]);
        attrs[422].setExpr(ValueNothing.valueNothing);
        attrs[422].setObserver(attrs[414]);
        attrs[424].setExpr(ValueNothing.valueNothing);
    }

    /// <summary>
    /// Builds a new action tree on each call, so the restriction on 416 and the rule on 418 use
    /// separate Expr instances. It fetches the accounts for the row list into 417. If none come
    /// back while the row list has rows and the amount is unlocked, 417 becomes a one-element list
    /// holding nothing. For example, three rows, no accounts and an unlocked amount give [nothing].
    /// </summary>
    private static Expr[] buildAccountRefreshActions(Attr[] attrs) {
        Expr[] fetchArgs = new Expr[2];
        fetchArgs[0] = new VariableAttr(attrs[418]);
        fetchArgs[1] = ValueInt.New(0);
        Expr[] actions = new Expr[2];
        actions[0] = new ActionAssign(attrs[417], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, fetchArgs, Cache.c1.ta170), false);
        ExprAndBool noAccountsFound = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[417])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[418])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[414])), ValueInt.New(0)));
        Expr[] emptyAccount = new Expr[1];
        emptyAccount[0] = ValueNothing.valueNothing;
        Expr[] setEmptyAccount = new Expr[1];
        setEmptyAccount[0] = new ActionAssign(attrs[417], new ExprList(emptyAccount), false);
        actions[1] = new ExprIf(noAccountsFound, new ActionList(setEmptyAccount), new ActionList(Cache.c1.ea18));
        return actions;
    }
}
