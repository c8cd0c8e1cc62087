/*
 * Defines a form group holding a currency field that works on an account row list and a button
 * field, and wires the attributes behind them into expressions, restrictions and observer lists.
 * The constructors create the two subnodes. buildRef then builds the base and the subnodes, and
 * attaches the button handler and the per-attribute rules. The handler calls
 * BKFieldConnectToRowManager and, on success, stores the returned row list in 2190 and a flag in
 * 2193. The restriction on 2190 sets 2188, which lets 2191 fetch a balance from
 * GetSaldoFromAccountRowList; 2186 shows that balance, negated when 2193 is set, or the saved
 * value 2194 while 2187 reports an empty account list 2189.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group245 : Group
{
    public Group__BEGENOPG__sid1__Group245() {}
    /// <summary>
    /// Single-name overload: chains to the array constructor with null names, so the subnodes are
    /// still created there, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group245(Form formRoot, Section parent, string name
        , int nodeNo) : this(formRoot, parent, (string[])null
        , nodeNo) {
            this.name = new string[] { name
             };
    }
    /// <summary>
    /// Passes the names on to the base Group and then creates this group's two children.
    /// </summary>
    public Group__BEGENOPG__sid1__Group245(Form formRoot, Section parent, string[] names
        , int nodeNo) : base(formRoot, parent, names
        , nodeNo) {
        // Child order is fixed here, and buildRef later walks subNode in this same order.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f658, 2185, 0)
            , new Field__StandardBitBtn(formRoot, this, Cache.c2.f847, 2195)
        };
    }

    /// <summary>
    /// Must run after construction, because it calls buildRef on the subnodes made by the
    /// constructors. Attributes are fetched by fixed index, so the form's attribute array must
    /// reach at least index 6207.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] sec = formRoot.node;
        initSubNodeHash();
        // Only the base build is skipped once buildRef_hasBeenCalled is true. The subnode loop and
        // all wiring below run on every call, replacing the handler array and reapplying each
        // expression.
        if ( !buildRef_hasBeenCalled )
        {
            base.buildRef();
        }
        for ( int i = 0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }
        // Handler named Button: binds the result of BKFieldConnectToRowManager, called with the
        // current row list 2190 and the condition "33 and not 35", and reads locals 0 to 2. Only
        // when local 0 is true does it copy local 2 into 2193 and local 1 into 2190, then set 2186
        // to 0 with the true flag.
        eventHandler = new EventHandler[]
        {
            new EventHandler( "Button", (Type[])null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
                        , new Expr[]
                        {
                            new VariableAttr(attr[2190])
                            , new ExprAndBool(
                                new VariableAttr(attr[33])
                                , new ExprNot(new VariableAttr(attr[35])))
                        }
                        , Cache.c1.ta170)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new VariableLocal(0)
                            , new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2193], new VariableLocal(2), false)
                                , new ActionAssign(attr[2190], new VariableLocal(1), false)
                                , new ActionAssign(attr[2186], ValueInt.New(0), true)
                            })
                            , new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // ExprOrBool with a constant 0 first reduces to the empty test on 2189 alone. Example:
        // with 2187 false, 2189 non-empty and 2191 = 150, 2186 is -150 when 2193 is set and 150
        // when it is 0. Its restriction clears 2189 and 2190 and zeros 2192 and 2193 when 2186 is
        // locked. It then saves 2186 into 2194 when 2187 is set or 2189 is empty, and otherwise
        // clears 2194, which the first branch above reads back.
        attr[2186].setExpr(
                new ExprIf(
                    new VariableAttr(attr[2187])
                    , new VariableAttr(attr[2194])
                    , new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0)
                            , new ExprEmpty(new VariableAttr(attr[2189])))
                        , ValueNothing.valueNothing
                        , new ExprIf(
                            new VariableAttr(attr[2193])
                            , new ExprUminusDouble(new VariableAttr(attr[2191]))
                            , new VariableAttr(attr[2191]))))
        );
        // Decimals.
        attr[2186].Decimals = 0;
        // Restriction.
        attr[2186].setRestriction(new Restriction(
                ValueInt.New(1)
                , new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[2186]))
                        , new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2189]
                                , new ExprList(new Expr[0]), false)
                            , new ActionAssign(attr[2190]
                                , new ExprList(new Expr[0]), false)
                            , new ActionAssign(attr[2192]
                                , ValueInt.New(0), true)
                            , new ActionAssign(attr[2193]
                                , ValueInt.New(0), true)
                        })
                        , new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[2187])
                            , new ExprOrBool(
                                ValueInt.New(0)
                                , new ExprEmpty(new VariableAttr(attr[2189]))))
                        , new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2194]
                                , new VariableAttr(attr[2186])
                                , false)
                        })
                        , new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2194]
                                , ValueNothing.valueNothing
                                , false)
                        }))
                }));
        // Once observers.
        attr[2186].setObserver(new AttrRef[]
        {
            attr[6207]
            , attr[5987]
            , attr[5835]
        });
        // 2187 is true exactly when the account list 2189 is empty. When 2187 is false, meaning
        // 2189 has entries, its restriction sets 2186 to 0. 2186 is its only observer.
        attr[2187].setExpr(
                    new ExprNot(
                        new ExprNotEmpty(new VariableAttr(attr[2189])))
        );
        // Restriction.
        attr[2187].setRestriction(new Restriction(
                ValueInt.New(1)
                , new Expr[]
                {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[2187])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2186]
                                , ValueInt.New(0)
                                , true)
                        })
                        , new ActionList(Cache.c1.ea18))
                }));
        // Once observers.
        attr[2187].setObserver(attr[2186]);
        // 2188 starts at 0. Its restriction is given 2188 itself, not the constant 1 used
        // elsewhere. Its actions reload 2189 through GetAccountsOnRowManager(2190, 0). If that
        // yields an empty list while 2190 has rows and 2186 is not locked, 2189 becomes a
        // one-element list holding nothing, so its length is 1.
        attr[2188].setExpr(0);
        // Restriction.
        attr[2188].setRestriction(new Restriction(
                new VariableAttr(attr[2188])
                , new Expr[]
                {
                    new ActionAssign(attr[2189]
                        , new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
                        , new Expr[]
                        {
                            new VariableAttr(attr[2190])
                            , ValueInt.New(0)
                        }
                        , Cache.c1.ta170), false)
                    , new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(new VariableAttr(attr[2189]))
                                    , ValueInt.valueInt0)
                                , new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[2190]))
                                    , ValueInt.valueInt0))
                            , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2186]))
                                , ValueInt.New(0)))
                        , new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2189]
                                , new ExprList(new Expr[]
                                {
                                    ValueNothing.valueNothing
                                }), false)
                        })
                        , new ActionList(Cache.c1.ea18))
                }));
        // Once observers.
        attr[2188].setObserver(new AttrRef[]
        {
            attr[2191]
        });
        // 2189 starts as an empty list. 2187 and 2186, both computed from it, are registered as
        // its observers.
        attr[2189].setExpr(
            new ExprList(new Expr[0])
        );
        // Once observers.
        attr[2189].setObserver(new AttrRef[]
        {
            attr[2187]
            , attr[2186]
        });
        // 2190 starts empty and is filled by the Button handler. When 2188 is already set, its
        // restriction repeats the 2188 reload of 2189. It then sets 2188 to 1, which is one of the
        // two conditions 2191 needs to fetch a balance from the new rows.
        attr[2190].setExpr(
            new ExprList(new Expr[0])
        );
        // Restriction.
        attr[2190].setRestriction(new Restriction(
                ValueInt.New(1)
                , new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[2188])
                        , new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2189]
                                , new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
                                , new Expr[]
                                {
                                    new VariableAttr(attr[2190])
                                    , ValueInt.New(0)
                                }
                                , Cache.c1.ta170), false)
                            , new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(new VariableAttr(attr[2189]))
                                            , ValueInt.valueInt0)
                                        , new ExprGtInt(
                                            new ExprLength(new VariableAttr(attr[2190]))
                                            , ValueInt.valueInt0))
                                    , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2186]))
                                        , ValueInt.New(0)))
                                , new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[2189]
                                        , new ExprList(new Expr[]
                                        {
                                            ValueNothing.valueNothing
                                        }), false)
                                })
                                , new ActionList(Cache.c1.ea18))
                        })
                        , new ActionList(Cache.c1.ea18))
                    , new ActionAssign(attr[2188]
                        , ValueInt.New(1), false)
                }));
        // Once observers.
        attr[2190].setObserver(attr[2191]);
        // 2191 calls GetSaldoFromAccountRowList(2190, 0, 0) only while 2188 and the indexed
        // attribute (2, 40, 7, 1) are both true; otherwise it falls back to 2192. Under the same
        // condition, its restriction clears 2188 and copies 2191 into 2192. Once 2188 is back at
        // 0, the value comes from that copy.
        attr[2191].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[2188])
                    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency
                , new Expr[]
                {
                    new VariableAttr(attr[2190])
                    , ValueInt.valueInt0
                    , ValueInt.New(0)
                }
                , Cache.c1.ta185)
                , new VariableAttr(attr[2192]))
        );
        // Restriction.
        attr[2191].setRestriction(new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[2188])
                    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                , new Expr[]
                {
                    new ActionAssign(attr[2188]
                        , ValueInt.New(0)
                        , false),
                    new ActionAssign(attr[2192]
                        , new VariableAttr(attr[2191])
                        , false)
                }));
        // Once observers.
        attr[2191].setObserver(new AttrRef[]
        {
            attr[2186]
        });
        // 2192 starts as nothing and holds the copied balance. 2186's restriction zeros it when
        // 2186 is locked.
        attr[2192].setExpr(
            ValueNothing.valueNothing
        );
        // Once observers.
        attr[2192].setObserver(attr[2191]);
        // 2193 defaults to 0, so 2186 is not negated until the Button handler stores its third
        // result here.
        attr[2193].setExpr(0);
        // Once observers.
        attr[2193].setObserver(attr[2186]);
        // 2194 starts as nothing and is the saved value that 2186 shows while 2187 is true.
        attr[2194].setExpr(
            ValueNothing.valueNothing
        );
        // Once observers.
        attr[2194].setObserver(attr[2186]);
        // 2196 only gets a default of nothing. No expression, restriction or observer list here
        // refers to it.
        attr[2196].setExpr(
            ValueNothing.valueNothing
        );
    }
}
