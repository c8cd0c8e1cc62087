/// <summary>
/// Builds a form group that holds a currency-with-account-list field and a button, and in buildRef
/// wires formRoot attributes 99 to 108 into one dependency graph. The button calls the external
/// GetSaldobalansList and, on its condition, copies the results into the account list (102), the
/// sign flag (105) and the amount (99). Each change of the account list raises the refresh flag
/// 101, so attribute 103 calls GetSaldoFromKontoList once and caches the result in 104. The amount
/// takes the remembered manual value 106 while no accounts are chosen, and otherwise the balance,
/// negated when 105 is set. Each observer list names the attributes whose expressions read that
/// attribute, so a new read needs a matching observer entry.
/// </summary>
public class Group__BNODK12__sid1__Group12 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no sub-nodes, and buildRef loops over subNode, so buildRef needs an instance made by
    /// a constructor that takes names.
    /// </summary>
    public Group__BNODK12__sid1__Group12() {
    }
    /// <summary>
    /// Passes a null names array so the sub-nodes are still built, then replaces name with a
    /// one-element array that holds the given name.
    /// </summary>
    public Group__BNODK12__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNODK12__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are exactly two children: the account-list currency field and the button. buildRef
        // walks them in this order.
        subNode = new LandaRio.Delf.Base.Section[2];
        // Both children get the same formRoot and this group as their parent, so they share the
        // attribute array that buildRef wires below.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f83, 98, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 107);
    }
    public override void buildRef() {
        // Indices 99 to 108, 676 and 690 below are positions in this form-wide array. They are not
        // local to this group.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attributes, and every call of buildRef
        // repeats all of the wiring below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Button: fetch the balance list for the chosen accounts and apply it on success.
        LandaRio.Delf.Base.Expr[] fetchArgs = new LandaRio.Delf.Base.Expr[4];
        // The first argument is the current account list; the other three are the constant 1.
        fetchArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]);
        fetchArgs[1] = LandaRio.Delf.Base.ValueInt.New(1);
        fetchArgs[2] = LandaRio.Delf.Base.ValueInt.New(1);
        fetchArgs[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The external call is bound with LocBind index 3. The body below reads locals 0, 1 and 2
        // inside that binding.
        LandaRio.Delf.Base.LocBind balanceBind = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
        // Local 0 picks the branch: true applies the results, and false runs the shared
        // Cache.c1.ea18 action list.
        LandaRio.Delf.Base.VariableLocal fetchSucceeded = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] applyResult = new LandaRio.Delf.Base.Expr[3];
        // Local 1 replaces the account list, which also runs 102's restriction and raises the
        // refresh flag. Local 2 becomes the sign flag 105.
        applyResult[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[102], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        // The amount is assigned 0 with the flag true. This is the same form used by the other
        // resets in this method.
        applyResult[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        applyResult[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[105], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        LandaRio.Delf.Base.Expr[] buttonBody = new LandaRio.Delf.Base.Expr[1];
        buttonBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)fetchSucceeded, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(applyResult), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(balanceBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(buttonBody));
        // Assigning a new array drops handlers set by an earlier call. The single handler is named
        // "Button" and has no parameter types.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };

        // Amount: manual value, nothing for an empty list, otherwise the (optionally negated) balance.
        LandaRio.Delf.Base.Expr manualValue = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[106]);
        // ORing with the constant 0 leaves only the emptiness test of the account list.
        LandaRio.Delf.Base.Expr listIsEmpty = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102])));
        // Example: with 105 set and 103 at 250, this gives -250; with 105 at 0 it gives 250.
        LandaRio.Delf.Base.Expr signedBalance = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]));
        // The branches are checked in order: 100 true takes the manual value 106; otherwise an
        // empty list gives nothing; otherwise the signed balance.
        attr[99].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[100]), manualValue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(listIsEmpty, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, signedBalance)));
        attr[99].Decimals = 0;

        // The guard is the constant 1, so the two amount actions are not gated by any condition.
        LandaRio.Delf.Base.ValueInt amountGuard = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] amountActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99]));
        LandaRio.Delf.Base.Expr[] resetActions = new LandaRio.Delf.Base.Expr[3];
        resetActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[102], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        resetActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        resetActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[105], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When the amount is locked, the account list is emptied and 104 and 105 are set to 0 with
        // the flag true. Otherwise Cache.c1.ea18 runs.
        amountActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(resetActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // True when no accounts are selected (100) or the list is empty. The ORed constant 0 again
        // has no effect.
        LandaRio.Delf.Base.ExprOrBool keepManual = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[100]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]))));
        LandaRio.Delf.Base.Expr[] storeManual = new LandaRio.Delf.Base.Expr[1];
        storeManual[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[106], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99]), false);
        LandaRio.Delf.Base.ActionList storeManualList = new LandaRio.Delf.Base.ActionList(storeManual);
        LandaRio.Delf.Base.Expr[] clearManual = new LandaRio.Delf.Base.Expr[1];
        clearManual[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[106], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // The current amount is copied into 106 only while keepManual holds. Otherwise 106 is
        // cleared, so a remembered manual value survives only while there are no accounts.
        amountActions[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)keepManual, (LandaRio.Delf.Base.Expr)storeManualList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearManual));
        attr[99].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountGuard, amountActions));
        LandaRio.Delf.Base.AttrRef[] amountObservers = new LandaRio.Delf.Base.AttrRef[2];
        amountObservers[0] = attr[690];
        amountObservers[1] = attr[676];
        // 690 and 676 are registered as the observers of the amount.
        attr[99].setObserver(amountObservers);

        // No accounts selected.
        attr[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]))));
        LandaRio.Delf.Base.ValueInt noAccountsGuard = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] noAccountsActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.ExprNot hasAccounts = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[100]));
        LandaRio.Delf.Base.Expr[] unlockAmount = new LandaRio.Delf.Base.Expr[1];
        // When accounts exist (100 false), the amount is assigned 0 with the flag true. When there
        // are none, Cache.c1.ea18 runs.
        unlockAmount[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        noAccountsActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(unlockAmount), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attr[100].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noAccountsGuard, noAccountsActions));
        // The amount reads 100 both in its expression and in its restriction, so it is registered
        // as 100's observer.
        attr[100].setObserver((LandaRio.Delf.Base.AttrRef)attr[99]);

        // Balance needs refreshing.
        attr[101].setExpr(0);
        LandaRio.Delf.Base.AttrRef[] refreshObservers = new LandaRio.Delf.Base.AttrRef[1];
        refreshObservers[0] = attr[103];
        attr[101].setObserver(refreshObservers);

        // Account list.
        attr[102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.ValueInt accountListGuard = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] accountListActions = new LandaRio.Delf.Base.Expr[1];
        // Any change of the list handled by this restriction raises the refresh flag, so a later
        // evaluation of 103 may call the external function again.
        accountListActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attr[102].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountListGuard, accountListActions));
        LandaRio.Delf.Base.AttrRef[] accountListObservers = new LandaRio.Delf.Base.AttrRef[3];
        accountListObservers[0] = attr[103];
        accountListObservers[1] = attr[100];
        accountListObservers[2] = attr[99];
        // 103, 100 and 99 are the attributes whose expressions read the account list.
        attr[102].setObserver(accountListObservers);

        // Balance of the account list, refreshed on demand and cached otherwise.
        LandaRio.Delf.Base.ExprAndBool refreshDue = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.TypeDouble currencyType = LandaRio.Delf.Base.Type.typeCurrency;
        LandaRio.Delf.Base.Expr[] balanceArgs = new LandaRio.Delf.Base.Expr[2];
        balanceArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]);
        balanceArgs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // Example: after the list changes, 101 is 1. If the indexed reference is also true,
        // GetSaldoFromKontoList(list, 0) supplies the balance; otherwise the cached 104 is
        // returned.
        attr[103].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)refreshDue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)currencyType, balanceArgs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104])));
        // This is the same condition as refreshDue, built as a separate object, so the caching
        // actions run under the same test as the fetch.
        LandaRio.Delf.Base.ExprAndBool refreshDueGuard = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] cacheBalance = new LandaRio.Delf.Base.Expr[2];
        cacheBalance[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // Clearing 101 and copying 103 into 104 make later evaluations return the cached value
        // without calling the external function.
        cacheBalance[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]), false);
        attr[103].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)refreshDueGuard, cacheBalance));
        LandaRio.Delf.Base.AttrRef[] balanceObservers = new LandaRio.Delf.Base.AttrRef[1];
        balanceObservers[0] = attr[99];
        attr[103].setObserver(balanceObservers);

        // The cache starts as nothing, so until the first refresh both the balance and the signed
        // amount derived from it are nothing.
        attr[104].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].setObserver((LandaRio.Delf.Base.AttrRef)attr[103]);
        // The sign flag starts at 0. The button sets it from local 2, and the lock reset puts it
        // back to 0.
        attr[105].setExpr(0);
        attr[105].setObserver((LandaRio.Delf.Base.AttrRef)attr[99]);
        // The remembered manual amount starts as nothing. Only the amount's restriction sets or
        // clears it here.
        attr[106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].setObserver((LandaRio.Delf.Base.AttrRef)attr[99]);
        // 108 is set to nothing, and no observer is registered for it in this method.
        attr[108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
