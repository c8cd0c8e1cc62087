/*
 * Declares a form group with two currency fields of the account-row-list kind and a button, and in
 * buildRef wires the form-wide attribute table into a small dataflow network for them. Attributes
 * 135 to 143 and 145 to 153 form two sets of the same shape: a row list, the accounts fetched for
 * it by GetAccountsOnRowManager, a saldo read from it, a cached saldo, a sign flag, a stored
 * manual value and the resulting amount. setExpr gives an attribute its formula and setRestriction
 * adds actions that run when it is set. setObserver names the attributes whose formulas read it,
 * so they get re-evaluated. The Button handler connects both sets to a row manager at once. The
 * constructor must create the subnodes before buildRef runs, since buildRef recurses into them.
 */
using System;
using System.Collections; /* Hashtable */
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group node owning exactly three child sections, created in a fixed order in the constructor;
/// their node numbers are 134, 144 and 154.
/// </summary>
public class Group__BNOTE225__sid1__Group24 : Group {

    public Group__BNOTE225__sid1__Group24() {}
    /// <summary>
    /// Wraps a single name in a one-element array. Because it chains with a null names array, the
    /// base constructor and all three child constructors run while names is still null. name is
    /// filled in only after they return.
    /// </summary>
    public Group__BNOTE225__sid1__Group24(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo
    ) : this(formRoot,parent,(String [])null,nodeNo) { String [] n; {String [] _m0_t = {name}; n = _m0_t;} this.name = n; }
    /// <summary>
    /// Builds the child sections. The numbers 134, 144 and 154 are passed as node numbers, spaced
    /// ten apart, matching the two ten-wide attribute blocks that buildRef configures.
    /// </summary>
    public Group__BNOTE225__sid1__Group24(
        Form formRoot,
        Section parent,
        String []names,
        int nodeNo
    ) : base(formRoot,parent,names,nodeNo) {
        // Sized for exactly three children; adding a child means enlarging this array, or the next
        // n++ store goes out of range.
        subNode = new Section[3];
        int n = 0;
        // First currency field, node 134. The trailing 0 is a constructor argument of that field
        // class and is passed unchanged here and for the second field.
        subNode[n++] = new Field__CurrencyWithAccountRowListBytTegn(
            formRoot,
            this,
            Cache.c1.f241,
            134,
            0
        );
        // Second currency field, node 144, built the same way as the first and differing only in
        // its cached name value and node number.
        subNode[n++] = new Field__CurrencyWithAccountRowListBytTegn(
            formRoot,
            this,
            Cache.c1.f243,
            144,
            0
        );
        // Button child, node 154. The Button event handler in buildRef is defined on this group,
        // not on the button itself.
        subNode[n++] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f244,
            154
        );
    }

    /// <summary>
    /// Resolves formulas, restrictions, observers and the event handler against the form's shared
    /// attribute table. Indexes into attr are absolute across the whole form, so values such as 24,
    /// 26, 502 and 581 refer to attributes outside this group.
    /// </summary>
    public override void buildRef() {
        // Local aliases only; both arrays belong to formRoot and are shared with every other
        // section of the form.
        Attr []attr = formRoot.attr;
        Section []node = formRoot.node;
        // Must run before the recursive calls below so this group's sub-node lookup exists when
        // children resolve references.
        initSubNodeHash();
        // The flag guard keeps the base class's reference building from running twice if buildRef
        // is called again on this group.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are resolved before this group's own wiring, so their attributes are already
        // set up when the expressions below refer to them.
        for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

        // Single handler for the Button event. It binds a local constant to the result of
        // BKFieldConnectToRowManager, called with the current row list 139 and the flag attr24 AND
        // NOT attr26. If local 0 is true, it copies local 2 into both sign flags 142 and 152 and
        // local 1 into both row lists 139 and 149, then zeroes both amounts 135 and 145. Otherwise
        // it runs the shared action list Cache.c1.ea18. Either way both field sets end up
        // connected to the same row list.
        eventHandler = new EventHandler[]{

             new EventHandler(
                     "Button" ,   // event name not including OnEvent
                     null ,  // with these quantifier views
                     0 ,  // Index of 1st local const
                     new Expr[]{  // Local constants
                          new ExprLocBind(
                               new LocBind(
                                    3 ,  // Offset of 1st local
                                    new ExprExtFun(
                                         "BKFieldConnectToRowManager" ,
                                         Cache.c1.t169 ,
                                         new Expr[]{
                                              new VariableAttr( attr[ 139 ] ),
                                              new ExprAndBool(
                                                   new VariableAttr( attr[ 24 ] ),
                                                   new ExprNot(
                                                        new VariableAttr( attr[ 26 ] )
                                                   )
                                              )
                                         }
                                         , Cache.c1.ta170
                                    )
                               ),
                               new ActionList(
                                    new Expr[]{
                                         // if getAccounts ok
                                         new ExprIf(
                                              new VariableLocal( 0 ),
                                              new ActionList(
                                                   new Expr[]{
                                                        new ActionAssign(
                                                             attr[ 142 ],
                                                             new VariableLocal( 2 ),
                                                             false
                                                        ),
                                                        new ActionAssign(
                                                             attr[ 139 ],
                                                             new VariableLocal( 1 ),
                                                             false
                                                        ),
                                                        new ActionAssign(
                                                             attr[ 135 ],
                                                             ValueInt.New(0),
                                                             true
                                                        ),
                                                        new ActionAssign(
                                                             attr[ 152 ],
                                                             new VariableLocal( 2 ),
                                                             false
                                                        ),
                                                        new ActionAssign(
                                                             attr[ 149 ],
                                                             new VariableLocal( 1 ),
                                                             false
                                                        ),
                                                        new ActionAssign(
                                                             attr[ 145 ],
                                                             ValueInt.New(0),
                                                             true
                                                        )
                                                   }
                                              ),
                                              new ActionList(
                                                   Cache.c1.ea18
                                              )
                                         )
                                    }
                               )
                          )
                     }
             )
        };
        // Amount formula for the first set. If 136 (no accounts) is true, the stored value 143 is
        // returned. Otherwise, if the account list 138 is empty, the result is nothing. Otherwise
        // the saldo 140 is used, negated when the sign flag 142 is set. Example: 140 = 250 with
        // 142 = 1 gives -250, and with 142 = 0 gives 250. The ValueInt 0 operand of the OR never
        // changes the outcome.
        attr[135].setExpr(
            new ExprIf(
                new VariableAttr(attr[136]),
                new VariableAttr(attr[143]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[138])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr( attr[ 142 ] ),
                        new ExprUminusDouble(
                            new VariableAttr(attr[140])
                        ),
                        new VariableAttr(attr[140])
                    )
                )
            )
        );
        // The amount is shown with no decimal places.
        attr[135].Decimals = 0;
        // Runs on every set of 135, since the guard is the constant 1. If 135 is locked, it clears
        // the account list 138, the cached saldo 141 and the sign flag 142. Next, while there are
        // no accounts (136 true or 138 empty), the value just set is kept in 143. Otherwise 143 is
        // cleared to nothing. Because the formula above returns 143 whenever 136 is true, a value
        // entered without accounts round-trips: set 135 = 500 with 138 empty, 143 becomes 500, and
        // 135 reads back 500.
        attr[135].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[135])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[138],
                                    new ExprList(new Expr[]{}),
                                    false
                                ),
                                new ActionAssign(
                                    attr[141],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    attr[142],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[136]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[138])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[143],
                                    new VariableAttr(attr[135]),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[143],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Four attributes outside this group read the first amount and are re-evaluated when it
        // changes.
        attr[135].setObserver(
            new AttrRef[]{
                attr[581],
                attr[502],
                attr[440],
                attr[422]
            }
        );
        // True exactly when the account list 138 is not non-empty. It picks the stored-value
        // branch of 135's formula.
        attr[136].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[138])
                )
            )
        );
        // When 136 becomes false, meaning accounts have appeared, the amount 135 is reset to 0. A
        // value stored while there were no accounts is therefore not carried over.
        attr[136].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[136])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[135],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 135 is the only reader of 136.
        attr[136].setObserver(attr[135]);
        // Refresh flag for the first set: 0 at start, set to 1 by 139's restriction and back to 0
        // by 140's restriction.
        attr[137].setExpr(
            0
        );
        // Only acts while 137 is true. It refetches the accounts for the row list 139 into 138. If
        // that comes back empty although 139 has entries and 135 is not locked, 138 becomes a
        // one-element list holding nothing rather than staying empty. Example: 139 holds one row
        // and the fetch returns no accounts, so 138 = [nothing].
        attr[137].setRestriction(
            new Restriction(
                new VariableAttr(attr[137]),
                new Expr[] {
                    new ActionAssign(
                        attr[138],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]{
                                new VariableAttr(attr[139]),
                                ValueInt.New(0)
                            }
                            , Cache.c1.ta170
                        ),
                        false
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(new VariableAttr(attr[138])),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[139])),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[135])),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[138],
                                    new ExprList(new Expr[]{
                                        ValueNothing.valueNothing
                                    }),
                                    false
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 140's formula and guard both test 137, so a change of the flag re-evaluates the saldo.
        attr[137].setObserver(
            new AttrRef[]{
                attr[140]
            }
        );
        // Starts as an empty list until the first fetch fills it.
        attr[138].setExpr(
            new ExprList(new Expr[] {})
        );
        // 136 and 135 both read the account list, so each refetch re-evaluates the no-accounts
        // flag and the amount.
        attr[138].setObserver(
            new AttrRef[] {
                attr[136],
                attr[135]
            }
        );
        // Starts as a one-element list holding the cached value Cache.c4.s1985. The Button handler
        // replaces it with the row list returned by the row manager.
        attr[139].setExpr(
            new ExprList(new Expr[]{
                  Cache.c4.s1985
            })
        );
        // Runs on every set of the row list. If 137 is already true, it repeats the same account
        // refetch and empty-result fallback as 137's restriction. It then sets 137 to 1 in all
        // cases. That last step is what makes the saldo in 140 recompute from the new row list on
        // its next evaluation.
        attr[139].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[137]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[138],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[]{
                                            new VariableAttr(attr[139]),
                                            ValueInt.New(0)
                                        }
                                        , Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(new VariableAttr(attr[138])),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(new VariableAttr(attr[139])),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(new VariableAttr(attr[135])),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[138],
                                                new ExprList(new Expr[]{
                                                    ValueNothing.valueNothing
                                                }),
                                                false
                                            )
                                        }
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        attr[137],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // The saldo formula passes 139 to GetSaldoFromAccountRowList, so a new row list
        // re-evaluates 140.
        attr[139].setObserver(
            attr[140]
        );
        // Saldo of the first set. It is fetched fresh only while 137 is true and the indexed
        // attribute (2, 38, 7, 1) is true. Otherwise it falls back to the cached 141. The second
        // argument 0 here is -1 in the second set's formula at 704; that is the only difference
        // between the two saldo formulas.
        attr[140].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[137]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[139]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    }
                    , Cache.c1.ta185
                ),
                new VariableAttr( attr[ 141 ] )
            )
        );
        // Guarded by the same condition as the fresh branch of the formula. When it holds, 137 is
        // cleared and the fetched saldo is copied into 141. Trace: a new row list sets 137 = 1,
        // 140 fetches 250, this restriction stores 141 = 250 and clears 137, and later evaluations
        // return 250 from the cache without calling the external function again.
        attr[140].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[137]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[137],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[141],
                        new VariableAttr(attr[140]),
                        false
                    )
                }
            )
        );
        // The saldo feeds only the amount 135.
        attr[140].setObserver(
            new AttrRef[]{
                attr[135]
            }
        );
        // No cached saldo until the first fetch completes. Until then, 140 evaluates to nothing
        // whenever its guard is false.
        attr[141].setExpr(
            ValueNothing.valueNothing
        );
        attr[141].setObserver(attr[140]);
        // Sign flag starts at 1, so by default the amount is the negated saldo. Locking 135 sets
        // it to 0, and the Button handler overwrites it with the row manager's result.
        attr[142].setExpr(
            1
        );
        attr[142].setObserver(attr[135]);
        // Stored manual value, empty until 135 is set while there are no accounts.
        attr[143].setExpr(
            ValueNothing.valueNothing
        );
        attr[143].setObserver(attr[135]);
        // Amount formula for the second set, the same as 135's but over 146, 148, 150, 152 and
        // 153. Example: 150 = 80 with 152 = 1 gives -80.
        attr[145].setExpr(
            new ExprIf(
                new VariableAttr(attr[146]),
                new VariableAttr(attr[153]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[148])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr( attr[ 152 ] ),
                        new ExprUminusDouble(
                            new VariableAttr(attr[150])
                        ),
                        new VariableAttr(attr[150])
                    )
                )
            )
        );
        attr[145].Decimals = 0;
        // Same restriction as 135's. It clears 148, 151 and 152 when 145 is locked, then keeps the
        // set value in 153 while there are no accounts, or clears 153 otherwise.
        attr[145].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[145])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[148],
                                    new ExprList(new Expr[]{}),
                                    false
                                ),
                                new ActionAssign(
                                    attr[151],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    attr[152],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[146]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[148])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[153],
                                    new VariableAttr(attr[145]),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[153],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Three outside attributes read the second amount. Attribute 442 takes the place of 440
        // and 422 in the first set's list.
        attr[145].setObserver(
            new AttrRef[]{
                attr[581],
                attr[502],
                attr[442]
            }
        );
        // True when the second account list 148 is not non-empty, selecting the stored value 153
        // in 145's formula.
        attr[146].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[148])
                )
            )
        );
        // Resets the second amount to 0 once accounts appear, as 136 does for the first set.
        attr[146].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[146])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[145],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attr[146].setObserver(attr[145]);
        // Refresh flag for the second set. It works like 137 and is cleared only by 150's
        // restriction.
        attr[147].setExpr(
            0
        );
        // Refetches the accounts for 149 into 148 while 147 is set. It uses the same fallback to a
        // one-element list holding nothing, checked against 145's lock.
        attr[147].setRestriction(
            new Restriction(
                new VariableAttr(attr[147]),
                new Expr[] {
                    new ActionAssign(
                        attr[148],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]{
                                new VariableAttr(attr[149]),
                                ValueInt.New(0)
                            }
                            , Cache.c1.ta170
                        ),
                        false
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(new VariableAttr(attr[148])),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[149])),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[145])),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[148],
                                    new ExprList(new Expr[]{
                                        ValueNothing.valueNothing
                                    }),
                                    false
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attr[147].setObserver(
            new AttrRef[]{
                attr[150]
            }
        );
        // Starts empty; 146 and 145 read it and are re-evaluated on each refetch.
        attr[148].setExpr(
            new ExprList(new Expr[] {})
        );
        attr[148].setObserver(
            new AttrRef[] {
                attr[146],
                attr[145]
            }
        );
        // Starts from the same cached value as 139, so both sets begin with the same row list.
        attr[149].setExpr(
            new ExprList(new Expr[]{
                  Cache.c4.s1985
            })
        );
        // On every set of the second row list, it refetches when 147 is already true, then always
        // sets 147 to 1. This forces 150 to fetch a fresh saldo.
        attr[149].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[147]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[148],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[]{
                                            new VariableAttr(attr[149]),
                                            ValueInt.New(0)
                                        }
                                        , Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(new VariableAttr(attr[148])),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(new VariableAttr(attr[149])),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(new VariableAttr(attr[145])),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[148],
                                                new ExprList(new Expr[]{
                                                    ValueNothing.valueNothing
                                                }),
                                                false
                                            )
                                        }
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        attr[147],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        attr[149].setObserver(
            attr[150]
        );
        // Saldo of the second set. It uses the same guard as 140 and the same indexed attribute,
        // but passes -1 as the second argument where 140 passes 0. When the guard is false, it
        // returns the cached 151.
        attr[150].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[147]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[149]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        ValueInt.New(0)
                    }
                    , Cache.c1.ta185
                ),
                new VariableAttr( attr[ 151 ] )
            )
        );
        // Clears 147 and caches the fetched saldo in 151 once the guard holds. The external saldo
        // function is therefore called again only after the next row-list change.
        attr[150].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[147]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[147],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[151],
                        new VariableAttr(attr[150]),
                        false
                    )
                }
            )
        );
        attr[150].setObserver(
            new AttrRef[]{
                attr[145]
            }
        );
        // Empty cache until the first successful saldo fetch of the second set.
        attr[151].setExpr(
            ValueNothing.valueNothing
        );
        attr[151].setObserver(attr[150]);
        // Second sign flag, defaulting to 1 (negated amount), as 142 does.
        attr[152].setExpr(
            1
        );
        attr[152].setObserver(attr[145]);
        // Stored value for 145, written by its restriction while 148 holds no accounts.
        attr[153].setExpr(
            ValueNothing.valueNothing
        );
        attr[153].setObserver(attr[145]);
        // Attribute 155 is only given an initial value of nothing here. No restriction or observer
        // is set on it in this method.
        attr[155].setExpr(
            ValueNothing.valueNothing
        );
    }
}
