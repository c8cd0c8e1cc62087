/*
 * Builds a group of two sub-fields, a currency field over an account row list and a button, and
 * wires the formulas and restrictions for form attributes 2121 to 2131. The constructors only
 * create the sub-fields. buildRef must run afterwards to resolve references, attach the Button
 * handler and set each attribute's expression, restriction and observers. The handler connects row
 * list 2125 to a row manager, and attribute 2123 acts as a reload flag that fills the account list
 * 2124. Balance 2126, negated when 2128 is set, becomes the displayed value 2121.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group240 : Group
{
    public Group__BEGENOPG__sid1__Group240()
    {
    }

    public Group__BEGENOPG__sid1__Group240(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names, so the single name is wrapped into the name
        // array here, after the base has been built.
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group240(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array in order; the field at index 0 is created with number 2120 and
        // the button with 2130.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f841, 2120, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f842, 2130);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call, while the hash init
        // and the sub-node passes run every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // BKFieldConnectToRowManager gets row list 2125 and the boolean "33 and not 35". Its
        // result fills three locals that connectBody reads: local 0 as the condition, local 1 as
        // the new row list and local 2 as the flag stored in 2128.
        LocBind connectBinding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
            new Expr[]
            {
                new VariableAttr(attrs[2125]),
                new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))
            },
            Cache.c1.ta170));
        Expr connectBody = new ActionList(new Expr[]
        {
            new ExprIf(new VariableLocal(0),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attrs[2128], new VariableLocal(2), false),
                    new ActionAssign(attrs[2125], new VariableLocal(1), false),
                    new ActionAssign(attrs[2121], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18))
        });
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(connectBinding, connectBody) });
        eventHandler = handlers;

        // 2121 takes the stored 2129 when 2122 is true, is nothing when account list 2124 is
        // empty, and otherwise is balance 2126, negated when 2128 is set; a balance of 150 with
        // 2128 set gives -150.
        attrs[2121].setExpr(new ExprIf(new VariableAttr(attrs[2122]),
            new VariableAttr(attrs[2129]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2124]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[2128]),
                    new ExprUminusDouble(new VariableAttr(attrs[2126])),
                    new VariableAttr(attrs[2126])))));
        attrs[2121].Decimals = 0;
        // While 2121 is locked, this resets lists 2124 and 2125 to empty and 2127 and 2128 to 0.
        // It then copies 2121 into 2129 when 2122 holds or 2124 is empty, and clears 2129
        // otherwise.
        attrs[2121].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2121])),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attrs[2124], new ExprList(new Expr[0]), false),
                    new ActionAssign(attrs[2125], new ExprList(new Expr[0]), false),
                    new ActionAssign(attrs[2127], ValueInt.New(0), true),
                    new ActionAssign(attrs[2128], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[2122]),
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2124])))),
                new ActionList(new Expr[] { new ActionAssign(attrs[2129], new VariableAttr(attrs[2121]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[2129], ValueNothing.valueNothing, false) }))
        }));
        attrs[2121].setObserver(new AttrRef[] { attrs[6251], attrs[6051] });

        // 2122 is true exactly when 2124 is empty; whenever it is false its restriction sets 2121
        // to 0.
        attrs[2122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2124]))));
        attrs[2122].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attrs[2122])),
                new ActionList(new Expr[] { new ActionAssign(attrs[2121], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[2122].setObserver(attrs[2121]);

        // The restriction is conditioned on 2123 itself, so accounts are reloaded only while the
        // flag is set.
        attrs[2123].setExpr(0);
        attrs[2123].setRestriction(new Restriction(new VariableAttr(attrs[2123]), new Expr[]
        {
            LoadAccounts(attrs),
            ClearWhenNoAccounts(attrs)
        }));
        attrs[2123].setObserver(new AttrRef[] { attrs[2126] });

        attrs[2124].setExpr(new ExprList(new Expr[0]));
        attrs[2124].setObserver(new AttrRef[] { attrs[2122], attrs[2121] });

        attrs[2125].setExpr(new ExprList(new Expr[0]));
        // After a reload runs under 2123, the flag is set to 1 in every case, which re-enables
        // BalanceCondition for 2126.
        attrs[2125].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attrs[2123]),
                new ActionList(new Expr[]
                {
                    LoadAccounts(attrs),
                    ClearWhenNoAccounts(attrs)
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrs[2123], ValueInt.New(1), false)
        }));
        attrs[2125].setObserver(attrs[2126]);

        // While BalanceCondition holds, the balance comes from GetSaldoFromAccountRowList over row
        // list 2125; otherwise the cached 2127 is used.
        attrs[2126].setExpr(new ExprIf(BalanceCondition(attrs),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attrs[2125]),
                    ValueInt.valueInt0,
                    ValueInt.New(0)
                },
                Cache.c1.ta185),
            new VariableAttr(attrs[2127])));
        // Clearing 2123 and caching the result in 2127 means the external call runs once per
        // reload, and later reads fall back to the cache.
        attrs[2126].setRestriction(new Restriction(BalanceCondition(attrs), new Expr[]
        {
            new ActionAssign(attrs[2123], ValueInt.New(0), false),
            new ActionAssign(attrs[2127], new VariableAttr(attrs[2126]), false)
        }));
        attrs[2126].setObserver(new AttrRef[] { attrs[2121] });

        // 2127 caches the balance, 2128 is the sign flag and 2129 is the value held while 2122 is
        // true.
        attrs[2127].setExpr(ValueNothing.valueNothing);
        attrs[2127].setObserver(attrs[2126]);
        attrs[2128].setExpr(0);
        attrs[2128].setObserver(attrs[2121]);
        attrs[2129].setExpr(ValueNothing.valueNothing);
        attrs[2129].setObserver(attrs[2121]);
        attrs[2131].setExpr(ValueNothing.valueNothing);
    }

    /// <summary>
    /// Shared by the 2123 and 2125 restrictions: it replaces 2124 with the accounts found for row
    /// list 2125.
    /// </summary>
    private static Expr LoadAccounts(Attr[] attrs)
    {
        return new ActionAssign(attrs[2124],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] { new VariableAttr(attrs[2125]), ValueInt.New(0) },
                Cache.c1.ta170),
            false);
    }

    private static Expr ClearWhenNoAccounts(Attr[] attrs)
    {
        // This is true when no accounts came back, the row list is not empty and 2121 is unlocked,
        // for example 2124 of length 0 with 2125 of length 3.
        Expr noAccountsFound = new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attrs[2124])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attrs[2125])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[2121])), ValueInt.New(0)));
        // The fallback list holds one nothing element, so the length of 2124 becomes 1 instead of
        // 0.
        return new ExprIf(noAccountsFound,
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[2124], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18));
    }

    private static Expr BalanceCondition(Attr[] attrs)
    {
        // The same condition guards both the 2126 formula and its restriction, combining reload
        // flag 2123 with the indexed reference (2, 40, 7, 1).
        return new ExprAndBool(new VariableAttr(attrs[2123]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    }
}
