/*
 * Builds one form group from two currency-with-account-row-list fields and a button, and wires the
 * form attributes 525 to 545 around them. The constructors create the three subnodes. buildRef
 * then builds their references and installs expressions, restrictions and observer links on
 * formRoot.attr. Attributes 525–533 and 535–543 form two parallel blocks, offset by ten. In each
 * block the shown amount is either a kept value or a signed balance read from a row list, and
 * attr[527] or attr[537] works as a refresh flag that is set when the row list changes and cleared
 * once the balance is cached. The "Button" handler loads the same connected rows into both blocks
 * at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group7 : Group {
    public Group__BNOTE550__sid1__Group7() {
    }

    /// <summary>
    /// Chains to the array constructor with null names so that the base and the three subnodes are
    /// built first, then replaces this.name with a one-element array holding name.
    /// </summary>
    public Group__BNOTE550__sid1__Group7(Form formRoot, Section parent, string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        var names = new[] { name };
        this.name = names;
    }

    public Group__BNOTE550__sid1__Group7(Form formRoot, Section parent, string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Node numbers 524, 534 and 544 sit just before the attribute ranges 525–533, 535–543 and
        // 545 that buildRef configures; buildRef loops over subNode.Length, so every slot
        // allocated here must be filled.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);
    }

    override public void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false; the subnode refs, the handler and all attribute wiring
        // below are redone on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Subnode references are built before this group's own attributes are wired, so the
        // attribute objects they set up already exist when the expressions below are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The handler calls BKFieldConnectToRowManager with the current row list attr[529] and the
        // flag attr[24] AND NOT attr[26], and LocBind(3) holds the locals read afterwards. When
        // local 0 is true, local 1 becomes the row list and local 2 the sign flag for both blocks,
        // and both amounts are reset to 0. The second block is filled from the first block's call,
        // so the two always receive identical rows after a connect.
        this.eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                            new Expr[] {
                                new VariableAttr(attr[529]),
                                new ExprAndBool(new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26])))
                            }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[532], new VariableLocal(2), false),
                                    new ActionAssign(attr[529], new VariableLocal(1), false),
                                    new ActionAssign(attr[525], ValueInt.New(0), true),
                                    new ActionAssign(attr[542], new VariableLocal(2), false),
                                    new ActionAssign(attr[539], new VariableLocal(1), false),
                                    new ActionAssign(attr[535], ValueInt.New(0), true)
                                }),
                            new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // The amount attr[525] is chosen in three steps. If attr[526] is set (no accounts), it
        // shows the kept value attr[533]. Otherwise, if attr[528] is empty, it is nothing.
        // Otherwise it shows the balance attr[530], negated when attr[532] is set. Example:
        // attr[528] = [nothing], attr[532] = 1, attr[530] = 150 gives -150. The leading ValueInt 0
        // in the OR is false, so only the emptiness test decides.
        this.formRoot.attr[525].setExpr(new ExprIf(new VariableAttr(attr[526]),
            new VariableAttr(attr[533]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[532]),
                    new ExprUminusDouble(new VariableAttr(attr[530])),
                    new VariableAttr(attr[530])))));
        // Zero decimals is set on the attribute itself, separate from the currency typing of the
        // balance it may show.
        this.formRoot.attr[525].Decimals = 0;
        // Condition 1 makes these actions apply on every restriction pass. When attr[525] is
        // locked, the account list, the row list, the cached balance and the sign flag are all
        // cleared. Then, whenever no accounts are known, the current amount is copied into
        // attr[533]; this is the value the expression above shows while attr[526] holds. Otherwise
        // attr[533] is set to nothing.
        this.formRoot.attr[525].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[525])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[528], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[529], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[531], ValueInt.New(0), true),
                            new ActionAssign(attr[532], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[526]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[533], new VariableAttr(attr[525]), false)
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[533], ValueNothing.valueNothing, false)
                        })),
                }));
        // The second block registers attr[818] here instead of attr[816]; both blocks share
        // attr[937].
        this.formRoot.attr[525].setObserver(new AttrRef[] { attr[937], attr[816] });
        // Not-not-empty: attr[526] is true exactly when the account list attr[528] has no entries,
        // including the cleared state after a lock.
        this.formRoot.attr[526].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[528]))));
        // Once accounts appear and attr[526] turns false, the amount is reset to 0, so a kept
        // value does not linger beside a computed balance.
        this.formRoot.attr[526].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[526])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[525], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));
        this.formRoot.attr[526].setObserver(attr[525]);

        // attr[527] starts at 0 and is the refresh flag. It is raised by the row-list restriction
        // and cleared by the balance restriction after caching, so the balance is recomputed only
        // after a row change.
        this.formRoot.attr[527].setExpr(0);
        // Runs only while the flag is set. It reloads the accounts for attr[529]. If that yields
        // none while rows exist and the amount is not locked, it stores a one-element list holding
        // nothing. That list counts as non-empty, so attr[526] stays false and attr[525] shows the
        // signed balance. Example: 2 rows and 0 accounts give [nothing].
        this.formRoot.attr[527].setRestriction(
            new Restriction(
                new VariableAttr(attr[527]),
                new Expr[] {
                    new ActionAssign(attr[528],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(attr[529]),
                                ValueInt.New(0)
                            }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[528])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[529])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[525])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[528], 
                                new ExprList(new Expr[] {
                                    ValueNothing.valueNothing
                                }), false)
                        }),
                        new ActionList(Cache.c1.ea18)),
                }));
        this.formRoot.attr[527].setObserver(new AttrRef[] { attr[530] });
        // Both lists start empty, so attr[526] starts true and attr[525] initially shows the kept
        // value attr[533].
        this.formRoot.attr[528].setExpr(
            new ExprList(new Expr[] {})
            );
        this.formRoot.attr[528].setObserver(
            new[] { attr[526], attr[525] });
        this.formRoot.attr[529].setExpr(
            new ExprList(new Expr[] {})
            );
        // On every row-list pass, the accounts are reloaded only if the flag was already set, and
        // the flag is then raised. The order matters: raising it first would make the reload run
        // on every pass rather than only when a refresh is already pending.
        this.formRoot.attr[529].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[527]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[528],
                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr(attr[529]),
                                        ValueInt.New(0)
                                    }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[528])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[529])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[525])), ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[528],
                                        new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[527], ValueInt.New(1), false),
                }));
        this.formRoot.attr[529].setObserver(attr[530]);
        // With the flag and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) both true, the
        // balance is fetched from the row list with second argument 0; otherwise the cached
        // attr[531] is returned, so an unchanged row list does not trigger a new external call.
        this.formRoot.attr[530].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[527]), new VariableAttr(
                    new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[529]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)      
                    }, Cache.c1.ta185),
                new VariableAttr(attr[531])));
        // Under the same condition that selects the fresh balance, this clears the flag and copies
        // the result into attr[531]; after this the expression falls back to the cache until the
        // rows change again.
        this.formRoot.attr[530].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[527]), new VariableAttr(
                    new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[527], ValueInt.New(0), false),
                    new ActionAssign(attr[531], new VariableAttr(attr[530]), false)
                }));
        this.formRoot.attr[530].setObserver(new AttrRef[] { attr[525] });
        // The cache starts as nothing, so attr[530] is nothing until a first refresh has run.
        this.formRoot.attr[531].setExpr(ValueNothing.valueNothing);
        this.formRoot.attr[531].setObserver(attr[530]);
        // Sign flag, 0 by default; only the button handler sets it, from its local 2, and the lock
        // branch clears it.
        this.formRoot.attr[532].setExpr(0);
        this.formRoot.attr[532].setObserver(attr[525]);
        // Kept amount used while no accounts are known; it is written by attr[525]'s restriction.
        this.formRoot.attr[533].setExpr(ValueNothing.valueNothing);
        this.formRoot.attr[533].setObserver(attr[525]);
        // Second block, identical in structure to attr[525] with every index shifted by ten:
        // attr[536] no-accounts flag, attr[538] accounts, attr[539] rows, attr[540] balance,
        // attr[541] cache, attr[542] sign, attr[543] kept value.
        this.formRoot.attr[535].setExpr(
            new ExprIf(new VariableAttr(attr[536]),
            new VariableAttr(attr[543]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[542]),
                    new ExprUminusDouble(new VariableAttr(attr[540])),
                    new VariableAttr(attr[540])))));
        this.formRoot.attr[535].Decimals = 0;
        // Same lock-clear and keep-value steps as for attr[525], applied to the second block's own
        // attributes.
        this.formRoot.attr[535].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[535])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[538], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[539], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[541], ValueInt.New(0), true),
                            new ActionAssign(attr[542], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[536]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[543], new VariableAttr(attr[535]), false)
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[543], ValueNothing.valueNothing, false)
                        })),
                }));
        this.formRoot.attr[535].setObserver(new AttrRef[] { attr[937], attr[818] });
        this.formRoot.attr[536].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[538]))));
        this.formRoot.attr[536].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[536])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[535], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));
        this.formRoot.attr[536].setObserver(attr[535]);

        this.formRoot.attr[537].setExpr(0);
        // Same refresh as attr[527], but the not-locked check reads attr[535], so locking one
        // block never suppresses the placeholder in the other.
        this.formRoot.attr[537].setRestriction(
            new Restriction(
                new VariableAttr(attr[537]),
                new Expr[] {
                    new ActionAssign(attr[538],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(attr[539]),
                                ValueInt.New(0)
                            }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[538])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[539])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[535])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[538], 
                                new ExprList(new Expr[] {
                                    ValueNothing.valueNothing
                                }), false)
                        }),
                        new ActionList(Cache.c1.ea18)),
                }));
        this.formRoot.attr[537].setObserver(new AttrRef[] { attr[540] });
        this.formRoot.attr[538].setExpr(
            new ExprList(new Expr[] {})
            );
        this.formRoot.attr[538].setObserver(
            new[] { attr[536], attr[535] });
        this.formRoot.attr[539].setExpr(
            new ExprList(new Expr[] {})
            );
        this.formRoot.attr[539].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[537]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[538],
                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr(attr[539]),
                                        ValueInt.New(0)
                                    }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[538])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[539])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[535])), ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[538],
                                        new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[537], ValueInt.New(1), false),
                }));
        this.formRoot.attr[539].setObserver(attr[540]);
        // The only difference from attr[530]'s call is the second argument, -1 here instead of 0,
        // so the two blocks ask GetSaldoFromAccountRowList for different balances from the same
        // kind of row list.
        this.formRoot.attr[540].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr(
                    new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[539]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        ValueInt.New(0)      
                    }, Cache.c1.ta185),
                new VariableAttr(attr[541])));
        // Clears the second block's flag and caches its balance in attr[541], mirroring
        // attr[530]'s restriction.
        this.formRoot.attr[540].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr(
                    new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[537], ValueInt.New(0), false),
                    new ActionAssign(attr[541], new VariableAttr(attr[540]), false)
                }));
        this.formRoot.attr[540].setObserver(new AttrRef[] { attr[535] });
        this.formRoot.attr[541].setExpr(ValueNothing.valueNothing);
        this.formRoot.attr[541].setObserver(attr[540]);
        this.formRoot.attr[542].setExpr(0);
        this.formRoot.attr[542].setObserver(attr[535]);
        this.formRoot.attr[543].setExpr(ValueNothing.valueNothing);
        this.formRoot.attr[543].setObserver(attr[535]);

        // attr[545] starts as nothing; it is the only attribute configured next to the button node
        // 544, with no restriction or observers.
        this.formRoot.attr[545].setExpr(ValueNothing.valueNothing);
    }
}
