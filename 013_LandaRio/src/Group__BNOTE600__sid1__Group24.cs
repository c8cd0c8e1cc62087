/*
 * Builds a form group that holds two currency-with-account-row-list fields and a button. In
 * buildRef it wires expressions, restrictions and observer links for two matching attribute
 * blocks, 113–121 and 123–131, in the form's shared attribute array. Each block works out a
 * displayed amount from a balance that an external row-manager function fetches over an account
 * list. A sign flag can negate that amount. Each block reloads its account list when a refresh
 * flag is set. The button handler fetches accounts and a sign from the row manager, writes them
 * into both blocks at once and zeroes both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE600__sid1__Group24 : Group
{
    public Group__BNOTE600__sid1__Group24() { }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so name is only set after the base constructor has run.
    /// </summary>
    public Group__BNOTE600__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE600__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order is fixed: indexes 0 and 1 are the two currency fields and index 2 is the
        // button, and buildRef visits them in that order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 112, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 122, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 132);
    }

    public override void buildRef()
    {
        // b is the form-wide attribute table, and every index below addresses it directly, so
        // these numbers must match the form's attribute layout.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;

        initSubNodeHash();

        // The base wiring runs only on the first call, while the subnodes, the handler and all
        // attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Calls BKFieldConnectToRowManager with the first block's account list b[117] and the flag
        // b[24] && !b[26], and binds the result to locals. If local 0 is true, local 1 goes into
        // both account lists (117, 127), local 2 into both sign flags (120, 130), and both amounts
        // (113, 123) are reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0,
                new Expr[]
                {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
                        Cache.c1.t169,
                        new Expr[] { new VariableAttr(b[117]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) },
                        Cache.c1.ta170)),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                            {
                                new ActionAssign(b[120], new VariableLocal(2), false),
                                new ActionAssign(b[117], new VariableLocal(1), false),
                                new ActionAssign(b[113], ValueInt.New(0), true),
                                new ActionAssign(b[130], new VariableLocal(2), false),
                                new ActionAssign(b[127], new VariableLocal(1), false),
                                new ActionAssign(b[123], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))
                        }))
                })
        };

        // The amount is the kept value b[121] when b[114] is set. Otherwise it is nothing when
        // b[116] is empty, or else the balance b[118], negated when b[120] is true. Example:
        // b[114] false, b[116] non-empty, b[118]=250 and b[120]=1 give -250. The ValueInt 0 in the
        // OR leaves only the emptiness test deciding.
        b[113].setExpr(new ExprIf(new VariableAttr(b[114]), new VariableAttr(b[121]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[120]), new ExprUminusDouble(new VariableAttr(b[118])), new VariableAttr(b[118])))));
        b[113].Decimals = 0;
        // With condition 1 this always applies. If b[113] is locked, both account lists are
        // emptied and 119 and 120 are zeroed. Then b[121] takes b[113] when b[114] is set or
        // b[116] is empty, and is cleared otherwise.
        b[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(b[113])), new ActionList(new Expr[] { new ActionAssign(b[116], new ExprList(new Expr[0]), false), new ActionAssign(b[117], new ExprList(new Expr[0]), false), new ActionAssign(b[119], ValueInt.New(0), true), new ActionAssign(b[120], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(b[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[116])))), new ActionList(new Expr[] { new ActionAssign(b[121], new VariableAttr(b[113]), false) }), new ActionList(new Expr[] { new ActionAssign(b[121], ValueNothing.valueNothing, false) }))
        }));
        // Observers reach outside this block. The second block lists the selection ref 593 and
        // b[436] in place of 595 and b[434].
        b[113].setObserver(new AttrRef[]
        {
            b[608], b[591], b[589], b[587], new AttrRefWithSelection(149, 595, 2, 7), b[585], b[434]
        });

        // b[114] is true exactly when b[116] has no entries. When it reads false, its restriction
        // resets b[113] to 0.
        b[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[116]))));
        b[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(b[114])), new ActionList(new Expr[] { new ActionAssign(b[113], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        b[114].setObserver(b[113]);

        // b[115] is the refresh flag and starts at 0. While it is set, b[116] is reloaded from
        // GetAccountsOnRowManager. If the reload is empty while b[117] is non-empty and b[113] is
        // unlocked, b[116] becomes the one-element list [nothing] rather than staying empty.
        b[115].setExpr(0);
        b[115].setRestriction(new Restriction(new VariableAttr(b[115]), new Expr[]
        {
            new ActionAssign(b[116], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(b[117]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[116])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[117])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[113])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(b[116], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
        }));
        b[115].setObserver(new AttrRef[] { b[118] });

        // The account list starts empty, so b[114] starts true.
        b[116].setExpr(new ExprList(new Expr[0]));
        b[116].setObserver(new AttrRef[] { b[114], b[113] });

        // The default account list has four cached entries. If b[115] is already set, changing the
        // list reloads b[116] the same way. It then sets b[115] to 1, so the next b[118]
        // evaluation fetches a fresh balance.
        b[117].setExpr(new ExprList(new Expr[] { Cache.c9.s4060, Cache.c9.s4061, Cache.c9.s4062, Cache.c9.s4063 }));
        b[117].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(b[115]), new ActionList(new Expr[]
            {
                new ActionAssign(b[116], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(b[117]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[116])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[117])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[113])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(b[116], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(b[115], ValueInt.New(1), false)
        }));
        b[117].setObserver(b[118]);

        // The balance calls GetSaldoFromAccountRowList(b[117], 0, b[24] && !b[26]) only when
        // b[115] and the attribute at AttrRefWithIndex(2, 40, 7, 1) are both true. Otherwise it
        // returns the cached b[119].
        b[118].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[115]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[] { new VariableAttr(b[117]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta185),
            new VariableAttr(b[119])));
        // Under the same condition this clears b[115] and copies the fetched balance into b[119].
        // The external call therefore happens once per refresh, and later reads come from b[119].
        b[118].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[115]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(b[115], ValueInt.New(0), false),
                new ActionAssign(b[119], new VariableAttr(b[118]), false)
            }));
        b[118].setObserver(new AttrRef[] { b[113] });

        // The cached balance starts as nothing, so b[118] reads nothing until a first fetch.
        b[119].setExpr(ValueNothing.valueNothing);
        b[119].setObserver(b[118]);

        // The sign flag starts at 0, so the amount is not negated until the button handler sets
        // it.
        b[120].setExpr(0);
        b[120].setObserver(b[113]);

        // The kept amount starts as nothing. The b[113] restriction fills it only while the
        // account list is empty.
        b[121].setExpr(ValueNothing.valueNothing);
        b[121].setObserver(b[113]);

        // The second block mirrors the first with every index shifted by 10, and its amount keeps
        // zero decimals too.
        b[123].setExpr(new ExprIf(new VariableAttr(b[124]), new VariableAttr(b[131]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[126]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[130]), new ExprUminusDouble(new VariableAttr(b[128])), new VariableAttr(b[128])))));
        b[123].Decimals = 0;
        b[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(b[123])), new ActionList(new Expr[] { new ActionAssign(b[126], new ExprList(new Expr[0]), false), new ActionAssign(b[127], new ExprList(new Expr[0]), false), new ActionAssign(b[129], ValueInt.New(0), true), new ActionAssign(b[130], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(b[124]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[126])))), new ActionList(new Expr[] { new ActionAssign(b[131], new VariableAttr(b[123]), false) }), new ActionList(new Expr[] { new ActionAssign(b[131], ValueNothing.valueNothing, false) }))
        }));
        b[123].setObserver(new AttrRef[]
        {
            b[608], b[591], b[589], b[587], new AttrRefWithSelection(149, 593, 2, 7), b[585], b[436]
        });

        b[124].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[126]))));
        b[124].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(b[124])), new ActionList(new Expr[] { new ActionAssign(b[123], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        b[124].setObserver(b[123]);

        b[125].setExpr(0);
        b[125].setRestriction(new Restriction(new VariableAttr(b[125]), new Expr[]
        {
            new ActionAssign(b[126], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(b[127]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[126])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[127])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[123])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(b[126], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
        }));
        b[125].setObserver(new AttrRef[] { b[128] });

        b[126].setExpr(new ExprList(new Expr[0]));
        b[126].setObserver(new AttrRef[] { b[124], b[123] });

        b[127].setExpr(new ExprList(new Expr[] { Cache.c9.s4060, Cache.c9.s4061, Cache.c9.s4062, Cache.c9.s4063 }));
        b[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(b[125]), new ActionList(new Expr[]
            {
                new ActionAssign(b[126], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(b[127]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[126])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[127])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[123])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(b[126], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(b[125], ValueInt.New(1), false)
        }));
        b[127].setObserver(b[128]);

        // Matches b[118] except the second argument to GetSaldoFromAccountRowList is -1, built as
        // the unary minus of 1, instead of 0.
        b[128].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[125]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[] { new VariableAttr(b[127]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta185),
            new VariableAttr(b[129])));
        // Clears b[125] and caches the result in b[129], so this block also fetches once per
        // refresh.
        b[128].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[125]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(b[125], ValueInt.New(0), false),
                new ActionAssign(b[129], new VariableAttr(b[128]), false)
            }));
        b[128].setObserver(new AttrRef[] { b[123] });

        b[129].setExpr(ValueNothing.valueNothing);
        b[129].setObserver(b[128]);

        b[130].setExpr(0);
        b[130].setObserver(b[123]);

        b[131].setExpr(ValueNothing.valueNothing);
        b[131].setObserver(b[123]);

        // b[133] only gets nothing as its expression here, with no restriction or observers.
        b[133].setExpr(ValueNothing.valueNothing);
    }
}
