/*
 * Wires two mirrored currency fields and a button into a form's attribute graph, so that each
 * field shows a balance taken from a row list through external functions or keeps a value typed by
 * hand. The constructors create the three child nodes, and buildRef must then run to register the
 * button's event handler and to give each field attribute its formula, its restriction actions and
 * its observers. The first field uses attributes 433 to 441, and the second uses 443 to 451, the
 * same layout shifted by ten. A dirty flag, a cache attribute and a stored manual value are shared
 * between those formulas and actions. Observers make sure that a change to an input causes its
 * dependants to be re-evaluated.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node with three children: two currency-with-row-list fields and a button field.
/// </summary>
public class Group__BNOTE450__sid1__Group55 : Group
{
    /// <summary>
    /// Parameterless constructor: creates no children and sets no names.
    /// </summary>
    public Group__BNOTE450__sid1__Group55()
    {
    }

    /// <summary>
    /// Single-name constructor: it chains to the array constructor with null names, so the base
    /// constructor and child creation run before any name is set.
    /// </summary>
    public Group__BNOTE450__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the null names passed up the chain with a one-element array, after the children
        // already exist.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor: the base stores the form root, the parent, the names and the node number,
    /// and then the children are built with this group as their parent.
    /// </summary>
    public Group__BNOTE450__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Children are fixed at three, and buildRef visits them in this index order.
        subNode = new Section[3];
        // First currency field. Its attributes start at 433, right after node number 432.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0);
        // The button field comes last; the event handler below is named "Button", and attribute
        // 453 is reset at the very end of buildRef.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452);
    }

    /// <summary>
    /// Resolves references after construction. It runs the base setup once, recurses into the
    /// children, then installs the event handler and all the attribute expressions, restrictions
    /// and observers for both currency fields.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases of the form-wide tables; every attribute below is addressed by its fixed
        // index in attrTable.
        Attr[] attrTable = formRoot.attr;
        Section[] nodeTable = formRoot.node;

        // The subnode hash is rebuilt on every call, before the base setup and the child setup use
        // it.
        initSubNodeHash();

        // The base buildRef is guarded by its flag so that the shared base work runs at most once.
        // The children and the attribute wiring below are installed again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i;
        // Children must resolve their own references before this group's expressions point at
        // their attributes.
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The button handler calls BKFieldConnectToRowManager with the first field's row list
        // (437) and the flag expression 24 AND NOT 26. LocBind(3) binds the result into locals 0
        // to 2. If local 0 is true, local 1 becomes the row list and local 2 the sign flag for
        // both fields (437/447 and 440/450), and both values are reset to 0. Otherwise the cached
        // action list ea18 runs. The second field is connected with the first field's lookup
        // result.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager",
                        Cache.c1.t169,
                        new Expr[] {
                            new VariableAttr(attrTable[437]),
                            new ExprAndBool(
                                new VariableAttr(attrTable[24]),
                                new ExprNot(
                                    new VariableAttr(attrTable[26])
                                )
                            ),
                        },
                        Cache.c1.ta170
                        )),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrTable[440], new VariableLocal(2), false),
                                new ActionAssign(attrTable[437], new VariableLocal(1), false),
                                new ActionAssign(attrTable[433], ValueInt.New(0), true),
                                new ActionAssign(attrTable[450], new VariableLocal(2), false),
                                new ActionAssign(attrTable[447], new VariableLocal(1), false),
                                new ActionAssign(attrTable[443], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                    }))
            })
        };
        // Value of the first field. If 434 is set (no linked accounts), it shows the stored manual
        // value 441. If the account list 436 is empty, it shows nothing. Otherwise it shows the
        // balance 438, negated when the sign flag 440 is set. Example: with 438 = 1200 and 440 =
        // 1, the value is -1200.
        attrTable[433].setExpr(
            new ExprIf(
                new VariableAttr(attrTable[434]),
                new VariableAttr(attrTable[441]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrTable[436])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrTable[440]),
                        new ExprUminusDouble(
                            new VariableAttr(attrTable[438])
                        ),
                        new VariableAttr(attrTable[438])
                    )
                )
            )
        );

        // Whole-unit display: zero decimal places.
        attrTable[433].Decimals = 0;
        // A constant 1 condition makes these actions run whenever the restriction is applied. When
        // 433 is locked, the account list and the row list are emptied and the cached balance and
        // the sign flag are zeroed, which detaches the field from the row manager. Then, if no
        // accounts are linked, the current value is copied into 441, so the 434 branch of the
        // formula keeps returning it. If accounts are linked, 441 is cleared.
        attrTable[433].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attrTable[433])
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[436], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attrTable[437], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attrTable[439], ValueInt.New(0), true),
                            new ActionAssign(attrTable[440], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attrTable[434]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attrTable[436])
                                )
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[441],
                                new VariableAttr(attrTable[433]),
                                false)
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[441], ValueNothing.valueNothing, false)
                        })
                    ),
                }
            )
        );

        // Dependants of the first field's value. These include a selection-based reference and
        // attributes shared with the second field (907, 905, 903, 901, 1377), so either field's
        // change re-evaluates them.
        attrTable[433].setObserver(new AttrRef[] {
attrTable[907],attrTable[905],attrTable[903],new AttrRefWithSelection(133, 911, 2, 7),attrTable[901],attrTable[821],
attrTable[1377]});


        // 434 is true exactly when the account list 436 is empty, which is the "manual entry"
        // state used by 433.
        attrTable[434].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attrTable[436])
                )
            )
        );

        // When accounts become linked (434 false), the value 433 is reset to 0, which drops any
        // manual figure before the computed balance takes over.
        attrTable[434].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attrTable[434])
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[433], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }
            )
        );


        // 433's formula reads 434, so 433 is re-evaluated when 434 changes.
        attrTable[434].setObserver(attrTable[433]);

        // Dirty flag for the first field's balance. It starts at 0, is set to 1 by 437's
        // restriction, and is cleared by 438's restriction after a fresh balance is cached.
        attrTable[435].setExpr(
            0
        );

        // Runs only while the flag 435 is nonzero. It reloads the account list from the row
        // manager for row list 437. If the lookup returns no accounts while the row list is
        // non-empty and 433 is not locked, 436 is given a one-element list holding nothing. That
        // keeps it non-empty, so 434 stays false and 433 keeps following the computed balance.
        attrTable[435].setRestriction(
            new Restriction(
                new VariableAttr(attrTable[435]),
                new Expr[] {
                    new ActionAssign(attrTable[436],
                        new ExprExtFun("GetAccountsOnRowManager",
                            Cache.c1.t6, new Expr[] {
                                new VariableAttr(attrTable[437]),
                                new ExprAndBool(
                                    new VariableAttr(attrTable[24]),
                                    new ExprNot(
                                        new VariableAttr(attrTable[26])
                        )
                        )}, Cache.c1.ta170
                        ), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attrTable[436])),
                                ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attrTable[437])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attrTable[433])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[436], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }
            )
        );


        // 438's formula tests this flag, so toggling it re-evaluates the balance.
        attrTable[435].setObserver(new AttrRef[] {attrTable[438]});

        // Account list, empty at start, which puts the field in the manual-entry state until
        // accounts are loaded.
        attrTable[436].setExpr(new ExprList(new Expr[] {}));

        // Both the manual-entry flag and the value read the account list.
        attrTable[436].setObserver(new AttrRef[] {
attrTable[434],attrTable[433]});


        // Default row list: one element taken from the shared string cache.
        attrTable[437].setExpr(new ExprList(new Expr[] {Cache.c8.s3777}));

        // Runs on every application. If the dirty flag is already set, the account list is
        // refreshed by the same steps as 435's restriction, placeholder included. The flag is then
        // set to 1, so the next evaluation of 438 fetches a new balance for the changed row list.
        attrTable[437].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attrTable[435]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[436],
                                new ExprExtFun("GetAccountsOnRowManager",
                                    Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attrTable[437]),
                                        new ExprAndBool(
                                            new VariableAttr(attrTable[24]),
                                            new ExprNot(
                                                new VariableAttr(attrTable[26])
                                )
                                )}, Cache.c1.ta170
                                ), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attrTable[436])),
                                        ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attrTable[437])
                                            ),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attrTable[433])
                                        ),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attrTable[436], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                                }),
                                new ActionList(Cache.c1.ea18)
                            ),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attrTable[435], ValueInt.New(1), false)
                }
            )
        );
        // The balance formula reads the row list, so 438 is re-evaluated when it changes.
        attrTable[437].setObserver(attrTable[438]);

        // Balance with caching. When the dirty flag 435 and the indexed attribute are both true,
        // it calls GetSaldoFromAccountRowList on row list 437 with second argument 0; otherwise it
        // returns the cached 439.
        attrTable[438].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrTable[435]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun("GetSaldoFromAccountRowList",
                    Type.typeCurrency, new Expr[] {
                        new VariableAttr(attrTable[437]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(attrTable[24]),
                            new ExprNot(
                                new VariableAttr(attrTable[26])
                )
                )}, Cache.c1.ta185
                ),
                new VariableAttr(attrTable[439])
            )
        );

        // Same condition as the formula. After a fresh fetch it clears the dirty flag and stores
        // the result in 439. Example: 437 changes, 435 becomes 1, 438 fetches 1200, then 435
        // returns to 0 and 439 holds 1200, so later reads of 438 return 1200 without calling out
        // again.
        attrTable[438].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attrTable[435]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[] {
                    new ActionAssign(attrTable[435], ValueInt.New(0), false),
                    new ActionAssign(attrTable[439], new VariableAttr(attrTable[438]), false),
                }
            )
        );


        // The displayed value 433 is derived from the balance.
        attrTable[438].setObserver(new AttrRef[] {attrTable[433]});

        // Balance cache, empty until the first fetch and zeroed when 433 is locked.
        attrTable[439].setExpr(ValueNothing.valueNothing);

        // When the cache changes, 438 is re-evaluated; its else-branch returns this value.
        attrTable[439].setObserver(attrTable[438]);

        // Sign flag, 0 by default. It is set by the button handler and zeroed on lock, and 433
        // negates the balance while it is true.
        attrTable[440].setExpr(
            0
        );

        // Changing the sign flag re-evaluates 433 so that the negation takes effect.
        attrTable[440].setObserver(attrTable[433]);

        // Stored manual value, empty until 433's restriction copies a value into it.
        attrTable[441].setExpr(ValueNothing.valueNothing);

        // 433 returns this value in the manual-entry state, so it observes it.
        attrTable[441].setObserver(attrTable[433]);

        // Value of the second field. It has the same shape as 433, using 444 (manual-entry flag),
        // 451 (stored value), 446 (account list), 448 (balance) and 450 (sign flag).
        attrTable[443].setExpr(
            new ExprIf(
                new VariableAttr(attrTable[444]),
                new VariableAttr(attrTable[451]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrTable[446])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrTable[450]),
                        new ExprUminusDouble(
                            new VariableAttr(attrTable[448])
                        ),
                        new VariableAttr(attrTable[448])
                    )
                )
            )
        );

        // Whole-unit display, as for the first field.
        attrTable[443].Decimals = 0;
        // Mirrors 433's restriction. Locking 443 empties 446 and 447 and zeroes 449 and 450. Then
        // 443 is copied into 451 when no accounts are linked, and 451 is cleared otherwise.
        attrTable[443].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attrTable[443])
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[446], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attrTable[447], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attrTable[449], ValueInt.New(0), true),
                            new ActionAssign(attrTable[450], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attrTable[444]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attrTable[446])
                                )
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[451],
                                new VariableAttr(attrTable[443]),
                                false)
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[451], ValueNothing.valueNothing, false)
                        })
                    ),
                }
            )
        );

        // Same dependants as 433, except that the selection target and one attribute differ (909
        // and 823 instead of 911 and 821).
        attrTable[443].setObserver(new AttrRef[] {
attrTable[907],attrTable[905],attrTable[903],new AttrRefWithSelection(133, 909, 2, 7),attrTable[901],attrTable[823],
attrTable[1377]});


        // True exactly when the second field's account list 446 is empty.
        attrTable[444].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attrTable[446])
                )
            )
        );

        // Resets 443 to 0 when the second field gains linked accounts.
        attrTable[444].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attrTable[444])
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[443], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }
            )
        );


        // 443's formula reads 444.
        attrTable[444].setObserver(attrTable[443]);

        // Dirty flag for the second field's balance, starting at 0.
        attrTable[445].setExpr(
            0
        );

        // Mirrors 435's restriction for row list 447 and account list 446, including the
        // one-element placeholder when the lookup returns nothing for a non-empty, unlocked row
        // list.
        attrTable[445].setRestriction(
            new Restriction(
                new VariableAttr(attrTable[445]),
                new Expr[] {
                    new ActionAssign(attrTable[446],
                        new ExprExtFun("GetAccountsOnRowManager",
                            Cache.c1.t6, new Expr[] {
                                new VariableAttr(attrTable[447]),
                                new ExprAndBool(
                                    new VariableAttr(attrTable[24]),
                                    new ExprNot(
                                        new VariableAttr(attrTable[26])
                        )
                        )}, Cache.c1.ta170
                        ), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attrTable[446])),
                                ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attrTable[447])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attrTable[443])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[446], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                }
            )
        );


        // Toggling this flag re-evaluates the second balance 448.
        attrTable[445].setObserver(new AttrRef[] {attrTable[448]});

        // Second account list, empty at start.
        attrTable[446].setExpr(new ExprList(new Expr[] {}));

        // The second field's manual-entry flag and value read this list.
        attrTable[446].setObserver(new AttrRef[] {
attrTable[444],attrTable[443]});


        // Default row list for the second field; it starts with the same cached string as 437.
        attrTable[447].setExpr(new ExprList(new Expr[] {Cache.c8.s3777}));

        // Mirrors 437's restriction: it refreshes 446 if the flag is already set, then sets 445 to
        // 1.
        attrTable[447].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attrTable[445]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrTable[446],
                                new ExprExtFun("GetAccountsOnRowManager",
                                    Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attrTable[447]),
                                        new ExprAndBool(
                                            new VariableAttr(attrTable[24]),
                                            new ExprNot(
                                                new VariableAttr(attrTable[26])
                                )
                                )}, Cache.c1.ta170
                                ), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attrTable[446])),
                                        ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attrTable[447])
                                            ),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attrTable[443])
                                        ),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attrTable[446], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                                }),
                                new ActionList(Cache.c1.ea18)
                            ),
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attrTable[445], ValueInt.New(1), false)
                }
            )
        );
        // Changing the second row list re-evaluates the second balance.
        attrTable[447].setObserver(attrTable[448]);

        // Same caching scheme as 438, reading flag 445 and cache 449. The one difference is that
        // the second argument to GetSaldoFromAccountRowList is -1 here instead of 0.
        attrTable[448].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrTable[445]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun("GetSaldoFromAccountRowList",
                    Type.typeCurrency, new Expr[] {
                        new VariableAttr(attrTable[447]),
                        new ExprUminusInt(
                            ValueInt.valueInt1
                        ),
                        new ExprAndBool(
                            new VariableAttr(attrTable[24]),
                            new ExprNot(
                                new VariableAttr(attrTable[26])
                )
                )}, Cache.c1.ta185
                ),
                new VariableAttr(attrTable[449])
            )
        );

        // After a fresh second-field fetch it clears 445 and caches the result in 449, as 438's
        // restriction does.
        attrTable[448].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attrTable[445]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[] {
                    new ActionAssign(attrTable[445], ValueInt.New(0), false),
                    new ActionAssign(attrTable[449], new VariableAttr(attrTable[448]), false),
                }
            )
        );


        // The second field's value is derived from this balance.
        attrTable[448].setObserver(new AttrRef[] {attrTable[443]});

        // Second balance cache, empty until the first fetch.
        attrTable[449].setExpr(ValueNothing.valueNothing);

        // Changing the cache re-evaluates 448, which returns it while 445 is 0.
        attrTable[449].setObserver(attrTable[448]);

        // Second sign flag, 0 by default and set by the button handler.
        attrTable[450].setExpr(
            0
        );

        // Negation in 443 follows this flag.
        attrTable[450].setObserver(attrTable[443]);

        // Second stored manual value, empty at start.
        attrTable[451].setExpr(ValueNothing.valueNothing);

        // 443 returns this value when no accounts are linked.
        attrTable[451].setObserver(attrTable[443]);

        // Attribute 453 starts empty; this group gives it no restriction or observers.
        attrTable[453].setExpr(ValueNothing.valueNothing);
    }
}
