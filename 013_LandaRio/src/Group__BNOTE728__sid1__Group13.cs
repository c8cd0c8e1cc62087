/*
 * Builds a form group with two currency account-row-list fields and a button, then wires two
 * parallel blocks of nine attributes each (starting at 158 and 168) into a reactive chain. In that
 * chain, account rows feed an account lookup, and the lookup's result decides whether the amount
 * follows a computed saldo or a manually kept value. The button's handler asks an external
 * function to connect to a row manager. When it succeeds, it rewrites both blocks' row lists and
 * negate flags and zeroes both amounts. buildRef must run after construction, because it reads
 * formRoot.attr and builds the sub-nodes before attaching any expressions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE728__sid1__Group13 : Group {
    public Group__BNOTE728__sid1__Group13() {
    }
    public Group__BNOTE728__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE728__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sub-node numbers 157, 167 and 177 sit just before the attribute blocks at 158 and 168
        // and the attribute 178 that is set at the end of buildRef.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f161, 157, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f93, 167, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f94, 177);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base build runs only once per instance, while the sub-nodes, the handler and the
        // expressions are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] connectArgs = { new VariableAttr(attrs[162]), rowManagerFlag(attrs) };
        // The binding holds three locals that are read below: local 0 is the success test, local 1
        // is the new row list and local 2 is the negate value.
        LocBind connectBinding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        // Each block gets the same three writes at first+7 (negate), first+4 (rows) and first
        // (amount), which is 165/162/158 for the first block and 175/172/168 for the second.
        Expr[] onConnected = {
            new ActionAssign(attrs[165], new VariableLocal(2), false),
            new ActionAssign(attrs[162], new VariableLocal(1), false),
            new ActionAssign(attrs[158], (Expr)ValueInt.New(0), true),
            new ActionAssign(attrs[175], new VariableLocal(2), false),
            new ActionAssign(attrs[172], new VariableLocal(1), false),
            new ActionAssign(attrs[168], (Expr)ValueInt.New(0), true)
        };
        Expr[] buttonBody = { new ExprIf(new VariableLocal(0), new ActionList(onConnected), new ActionList(Cache.c1.ea18)) };
        Expr[] buttonActions = { new ExprLocBind(connectBinding, new ActionList(buttonBody)) };
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

        // The two blocks differ only in their amount observers and in the saldo direction passed
        // to the external saldo function: 0 for the first block and -1 for the second.
        buildAmountAttrs(attrs, 158, new AttrRef[] { attrs[561], attrs[555], attrs[609], attrs[523], attrs[509] }, ValueInt.valueInt0);
        buildAmountAttrs(attrs, 168, new AttrRef[] { attrs[561], attrs[559], attrs[611], attrs[523], attrs[511] }, new ExprUminusInt(ValueInt.valueInt1));

        attrs[178].setExpr((Expr)ValueNothing.valueNothing);
    }

    /// <summary>
    /// Treats attrs[first..first+8] as one block; for first = 158 that is amount 158, noAccounts
    /// 159, reloadAccounts 160 and so on up to manualAmount 166.
    /// </summary>
    private static void buildAmountAttrs(Attr[] attrs, int first, AttrRef[] amountObservers, Expr saldoDirection) {
        Attr amount = attrs[first];
        Attr noAccounts = attrs[first + 1];
        Attr reloadAccounts = attrs[first + 2];
        Attr accounts = attrs[first + 3];
        Attr accountRows = attrs[first + 4];
        Attr saldo = attrs[first + 5];
        Attr storedSaldo = attrs[first + 6];
        Attr negate = attrs[first + 7];
        Attr manualAmount = attrs[first + 8];

        // With no accounts, amount shows manualAmount; with an empty accounts list it is nothing;
        // otherwise it is saldo, negated when negate is set. The literal 0 in the OR makes the
        // middle test depend only on accounts being empty.
        amount.setExpr(new ExprIf(new VariableAttr(noAccounts), new VariableAttr(manualAmount),
            new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr(accounts))), (Expr)ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(negate), new ExprUminusDouble(new VariableAttr(saldo)), new VariableAttr(saldo)))));
        amount.Decimals = 0;
        Expr[] clearWhenLocked = {
            new ActionAssign(accounts, new ExprList(new Expr[0]), false),
            new ActionAssign(accountRows, new ExprList(new Expr[0]), false),
            new ActionAssign(storedSaldo, (Expr)ValueInt.New(0), true),
            new ActionAssign(negate, (Expr)ValueInt.New(0), true)
        };
        Expr keepManualAmount = new ExprOrBool(new VariableAttr(noAccounts), new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr(accounts))));
        // Condition 1 makes this run on every change. A locked amount clears accounts, rows,
        // stored saldo and negate. manualAmount then copies the amount only while no accounts back
        // it and is cleared otherwise.
        amount.setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(amount)), new ActionList(clearWhenLocked), new ActionList(Cache.c1.ea18)),
            new ExprIf(keepManualAmount,
                new ActionList(new Expr[] { new ActionAssign(manualAmount, new VariableAttr(amount), false) }),
                new ActionList(new Expr[] { new ActionAssign(manualAmount, (Expr)ValueNothing.valueNothing, false) }))
        }));
        amount.setObserver(amountObservers);

        noAccounts.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(accounts))));
        // Once accounts exist, the amount is reset to 0.
        noAccounts.setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(noAccounts)),
                new ActionList(new Expr[] { new ActionAssign(amount, (Expr)ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        noAccounts.setObserver((AttrRef)amount);

        reloadAccounts.setExpr(0);
        // The reload actions fire only while reloadAccounts is true.
        reloadAccounts.setRestriction(new Restriction(new VariableAttr(reloadAccounts), loadAccountsActions(attrs, first)));
        reloadAccounts.setObserver(new AttrRef[] { saldo });

        accounts.setExpr(new ExprList(new Expr[0]));
        accounts.setObserver(new AttrRef[] { noAccounts, amount });

        accountRows.setExpr(new ExprList(new Expr[] { Cache.c9.s4425 }));
        // On each change to accountRows, accounts are reloaded if reloadAccounts is set, and then
        // reloadAccounts is forced to 1 so that saldo recomputes.
        accountRows.setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(reloadAccounts), new ActionList(loadAccountsActions(attrs, first)), new ActionList(Cache.c1.ea18)),
            new ActionAssign(reloadAccounts, (Expr)ValueInt.New(1), false)
        }));
        accountRows.setObserver((AttrRef)saldo);

        Expr[] saldoArgs = { new VariableAttr(accountRows), saldoDirection, rowManagerFlag(attrs) };
        // saldo is computed externally only while saldoCondition holds and otherwise falls back to
        // storedSaldo.
        saldo.setExpr(new ExprIf(saldoCondition(attrs, first),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, saldoArgs, Cache.c1.ta185),
            new VariableAttr(storedSaldo)));
        // Caching saldo also clears reloadAccounts, so the external call runs once per reload.
        saldo.setRestriction(new Restriction(saldoCondition(attrs, first), new Expr[] {
            new ActionAssign(reloadAccounts, (Expr)ValueInt.New(0), false),
            new ActionAssign(storedSaldo, new VariableAttr(saldo), false)
        }));
        saldo.setObserver(new AttrRef[] { amount });

        storedSaldo.setExpr((Expr)ValueNothing.valueNothing);
        storedSaldo.setObserver((AttrRef)saldo);
        negate.setExpr(0);
        negate.setObserver((AttrRef)amount);
        manualAmount.setExpr((Expr)ValueNothing.valueNothing);
        manualAmount.setObserver((AttrRef)amount);
    }

    /// <summary>
    /// Fetches the accounts for the row list. If none come back while rows exist and the amount is
    /// unlocked, accounts becomes a one-element list holding nothing. For example, with 2 rows and
    /// an empty fetch, accounts has length 1, noAccounts turns false and amount follows saldo.
    /// </summary>
    private static Expr[] loadAccountsActions(Attr[] attrs, int first) {
        Attr amount = attrs[first];
        Attr accounts = attrs[first + 3];
        Attr accountRows = attrs[first + 4];
        Expr[] fetchArgs = { new VariableAttr(accountRows), rowManagerFlag(attrs) };
        Expr fetch = new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, fetchArgs, Cache.c1.ta170);
        Expr noAccountsFound = new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(accounts)), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(accountRows)), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(amount)), (Expr)ValueInt.New(0)));
        Expr[] emptyAccount = { ValueNothing.valueNothing };
        return new Expr[] {
            new ActionAssign(accounts, fetch, false),
            new ExprIf(noAccountsFound,
                new ActionList(new Expr[] { new ActionAssign(accounts, new ExprList(emptyAccount), false) }),
                new ActionList(Cache.c1.ea18))
        };
    }

    private static Expr saldoCondition(Attr[] attrs, int first) {
        // Requires reloadAccounts to be true together with the indexed attribute reference.
        return new ExprAndBool(new VariableAttr(attrs[first + 2]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    }

    private static Expr rowManagerFlag(Attr[] attrs) {
        // True when attrs[24] holds and attrs[26] does not; passed to all three external
        // functions.
        return new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
    }
}
