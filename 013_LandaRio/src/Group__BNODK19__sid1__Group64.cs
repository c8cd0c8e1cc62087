/// <summary>
/// Builds a group holding a currency-with-account-list field and a button, and its buildRef wires
/// rule expressions across attributes 802 to 811 of the form. Pressing the button calls the
/// external GetSaldobalansList. When that succeeds, the results go into the account list 805 and
/// into 808. Attribute 806 sums the list through GetSaldoFromKontoList only while flag 804 and an
/// indexed attribute are set. It then caches that sum in 807 and clears 804, so later reads reuse
/// 807. Attribute 802 shows the sum, negated when 808 is true, unless 803 is set, in which case it
/// shows the remembered value in 809.
/// </summary>
public class Group__BNODK19__sid1__Group64 : LandaRio.Delf.Base.Group {
    public Group__BNODK19__sid1__Group64() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first; only
    /// afterwards is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNODK19__sid1__Group64(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNODK19__sid1__Group64(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two sub-nodes are created: the currency field bound to attribute number 801 and
        // the button bound to 810. buildRef walks both of them.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f294, 801, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f381, 810);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // The sub-node hash is reinitialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so repeated calls skip the base wiring.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node wires its own references before this group attaches its expressions to the
        // attr array shared through formRoot.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The arguments for GetSaldobalansList are the current account list in 805 followed by
        // three integer 1 values.
        LandaRio.Delf.Base.Expr[] fetchArgs = new LandaRio.Delf.Base.Expr[4];
        fetchArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[805]);
        fetchArgs[1] = LandaRio.Delf.Base.ValueInt.New(1);
        fetchArgs[2] = LandaRio.Delf.Base.ValueInt.New(1);
        fetchArgs[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind fetchBind = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
        // The body reads local 0 as the success test, local 1 as the new account list and local 2
        // as the value for 808. All three come from the fetch bound with count 3.
        LandaRio.Delf.Base.VariableLocal fetchSucceeded = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] storeFetched = new LandaRio.Delf.Base.Expr[3];
        storeFetched[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[805], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        // The amount 802 is reset to 0 together with storing the new list.
        storeFetched[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[802], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        storeFetched[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[808], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        LandaRio.Delf.Base.Expr[] buttonBody = new LandaRio.Delf.Base.Expr[1];
        // On failure the else branch runs the action list Cache.c1.ea18 instead of assigning any
        // attribute.
        buttonBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)fetchSucceeded, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(storeFetched), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(fetchBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(buttonBody));
        // A single handler for the "Button" event, with no parameter types, wraps the bound fetch
        // around the conditional store.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };

        // The choice for 802 is nested. If 803 holds, it takes the remembered 809. Otherwise, if
        // 805 is empty, it yields nothing; the OR with constant 0 reduces to that emptiness test.
        // Otherwise it takes 806, negated when 808 is true. Example: 803 false, 805 non-empty, 808
        // true and 806 = 150 gives 802 = -150.
        attr[802].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[803]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[809]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[805]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[808]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[806])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[806])))));
        attr[802].Decimals = 0;
        // The condition is the constant 1, so the rules of this restriction are always evaluated.
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] amountRules = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[802]));
        LandaRio.Delf.Base.Expr[] clearAccounts = new LandaRio.Delf.Base.Expr[3];
        clearAccounts[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[805], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        clearAccounts[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[807], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        clearAccounts[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[808], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 802 is locked, the account list is emptied and 807 and 808 are set to 0.
        amountRules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearAccounts), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // This is the same test as the first two branches of the expression for 802: true when 803
        // is set or 805 is empty.
        LandaRio.Delf.Base.ExprOrBool manualAmount = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[803]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[805]))));
        LandaRio.Delf.Base.Expr[] rememberAmount = new LandaRio.Delf.Base.Expr[1];
        rememberAmount[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[809], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[802]), false);
        LandaRio.Delf.Base.ActionList rememberActions = new LandaRio.Delf.Base.ActionList(rememberAmount);
        LandaRio.Delf.Base.Expr[] forgetAmount = new LandaRio.Delf.Base.Expr[1];
        forgetAmount[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[809], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // While the amount comes from 809 or would be blank, the current 802 is copied into 809 so
        // that branch keeps returning it. Once a non-empty list drives the amount, 809 is cleared
        // to nothing.
        amountRules[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)manualAmount, (LandaRio.Delf.Base.Expr)rememberActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(forgetAmount));
        attr[802].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, amountRules));
        attr[802].setObserver((LandaRio.Delf.Base.AttrRef)attr[1333]);

        // 803 is true exactly when 805 is empty; the negated not-empty test is just that.
        attr[803].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[805]))));
        LandaRio.Delf.Base.ValueInt manualCondition = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] manualRules = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.ExprNot notManual = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[803]));
        LandaRio.Delf.Base.Expr[] unlockAmount = new LandaRio.Delf.Base.Expr[1];
        unlockAmount[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[802], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 805 becomes non-empty, 803 turns false and 802 is assigned 0.
        manualRules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notManual, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(unlockAmount), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attr[803].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)manualCondition, manualRules));
        // Each observer list here names the attributes whose expressions read this one: 802 reads
        // 803, 806 reads 804, and 806, 803 and 802 each read 805.
        attr[803].setObserver((LandaRio.Delf.Base.AttrRef)attr[802]);

        attr[804].setExpr(0);
        attr[804].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[806] });

        attr[805].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.ValueInt accountsCondition = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] accountsRules = new LandaRio.Delf.Base.Expr[1];
        // Any assignment to 805 sets the recalculation flag 804 to 1, which lets 806 call
        // GetSaldoFromKontoList again the next time it is evaluated.
        accountsRules[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[804], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attr[805].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountsCondition, accountsRules));
        attr[805].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[806], attr[803], attr[802] });

        // Recalculation needs both 804 and the indexed attribute reference (2, 39, 7, index 1) to
        // be true; otherwise 806 falls back to the cached 807.
        LandaRio.Delf.Base.ExprAndBool recalcNeeded = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[804]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] sumArgs = new LandaRio.Delf.Base.Expr[2];
        sumArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[805]);
        sumArgs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // The external call sums the account list in 805, with 0 as its second argument, and is
        // typed as currency.
        attr[806].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)recalcNeeded, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, sumArgs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[807])));
        // This is a separate but identical test, so the restriction fires in exactly the cases
        // where the expression recomputed.
        LandaRio.Delf.Base.ExprAndBool recalcDone = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[804]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] sumRules = new LandaRio.Delf.Base.Expr[2];
        // After a recalculation the flag is cleared first, then the fresh 806 is cached into 807,
        // so the next read returns 807 without another external call.
        sumRules[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[804], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        sumRules[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[807], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[806]), false);
        attr[806].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)recalcDone, sumRules));
        attr[806].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[802] });

        // 807 starts as nothing, so until a sum has been computed and cached, the fallback branch
        // of 806 yields nothing.
        attr[807].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[807].setObserver((LandaRio.Delf.Base.AttrRef)attr[806]);
        // 808 starts at 0, so the amount is shown without negation until a successful button fetch
        // assigns it.
        attr[808].setExpr(0);
        attr[808].setObserver((LandaRio.Delf.Base.AttrRef)attr[802]);
        attr[809].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[809].setObserver((LandaRio.Delf.Base.AttrRef)attr[802]);
        // 811 only receives a default of nothing here, and none of the expressions in this group
        // read it.
        attr[811].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
