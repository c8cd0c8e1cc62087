/*
 * Declares a form group that owns two currency account-row fields and a button field, and wires
 * the expressions, restrictions and observers for two parallel blocks of attributes, a[163]–a[171]
 * and a[173]–a[181], plus a[183]. The constructors only create the three sub-nodes; all attribute
 * logic is installed later by buildRef, which reads the shared attribute array of the root form.
 * In each block a refresh flag (a[165] or a[175]) drives account lookups through
 * GetAccountsOnRowManager and a balance through GetSaldoFromAccountRowList, then caches the result
 * and clears itself. The button event handler reassigns the inputs of both blocks at once from a
 * single GetAccountRowManager-style external call, BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;
    
/// <summary>
/// Group sub-class whose layout and behaviour are fixed in code; nothing here reads configuration,
/// so any change to the attribute wiring must be made in buildRef.
/// </summary>
public class Group__BNOTE230__sid1__Group72 : Group {

    /// <summary>
    /// Parameterless constructor leaves the sub-node array and all attribute wiring unset; subNode
    /// is only filled by the four-argument constructor, so buildRef would fail on subNode.Length if
    /// called on an instance built this way.
    /// </summary>
    public Group__BNOTE230__sid1__Group72() {}

    /// <summary>
    /// Single-name convenience constructor: it delegates with a null name array to the array
    /// constructor, so the sub-nodes are built first, and the name array is filled in afterwards.
    /// </summary>
    public Group__BNOTE230__sid1__Group72(Form formRoot, Section parent, string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

        // Wraps the single name in a one-element array; this overwrites whatever the base
        // constructor stored for the null array passed through the chain.
        this.name = new string[] {name};
    }

    /// <summary>
    /// Main constructor; the base call registers the group in the form tree under formRoot and
    /// parent before the sub-nodes are created with this group as their parent.
    /// </summary>
    public Group__BNOTE230__sid1__Group72(Form formRoot, Section parent, string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
        // Three sub-nodes in fixed order: two currency account-row fields numbered 162 and 172
        // (each with a trailing 0 argument) and a button field numbered 182; buildRef visits them
        // in this same order.
        this.subNode = new Section [] {
            new Field__CurrencyWithAccountRowListBytTegn(
                formRoot, this, Cache.c1.f314, 162, 0),
            new Field__CurrencyWithAccountRowListBytTegn(
                formRoot, this, Cache.c1.f415, 172, 0),
            new Field__StandardBitBtn(
                formRoot, this, Cache.c1.f417, 182)
        };
    }

    /// <summary>
    /// Installs every expression, restriction, observer and event handler for the group; the
    /// attribute indices used below must match the layout of formRoot.attr, so shifting any index
    /// silently rewires a different attribute.
    /// </summary>
    public override void buildRef() {
        // Short alias for the form-wide attribute array; every a[n] below is a slot in this shared
        // array, not something owned by this group alone.
        Attr[]    a = formRoot.attr;
        Section[] s = formRoot.node;

        // Rebuilds the lookup of sub-nodes before the base class and the sub-nodes do their own
        // reference building.
        initSubNodeHash();
        // The base buildRef runs only on the first call; later calls skip it but still rebuild the
        // sub-nodes, the event handler and all attribute wiring below.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Each sub-node resolves its own references before this group attaches expressions that
        // read the same attributes.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // One handler on the event named "Button". It binds three locals from
        // BKFieldConnectToRowManager, called with a[167] and the boolean a[24] AND NOT a[26]. When
        // local 0 is true it copies local 2 into a[170] and a[180], local 1 into a[167] and
        // a[177], and resets a[163] and a[173] to 0 with the third flag set; otherwise it runs the
        // shared Cache.c1.ea18 action list. Both blocks get the same account list and sign flag
        // from one call.
        this.eventHandler = new EventHandler [] {
            new EventHandler("Button", (Type[])null, 0,
                new Expr [] {
                    new ExprLocBind(
                        new LocBind(3, 
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr [] {
                                    new VariableAttr(
                                        a[167].userRef
                                    ),
                                    new ExprAndBool(
                                        new VariableAttr(
                                            a[24].userRef
                                        ),
                                        new ExprNot(
                                            new VariableAttr(
                                                a[26].userRef
                                            )
                                        )
                                    )
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr [] {
                                            new ActionAssign(
                                                a[170].userRef,
                                                new VariableLocal(2),
                                                false
                                            ),
                                            new ActionAssign(
                                                a[167].userRef,
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign(
                                                a[163].userRef,
                                                ValueInt.New(0),
                                                true
                                            ),
                                            new ActionAssign(
                                                a[180].userRef,
                                                new VariableLocal(2),
                                                false
                                            ),
                                            new ActionAssign(
                                                a[177].userRef,
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign(
                                                a[173].userRef,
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
             
        // Value of a[163]. If a[164] holds, it returns the stored a[171]. Otherwise an empty
        // a[166] gives nothing; the OR with constant 0 reduces to the emptiness test alone.
        // Otherwise it returns a[168], negated when a[170] is set. Example: a[164] false, a[166]
        // non-empty, a[170] = 1 and a[168] = 250 give -250; with a[170] = 0 the result is 250.
        a[163].setExpr(
             new ExprIf(
                 new VariableAttr(
                     a[164].userRef
                 ),
                 new VariableAttr(
                     a[171].userRef
                 ),
                 new ExprIf(
                     new ExprOrBool(
                         ValueInt.New(0),
                         new ExprEmpty(
                             new VariableAttr(
                                 a[166].userRef
                             )
                         )
                     ),
                     ValueNothing.valueNothing,
                     new ExprIf(
                         new VariableAttr(
                             a[170].userRef
                         ),
                         new ExprUminusDouble(
                             new VariableAttr(
                                 a[168].userRef
                             )
                         ),
                         new VariableAttr(
                             a[168].userRef
                         )
                     )
                 )
             )
        );
        // The value of a[163] is kept with no decimal places.
        a[163].Decimals = 0;
        // Its condition is the constant 1, so it never gates the two steps. First, if a[163] is
        // locked, a[166] is emptied and a[169] and a[170] are zeroed. Second, a[171] takes a[163]
        // when a[164] holds or a[166] is empty, and otherwise nothing. Order matters: after a
        // locked first step a[166] is empty, so the second step always stores a[163] into a[171],
        // which the expression above then returns when a[164] holds.
        a[163].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(
                                a[163].userRef
                            )
                        ), 
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[166].userRef,
                                    new ExprList(
                                        new Expr [] {}
                                    ),
                                    false
                                ),
                                new ActionAssign(
                                    a[169].userRef,
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    a[170].userRef,
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ), 
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(
                                a[164].userRef
                            ),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(
                                        a[166].userRef
                                    )
                                )
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[171].userRef,
                                    new VariableAttr(
                                        a[163].userRef
                                    ),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[171].userRef,
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Attributes refreshed when a[163] changes: four outside this group, one reached through a
        // selection reference with arguments 110, 318, 2, 7, and a[244]; the second block uses 320
        // and a[246] in the same places.
        a[163].setObserver(
            new AttrRef [] {
                a[328].userRef,
                a[326].userRef,
                a[324].userRef,
                a[322].userRef,
                new AttrRefWithSelection(
                    110, 318, 2, 7
                ),
                a[244].userRef
            }
        );
        // a[164] is true exactly when a[166] is empty, as a double negation of the not-empty test;
        // an a[166] holding one nothing element counts as non-empty and makes this false.
        a[164].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(
                        a[166].userRef
                    )
                )
            )
        );
        // Whenever a[166] is non-empty (a[164] false), a[163] is reset to 0 with the third flag
        // set; an empty a[166] runs the shared ea18 list instead.
        a[164].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(
                                a[164].userRef
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[163].userRef,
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
        );
        // a[163] reads a[164] in its expression, so it is the one attribute notified when a[164]
        // changes.
        a[164].setObserver(a[163].userRef);
        // Refresh flag for the first block, starting at 0; it is set by the a[167] restriction and
        // cleared by the a[168] restriction.
        a[165].setExpr(0);
        // Runs only while a[165] itself is true. It reloads a[166] with
        // GetAccountsOnRowManager(a[167], 0). If that list is empty, a[167] is non-empty and
        // a[163] is unlocked, a[166] becomes a one-element list holding nothing. Example: a[167]
        // with one entry and an empty lookup result gives a[166] of length 1, so a[164] turns
        // false and a[163] no longer yields nothing by emptiness.
        a[165].setRestriction(
            new Restriction(
                new VariableAttr(
                    a[165].userRef
                ),
                new Expr [] {
                    new ActionAssign(
                        a[166].userRef,
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr [] {
                                new VariableAttr(
                                    a[167].userRef
                                ),
                                ValueInt.New(0)
                            },
                            Cache.c1.ta170
                        ),
                        false
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            a[166].userRef
                                        )
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            a[167].userRef
                                        )
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(
                                        a[163].userRef
                                    )
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[166].userRef,
                                    new ExprList(
                                        new Expr [] {
                                            ValueNothing.valueNothing
                                        }
                                    ),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );
        // a[168] reads a[165] in both its expression and its restriction condition, so it must be
        // notified when the flag changes.
        a[165].setObserver(
            new AttrRef [] {
                a[168].userRef
            }
        );
        // Account list for the first block, empty until a lookup in the a[165] or a[167]
        // restriction fills it.
        a[166].setExpr(
            new ExprList(
                 new Expr [] {}
            )
        );
        // Both readers of a[166] are notified on change: a[164] through its emptiness test and
        // a[163] through its nothing-on-empty branch.
        a[166].setObserver(
            new AttrRef [] {
                a[164].userRef,
                a[163].userRef
            }
        );
        // Default account-row list for the first block: one element taken from the shared string
        // cache. The button handler replaces it with local 1.
        a[167].setExpr(
            new ExprList(
                new Expr [] {
                    Cache.c6.s2964
                }
            )
       );
        // Its condition is the constant 1. If the refresh flag a[165] is already set, it repeats
        // the lookup and one-nothing fallback of the a[165] restriction; otherwise it runs ea18.
        // Only after that is a[165] set to 1. The first change of a[167] while the flag is 0
        // therefore skips the lookup but arms the flag for a[168] and for the next pass.
        a[167].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new VariableAttr(
                            a[165].userRef
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[166].userRef,
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr [] {
                                            new VariableAttr(
                                                a[167].userRef
                                            ),
                                            ValueInt.New(0)
                                        },
                                        Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(
                                                        a[166].userRef
                                                    )
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(
                                                        a[167].userRef
                                                    )
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    a[163].userRef
                                                )
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr [] {
                                            new ActionAssign(
                                                a[166].userRef,
                                                new ExprList(
                                                    new Expr [] {
                                                        ValueNothing.valueNothing
                                                    }
                                                ),
                                                false
                                            )
                                        }
                                    ),
                                    new ActionList(
                                        Cache.c1.ea18
                                    )
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    new ActionAssign(
                        a[165].userRef,
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // a[168] passes a[167] to GetSaldoFromAccountRowList, so it is re-evaluated when the list
        // changes.
        a[167].setObserver(a[168].userRef);
        // Balance for the first block. When a[165] and the indexed attribute (2, 38, 7, index 1)
        // are both true, it calls GetSaldoFromAccountRowList(a[167], 0, 0) as a currency value;
        // otherwise it returns the cached a[169]. Example: flag 1 and a result of 1200 give 1200;
        // once the restriction below clears the flag, a[168] reads back 1200 from a[169].
        a[168].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(
                        a[165].userRef
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr [] {
                        new VariableAttr(
                            a[167].userRef
                        ),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(
                    a[169].userRef
                )
            )
        );
        // Uses the same two-part condition as the expression above. It clears a[165] and copies
        // the freshly computed a[168] into a[169]. The expression then switches to its cached
        // branch and keeps the value that was just computed instead of calling the external
        // function again.
        a[168].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(
                        a[165].userRef
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr [] {
                    new ActionAssign(
                        a[165].userRef,
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        a[169].userRef,
                        new VariableAttr(
                            a[168].userRef
                        ),
                        false
                    )
                }
            )
        );
        // a[163] derives its value from a[168], optionally negated, so it is the only listener
        // here.
        a[168].setObserver(
            new AttrRef [] {
                a[163].userRef
            }
        );
        // Cached balance for the first block, starting as nothing; it is written by the a[168]
        // restriction and zeroed when a[163] is locked.
        a[169].setExpr(
            ValueNothing.valueNothing
        );
        // a[168] returns a[169] whenever the refresh condition is false, so it listens here.
        a[169].setObserver(a[168].userRef);
        // Sign flag for a[163], starting at 1, so by default a[163] shows the negated balance. The
        // button handler overwrites it with local 2, and a locked a[163] zeroes it.
        a[170].setExpr(1);
        // Only a[163] reads the sign flag.
        a[170].setObserver(a[163].userRef);
        // Stored value returned by a[163] while a[164] holds; it starts as nothing and is written
        // only by the a[163] restriction.
        a[171].setExpr(
            ValueNothing.valueNothing
        );
        // a[163] returns a[171] directly in its first branch, so it must re-read when this
        // changes.
        a[171].setObserver(a[163].userRef);
        // Value of a[173]; the same rule as a[163], shifted by ten indices. If a[174] holds, it
        // returns a[181]; an empty a[176] gives nothing; otherwise it returns a[178], negated when
        // a[180] is set. Example: a[178] = 75 with a[180] = 1 gives -75.
        a[173].setExpr(
             new ExprIf(
                 new VariableAttr(
                     a[174].userRef
                 ),
                 new VariableAttr(
                     a[181].userRef
                 ),
                 new ExprIf(
                     new ExprOrBool(
                         ValueInt.New(0),
                         new ExprEmpty(
                             new VariableAttr(
                                 a[176].userRef
                             )
                         )
                     ),
                     ValueNothing.valueNothing,
                     new ExprIf(
                         new VariableAttr(
                             a[180].userRef
                         ),
                         new ExprUminusDouble(
                             new VariableAttr(
                                 a[178].userRef
                             )
                         ),
                         new VariableAttr(
                             a[178].userRef
                         )
                     )
                 )
             )
        );
        // The value of a[173] is kept with no decimal places, matching a[163].
        a[173].Decimals = 0;
        // Mirrors the a[163] restriction with a constant-1 condition. A locked a[173] empties
        // a[176] and zeroes a[179] and a[180]. Then a[181] takes a[173] when a[174] holds or
        // a[176] is empty, else nothing; after the locked step a[176] is empty, so a[181] then
        // always receives a[173].
        a[173].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(
                                a[173].userRef
                            )
                        ), 
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[176].userRef,
                                    new ExprList(
                                        new Expr [] {}
                                    ),
                                    false
                                ),
                                new ActionAssign(
                                    a[179].userRef,
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    a[180].userRef,
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ), 
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(
                                a[174].userRef
                            ),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(
                                        a[176].userRef
                                    )
                                )
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[181].userRef,
                                    new VariableAttr(
                                        a[173].userRef
                                    ),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[181].userRef,
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Same external listeners as a[163], except for the selection argument 320 in place of 318
        // and a[246] in place of a[244].
        a[173].setObserver(
            new AttrRef [] {
                a[328].userRef,
                a[326].userRef,
                a[324].userRef,
                a[322].userRef,
                new AttrRefWithSelection(
                    110, 320, 2, 7
                ),
                a[246].userRef
            }
        );
        // a[174] is true exactly when a[176] is empty; a one-nothing list written by the fallback
        // makes it false.
        a[174].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(
                        a[176].userRef
                    )
                )
            )
        );
        // While a[176] is non-empty, a[173] is reset to 0 with the third flag set; otherwise the
        // shared ea18 list runs.
        a[174].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(
                                a[174].userRef
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[173].userRef,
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
        );
        // a[173] branches on a[174] first, so it is notified when a[174] changes.
        a[174].setObserver(a[173].userRef);
        // Refresh flag for the second block, starting at 0; it is set by the a[177] restriction
        // and cleared by the a[178] restriction.
        a[175].setExpr(0);
        // Active only while a[175] is true. It reloads a[176] with GetAccountsOnRowManager(a[177],
        // 0). An empty result, with a non-empty a[177] and an unlocked a[173], is replaced by a
        // one-element list holding nothing, so a[174] turns false.
        a[175].setRestriction(
            new Restriction(
                new VariableAttr(
                    a[175].userRef
                ),
                new Expr [] {
                    new ActionAssign(
                        a[176].userRef,
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr [] {
                                new VariableAttr(
                                    a[177].userRef
                                ),
                                ValueInt.New(0)
                            },
                            Cache.c1.ta170
                        ),
                        false
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            a[176].userRef
                                        )
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            a[177].userRef
                                        )
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(
                                        a[173].userRef
                                    )
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[176].userRef,
                                    new ExprList(
                                        new Expr [] {
                                            ValueNothing.valueNothing
                                        }
                                    ),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );
        // a[178] tests a[175] in its expression and restriction, so it must be notified when the
        // flag changes.
        a[175].setObserver(
            new AttrRef [] {
                a[178].userRef
            }
        );
        // Account list for the second block, empty until the a[175] or a[177] restriction fills
        // it.
        a[176].setExpr(
            new ExprList(
                 new Expr [] {}
            )
        );
        // Both readers are notified: a[174] through its emptiness test and a[173] through its
        // nothing-on-empty branch.
        a[176].setObserver(
            new AttrRef [] {
                a[174].userRef,
                a[173].userRef
            }
        );
        // Same default one-element list as a[167]; the button handler gives both blocks the same
        // local 1.
        a[177].setExpr(
            new ExprList(
                new Expr [] {
                    Cache.c6.s2964
                }
            )
       );
        // Mirrors the a[167] restriction: the lookup runs only if a[175] was already set, and
        // a[175] is set to 1 afterwards. The first change while the flag is 0 therefore only arms
        // it.
        a[177].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new VariableAttr(
                            a[175].userRef
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    a[176].userRef,
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr [] {
                                            new VariableAttr(
                                                a[177].userRef
                                            ),
                                            ValueInt.New(0)
                                        },
                                        Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(
                                                        a[176].userRef
                                                    )
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(
                                                        a[177].userRef
                                                    )
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    a[173].userRef
                                                )
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr [] {
                                            new ActionAssign(
                                                a[176].userRef,
                                                new ExprList(
                                                    new Expr [] {
                                                        ValueNothing.valueNothing
                                                    }
                                                ),
                                                false
                                            )
                                        }
                                    ),
                                    new ActionList(
                                        Cache.c1.ea18
                                    )
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    new ActionAssign(
                        a[175].userRef,
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // a[178] passes a[177] to the balance function, so it is re-evaluated when the list
        // changes.
        a[177].setObserver(a[178].userRef);
        // Balance for the second block. It differs from a[168] only in the second argument to
        // GetSaldoFromAccountRowList, which is -1 (unary minus of 1) instead of 0, with the same
        // a[177] list and a final 0. When the flag or the indexed attribute is false, it returns
        // the cached a[179].
        a[178].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(
                        a[175].userRef
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr [] {
                        new VariableAttr(
                            a[177].userRef
                        ),
                        new ExprUminusInt(
                            ValueInt.valueInt1
                        ),
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(
                    a[179].userRef
                )
            )
        );
        // Same pattern as the a[168] restriction: it clears a[175] and caches the computed a[178]
        // in a[179], so later reads take the cached branch.
        a[178].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(
                        a[175].userRef
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr [] {
                    new ActionAssign(
                        a[175].userRef,
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        a[179].userRef,
                        new VariableAttr(
                            a[178].userRef
                        ),
                        false
                    )
                }
            )
        );
        // Only a[173] reads a[178].
        a[178].setObserver(
            new AttrRef [] {
                a[173].userRef
            }
        );
        // Cached balance for the second block, starting as nothing; it is written by the a[178]
        // restriction and zeroed when a[173] is locked.
        a[179].setExpr(
            ValueNothing.valueNothing
        );
        // a[178] falls back to a[179], so it listens here.
        a[179].setObserver(a[178].userRef);
        // Sign flag for a[173], starting at 1 (negated). It is set from local 2 by the button
        // handler and zeroed when a[173] is locked.
        a[180].setExpr(1);
        // Only a[173] reads this sign flag.
        a[180].setObserver(a[173].userRef);
        // Stored value returned by a[173] while a[174] holds, starting as nothing.
        a[181].setExpr(
            ValueNothing.valueNothing
        );
        // a[173] returns a[181] directly when a[174] holds.
        a[181].setObserver(a[173].userRef);
        // a[183] is set to nothing and gets no restriction or observer here.
        a[183].setExpr(
            ValueNothing.valueNothing
        );
    }
}
