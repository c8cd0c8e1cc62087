/*
 * Defines a form group that owns two child nodes and wires the form attributes 1320 to 1330 into a
 * small reactive graph of expressions, restrictions and observers. The constructors create the two
 * children. buildRef then links the base, links each child, installs a Button event handler and
 * defines each attribute. The handler asks the external BKFieldConnectToRowManager for a
 * connection and, on success, stores the returned account table and alternative-row flag. Account
 * rows are read on demand: a flag triggers one list load and one saldo fetch, and after that
 * AccountRow falls back to a cached saldo.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose children sit in fixed slots 0 and 1 of subNode. Its central value is
/// iConnectedToAccountRow (1320). When mbLocked is set, it takes unlockCondition. Otherwise, with a
/// non-empty AccountRowList, it is AccountRow, negated when iAlternativeRow is set. For example,
/// AccountRow 250 gives -250 with iAlternativeRow 1 and 250 with iAlternativeRow 0. With an empty
/// list, mbLocked is true and the value is whatever unlockCondition holds.
/// </summary>
public class Group__BNOTE415__sid1__Group94 : Group {

    /// <summary>
    /// Parameterless constructor that creates no children. buildRef reads subNode.Length, so
    /// subNode has to be set before buildRef runs on an instance made this way.
    /// </summary>
    public Group__BNOTE415__sid1__Group94() {}

    /// <summary>
    /// Single-name constructor. It chains to the string[] constructor with null names, so the base
    /// and both children are built before the name is stored.
    /// </summary>
    public Group__BNOTE415__sid1__Group94(
        Form     formRoot,
        Section  parent,
        string   name,
        int      nodeNo
    )
        : this(formRoot, parent, (string[])null , nodeNo) {
        // Wrap the single name as a one-element array, the same shape the other constructor
        // accepts.
        string[] nameTmp = {name};
        // Assigned only after the chained constructor has run, so the base constructor received
        // null rather than this name.
        this.name        = nameTmp;
    }

    /// <summary>
    /// Main constructor: it hands the names to Group and creates both children with this group as
    /// parent. Every later buildRef call walks exactly these two nodes.
    /// </summary>
    public Group__BNOTE415__sid1__Group94(
        Form      formRoot,
        Section   parent,
        string[]  names,
        int       nodeNo
    )
        : base(formRoot, parent, names, nodeNo) {

        // Two fixed slots. buildRef loops over subNode.Length, so resizing this array changes
        // which children get linked.
        subNode                    = new Section[2];
        // Slot 0: a child built from the cached descriptor Cache.c1.f361 with the numeric
        // arguments 1319 and 0, passed through as given.
        subNode [0]                = new Field__CurrencyWithAccountRowList(
                                              formRoot, this, Cache.c1.f361, 1319, 0);
        // Slot 1: a child built from Cache.c1.f362 with 1329. Its place after slot 0 fixes the
        // order in which buildRef links the two children.
        subNode [1]                = new Field__StandardBitBtn(
                                              formRoot, this, Cache.c1.f362, 1329);

    }

    /// <summary>
    /// Runs in this order: hash setup, a guarded base link, child links, the Button handler, then
    /// the attribute definitions. The restriction on sAccountNoTable (1324) loads AccountRowList
    /// through GetAccountsOnRowManager when bAccountRowReadNow (1322) is set, and afterwards sets
    /// that flag to 1. While the flag and the indexed reference (2, 40, 7, 1) are both true,
    /// AccountRow (1325) calls GetSaldoFromAccountRowList. AccountRow's restriction then clears the
    /// flag and copies the result into AccountRowSaldo (1326), which AccountRow returns while the
    /// flag is 0. After a load, an empty list is replaced by a one-element list holding nothing
    /// when sAccountNoTable is non-empty and iConnectedToAccountRow is not locked.
    /// </summary>
    public override void buildRef() {

        // Every index below addresses this form-wide attribute table, and the trailing comments
        // label the indices. Each attribute gets an expression and may also get a restriction,
        // which is a guard (ValueInt 1 or an expression) plus actions, and an observer list. The
        // observer lists name the attributes whose expressions read this one; for example,
        // AccountRowList lists mbLocked and iConnectedToAccountRow. sAccountNoTable compares
        // sThisColumn with cached strings in turn. The first match yields a four-entry list, each
        // later match yields one entry, and no match yields nothing.
        Attr[]     attr     = formRoot.attr;
        Section[]  section  = formRoot.node;

        // Runs on every call before anything is linked. Unlike base.buildRef, it is not guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();
        // Only the base link depends on this flag. The child links, the handler and the attribute
        // setup below repeat on every call, so a second buildRef rebuilds eventHandler and sets
        // each attribute's expression, restriction and observers again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // After this loop, eventHandler is replaced with a single handler for "Button". It calls
        // BKFieldConnectToRowManager with sAccountNoTable and the condition mViewingReport and not
        // mModalDialog, and binds the result through LocBind with 3, read back as locals 0, 1 and
        // 2. When local 0 is true, local 2 goes to iAlternativeRow and local 1 to sAccountNoTable,
        // and iConnectedToAccountRow is set to 0. Otherwise the shared action list Cache.c1.ea18
        // runs. A new sAccountNoTable then feeds the on-demand load path.
        for (int i = 0; i < subNode.Length; i++) {
            // Each child is linked after the base. Further down, iConnectedToAccountRow gets zero
            // decimals. When it is locked, its restriction empties AccountRowList and
            // sAccountNoTable and zeroes AccountRowSaldo and iAlternativeRow. It then sets
            // unlockCondition to the current value if mbLocked is set or the list is empty, and to
            // nothing otherwise. mbLocked is the negation of AccountRowList being non-empty. While
            // mbLocked is false, its restriction sets iConnectedToAccountRow to 0. The attribute
            // autoSelectRowCondition (1330) only receives nothing as its expression, with no
            // restriction or observers.
            subNode[i].buildRef();
        }

// -- static EventHandler - line 108

        eventHandler   = new EventHandler[] {
            new EventHandler(
                "Button", null, 0, new Expr[] {
                
                    new ExprLocBind(
                        new LocBind(
                            3, new ExprExtFun(
                                "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                    new VariableAttr(attr[
                                        1324
                                    ])         // sAccountNoTable
                                    , new ExprAndBool(
                                        new VariableAttr(attr[
                                            32
                                        ])         // mViewingReport
                                        , new ExprNot(
                                            new VariableAttr(attr[
                                                34
                                            ])         // mModalDialog
                                        )
                                    ) // and
                                }, Cache.c1.ta170) // ExprExtFun
                        ), // LocBind
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0), 
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[
                                        1327
                                    ] // iAlternativeRow
                                    , new VariableLocal(2)
                                    , false)
                                    , new ActionAssign(attr[
                                        1324
                                    ] // sAccountNoTable
                                    , new VariableLocal(1)
                                    , false)
                                    , new ActionAssign(attr[
                                        1320
                                    ] // iConnectedToAccountRow
                                    , ValueInt.New(0)
                                    , true)
                                }) // ActionList
                                , new ActionList(Cache.c1.ea18)
                            ) // ExprIf
                        }) // ActionList
                    ) // ExprLocBind

                }) // Expr[]
        , };      // EventHandler

// -- static Attr - line 433

        attr[1320].setExpr(
            // iConnectedToAccountRow
            new ExprIf(
                new VariableAttr(attr[
                    1321
                ])         // mbLocked
                , new VariableAttr(attr[
                    1328
                ])         // unlockCondition
                , new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0)
                        , new ExprEmpty(
                            new VariableAttr(attr[
                                1323
                            ])         // AccountRowList
                        )
                    ) // or
                    , ValueNothing.valueNothing
                    , new ExprIf(
                        new VariableAttr(attr[
                            1327
                        ])         // iAlternativeRow
                        , new ExprUminusDouble(
                            new VariableAttr(attr[
                                1325
                            ])         // AccountRow
                        )
                        , new VariableAttr(attr[
                            1325
                        ])         // AccountRow
                    ) // ExprIf
                ) // ExprIf
            ) // ExprIf
        ); // Expr
// Decimals
           attr[1320].Decimals = 0;
// -- restriction
        attr[1320].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[
                            1320
                        ])) // iConnectedToAccountRow
                        , new ActionList(new Expr[] {
                            new ActionAssign(attr[
                                1323
                            ] // AccountRowList
                            , new ExprList(new Expr[] {})
                            , false)
                            , new ActionAssign(attr[
                                1324
                            ] // sAccountNoTable
                            , new ExprList(new Expr[] {})
                            , false)
                            , new ActionAssign(attr[
                                1326
                            ] // AccountRowSaldo
                            , ValueInt.New(0)
                            , true)
                            , new ActionAssign(attr[
                                1327
                            ] // iAlternativeRow
                            , ValueInt.New(0)
                            , true)
                        }) // ActionList
                        , new ActionList(Cache.c1.ea18)
                    ), // ExprIf
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[
                                1321
                            ])         // mbLocked
                            , new ExprOrBool(
                                ValueInt.New(0)
                                , new ExprEmpty(
                                    new VariableAttr(attr[
                                        1323
                                    ])         // AccountRowList
                                )
                            ) // or
                        ) // or
                        , new ActionList(new Expr[] {
                            new ActionAssign(attr[
                                1328
                            ] // unlockCondition
                            , new VariableAttr(attr[
                                1320
                            ])         // iConnectedToAccountRow
                            , false)
                        }) // ActionList
                        , new ActionList(new Expr[] {
                            new ActionAssign(attr[
                                1328
                            ] // unlockCondition
                            , ValueNothing.valueNothing
                            , false)
                        }) // ActionList
                    ) // ExprIf
                } // Expr[]
            ) // Restriction
        ); // setRestriction

// -- observer
        attr[1320].setObserver(new AttrRef[] {
            attr[
                2061
            ] // sThisAccount
            , new AttrRefWithSelection(
                129, // class
                1972, // attrNo
                2, // idents
                7  // selectors
            )
            , attr[
                1629
            ] // sSelection
        });
// -- static Attr - line 449

        attr[1321].setExpr(
            // mbLocked
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[
                        1323
                    ])         // AccountRowList
                )
            ) // ExprNot
        ); // Expr
// -- restriction
        attr[1321].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[
                                1321
                            ])         // mbLocked
                        ) // ExprNot
                        , new ActionList(new Expr[] {
                            new ActionAssign(attr[
                                1320
                            ] // iConnectedToAccountRow
                            , ValueInt.New(0)
                            , true)
                        }) // ActionList
                        , new ActionList(Cache.c1.ea18)
                    ) // ExprIf
                } // Expr[]
            ) // Restriction
        ); // setRestriction
// -- observer
        attr[1321].setObserver(
            attr[
                1320
            ] // iConnectedToAccountRow
        );
// -- static Attr - line 454

        attr[1322].setExpr(
            // bAccountRowReadNow
            0
        ); // Expr
// -- restriction
        attr[1322].setRestriction(
            new Restriction(new VariableAttr(attr[
                1322
            ]) // bAccountRowReadNow
                , new Expr[] {
                    new ActionAssign(attr[
                        1323
                    ] // AccountRowList
                    , new ExprExtFun(
                        "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[
                                1324
                            ])         // sAccountNoTable
                            , new ExprAndBool(
                                new VariableAttr(attr[
                                    32
                                ])         // mViewingReport
                                , new ExprNot(
                                    new VariableAttr(attr[
                                        34
                                    ])         // mModalDialog
                                )
                            ) // and
                        }, Cache.c1.ta170) // ExprExtFun
                    , false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[
                                            1323
                                        ])         // AccountRowList
                                    )
                                    , ValueInt.valueInt0
                                ) // equal
                                , new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[
                                            1324
                                        ])         // sAccountNoTable
                                    )
                                    , ValueInt.valueInt0
                                ) // greater than
                            ) // and
                            , new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[
                                    1320
                                ])) // iConnectedToAccountRow
                                , ValueInt.New(0)
                            ) // equal
                        ) // and
                        , new ActionList(new Expr[] {
                            new ActionAssign(attr[
                                1323
                            ] // AccountRowList
                            , new ExprList(new Expr[] {ValueNothing.valueNothing})
                            , false)
                        }) // ActionList
                        , new ActionList(Cache.c1.ea18)
                    ) // ExprIf
                } // Expr[]
            ) // Restriction
        ); // setRestriction
// -- observer
        attr[1322].setObserver(new AttrRef[] {
            attr[
                1325
            ] // AccountRow
        });
// -- static Attr - line 467

        attr[1323].setExpr(
            // AccountRowList
            new ExprList(new Expr[] {})
        ); // Expr
// -- observer
        attr[1323].setObserver(new AttrRef[] {
            attr[
                1321
            ] // mbLocked
            , attr[
                1320
            ] // iConnectedToAccountRow
        });
// -- static Attr - line 471

        attr[1324].setExpr(
            // sAccountNoTable
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[
                        2001
                    ]) // sThisColumn
                    , Cache.c7.s3450
                ) // equal
                , new ExprAddList(
                    new ExprAddList(
                        new ExprAddList(
                            new ExprList(new Expr[] {Cache.c7.s3402})
                            , new ExprList(new Expr[] {Cache.c8.s3588})
                        ) // addList
                        , new ExprList(new Expr[] {Cache.c8.s3589})
                    ) // addList
                    , new ExprList(new Expr[] {Cache.c8.s3590})
                ) // addList
                , new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[
                            2001
                        ]) // sThisColumn
                        , Cache.c8.s3505
                    ) // equal
                    , new ExprList(new Expr[] {Cache.c8.s3591})
                    , new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[
                                2001
                            ]) // sThisColumn
                            , Cache.c6.s2811
                        ) // equal
                        , new ExprList(new Expr[] {Cache.c7.s3485})
                        , new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(attr[
                                    2001
                                ]) // sThisColumn
                                , Cache.c8.s3507
                            ) // equal
                            , new ExprList(new Expr[] {Cache.c8.s3592})
                            , new ExprIf(
                                new ExprEqqString(
                                    new VariableAttr(attr[
                                        2001
                                    ]) // sThisColumn
                                    , Cache.c8.s3508
                                ) // equal
                                , new ExprList(new Expr[] {Cache.c8.s3593})
                                , new ExprIf(
                                    new ExprEqqString(
                                        new VariableAttr(attr[
                                            2001
                                        ]) // sThisColumn
                                        , Cache.c8.s3509
                                    ) // equal
                                    , new ExprList(new Expr[] {Cache.c8.s3594})
                                    , ValueNothing.valueNothing
                                )
                            )
                        )
                    )
                )
            ) // ExprIf
        ); // Expr
// -- restriction
        attr[1324].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[
                            1322
                        ]) // bAccountRowReadNow
                        , new ActionList(new Expr[] {
                            new ActionAssign(attr[
                                1323
                            ] // AccountRowList
                            , new ExprExtFun(
                                "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attr[
                                        1324
                                    ])         // sAccountNoTable
                                    , new ExprAndBool(
                                        new VariableAttr(attr[
                                            32
                                        ])         // mViewingReport
                                        , new ExprNot(
                                            new VariableAttr(attr[
                                                34
                                            ])         // mModalDialog
                                        )
                                    ) // and
                                }, Cache.c1.ta170) // ExprExtFun
                            , false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[
                                                    1323
                                                ])         // AccountRowList
                                            )
                                            , ValueInt.valueInt0
                                        ) // equal
                                        , new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[
                                                    1324
                                                ])         // sAccountNoTable
                                            )
                                            , ValueInt.valueInt0
                                        ) // greater than
                                    ) // and
                                    , new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[
                                            1320
                                        ])) // iConnectedToAccountRow
                                        , ValueInt.New(0)
                                    ) // equal
                                ) // and
                                , new ActionList(new Expr[] {
                                    new ActionAssign(attr[
                                        1323
                                    ] // AccountRowList
                                    , new ExprList(new Expr[] {ValueNothing.valueNothing})
                                    , false)
                                }) // ActionList
                                , new ActionList(Cache.c1.ea18)
                            ) // ExprIf
                        }) // ActionList
                        , new ActionList(Cache.c1.ea18)
                    ), // ExprIf
                    new ActionAssign(attr[
                        1322
                    ] // bAccountRowReadNow
                    , ValueInt.New(1) // Expr
                    , false) // immediate
                } // Expr[]
            ) // Restriction
        ); // setRestriction
// -- observer
        attr[1324].setObserver(
            attr[
                1325
            ] // AccountRow
        );
// -- static Attr - line 480

        attr[1325].setExpr(
            // AccountRow
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[
                        1322
                    ]) // bAccountRowReadNow
                    , new VariableAttr(new AttrRefWithIndex(
                        2, 40, 7, ValueInt.valueInt1
                    ))
                ) // and
                , new ExprExtFun(
                    "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[
                            1324
                        ])         // sAccountNoTable
                        , ValueInt.valueInt0
                        , new ExprAndBool(
                            new VariableAttr(attr[
                                32
                            ])         // mViewingReport
                            , new ExprNot(
                                new VariableAttr(attr[
                                    34
                                ])         // mModalDialog
                            )
                        ) // and
                    }, Cache.c1.ta185) // ExprExtFun
                , new VariableAttr(attr[
                    1326
                ]) // AccountRowSaldo
            ) // ExprIf
        ); // Expr
// -- restriction
        attr[1325].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[
                        1322
                    ]) // bAccountRowReadNow
                    , new VariableAttr(new AttrRefWithIndex(
                        2, 40, 7, ValueInt.valueInt1
                    ))
                ) // and
                , new Expr[] {
                    new ActionAssign(attr[
                        1322
                    ] // bAccountRowReadNow
                    , ValueInt.New(0) // Expr
                    , false) // immediate
                    , new ActionAssign(attr[
                        1326
                    ] // AccountRowSaldo
                    , new VariableAttr(attr[
                        1325
                    ]) // AccountRow
                    , false) // immediate
                } // Expr[]
            ) // Restriction
        ); // setRestriction
// -- observer
        attr[1325].setObserver(new AttrRef[] {
            attr[
                1320
            ] // iConnectedToAccountRow
        });
// -- static Attr - line 483

        attr[1326].setExpr(
            // AccountRowSaldo
            ValueNothing.valueNothing
        ); // Expr
// -- observer
        attr[1326].setObserver(
            attr[
                1325
            ] // AccountRow
        );
// -- static Attr - line 488

        attr[1327].setExpr(
            // iAlternativeRow
            0
        ); // Expr
// -- observer
        attr[1327].setObserver(
            attr[
                1320
            ] // iConnectedToAccountRow
        );
// -- static Attr - line 496

        attr[1328].setExpr(
            // unlockCondition
            ValueNothing.valueNothing
        ); // Expr
// -- observer
        attr[1328].setObserver(
            attr[
                1320
            ] // iConnectedToAccountRow
        );
// -- static Attr - line 509

        attr[1330].setExpr(
            // autoSelectRowCondition
            ValueNothing.valueNothing
        ); // Expr
    }
}
