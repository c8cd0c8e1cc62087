/// <summary>
/// Builds a group of two subnodes, a currency field over an account row list and a button, and
/// wires form attributes 4338 to 4348 into a network of computed values. The constructors pass
/// names to the base, and the array constructor creates both subnodes. buildRef must run
/// afterwards: it builds subnode references, installs a Button handler, and gives each attribute an
/// expression, restriction actions and observers. The button stores a row list from
/// BKFieldConnectToRowManager in 4342. Changes to 4342 then refresh the account list 4341 and the
/// balance 4343, which feed the value shown in 4338.
/// </summary>
public class Group__BEGENOPG__sid1__Group61 : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG__sid1__Group61() {
    }
    public Group__BEGENOPG__sid1__Group61(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained call passes a null name array, so the single name is wrapped into the
        // one-element array only after the base constructor has run.
        this.name = new string[] { name };
    }
    public Group__BEGENOPG__sid1__Group61(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 4337, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 4347);
    }

    /// <summary>
    /// Wraps an attribute as a readable expression; the attribute must be castable to AttrRef.
    /// </summary>
    private static LandaRio.Delf.Base.VariableAttr Read(LandaRio.Delf.Base.Attr attr) {
        return new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr);
    }

    /// <summary>
    /// Builds a new empty list on each call, so each attribute that uses it gets its own instance.
    /// </summary>
    private static LandaRio.Delf.Base.ExprList EmptyList() {
        return new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]);
    }

    private static LandaRio.Delf.Base.ActionList NoAction() {
        return new LandaRio.Delf.Base.ActionList(Cache.c1.ea18);
    }

    private static LandaRio.Delf.Base.ActionAssign Assign(LandaRio.Delf.Base.Attr target, LandaRio.Delf.Base.Expr value, bool flag) {
        return new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)target, value, flag);
    }

    /// <summary>
    /// True when attrs[33] holds and attrs[35] does not; it is passed as the last argument of the
    /// three external row manager calls.
    /// </summary>
    private static LandaRio.Delf.Base.Expr RowManagerFlag(LandaRio.Delf.Base.Attr[] attrs) {
        return new LandaRio.Delf.Base.ExprAndBool(Read(attrs[33]), new LandaRio.Delf.Base.ExprNot(Read(attrs[35])));
    }

    /// <summary>
    /// Builds a new two-action array on each call, so the restrictions of 4340 and 4342 each get
    /// their own expression objects.
    /// </summary>
    private static LandaRio.Delf.Base.Expr[] AccountActions(LandaRio.Delf.Base.Attr[] attrs) {
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = Assign(attrs[4341], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
            Read(attrs[4342]),
            RowManagerFlag(attrs)
        }, Cache.c1.ta170), false);
        // Example: the fetch returns no accounts, 4342 has rows and 4338 is not locked; 4341 is
        // then replaced by a one-element list holding nothing, so its length becomes 1 instead of
        // 0.
        LandaRio.Delf.Base.ExprAndBool noAccountsFound = new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(Read(attrs[4341])), LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(Read(attrs[4342])), LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(Read(attrs[4338])), LandaRio.Delf.Base.ValueInt.New(0)));
        actions[1] = new LandaRio.Delf.Base.ExprIf(noAccountsFound, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            Assign(attrs[4341], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
        }), NoAction());
        return actions;
    }

    private static LandaRio.Delf.Base.Expr BalanceCondition(LandaRio.Delf.Base.Attr[] attrs) {
        // Requires 4340 to hold and an indexed attribute reference, index 1, to hold; the same
        // condition guards both the expression and the restriction of 4343.
        return new LandaRio.Delf.Base.ExprAndBool(Read(attrs[4340]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base setup runs only on the first call, but subnode references and everything below are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Binds the result of the connect call so that locals 0, 1 and 2 can be read inside
        // onConnected.
        LandaRio.Delf.Base.LocBind connection = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
            Read(attrs[4342]),
            RowManagerFlag(attrs)
        }, Cache.c1.ta170));
        // Only when local 0 holds are 4345, the row list 4342 and 4338 overwritten; otherwise
        // nothing changes.
        LandaRio.Delf.Base.ExprIf onConnected = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            Assign(attrs[4345], new LandaRio.Delf.Base.VariableLocal(2), false),
            Assign(attrs[4342], new LandaRio.Delf.Base.VariableLocal(1), false),
            Assign(attrs[4338], LandaRio.Delf.Base.ValueInt.New(0), true)
        }), NoAction());
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(connection, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { onConnected }))
            })
        };

        LandaRio.Delf.Base.Attr amount = attrs[4338];
        // Trace: when 4339 holds, 4346 is returned. Otherwise, if 4341 is empty, nothing is
        // returned; the constant 0 operand leaves that test to ExprEmpty. Otherwise 4343 is
        // returned, negated when 4345 holds, so a balance of 250 shows as -250.
        amount.setExpr(new LandaRio.Delf.Base.ExprIf(Read(attrs[4339]), Read(attrs[4346]),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(Read(attrs[4341]))), LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(Read(attrs[4345]), new LandaRio.Delf.Base.ExprUminusDouble(Read(attrs[4343])), Read(attrs[4343])))));
        amount.Decimals = 0;
        // When 4338 is locked, the lists, 4344 and 4345 are cleared; this runs before storeValue
        // in the same action list.
        LandaRio.Delf.Base.ExprIf clearWhenLocked = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(Read(attrs[4338])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            Assign(attrs[4341], EmptyList(), false),
            Assign(attrs[4342], EmptyList(), false),
            Assign(attrs[4344], LandaRio.Delf.Base.ValueInt.New(0), true),
            Assign(attrs[4345], LandaRio.Delf.Base.ValueInt.New(0), true)
        }), NoAction());
        LandaRio.Delf.Base.ExprOrBool keepValue = new LandaRio.Delf.Base.ExprOrBool(Read(attrs[4339]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(Read(attrs[4341]))));
        // Copies 4338 back into 4346 under the same condition that makes 4338 read from 4346, so
        // an entered value persists; otherwise 4346 is cleared.
        LandaRio.Delf.Base.ExprIf storeValue = new LandaRio.Delf.Base.ExprIf(keepValue,
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { Assign(attrs[4346], Read(attrs[4338]), false) }),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { Assign(attrs[4346], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
        amount.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { clearWhenLocked, storeValue }));
        // The observers lie outside this group; the observers set below list exactly the
        // attributes whose expressions read the observed one.
        amount.setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[6277], attrs[6213], attrs[5682] });

        LandaRio.Delf.Base.Attr noAccounts = attrs[4339];
        // True when 4341 has no elements.
        noAccounts.setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(Read(attrs[4341]))));
        // Once 4339 is false, 4338 is reset to 0.
        noAccounts.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(Read(attrs[4339])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                Assign(attrs[4338], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), NoAction())
        }));
        noAccounts.setObserver((LandaRio.Delf.Base.AttrRef)attrs[4338]);

        LandaRio.Delf.Base.Attr refresh = attrs[4340];
        refresh.setExpr(0);
        // The restriction uses 4340 itself as its first argument, so the account fetch is attached
        // to 4340 being true.
        refresh.setRestriction(new LandaRio.Delf.Base.Restriction(Read(attrs[4340]), AccountActions(attrs)));
        refresh.setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[4343] });

        attrs[4341].setExpr(EmptyList());
        attrs[4341].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[4339], attrs[4338] });

        LandaRio.Delf.Base.Attr rowList = attrs[4342];
        rowList.setExpr(EmptyList());
        // The test reads 4340 before the second action sets it to 1, so after the first change to
        // 4342 the fetch is skipped, and 4340 is then 1.
        rowList.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(Read(attrs[4340]), new LandaRio.Delf.Base.ActionList(AccountActions(attrs)), NoAction()),
            Assign(attrs[4340], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        rowList.setObserver((LandaRio.Delf.Base.AttrRef)attrs[4343]);

        LandaRio.Delf.Base.Attr balance = attrs[4343];
        // When BalanceCondition holds, the balance is computed from the row list with a 0
        // argument; otherwise the value cached in 4344 is returned.
        balance.setExpr(new LandaRio.Delf.Base.ExprIf(BalanceCondition(attrs), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
            Read(attrs[4342]),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            RowManagerFlag(attrs)
        }, Cache.c1.ta185), Read(attrs[4344])));
        // Resets 4340 to 0 and caches the computed balance in 4344, so later reads fall back to
        // the cache until 4340 is set again.
        balance.setRestriction(new LandaRio.Delf.Base.Restriction(BalanceCondition(attrs), new LandaRio.Delf.Base.Expr[] {
            Assign(attrs[4340], LandaRio.Delf.Base.ValueInt.New(0), false),
            Assign(attrs[4344], Read(attrs[4343]), false)
        }));
        balance.setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[4338] });

        // 4344, 4346 and 4348 start as nothing and 4345 starts as 0; 4348 gets no observers.
        attrs[4344].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[4344].setObserver((LandaRio.Delf.Base.AttrRef)attrs[4343]);
        attrs[4345].setExpr(0);
        attrs[4345].setObserver((LandaRio.Delf.Base.AttrRef)attrs[4338]);
        attrs[4346].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[4346].setObserver((LandaRio.Delf.Base.AttrRef)attrs[4338]);
        attrs[4348].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
