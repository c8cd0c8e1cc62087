/*
 * Defines a form group with two currency fields and one button, and wires the rules behind them in
 * the form's shared attribute array. The constructors create the three sub-nodes. buildRef then
 * builds the base and each sub-node before it installs the button handler and the formula,
 * restriction and observer links on attr[163]–attr[181] and attr[183]. Attributes 163–171 and
 * 173–181 form two mirrored blocks. They differ in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus -1) and in the outside attribute that observes the block's
 * top value (attr[222] versus attr[224]). The button handler writes into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE260__sid1__Group72: Group {
    public Group__BNOTE260__sid1__Group72() { }
    /// <summary>
    /// Delegates to the array constructor with a null names array, then replaces the name with a
    /// one-element array, so the sub-nodes are already built by the time the name is set.
    /// </summary>
    public Group__BNOTE260__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    
    /// <summary>
    /// The base constructor runs first, so formRoot, parent and nodeNo are in place before the
    /// sub-nodes receive this group as their parent.
    /// </summary>
    public Group__BNOTE260__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array is sized to exactly the three children created below, and buildRef walks it by
        // length.
        subNode = new Section[3];
        // The two currency fields get node numbers 162 and 172, with the button at 182. The
        // attribute blocks wired in buildRef start just above the two field numbers, at 163 and
        // 173.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 162, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415, 172, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 182);
    }
    
    /// <summary>
    /// Wires this group and its children into the form. Rules are attached through the shared
    /// formRoot.attr array by fixed index, so any change in numbering has to match the indices used
    /// here.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before any reference building.
        initSubNodeHash();
        // The guard lets the base build run at most once, even if buildRef itself is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this group's own attribute rules are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Any handler array set by an earlier call is replaced, so exactly one handler is kept.
        eventHandler = new EventHandler[1];
        // On the button event, BKFieldConnectToRowManager is called with attr[167] and the flag
        // (attr[24] and not attr[26]), and its result is bound to three locals. If local 0 is
        // true, local 2 goes into both sign flags (attr[170], attr[180]) and local 1 into both row
        // lists (attr[167], attr[177]). Both shown values (attr[163], attr[173]) are then reset to
        // 0. If local 0 is false, the action list Cache.c1.ea18 runs instead.
        eventHandler[0] = new EventHandler("Button", null, 0, new Expr[]{
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                    new VariableAttr(attr[167]),
                    new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                            new VariableAttr(attr[26])
                        )
                    )
                }, Cache.c1.ta170)
            ), new ActionList(new Expr[]{
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                    new ActionAssign(attr[170], new VariableLocal(2), false),
                    new ActionAssign(attr[167], new VariableLocal(1), false),
                    new ActionAssign(attr[163], ValueInt.New(0), true),
                    new ActionAssign(attr[180], new VariableLocal(2), false),
                    new ActionAssign(attr[177], new VariableLocal(1), false),
                    new ActionAssign(attr[173], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
            }))
        });
        // The first shown value is computed in three steps. If attr[164] is set, the stored
        // attr[171] is used. If the list attr[166] is empty, the result is nothing, since the
        // leading 0 in the OR adds no condition. Otherwise attr[168] is used, negated when the
        // sign flag attr[170] is set. With the default flag of 1 and attr[168] = 250, the result
        // is -250.
        attr[163].setExpr(
            new ExprIf(new VariableAttr(attr[164]),
                new VariableAttr(attr[171]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[166])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[170]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[168])
                        ),
                        new VariableAttr(attr[168])
                    )
                )
            )
        );
        // Zero decimals, so the value is held as a whole number.
        attr[163].Decimals = 0;
        // The first action runs when attr[163] is locked: it empties attr[166] and zeroes
        // attr[169] and attr[170]. The second action copies attr[163] into attr[171] when
        // attr[164] is set or attr[166] is empty, and otherwise clears attr[171]. That is how an
        // entered value is kept for the first branch of the formula above.
        attr[163].setRestriction(
            new Restriction(ValueInt.New(1),
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[163])
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[166], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[169], ValueInt.New(0), true),
                        new ActionAssign(attr[170], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[164]),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[166])
                            )
                        )
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[171], new VariableAttr(attr[163]), false)
                    }),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[171], ValueNothing.valueNothing, false)
                    })
                )
            )
        );
        // attr[222] is listed as an observer of this value.
        attr[163].setObserver(attr[222]);
        // attr[164] is true exactly when the list attr[166] has no entries.
        attr[164].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[166])
                )
            )
        );
        // Whenever attr[164] is false, attr[163] is assigned 0 with the third argument set to
        // true.
        attr[164].setRestriction(
            new Restriction(ValueInt.New(1),
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[164])
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[163], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                )
            )
        );
        // Registers attr[163] as an observer, since the formula for attr[163] reads attr[164].
        attr[164].setObserver(attr[163]);
        // Starts at 0. The attr[167] restriction below sets it to 1, and the attr[168] restriction
        // sets it back to 0, so it works as a pending-refresh flag.
        attr[165].setExpr(0);
        // Guarded by attr[165]. It reloads attr[166] from GetAccountsOnRowManager(attr[167], 0).
        // If that returns an empty list while attr[167] has entries and attr[163] is not locked,
        // attr[166] becomes a one-element list holding nothing.
        attr[165].setRestriction(
            new Restriction(
                new VariableAttr(attr[165]),
                new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                    new VariableAttr(attr[167]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[166])),
                                ValueInt.valueInt0
                            ),
                            new ExprGtInt(
                                new ExprLength(new VariableAttr(attr[167])),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[163])
                            ),
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[166], new ExprList(new Expr[]{
                                ValueNothing.valueNothing
                            }), false)
                    }),
                    new ActionList(Cache.c1.ea18)
                )
            )
        );
        // attr[168] observes this flag because its formula depends on it.
        attr[165].setObserver(attr[168]);
        // Starts as an empty list, so attr[164] begins true.
        attr[166].setExpr(new ExprList(new Expr[0]));
        // Both attr[164] and attr[163] read this list, so both are registered as its observers.
        attr[166].setObserver(attr[164], attr[163]);
        // The default row list has the single element Cache.c6.s2927.
        attr[167].setExpr(new ExprList(new Expr[]{Cache.c6.s2927}));
        // If the refresh flag attr[165] is already set, the list attr[166] is reloaded by the same
        // steps as the attr[165] restriction. The last action then sets attr[165] to 1.
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[165]), new ActionList(new Expr[]{
            new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                new VariableAttr(attr[167]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[166])),
                            ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[167])),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(attr[163])
                        ),
                        ValueInt.New(0)
                    )
                ),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[166], new ExprList(new Expr[]{
                        ValueNothing.valueNothing
                    }), false)
                }),
                new ActionList(Cache.c1.ea18)
            ),
        }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[165], ValueInt.New(1), false)));
        // attr[168] observes the row list because the balance call reads it.
        attr[167].setObserver(attr[168]);
        // If both the refresh flag and the indexed attribute reference (2, 38, 7, 1) are set, a
        // fresh GetSaldoFromAccountRowList(attr[167], 0, 0) result is used. Otherwise the cached
        // value in attr[169] is used.
        attr[168].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[165]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                new VariableAttr(attr[167]),
                ValueInt.valueInt0,
                ValueInt.New(0)
            }, Cache.c1.ta185),
            new VariableAttr(attr[169])
        ));
        // Uses the same condition as the formula. It clears the refresh flag and copies the
        // computed balance into attr[169], so later reads return the cached figure until the flag
        // is set again.
        attr[168].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[165]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ActionAssign(attr[165], ValueInt.New(0), false),
            new ActionAssign(attr[169], new VariableAttr(attr[168]), false)
        ));
        // The computed balance feeds attr[163], which therefore observes it.
        attr[168].setObserver(attr[163]);
        // The cache starts as nothing until the first balance is stored.
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].setObserver(attr[168]);
        // The sign flag defaults to 1, so the first block shows the negated balance unless the
        // button handler changes it.
        attr[170].setExpr(1);
        attr[170].setObserver(attr[163]);
        // attr[171] holds the value copied by the attr[163] restriction. It starts as nothing.
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].setObserver(attr[163]);
        // Mirrors the attr[163] formula for the second field, using attr[174], attr[181],
        // attr[176], attr[180] and attr[178] in place of their first-block counterparts.
        attr[173].setExpr(
            new ExprIf(new VariableAttr(attr[174]),
                new VariableAttr(attr[181]),
                new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr[176])
                    )
                ),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[180]),
                    new ExprUminusDouble(
                        new VariableAttr(attr[178])
                    ),
                    new VariableAttr(attr[178])
                ))
            )
        );
        attr[173].Decimals = 0;
        // Mirrors the attr[163] restriction: a lock empties attr[176] and zeroes attr[179] and
        // attr[180], and the value is kept in attr[181] under the same condition.
        attr[173].setRestriction(
            new Restriction(ValueInt.New(1),
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[173])
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[176], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[179], ValueInt.New(0), true),
                        new ActionAssign(attr[180], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[174]),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[176])
                            )
                        )
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[181], new VariableAttr(attr[173]), false)
                    }),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[181], ValueNothing.valueNothing, false)
                    })
                )
            )
        );
        // In this block the outside observer is attr[224] rather than attr[222].
        attr[173].setObserver(attr[224]);
        // attr[174] is true exactly when attr[176] has no entries, as attr[164] is for attr[166].
        attr[174].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[176])
                )
            )
        );
        // Setting attr[174] to false resets attr[173] to 0.
        attr[174].setRestriction(
            new Restriction(ValueInt.New(1),
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[174])
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[173], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                )
            )
        );
        attr[174].setObserver(attr[173]);
        // The refresh flag for the second block, cycled 0 to 1 to 0 in the same way as attr[165].
        attr[175].setExpr(0);
        // Reloads attr[176] from attr[177] and falls back to a one-element list under the same
        // three conditions as the first block.
        attr[175].setRestriction(
            new Restriction(
                new VariableAttr(attr[175]),
                new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                    new VariableAttr(attr[177]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[176])),
                                ValueInt.valueInt0
                            ),
                            new ExprGtInt(
                                new ExprLength(new VariableAttr(attr[177])),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[173])
                            ),
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[176], new ExprList(new Expr[]{
                            ValueNothing.valueNothing
                        }), false)
                    }),
                    new ActionList(Cache.c1.ea18)
                )
            )
        );
        attr[175].setObserver(attr[178]);
        // Starts empty, so attr[174] begins true.
        attr[176].setExpr(new ExprList(new Expr[0]));
        attr[176].setObserver(attr[174], attr[173]);
        // Starts with the same single default element as attr[167].
        attr[177].setExpr(new ExprList(new Expr[]{Cache.c6.s2927}));
        // Same reload-then-flag sequence as the attr[167] restriction, applied to attr[175],
        // attr[176] and attr[177].
        attr[177].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[175]), new ActionList(new Expr[]{
            new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                new VariableAttr(attr[177]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[176])),
                            ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[177])),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(attr[173])
                        ),
                        ValueInt.New(0)
                    )
                ),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[176], new ExprList(new Expr[]{
                        ValueNothing.valueNothing
                    }), false)
                }),
                new ActionList(Cache.c1.ea18)
            ),
        }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[175], ValueInt.New(1), false)));
        attr[177].setObserver(attr[178]);
        // The only difference from attr[168] is the second argument, -1 instead of 0. The result
        // still falls back to the cached attr[179].
        attr[178].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[175]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                new VariableAttr(attr[177]),
                new ExprUminusInt(
                    ValueInt.valueInt1
                ),
                ValueInt.New(0)
            }, Cache.c1.ta185),
            new VariableAttr(attr[179])
        ));
        // Clears attr[175] and caches the fresh balance in attr[179].
        attr[178].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[175]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ActionAssign(attr[175], ValueInt.New(0), false),
            new ActionAssign(attr[179], new VariableAttr(attr[178]), false)
        ));
        attr[178].setObserver(attr[173]);
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].setObserver(attr[178]);
        // Like attr[170], defaults to 1, so the shown value is the negated balance.
        attr[180].setExpr(1);
        attr[180].setObserver(attr[173]);
        // attr[181] holds the value copied by the attr[173] restriction.
        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].setObserver(attr[173]);
        // attr[183] only gets an empty starting value, with no restriction or observer attached.
        attr[183].setExpr(ValueNothing.valueNothing);
    }
}
