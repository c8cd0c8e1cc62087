/*
 * Defines a form group that pairs two currency-with-account-row-list fields with a button, and
 * wires their attributes into a reactive rule graph. The constructors create the three child
 * sections. buildRef, called later, fills in value expressions, restrictions and observer lists
 * for attributes 295–303 (first field) and 305–313 (second field). Each field recomputes a signed
 * amount from a balance lookup and keeps cached copies so the amount survives when the lookup is
 * gated off. The "Button" handler writes row-manager results into both fields at once, so both
 * attribute blocks must stay in step.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose behaviour is defined entirely by the child sections built in the constructor and the
/// rules installed in buildRef.
/// </summary>
public class Group__BNOTE460__sid1__Group29 : Group
{
    /// <summary>
    /// Parameterless constructor; leaves subNode unset, so buildRef cannot run on an instance built
    /// this way until subNode is assigned.
    /// </summary>
    public Group__BNOTE460__sid1__Group29() {}

    /// <summary>
    /// Single-name convenience constructor that routes through the array overload so the child
    /// sections are still created.
    /// </summary>
    public Group__BNOTE460__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained call passes null for the names, so the single name is wrapped into a
        // one-element array only after the base constructor has run.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Builds the children in a fixed order: the field at node 294, the field at node 304, then the
    /// button at node 314; buildRef walks them in this same order.
    /// </summary>
    public Group__BNOTE460__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers 294 and 304 sit just below the attribute blocks starting at 295 and 305
        // that buildRef configures for each field.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314),
        };
    }

    /// <summary>
    /// Installs the rule graph after the constructors have created the children; it reads the
    /// shared attribute table from formRoot, so the indices used below refer to that form-wide
    /// array.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Rebuilds the child lookup before any child buildRef call relies on it.
        initSubNodeHash();

        // The flag keeps the base wiring from being applied a second time when buildRef is invoked
        // again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before this group's own rules so the attributes they own are ready
        // when referenced below.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // On "Button", the external call result is bound into locals. Local 0 decides whether
        // anything changes. If it is set, locals 1 and 2 go to both fields (299/309 and 302/312),
        // and both amounts (295/305) are reset to 0 with the third argument true. Otherwise the
        // shared cached action list ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", (Type[])null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun(
                        "BKFieldConnectToRowManager", Cache.c1.t169,
                        new Expr[]
                        {
                            new VariableAttr(attr[299]),
                            new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                    new VariableAttr(attr[26]))),
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[302], new VariableLocal(2), false),
                                new ActionAssign(attr[299], new VariableLocal(1), false),
                                new ActionAssign(attr[295], ValueInt.New(0), true),
                                new ActionAssign(attr[312], new VariableLocal(2), false),
                                new ActionAssign(attr[309], new VariableLocal(1), false),
                                new ActionAssign(attr[305], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                    })),
            }),
        };

        // Amount for the first field: if 296 is set it shows the cached 303; else if the account
        // list 298 is empty it is nothing; else it is the balance 300, negated when 302 is set.
        // Example: 296 false, 298 non-empty, 302 set, 300 = 150 gives −150. The constant 0 in the
        // OR leaves the result depending only on the emptiness test.
        attr[295].setExpr(new ExprIf(
                new VariableAttr(attr[296]),
                new VariableAttr(attr[303]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[298]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[302]),
                        new ExprUminusDouble(new VariableAttr(attr[300])),
                        new VariableAttr(attr[300])))));
        // The amount is kept with no decimal places.
        attr[295].Decimals = 0;
        // Restriction with a constant-true guard and two steps. If 295 is locked, the account
        // lists 298/299 are emptied and 301/302 cleared. Then 303 receives the current amount when
        // 296 is set or 298 is empty, and nothing otherwise. That is the value the expression
        // above falls back to.
        attr[295].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[295])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[298], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[299], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[301], ValueInt.New(0), true),
                            new ActionAssign(attr[302], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[296]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[298])))),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[303], new VariableAttr(attr[295]), false),
                        }),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[303], ValueNothing.valueNothing, false),
                        })),
                }));
        // Attributes re-evaluated when the amount changes, including one reached through a
        // selection reference into another node.
        attr[295].setObserver(new AttrRef[]
        {
            attr[857],
            attr[855],
            attr[853],
            new AttrRefWithSelection(134, 866, 2, 7),
            attr[851],
            attr[684],
            attr[821],
            attr[1370],
        });

        // 296 is true exactly when the account list 298 is empty; it selects the cached branch of
        // 295's expression.
        attr[296].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[298]))));
        // When 296 turns false, meaning accounts are present, the amount 295 is reset to 0 so it
        // is recomputed from the balance rather than kept from the cached value.
        attr[296].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[296])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[295], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }));
        // 296 feeds 295's expression, so 295 is notified of its changes.
        attr[296].setObserver(attr[295]);

        // 297 starts at 0 and acts as a refresh flag for the first field's balance.
        attr[297].setExpr(0);
        // Guarded by 297 itself, this reloads the account list 298 from the row manager using the
        // rows in 299. If that returns no accounts while 299 has rows and 295 is not locked, 298
        // becomes a one-element list holding nothing. That keeps 298 non-empty, so 296 stays
        // false.
        attr[297].setRestriction(
            new Restriction(
                new VariableAttr(attr[297]),
                new Expr[]
                {
                    new ActionAssign(attr[298],
                        new ExprExtFun(
                            "GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[]
                            {
                                new VariableAttr(attr[299]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(
                                        new VariableAttr(attr[26]))),
                            }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[298])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[299])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[295])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[298], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }));
        // 300's expression reads 297, so flipping the flag triggers a balance recomputation.
        attr[297].setObserver(new AttrRef[] { attr[300] });

        // Account list starts empty, so 296 is initially true and 295 initially shows the cached
        // value.
        attr[298].setExpr(new ExprList(new Expr[] {}));
        attr[298].setObserver(new AttrRef[] { attr[296], attr[295] });

        // The row list starts with a single cached entry.
        attr[299].setExpr(new ExprList(new Expr[] { Cache.c8.s3796 }));
        // On every change to 299 it repeats the same reload of 298 when 297 is already set, then
        // sets 297 to 1. The next balance evaluation therefore goes through the lookup instead of
        // the cached 301.
        attr[299].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[297]),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[298],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager", Cache.c1.t6,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[299]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(
                                                new VariableAttr(attr[26]))),
                                    }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[298])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[299])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[295])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[298], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                                }),
                                new ActionList(Cache.c1.ea18)
                            ),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attr[297], ValueInt.New(1), false),
                }));
        // 300's lookup takes 299 as its input row list.
        attr[299].setObserver(attr[300]);

        // Balance: when 297 and the indexed gate attribute are both set, it comes from
        // GetSaldoFromAccountRowList over 299 with second argument 0. Otherwise it falls back to
        // the last stored value in 301.
        attr[300].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[297]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                    new ExprExtFun(
                        "GetSaldoFromAccountRowList", Type.typeCurrency,
                        new Expr[]
                        {
                            new VariableAttr(attr[299]),
                            ValueInt.valueInt0,
                            new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                    new VariableAttr(attr[26]))),
                        }, Cache.c1.ta185),
                    new VariableAttr(attr[301])));
        // With the same guard as the expression, this clears 297 and copies the fresh balance into
        // 301. Later evaluations then reuse 301 until 299 changes and sets 297 again.
        attr[300].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[297]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attr[297], ValueInt.New(0), false),
                    new ActionAssign(attr[301],
                        new VariableAttr(attr[300]),
                        false),
                }));
        // 295 derives its amount from 300 and is notified when it changes.
        attr[300].setObserver(new AttrRef[] { attr[295] });

        // Cached balance starts as nothing, so 300 yields nothing until a lookup has run.
        attr[301].setExpr(ValueNothing.valueNothing);
        // 300 reads 301 in its fallback branch.
        attr[301].setObserver(attr[300]);

        // Sign flag for the first amount; 0 means the balance is shown unnegated. The button
        // handler sets it from local 2.
        attr[302].setExpr(0);
        attr[302].setObserver(attr[295]);

        // Cached amount used while 296 is set; starts as nothing and is written by 295's
        // restriction.
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].setObserver(attr[295]);

        // Amount for the second field, built the same way as 295 from 306, 308, 310, 312 and 313.
        attr[305].setExpr(
                new ExprIf(
                    new VariableAttr(attr[306]),
                    new VariableAttr(attr[313]),
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[308]))),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[312]),
                            new ExprUminusDouble(new VariableAttr(attr[310])),
                            new VariableAttr(attr[310])))));
        // Kept with no decimal places, like 295.
        attr[305].Decimals = 0;
        // Same lock-clearing and caching steps as 295's restriction, applied to 308, 309, 311, 312
        // and 313.
        attr[305].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[305])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[308], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[309], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[311], ValueInt.New(0), true),
                            new ActionAssign(attr[312], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[306]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[308])))),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[313], new VariableAttr(attr[305]), false),
                        }),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[313], ValueNothing.valueNothing, false),
                        })),
                }));
        // Observer set for the second amount; it differs from 295's, with a different selection
        // target and one fewer plain attribute.
        attr[305].setObserver(new AttrRef[]
        {
            attr[857],
            attr[855],
            attr[853],
            new AttrRefWithSelection(134, 864, 2, 7),
            attr[851],
            attr[823],
            attr[1370],
        });

        // True exactly when the second field's account list 308 is empty.
        attr[306].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[308]))));
        // Resets 305 to 0 once accounts appear in 308, as 296 does for 295.
        attr[306].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[306])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[305], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }));
        attr[306].setObserver(attr[305]);

        // Refresh flag for the second field's balance; starts at 0.
        attr[307].setExpr(0);
        // Reloads 308 from the row list 309 under the 307 guard. It substitutes a single nothing
        // entry when the lookup returns none while 309 has rows and 305 is unlocked.
        attr[307].setRestriction(
            new Restriction(
                new VariableAttr(attr[307]),
                new Expr[]
                {
                    new ActionAssign(attr[308],
                        new ExprExtFun(
                            "GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[]
                            {
                                new VariableAttr(attr[309]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(
                                        new VariableAttr(attr[26]))),
                            }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[308])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[309])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[305])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[308], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }));
        // 310 reads 307, so it is notified when the flag changes.
        attr[307].setObserver(new AttrRef[] { attr[310] });

        // Empty at start, so 306 begins true.
        attr[308].setExpr(new ExprList(new Expr[] {}));
        attr[308].setObserver(new AttrRef[] { attr[306], attr[305] });

        // Row list for the second field starts with the same cached entry as 299.
        attr[309].setExpr(new ExprList(new Expr[] { Cache.c8.s3796 }));
        // Repeats the 308 reload when 307 is set, then raises 307 so the next balance evaluation
        // performs the lookup.
        attr[309].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[307]),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[308],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager", Cache.c1.t6,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[309]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(
                                                new VariableAttr(attr[26]))),
                                    }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[308])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[309])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[305])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[308], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                                }),
                                new ActionList(Cache.c1.ea18)
                            ),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attr[307], ValueInt.New(1), false),
                }));
        // 310's lookup reads the rows in 309.
        attr[309].setObserver(attr[310]);

        // Balance for the second field. It differs from 300 only in passing −1 instead of 0 as the
        // second argument to GetSaldoFromAccountRowList, and in falling back to 311.
        attr[310].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[307]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                    new ExprExtFun(
                        "GetSaldoFromAccountRowList", Type.typeCurrency,
                        new Expr[]
                        {
                            new VariableAttr(attr[309]),
                            new ExprUminusInt(ValueInt.valueInt1),
                            new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                    new VariableAttr(attr[26]))),
                        }, Cache.c1.ta185),
                    new VariableAttr(attr[311])));
        // Clears 307 and stores the fresh balance in 311, so the lookup is not repeated until 309
        // changes.
        attr[310].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[307]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attr[307], ValueInt.New(0), false),
                    new ActionAssign(attr[311],
                        new VariableAttr(attr[310]),
                        false),
                }));
        attr[310].setObserver(new AttrRef[] { attr[305] });

        // Cached balance for the second field; nothing until the first lookup.
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver(attr[310]);

        // Sign flag for the second amount, set together with 302 by the button handler.
        attr[312].setExpr(0);
        attr[312].setObserver(attr[305]);

        // Cached amount for 305, written by 305's restriction.
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].setObserver(attr[305]);

        // Sets attribute 315, which sits just past the button's node number, to nothing with no
        // rules attached.
        attr[315].setExpr(ValueNothing.valueNothing);
    }
}
