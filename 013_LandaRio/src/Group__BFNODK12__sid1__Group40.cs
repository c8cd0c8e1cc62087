using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group40 : LandaRio.Delf.Base.Group {
    public Group__BFNODK12__sid1__Group40() { }
    /// <summary>
    /// The names argument is passed on as null and then replaced by a one-element array, so the
    /// base constructor sees no names and the field holds the single name only after chaining
    /// finishes.
    /// </summary>
    public Group__BFNODK12__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFNODK12__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order of the two children is fixed here and buildRef walks them in the same order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f218, 502, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f242, 512);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is set up before anything else, including the base pass and the
        // children's buildRef calls.
        initSubNodeHash();
        // The flag stops the base pass from running twice, but the children and everything below
        // are rebuilt on every call, so the handlers and attribute expressions are replaced each
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i < subNode.Length; i ++ ) {
            subNode[i].buildRef();
        }

        // The external call gets the row list in attrs[507] and a flag that is true when attrs[24]
        // holds and attrs[26] does not.
        Expr[] connectArgs = new Expr[2];
        connectArgs[0] = new VariableAttr((AttrRef)attrs[507]);
        connectArgs[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        // The call's result is bound to three locals: local 0 is tested below, and locals 1 and 2
        // are copied into attributes.
        LocBind connectBind = new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        Expr[] connectActions = new Expr[3]{ new ActionAssign((AttrRef)attrs[510], (Expr)new VariableLocal(2), false), new ActionAssign((AttrRef)attrs[507], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attrs[503], (Expr)ValueInt.New(0), true)};
        Expr[] connectBody = new Expr[1];
        // If local 0 is true, the sign flag 510 takes local 2, the row list 507 takes local 1 and
        // 503 is reset to 0; otherwise Cache.c1.ea18 runs.
        connectBody[0] = new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(connectActions), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] buttonBody = new Expr[1];
        buttonBody[0] = new ExprLocBind(connectBind, (Expr)new ActionList(connectBody));
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        // The handler takes no parameter types, and the new array replaces the whole eventHandler
        // set.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonBody);
        eventHandler = handlers;

        // If 504 is set, 503 shows the kept value in 511. Otherwise, if 506 is empty, it shows
        // nothing. Otherwise it shows 508, negated when 510 is set; for example, 508 = 150 with
        // 510 set gives -150. OR-ing with constant 0 leaves only the emptiness test.
        attrs[503].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[504]), (Expr)new VariableAttr((AttrRef)attrs[511]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[506]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[510]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[508])), (Expr)new VariableAttr((AttrRef)attrs[508])))));
        attrs[503].Decimals = 0;
        Expr[] clearActions = new Expr[4];
        clearActions[0] = new ActionAssign((AttrRef)attrs[506], (Expr)new ExprList(new Expr[0]), false);
        clearActions[1] = new ActionAssign((AttrRef)attrs[507], (Expr)new ExprList(new Expr[0]), false);
        clearActions[2] = new ActionAssign((AttrRef)attrs[509], (Expr)ValueInt.New(0), true);
        clearActions[3] = new ActionAssign((AttrRef)attrs[510], (Expr)ValueInt.New(0), true);
        Expr[] keepActions = new Expr[1];
        keepActions[0] = new ActionAssign((AttrRef)attrs[511], (Expr)new VariableAttr((AttrRef)attrs[503]), false);
        Expr[] resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[511], (Expr)ValueNothing.valueNothing, false);
        Expr[] amountActions = new Expr[2];
        // When 503 is locked, both lists are emptied and 509 and 510 are reset to 0.
        amountActions[0] = new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[503])), (Expr)new ActionList(clearActions), (Expr)new ActionList(Cache.c1.ea18));
        amountActions[1] = new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[504]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[506])))), (Expr)new ActionList(keepActions), (Expr)new ActionList(resetActions));
        // The condition is the constant 1, so these actions run whenever the restriction is
        // evaluated.
        attrs[503].setRestriction(new Restriction((Expr)ValueInt.New(1), amountActions));
        AttrRef[] amountObservers = new AttrRef[2];
        amountObservers[0] = attrs[1222];
        amountObservers[1] = attrs[1051];
        // Attributes 1222 and 1051 are the ones notified when 503 changes; each observer list
        // below names the attributes whose expressions read that attribute.
        attrs[503].setObserver(amountObservers);

        // 504 is true exactly when 506 is not non-empty.
        attrs[504].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[506]))));
        Expr[] unlockActions = new Expr[1];
        unlockActions[0] = new ActionAssign((AttrRef)attrs[503], (Expr)ValueInt.New(0), true);
        Expr[] emptyActions = new Expr[1];
        // As soon as 506 has entries, 503 is reset to 0.
        emptyActions[0] = new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[504])), (Expr)new ActionList(unlockActions), (Expr)new ActionList(Cache.c1.ea18));
        attrs[504].setRestriction(new Restriction((Expr)ValueInt.New(1), emptyActions));
        attrs[504].setObserver((AttrRef)attrs[503]);

        // 505 is a flag that starts at 0. It is set to 1 by 507's restriction and cleared by 508's
        // restriction.
        attrs[505].setExpr(0);
        Expr[] accountArgs = new Expr[2];
        accountArgs[0] = new VariableAttr((AttrRef)attrs[507]);
        accountArgs[1] = ValueInt.New(0);
        Expr[] noAccountActions = new Expr[1];
        noAccountActions[0] = new ActionAssign((AttrRef)attrs[506], (Expr)new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false);
        Expr[] refreshActions = new Expr[2];
        refreshActions[0] = new ActionAssign((AttrRef)attrs[506], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
        // If the lookup returns no accounts while 507 has rows and 503 is not locked, 506 becomes
        // a one-element list holding nothing. For example, 2 rows with an empty lookup give a 506
        // of length 1, which keeps 504 false.
        refreshActions[1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[506])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[507])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[503])), (Expr)ValueInt.New(0))), (Expr)new ActionList(noAccountActions), (Expr)new ActionList(Cache.c1.ea18));
        // Gating on 505 itself means the account refresh runs only while the flag is set.
        attrs[505].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attrs[505]), refreshActions));
        AttrRef[] refreshObservers = new AttrRef[1];
        refreshObservers[0] = attrs[508];
        attrs[505].setObserver(refreshObservers);

        // 506 starts empty, so 504 starts true and 503 starts from 511.
        attrs[506].setExpr((Expr)new ExprList(new Expr[0]));
        AttrRef[] accountObservers = new AttrRef[2];
        accountObservers[0] = attrs[504];
        accountObservers[1] = attrs[503];
        attrs[506].setObserver(accountObservers);

        attrs[507].setExpr((Expr)new ExprList(new Expr[0]));
        Expr[] rowAccountArgs = new Expr[2];
        rowAccountArgs[0] = new VariableAttr((AttrRef)attrs[507]);
        rowAccountArgs[1] = ValueInt.New(0);
        Expr[] rowNoAccountActions = new Expr[1];
        rowNoAccountActions[0] = new ActionAssign((AttrRef)attrs[506], (Expr)new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false);
        Expr[] rowRefreshActions = new Expr[2];
        rowRefreshActions[0] = new ActionAssign((AttrRef)attrs[506], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, rowAccountArgs, Cache.c1.ta170), false);
        rowRefreshActions[1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[506])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[507])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[503])), (Expr)ValueInt.New(0))), (Expr)new ActionList(rowNoAccountActions), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] rowActions = new Expr[2];
        rowActions[0] = new ExprIf((Expr)new VariableAttr((AttrRef)attrs[505]), (Expr)new ActionList(rowRefreshActions), (Expr)new ActionList(Cache.c1.ea18));
        rowActions[1] = new ActionAssign((AttrRef)attrs[505], (Expr)ValueInt.New(1), false);
        attrs[507].setRestriction(new Restriction((Expr)ValueInt.New(1), rowActions));
        attrs[507].setObserver((AttrRef)attrs[508]);

        // Both the saldo and its restriction require 505 and the indexed attribute at element 1 to
        // be true together.
        ExprAndBool saldoCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[505]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        Expr[] saldoArgs = new Expr[3];
        saldoArgs[0] = new VariableAttr((AttrRef)attrs[507]);
        saldoArgs[1] = ValueInt.valueInt0;
        saldoArgs[2] = ValueInt.New(0);
        // While the condition holds, the saldo is computed from the rows in 507. Otherwise 508
        // falls back to the value cached in 509.
        attrs[508].setExpr((Expr)new ExprIf((Expr)saldoCondition, (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, saldoArgs, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[509])));
        ExprAndBool storeCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[505]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        Expr[] storeActions = new Expr[2];
        storeActions[0] = new ActionAssign((AttrRef)attrs[505], (Expr)ValueInt.New(0), false);
        storeActions[1] = new ActionAssign((AttrRef)attrs[509], (Expr)new VariableAttr((AttrRef)attrs[508]), false);
        // Under the same condition, the flag is cleared and the fresh saldo is stored in 509.
        // Later evaluations then return the cached value until 507's restriction sets 505 again.
        attrs[508].setRestriction(new Restriction((Expr)storeCondition, storeActions));
        AttrRef[] saldoObservers = new AttrRef[1];
        saldoObservers[0] = attrs[503];
        attrs[508].setObserver(saldoObservers);

        // 509 starts as nothing, so 508 yields nothing until a saldo has been computed once.
        attrs[509].setExpr((Expr)ValueNothing.valueNothing);
        attrs[509].setObserver((AttrRef)attrs[508]);
        // 510 starts false, so amounts are shown unnegated until the button handler sets it.
        attrs[510].setExpr(0);
        attrs[510].setObserver((AttrRef)attrs[503]);
        attrs[511].setExpr((Expr)ValueNothing.valueNothing);
        attrs[511].setObserver((AttrRef)attrs[503]);
        // 513 gets only a default value and no observer.
        attrs[513].setExpr((Expr)ValueNothing.valueNothing);
    }
}
