/*
 * Builds a group holding a currency field and a button, then wires the form attributes 685 to 695
 * into a chain of expressions, restrictions and observers. The button handler calls
 * BKFieldConnectToRowManager and, when its first bound local is true, stores the returned rows in
 * attrs[689] and a negation flag in attrs[692]. New rows load accounts into attrs[688] and mark a
 * reload as pending in attrs[687], which lets attrs[690] recompute the balance. attrs[685] shows
 * that balance, negated when attrs[692] is set, or the value held in attrs[693] while attrs[686]
 * finds no accounts. Each attribute names its observers, so changes move forward towards
 * attrs[685].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Generated group holding a currency field bound to an account row list
/// and the button that connects it to the row manager.
/// </summary>
public class Group__BFNODK12__sid1__Group53 : Group
{
    public Group__BFNODK12__sid1__Group53()
    {
    }

    public Group__BFNODK12__sid1__Group53(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets a null name array, so the single name is wrapped into a
        // one-element array afterwards.
        this.name = new string[] { name };
    }

    public Group__BFNODK12__sid1__Group53(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // The field comes first and the button second. buildRef walks both in this order.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f296, 684, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f302, 694);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef runs only on the first call, but the subnodes are rebuilt and every
        // expression below is set again on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Button: connect to the row manager and take over the chosen rows
        LocBind connectBinding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
            new Expr[]
            {
                new VariableAttr(attrs[689]),
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
            }, Cache.c1.ta170));
        // Local 1 becomes the account rows and local 2 the negation flag, and the amount is reset
        // to 0.
        Expr[] onConnected =
        {
            new ActionAssign(attrs[692], new VariableLocal(2), false),
            new ActionAssign(attrs[689], new VariableLocal(1), false),
            new ActionAssign(attrs[685], ValueInt.New(0), true)
        };
        // The results are applied only when local 0 is true. Otherwise the shared Cache.c1.ea18
        // list runs.
        Expr[] buttonActions =
        {
            new ExprLocBind(connectBinding, new ActionList(new Expr[]
            {
                new ExprIf(new VariableLocal(0), new ActionList(onConnected), new ActionList(Cache.c1.ea18))
            }))
        };
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, buttonActions) };

        // Shown amount: locked value, nothing, or the (possibly negated) balance
        attrs[685].setExpr(new ExprIf(new VariableAttr(attrs[686]),
            new VariableAttr(attrs[693]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[688]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[692]),
                    new ExprUminusDouble(new VariableAttr(attrs[690])),
                    new VariableAttr(attrs[690])))));
        // Worked example for the expression above: with accounts present, a balance of 150 in
        // attrs[690] and attrs[692] set, the amount is -150. With attrs[692] at 0 it is 150.
        attrs[685].Decimals = 0;
        // Locking attrs[685] clears the accounts, rows, cached balance and negation flag together.
        Expr[] resetWhenLocked =
        {
            new ActionAssign(attrs[688], new ExprList(new Expr[0]), false),
            new ActionAssign(attrs[689], new ExprList(new Expr[0]), false),
            new ActionAssign(attrs[691], ValueInt.New(0), true),
            new ActionAssign(attrs[692], ValueInt.New(0), true)
        };
        // While no accounts are loaded, the current amount is copied into attrs[693], so the
        // expression keeps showing it. Once accounts exist, the held value is cleared.
        Expr[] keepLockedValue = { new ActionAssign(attrs[693], new VariableAttr(attrs[685]), false) };
        Expr[] clearLockedValue = { new ActionAssign(attrs[693], ValueNothing.valueNothing, false) };
        attrs[685].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[685])),
                new ActionList(resetWhenLocked), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[686]),
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[688])))),
                new ActionList(keepLockedValue), new ActionList(clearLockedValue))
        }));
        attrs[685].setObserver(new AttrRef[] { attrs[1218], attrs[1098] });

        // No accounts found
        attrs[686].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[688]))));
        // As soon as accounts exist and attrs[686] turns false, the amount is reset to 0 with the
        // same true flag the button uses.
        attrs[686].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attrs[686])),
                new ActionList(new Expr[] { new ActionAssign(attrs[685], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[686].setObserver(attrs[685]);

        // Reload pending
        attrs[687].setExpr(0);
        // The condition is attrs[687] itself, so accounts load only while a reload is pending.
        attrs[687].setRestriction(new Restriction(new VariableAttr(attrs[687]), new Expr[]
        {
            LoadAccountsAction(attrs),
            MarkMissingAccountsAction(attrs)
        }));
        attrs[687].setObserver(new AttrRef[] { attrs[690] });

        // Accounts on the row manager
        attrs[688].setExpr(new ExprList(new Expr[0]));
        attrs[688].setObserver(new AttrRef[] { attrs[686], attrs[685] });

        // Account rows
        attrs[689].setExpr(new ExprList(new Expr[0]));
        // Any change to the rows reloads the accounts if a reload is already pending, then sets
        // attrs[687] to 1 so the next balance evaluation can recompute.
        attrs[689].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attrs[687]),
                new ActionList(new Expr[] { LoadAccountsAction(attrs), MarkMissingAccountsAction(attrs) }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrs[687], ValueInt.New(1), false)
        }));
        attrs[689].setObserver(attrs[690]);

        // Balance of the account rows
        attrs[690].setExpr(new ExprIf(BalanceDue(attrs),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
            {
                new VariableAttr(attrs[689]),
                ValueInt.valueInt0,
                ValueInt.New(0)
            }, Cache.c1.ta185),
            new VariableAttr(attrs[691])));
        // After a recompute the pending flag is cleared and the result is cached in attrs[691].
        // Later evaluations return that cache until attrs[687] is set again.
        attrs[690].setRestriction(new Restriction(BalanceDue(attrs), new Expr[]
        {
            new ActionAssign(attrs[687], ValueInt.New(0), false),
            new ActionAssign(attrs[691], new VariableAttr(attrs[690]), false)
        }));
        attrs[690].setObserver(new AttrRef[] { attrs[685] });

        // The cache starts as nothing, so the balance is nothing until the first recompute.
        attrs[691].setExpr(ValueNothing.valueNothing);
        attrs[691].setObserver(attrs[690]);
        // The negation flag starts at 0, so the balance is shown as is until the button sets it.
        attrs[692].setExpr(0);
        attrs[692].setObserver(attrs[685]);
        attrs[693].setExpr(ValueNothing.valueNothing);
        attrs[693].setObserver(attrs[685]);
        attrs[695].setExpr(ValueNothing.valueNothing);
    }

    /// <summary>
    /// Used by both the attrs[687] and attrs[689] restrictions to refresh attrs[688] from the
    /// current rows.
    /// </summary>
    private static Expr LoadAccountsAction(Attr[] attrs)
    {
        return new ActionAssign(attrs[688], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
            new VariableAttr(attrs[689]),
            ValueInt.New(0)
        }, Cache.c1.ta170), false);
    }

    private static Expr MarkMissingAccountsAction(Attr[] attrs)
    {
        // Example: with no accounts, three rows and an unlocked amount, the condition holds and
        // attrs[688] becomes a one-element list holding nothing. Being non-empty, that list makes
        // attrs[686] false, so the amount follows the balance rather than the held value.
        Expr noAccountsForRows = new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attrs[688])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attrs[689])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[685])), ValueInt.New(0)));
        Expr[] markMissing =
        {
            new ActionAssign(attrs[688], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
        };
        return new ExprIf(noAccountsForRows, new ActionList(markMissing), new ActionList(Cache.c1.ea18));
    }

    private static Expr BalanceDue(Attr[] attrs)
    {
        // The balance expression and its restriction share this condition, so they agree on when a
        // recompute happens. It requires both a pending reload and a truthy value at the indexed
        // reference.
        return new ExprAndBool(new VariableAttr(attrs[687]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    }
}
