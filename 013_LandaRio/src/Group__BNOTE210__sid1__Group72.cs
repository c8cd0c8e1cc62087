/*
 * Builds a form group with two account-balance blocks and one button, then wires the rules that
 * keep each block's amount in step with its row list. buildRef attaches expressions, restrictions
 * and observers to attributes at[204]–at[212] for the first block and at[214]–at[222] for the
 * second; the two blocks mirror each other and differ only in the sign argument passed to the
 * balance function and in their outside observers. In each block a row list (208/218) is turned
 * into an account list (207/217) and a cached balance (209/210, 219/220). The amount (204/214)
 * shows either that balance or a manually held value (212/222).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE210__sid1__Group72 : Group
{
    public Group__BNOTE210__sid1__Group72()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so the base constructor never sees this name.
    /// </summary>
    public Group__BNOTE210__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }
    public Group__BNOTE210__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The subnode numbers 203, 213 and 223 sit just below the attribute ranges 204–212 and
        // 214–222 and the button handler's block.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 203, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 213, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 223);
    }
    /// <summary>
    /// Must run after construction; it wires every attribute each time it is called, but the base
    /// wiring runs at most once.
    /// </summary>
    public override void buildRef()
    {
        var at = formRoot.attr;
        var node = formRoot.node;

        // The subnode hash is initialised before base and subnode wiring, so those calls can look
        // up subnodes.
        initSubNodeHash();

        // The guard keeps repeated buildRef calls from running the base wiring a second time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Subnodes are wired before this group's own attributes, so their references exist when
        // the expressions below are built.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The button handler calls BKFieldConnectToRowManager once, with the first block's row
        // list and the flag at[24] && !at[26], and binds three locals. When local 0 is true, its
        // results are written into both blocks. Local 2 goes to the sign flags 211 and 221, local
        // 1 to the row lists 208 and 218, and both amounts are reset to 0. The second block is
        // therefore reconnected from the first block's rows.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                        new Expr[] {
                            new VariableAttr(at[208]),
                            new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))
                        },
                        Cache.c1.ta170
                                )),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(at[211], new VariableLocal(2), false),
                                new ActionAssign(at[208], new VariableLocal(1), false),
                                new ActionAssign(at[204], ValueInt.New(0), true),
                                new ActionAssign(at[221], new VariableLocal(2), false),
                                new ActionAssign(at[218], new VariableLocal(1), false),
                                new ActionAssign(at[214], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    })
                )
            })
        };

        // The amount follows at[212] while at[205] holds, that is while the account list is empty.
        // Otherwise it is the cached balance at[209], negated when at[211] is set. Example: 209 =
        // 150 and 211 = 1 give 204 = -150.
        at[204].setExpr(
            new ExprIf(new VariableAttr(at[205]), new VariableAttr(at[212]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[207]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[211]), new ExprUminusDouble(new VariableAttr(at[209])), new VariableAttr(at[209]))))
        );
        // The amount is held with no decimal places.
        at[204].Decimals = 0;
        // When the amount is locked, its lists are emptied and 210 and 211 are zeroed. When 205
        // holds or the account list is empty, the current amount is copied into at[212] so that
        // the at[205] branch of the expression can return it. Otherwise at[212] is cleared, so an
        // old manual value is not kept once accounts exist.
        at[204].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(at[204])),
                    new ActionList(new Expr[] {
                        new ActionAssign(at[207], new ExprList(), false),
                        new ActionAssign(at[208], new ExprList(), false),
                        new ActionAssign(at[210], ValueInt.New(0), true),
                        new ActionAssign(at[211], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(new ExprOrBool(new VariableAttr(at[205]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[207])))), new ActionList(new Expr[] { new ActionAssign(at[212], new VariableAttr(at[204]), false) }), new ActionList(new Expr[] { new ActionAssign(at[212], ValueNothing.valueNothing, false) }))
            }
        ));
        // Along with the second block's amount, this amount also feeds attributes 401–407, a
        // selection reference and at[343].
        at[204].setObserver(new AttrRef[] { at[407], at[405], at[403], at[401], new AttrRefWithSelection(106, 397, 2, 7), at[343]});

        // True exactly when at[207] has no entries.
        at[205].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(at[207])))
        );
        // Once accounts exist (205 false), the amount is reset to 0 so it can follow the balance
        // again.
        at[205].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(at[205])),
                    new ActionList(new Expr[] { new ActionAssign(at[204], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        at[205].setObserver(at[204] );

        // at[206] starts at 0 and acts as a refresh flag. Its restriction only acts while it is
        // truthy.
        at[206].setExpr(
            0
        );
        // Rebuilds the account list from the row list. If that gives no accounts while rows exist
        // and the amount is unlocked, the list becomes [nothing]. Example: two rows with no
        // accounts found gives a length-1 list, so 205 turns false and 204 follows the balance.
        at[206].setRestriction(new Restriction(new VariableAttr(at[206]),
            new Expr[] {
                new ActionAssign(at[207], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[] {
                        new VariableAttr(at[208]),
                        new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))
                    }, Cache.c1.ta170),
                    false
                ),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[207])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[208])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[204])), ValueInt.New(0))),
                    new ActionList(new Expr[] { new ActionAssign(at[207], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false) }),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        // at[209] observes the flag, so the balance is recalculated once it is raised.
        at[206].setObserver(new AttrRef[] { at[209] });

        // The account list starts empty, which makes 205 true at first.
        at[207].setExpr(
            new ExprList( )
        );
        at[207].setObserver(new AttrRef[] { at[205], at[204] });

        at[208].setExpr(
            new ExprList( )
        );
        // A change to the row list first rebuilds the account list (with the same [nothing] filler
        // rule) if the flag is already set. It then raises the flag so the balance is
        // recalculated.
        at[208].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(new VariableAttr(at[206]),
                    new ActionList(new Expr[] {
                        new ActionAssign(at[207], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(at[208]),
                                new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))
                            }, Cache.c1.ta170),
                            false
                        ),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[207])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[208])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[204])), ValueInt.New(0))),
                            new ActionList(new Expr[] { new ActionAssign(at[207], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false) }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }),
                    new ActionList(Cache.c1.ea18)
                ),
                new ActionAssign(at[206], ValueInt.New(1), false)
            }
        ));
        at[208].setObserver(at[209] );

        // The balance is only recalculated while the flag and the indexed reference (2, 40, 7, 1)
        // both hold. At other times it returns the cached at[210], so GetSaldoFromAccountRowList
        // is not called on every read.
        at[209].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(at[206]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[3]{
                    new VariableAttr(at[208]),
                    ValueInt.valueInt0,
                    new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26]))) }, Cache.c1.ta185), new VariableAttr(at[210]))
        );
        // After a recalculation the flag is lowered and the result is cached in at[210]. The
        // sequence is: row change, flag set to 1, balance computed, flag back to 0, cache updated.
        at[209].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[206]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(at[206], ValueInt.New(0), false),
                new ActionAssign(at[210], new VariableAttr(at[209]), false)
            }
        ));
        at[209].setObserver(new AttrRef[] { at[204] });

        // The cache starts as nothing until a first balance is computed.
        at[210].setExpr(
            ValueNothing.valueNothing
        );
        at[210].setObserver(at[209] );

        // The sign flag starts at 0, so the balance is shown unnegated until the button sets it.
        at[211].setExpr(
            0
        );
        at[211].setObserver(at[204] );

        // Holds the manual amount kept while no accounts are present, and starts as nothing.
        at[212].setExpr(
            ValueNothing.valueNothing
        );
        at[212].setObserver(at[204] );

        // Mirrors at[204] for the second block: it uses at[222] when at[217] is empty, otherwise
        // at[219], negated when at[221] is set.
        at[214].setExpr(
            new ExprIf(new VariableAttr(at[215]), new VariableAttr(at[222]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[217]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[221]), new ExprUminusDouble(new VariableAttr(at[219])), new VariableAttr(at[219]))))
        );
        at[214].Decimals = 0;
        at[214].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(at[214])),
                    new ActionList(new Expr[] {
                        new ActionAssign(at[217], new ExprList(), false),
                        new ActionAssign(at[218], new ExprList(), false),
                        new ActionAssign(at[220], ValueInt.New(0), true),
                        new ActionAssign(at[221], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(new ExprOrBool(new VariableAttr(at[215]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[217])))), new ActionList(new Expr[] { new ActionAssign(at[222], new VariableAttr(at[214]), false) }), new ActionList(new Expr[] { new ActionAssign(at[222], ValueNothing.valueNothing, false) }))
            }
        ));
        // Shares observers 401–407 with the first amount, but uses selection 399 and at[345]
        // instead of 397 and at[343].
        at[214].setObserver(new AttrRef[] { at[407], at[405], at[403], at[401], new AttrRefWithSelection(106, 399, 2, 7), at[345]});

        at[215].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(at[217])))
        );
        at[215].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(at[215])),
                    new ActionList(new Expr[] { new ActionAssign(at[214], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        at[215].setObserver(at[214] );

        at[216].setExpr(
            0
        );
        // Same refresh rule as at[206], applied to the second block's row and account lists and
        // its amount lock.
        at[216].setRestriction(new Restriction(new VariableAttr(at[216]),
            new Expr[] {
                new ActionAssign(at[217], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[] {
                        new VariableAttr(at[218]),
                        new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))
                    }, Cache.c1.ta170),
                    false
                ),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[217])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[218])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[214])), ValueInt.New(0))),
                    new ActionList(new Expr[] { new ActionAssign(at[217], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false) }),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        at[216].setObserver(new AttrRef[] { at[219] });

        at[217].setExpr(
            new ExprList( )
        );
        at[217].setObserver(new AttrRef[] { at[215], at[214] });

        at[218].setExpr(
            new ExprList( )
        );
        // As in the first block, the accounts are rebuilt only when the flag is already set, and
        // the flag is always raised afterwards.
        at[218].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(new VariableAttr(at[216]),
                    new ActionList(new Expr[] {
                        new ActionAssign(at[217], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(at[218]),
                                new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))
                            }, Cache.c1.ta170),
                            false
                        ),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[217])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[218])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[214])), ValueInt.New(0))),
                            new ActionList(new Expr[] { new ActionAssign(at[217], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false) }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }),
                    new ActionList(Cache.c1.ea18)
                ),
                new ActionAssign(at[216], ValueInt.New(1), false)
            }
        ));
        at[218].setObserver(at[219] );

        // Differs from at[209] only in passing -1 rather than 0 as the second argument of
        // GetSaldoFromAccountRowList.
        at[219].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(at[216]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[3]{
                    new VariableAttr(at[218]),
                    new ExprUminusInt(ValueInt.valueInt1),
                    new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26]))) }, Cache.c1.ta185), new VariableAttr(at[220]))
        );
        // Lowers the second block's flag and caches the new balance in at[220].
        at[219].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[216]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(at[216], ValueInt.New(0), false),
                new ActionAssign(at[220], new VariableAttr(at[219]), false)
            }
        ));
        at[219].setObserver(new AttrRef[] { at[214] });

        at[220].setExpr(
            ValueNothing.valueNothing
        );
        at[220].setObserver(at[219] );

        at[221].setExpr(
            0
        );
        at[221].setObserver(at[214] );

        at[222].setExpr(
            ValueNothing.valueNothing
        );
        at[222].setObserver(at[214] );
        // at[224] gets only an initial value of nothing. No restriction or observer is attached
        // here.
        at[224].setExpr(
            ValueNothing.valueNothing
        );
    }
}
