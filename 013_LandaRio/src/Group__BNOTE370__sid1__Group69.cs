/*
 * Builds the calculation wiring for a form group that pairs a currency amount field, backed by an
 * account row list, with a button. The constructors create the two child nodes. Once the base and
 * child references exist, buildRef attaches expressions, restrictions and observer lists to
 * attributes 906–916 of the form root's shared attribute array. The button links a row manager and
 * writes into the row list (910) and sign flag (913), while the row list and reload flag (908)
 * drive the account lookup (909) and balance lookup (911) that feed the shown amount (906).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group69 : LandaRio.Delf.Base.Group {
    public Group__BNOTE370__sid1__Group69() {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the child nodes are still built, then
    /// wraps the single name in a one-element array.
    /// </summary>
    public Group__BNOTE370__sid1__Group69(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The child order is fixed: slot 0 is the row-list currency field and slot 1 is the button,
    /// each given its own node number.
    /// </summary>
    public Group__BNOTE370__sid1__Group69(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f336, 905, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f340, 915);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The sub-node hash is initialised on every call, while base.buildRef runs only when the
        // flag is not yet set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attribute expressions.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The external call receives the current row list and the access flag.
        ExprExtFun connectCall = new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
            new Expr[] { new VariableAttr(attrs[910]), CreateAccessFlag(attrs) }, Cache.c1.ta170);
        LocBind connectBinding = new LocBind(3, connectCall);
        // When local 0 is true, locals 2 and 1 are copied into the sign flag 913 and the row list
        // 910, and the amount 906 is reset to 0; otherwise Cache.c1.ea18 runs.
        Expr onConnected = new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[] {
                new ActionAssign(attrs[913], new VariableLocal(2), false),
                new ActionAssign(attrs[910], new VariableLocal(1), false),
                new ActionAssign(attrs[906], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[] {
            new ExprLocBind(connectBinding, new ActionList(new Expr[] { onConnected }))
        };
        Type[] noParameterTypes = null;
        eventHandler = new EventHandler[] { new EventHandler("Button", noParameterTypes, 0, buttonActions) };

        // Example: with 907 false, 909 non-empty, 913 true and 911 at 250, the amount evaluates to
        // -250. If 907 is true, 914 is used instead, and an empty 909 yields nothing. The constant
        // 0 in the OR reduces that test to the emptiness of 909.
        attrs[906].setExpr(new ExprIf(new VariableAttr(attrs[907]),
            new VariableAttr(attrs[914]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[909]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[913]),
                    new ExprUminusDouble(new VariableAttr(attrs[911])),
                    new VariableAttr(attrs[911])))));
        attrs[906].Decimals = 0;
        Expr[] amountActions = new Expr[2];
        // When the amount is locked, both lists are emptied and 912 and 913 are zeroed.
        amountActions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[906])),
            new ActionList(new Expr[] {
                new ActionAssign(attrs[909], new ExprList(new Expr[0]), false),
                new ActionAssign(attrs[910], new ExprList(new Expr[0]), false),
                new ActionAssign(attrs[912], ValueInt.New(0), true),
                new ActionAssign(attrs[913], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18));
        // 914 keeps the current amount only while 907 holds or 909 is empty, and is cleared
        // otherwise.
        amountActions[1] = new ExprIf(
            new ExprOrBool(new VariableAttr(attrs[907]),
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[909])))),
            new ActionList(new Expr[] { new ActionAssign(attrs[914], new VariableAttr(attrs[906]), false) }),
            new ActionList(new Expr[] { new ActionAssign(attrs[914], ValueNothing.valueNothing, false) }));
        attrs[906].setRestriction(new Restriction(ValueInt.New(1), amountActions));
        attrs[906].setObserver(new AttrRef[] { attrs[1552], attrs[1398] });

        // 907 is true exactly when 909 has no entries.
        attrs[907].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[909]))));
        Expr[] noAccountsActions = new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrs[907])),
                new ActionList(new Expr[] { new ActionAssign(attrs[906], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        };
        attrs[907].setRestriction(new Restriction(ValueInt.New(1), noAccountsActions));
        attrs[907].setObserver(attrs[906]);

        // 908 acts as a reload flag: while it is set, its restriction reloads accounts and may
        // fill 909 with a placeholder.
        attrs[908].setExpr(0);
        Expr[] reloadActions = new Expr[] {
            CreateLoadAccounts(attrs),
            CreateClearAccountsIfEmpty(attrs)
        };
        attrs[908].setRestriction(new Restriction(new VariableAttr(attrs[908]), reloadActions));
        attrs[908].setObserver(new AttrRef[] { attrs[911] });

        attrs[909].setExpr(new ExprList(new Expr[0]));
        attrs[909].setObserver(new AttrRef[] { attrs[907], attrs[906] });

        attrs[910].setExpr(new ExprList(new Expr[0]));
        Expr[] rowListActions = new Expr[2];
        rowListActions[0] = new ExprIf(new VariableAttr(attrs[908]),
            new ActionList(new Expr[] {
                CreateLoadAccounts(attrs),
                CreateClearAccountsIfEmpty(attrs)
            }),
            new ActionList(Cache.c1.ea18));
        // Runs after the conditional reload, so every change to the row list leaves 908 set to 1.
        rowListActions[1] = new ActionAssign(attrs[908], ValueInt.New(1), false);
        attrs[910].setRestriction(new Restriction(ValueInt.New(1), rowListActions));
        attrs[910].setObserver(attrs[911]);

        // Example: with 908 set and the indexed attribute true, the balance is looked up from 910;
        // otherwise the cached 912 is returned.
        attrs[911].setExpr(new ExprIf(CreateBalanceCondition(attrs),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[] { new VariableAttr(attrs[910]), ValueInt.valueInt0, CreateAccessFlag(attrs) },
                Cache.c1.ta185),
            new VariableAttr(attrs[912])));
        // After a lookup, the flag is cleared and the balance is cached in 912, so later reads
        // fall back to the cached value.
        Expr[] balanceActions = new Expr[] {
            new ActionAssign(attrs[908], ValueInt.New(0), false),
            new ActionAssign(attrs[912], new VariableAttr(attrs[911]), false)
        };
        attrs[911].setRestriction(new Restriction(CreateBalanceCondition(attrs), balanceActions));
        attrs[911].setObserver(new AttrRef[] { attrs[906] });

        attrs[912].setExpr(ValueNothing.valueNothing);
        attrs[912].setObserver(attrs[911]);
        attrs[913].setExpr(0);
        attrs[913].setObserver(attrs[906]);
        attrs[914].setExpr(ValueNothing.valueNothing);
        attrs[914].setObserver(attrs[906]);
        attrs[916].setExpr(ValueNothing.valueNothing);
    }

    /// <summary>
    /// True only when attribute 24 holds and attribute 26 does not; it is passed to each external
    /// call.
    /// </summary>
    private static Expr CreateAccessFlag(Attr[] attrs) {
        return new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
    }

    /// <summary>
    /// Replaces 909 with the accounts that the external function returns for the row list 910.
    /// </summary>
    private static Expr CreateLoadAccounts(Attr[] attrs) {
        return new ActionAssign(attrs[909],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] { new VariableAttr(attrs[910]), CreateAccessFlag(attrs) }, Cache.c1.ta170),
            false);
    }

    /// <summary>
    /// Example: if 910 has 3 rows, the lookup returned 0 accounts and 906 is unlocked, then 909
    /// becomes a one-element list holding nothing. This makes 907 false.
    /// </summary>
    private static Expr CreateClearAccountsIfEmpty(Attr[] attrs) {
        Expr condition = new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attrs[909])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attrs[910])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[906])), ValueInt.New(0)));
        return new ExprIf(condition,
            new ActionList(new Expr[] {
                new ActionAssign(attrs[909], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18));
    }

    /// <summary>
    /// Gates the balance lookup on the reload flag together with an indexed attribute reference.
    /// </summary>
    private static Expr CreateBalanceCondition(Attr[] attrs) {
        return new ExprAndBool(new VariableAttr(attrs[908]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    }
}
