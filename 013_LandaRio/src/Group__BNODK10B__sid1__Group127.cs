/*
 * Defines a form group with a currency-with-account-list field and a button, and in buildRef wires
 * the form-wide attributes 426 to 435 into a small reactive model. The button handler calls
 * GetSaldobalansList and stores its results. Setting the account list in 429 raises flag 428,
 * which makes 430 fetch a balance through GetSaldoFromKontoList and cache it in 431. Attribute 426
 * then derives its amount from 427, 429, 430, 432 and 433.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group127 : Group {
    public Group__BNODK10B__sid1__Group127() {
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so the child fields are built there,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group127(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BNODK10B__sid1__Group127(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The two child fields occupy fixed slots, and buildRef visits them in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f86, 425, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f98, 434);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, but initSubNodeHash and the
        // child calls run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // GetSaldobalansList receives the current account list from 429 followed by three integer
        // 1 values.
        Expr[] fetchArgs = new Expr[4];
        fetchArgs[0] = new VariableAttr((AttrRef)attrs[429]);
        fetchArgs[1] = ValueInt.New(1);
        fetchArgs[2] = ValueInt.New(1);
        fetchArgs[3] = ValueInt.New(1);
        // The call's result is bound into local slots with a count of 3: slot 0 is tested as the
        // success value, and slots 1 and 2 are read in the success branch.
        LocBind fetchBind = new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
        VariableLocal fetchSucceeded = new VariableLocal(0);
        Expr[] onFetched = new Expr[3];
        onFetched[0] = new ActionAssign((AttrRef)attrs[429], (Expr)new VariableLocal(1), false);
        onFetched[1] = new ActionAssign((AttrRef)attrs[426], (Expr)ValueInt.New(0), true);
        onFetched[2] = new ActionAssign((AttrRef)attrs[432], (Expr)new VariableLocal(2), false);
        Expr[] bindBody = new Expr[1];
        // On success the list in 429 is replaced by local 1, 426 is set to 0 and 432 takes local
        // 2; otherwise the shared action list Cache.c1.ea18 runs.
        bindBody[0] = new ExprIf((Expr)fetchSucceeded, (Expr)new ActionList(onFetched), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(fetchBind, (Expr)new ActionList(bindBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // When 427 is true, 426 takes the value saved in 433. Otherwise, because the constant 0 in
        // the OR leaves only the emptiness test, an empty 429 yields nothing; failing that, 430 is
        // used, negated when 432 is set. Example: 427 false, 429 non-empty, 430 = 250 and 432 true
        // give 426 = -250.
        attrs[426].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[427]), (Expr)new VariableAttr((AttrRef)attrs[433]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[429]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[432]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[430])), (Expr)new VariableAttr((AttrRef)attrs[430])))));
        attrs[426].Decimals = 0;
        Expr[] amountRules = new Expr[2];
        ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[426]));
        Expr[] clearActions = new Expr[3];
        clearActions[0] = new ActionAssign((AttrRef)attrs[429], (Expr)new ExprList(new Expr[0]), false);
        clearActions[1] = new ActionAssign((AttrRef)attrs[431], (Expr)ValueInt.New(0), true);
        clearActions[2] = new ActionAssign((AttrRef)attrs[432], (Expr)ValueInt.New(0), true);
        // If 426 is locked, the account list, the cached balance 431 and the sign flag 432 are all
        // reset.
        amountRules[0] = new ExprIf((Expr)amountLocked, (Expr)new ActionList(clearActions), (Expr)new ActionList(Cache.c1.ea18));
        // This is true when 427 is set or 429 is empty. Then 433 keeps a copy of 426, otherwise
        // 433 is cleared, and the first branch of 426's expression reads that copy back.
        ExprOrBool manualEntry = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[427]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[429]))));
        Expr[] keepManual = new Expr[1];
        keepManual[0] = new ActionAssign((AttrRef)attrs[433], (Expr)new VariableAttr((AttrRef)attrs[426]), false);
        Expr[] dropManual = new Expr[1];
        dropManual[0] = new ActionAssign((AttrRef)attrs[433], (Expr)ValueNothing.valueNothing, false);
        amountRules[1] = new ExprIf((Expr)manualEntry, (Expr)new ActionList(keepManual), (Expr)new ActionList(dropManual));
        attrs[426].setRestriction(new Restriction((Expr)ValueInt.New(1), amountRules));
        // Observer lists follow the reads: each attribute lists those whose expressions use it, as
        // 429 lists 430, 427 and 426 below.
        attrs[426].setObserver((AttrRef)attrs[2161]);

        // 427 is true exactly when the list in 429 is empty.
        attrs[427].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[429]))));
        Expr[] listRules = new Expr[1];
        ExprNot hasAccounts = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[427]));
        Expr[] resetAmount = new Expr[1];
        resetAmount[0] = new ActionAssign((AttrRef)attrs[426], (Expr)ValueInt.New(0), true);
        // Once 429 holds accounts, 426 is reset to 0; otherwise Cache.c1.ea18 runs.
        listRules[0] = new ExprIf((Expr)hasAccounts, (Expr)new ActionList(resetAmount), (Expr)new ActionList(Cache.c1.ea18));
        attrs[427].setRestriction(new Restriction((Expr)ValueInt.New(1), listRules));
        attrs[427].setObserver((AttrRef)attrs[426]);

        // 428 starts at 0 and acts as a one-shot flag that arms the balance fetch in 430.
        attrs[428].setExpr(0);
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[430];
        attrs[428].setObserver(observers);

        attrs[429].setExpr((Expr)new ExprList(new Expr[0]));
        Expr[] markChanged = new Expr[1];
        markChanged[0] = new ActionAssign((AttrRef)attrs[428], (Expr)ValueInt.New(1), false);
        // 429's restriction sets 428 to 1, which requests a new balance.
        attrs[429].setRestriction(new Restriction((Expr)ValueInt.New(1), markChanged));
        observers = new AttrRef[3];
        observers[0] = attrs[430];
        observers[1] = attrs[427];
        observers[2] = attrs[426];
        attrs[429].setObserver(observers);

        // The fetch needs both flag 428 and the indexed attribute reference built here to be true.
        ExprAndBool balanceCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[428]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        Expr[] balanceArgs = new Expr[2];
        balanceArgs[0] = new VariableAttr((AttrRef)attrs[429]);
        balanceArgs[1] = ValueInt.valueInt0;
        // With the condition met, 430 calls GetSaldoFromKontoList on the list with 0; otherwise it
        // falls back to the value cached in 431.
        attrs[430].setExpr((Expr)new ExprIf((Expr)balanceCondition, (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, balanceArgs, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attrs[431])));
        ExprAndBool storeCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[428]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        Expr[] storeBalance = new Expr[2];
        storeBalance[0] = new ActionAssign((AttrRef)attrs[428], (Expr)ValueInt.New(0), false);
        storeBalance[1] = new ActionAssign((AttrRef)attrs[431], (Expr)new VariableAttr((AttrRef)attrs[430]), false);
        // Under the same condition the restriction clears 428 and copies 430 into 431. The
        // condition then fails, so 430 returns the cached value until 429 raises the flag again.
        attrs[430].setRestriction(new Restriction((Expr)storeCondition, storeBalance));
        observers = new AttrRef[1];
        observers[0] = attrs[426];
        attrs[430].setObserver(observers);

        // 431 starts as nothing. It is filled by 430's restriction, or set to 0 when 426 is
        // locked.
        attrs[431].setExpr((Expr)ValueNothing.valueNothing);
        attrs[431].setObserver((AttrRef)attrs[430]);
        attrs[432].setExpr(0);
        attrs[432].setObserver((AttrRef)attrs[426]);
        attrs[433].setExpr((Expr)ValueNothing.valueNothing);
        attrs[433].setObserver((AttrRef)attrs[426]);
        // 435 gets only an initial value here and has no observers.
        attrs[435].setExpr((Expr)ValueNothing.valueNothing);
    }
}
