/*
 * Builds a group of two currency fields backed by account row lists plus a button, and wires their
 * attributes into formulas, restrictions and observer links. Each currency field has a
 * nine-attribute block (479–487 and 489–497) of the same shape: a row list, the accounts fetched
 * for it, a balance, a stored value and a sign flag together produce the shown value. The
 * constructor only creates the child fields, and buildRef then reads the formRoot attribute array
 * and wires them. The button handler connects to a row manager and writes its returned row list
 * and sign flag into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group60 : Group {
    public Group__BNOTE490__sid1__Group60() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNOTE490__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE490__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child order matters to buildRef, which builds each child before wiring the attributes
        // they own; node numbers 478 and 488 head the two nine-attribute blocks.
        subNode = new Section[]{
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0)
            , new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0)
            , new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498)
        };
    }
    /// <summary>
    /// Wires this group's attributes by fixed index into formRoot.attr, so the indices must match
    /// the layout of the form's attribute array.
    /// </summary>
    public override void buildRef() {
        Attr[] aoAttr = formRoot.attr;
        Section[] aoSection = formRoot.node;
        initSubNodeHash();
        // The base part is built at most once, while the children and all wiring below are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i__ = 0; i__ < subNode.Length; i__++) {
            subNode[i__].buildRef();
        }
        // BKFieldConnectToRowManager is called with the first row list (483) and the flag 24 AND
        // NOT 26; its result is bound to three locals. Local 0 acts as the success test, local 1
        // becomes the row list and local 2 the sign flag. On success both blocks get the same list
        // and flag, and both values are reset to 0. Otherwise the shared ea18 action list runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                            new VariableAttr(aoAttr[483])
                            , new ExprAndBool(new VariableAttr(aoAttr[24]), new ExprNot(new VariableAttr(aoAttr[26])))
                        }
                        , Cache.c1.ta170)), new ActionList(new Expr[]{
                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                                new ActionAssign(aoAttr[486], new VariableLocal(2), false)
                                , new ActionAssign(aoAttr[483], new VariableLocal(1), false)
                                , new ActionAssign(aoAttr[479], ValueInt.New(0), true)
                                , new ActionAssign(aoAttr[496], new VariableLocal(2), false)
                                , new ActionAssign(aoAttr[493], new VariableLocal(1), false)
                                , new ActionAssign(aoAttr[489], ValueInt.New(0), true)
                            }
                            )
                            , new ActionList(Cache.c1.ea18))
                        }))
                })
        };
        // Shown value chosen in order: if 480 is set, use the stored 487; else if 482 is empty,
        // nothing; else the balance 484, negated when 486 is set. Example: 480 false, 482
        // non-empty, 486 = 1, 484 = 250 gives 479 = -250.
        aoAttr[479].setExpr(new ExprIf(new VariableAttr(aoAttr[480]), new VariableAttr(aoAttr[487]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aoAttr[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aoAttr[486]), new ExprUminusDouble(new VariableAttr(aoAttr[484])), new VariableAttr(aoAttr[484])))));
        aoAttr[479].Decimals = 0;
        // When 479 is locked, the account list and row list are cleared and 485 and 486 are
        // zeroed. Then, if 480 is set or 482 is empty, 487 keeps the current 479 so the formula
        // above returns it; otherwise 487 is cleared.
        aoAttr[479].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(aoAttr[479])), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[482], new ExprList(new Expr[0]), false)
                            , new ActionAssign(aoAttr[483], new ExprList(new Expr[0]), false)
                            , new ActionAssign(aoAttr[485], ValueInt.New(0), true)
                            , new ActionAssign(aoAttr[486], ValueInt.New(0), true)
                        }
                        )
                        , new ActionList(Cache.c1.ea18))
                , new ExprIf(new ExprOrBool(new VariableAttr(aoAttr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aoAttr[482])))), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[487], new VariableAttr(aoAttr[479]), false)
                        }
                        ), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[487], ValueNothing.valueNothing, false)
                        }
                        )
                )));
        // The observer list mixes plain attributes with an AttrRefWithSelection; the second block
        // passes 1042 and 1074 in place of 1044 and 1070.
        aoAttr[479].setObserver(aoAttr[1040], aoAttr[1038], aoAttr[1036], new AttrRefWithSelection(137, 1044, 2, 7), aoAttr[1034], aoAttr[1389], aoAttr[1070]);
        // True exactly when the account list 482 is empty, which switches 479 to its stored value
        // 487.
        aoAttr[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aoAttr[482]))));
        // Once accounts exist (480 false), 479 is assigned 0.
        aoAttr[480].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(aoAttr[480])), new ActionList(new Expr[]{
                        new ActionAssign(aoAttr[479], ValueInt.New(0), true)
                    }
                    ), new ActionList(Cache.c1.ea18))));
        aoAttr[480].setObserver(aoAttr[479]);
        // 481 is a refresh flag: 483's restriction sets it to 1, and 484's restriction sets it
        // back to 0 after reading the balance.
        aoAttr[481].setExpr(0);
        // Guarded by 481: the accounts for row list 483 are fetched into 482. If none come back
        // while 483 is non-empty and 479 is unlocked, 482 becomes a one-item list holding nothing.
        // This keeps 482 non-empty, so 480 stays false and 479 is not switched to the stored
        // value.
        aoAttr[481].setRestriction(new Restriction(new VariableAttr(aoAttr[481]), new ActionAssign(aoAttr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                    new VariableAttr(aoAttr[483])
                                    , new ExprAndBool(new VariableAttr(aoAttr[24]), new ExprNot(new VariableAttr(aoAttr[26])))
                                }
                                , Cache.c1.ta170), false)
                        , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aoAttr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aoAttr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aoAttr[479])), ValueInt.New(0))), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[482], new ExprList(new Expr[]{
                                    ValueNothing.valueNothing
                                }
                                ), false)
                        }
                        )
                        , new ActionList(Cache.c1.ea18))));
        aoAttr[481].setObserver(aoAttr[484]);
        // Starts empty, so 480 starts true and 479 starts on its stored value.
        aoAttr[482].setExpr(new ExprList(new Expr[0]));
        aoAttr[482].setObserver(aoAttr[480], aoAttr[479]);
        // The initial row list holds the single entry Cache.c8.s3572.
        aoAttr[483].setExpr(new ExprList(new Expr[]{
                        Cache.c8.s3572
                    }
                ));
        // On every change of the row list, the accounts are re-fetched the same way as in 481's
        // restriction when 481 is already set, and then 481 is set to 1 so the balance is
        // recomputed.
        aoAttr[483].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(aoAttr[481]), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                    new VariableAttr(aoAttr[483])
                                    , new ExprAndBool(new VariableAttr(aoAttr[24]), new ExprNot(new VariableAttr(aoAttr[26])))
                                }
                                , Cache.c1.ta170), false)
                            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aoAttr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aoAttr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aoAttr[479])), ValueInt.New(0))), new ActionList(new Expr[]{
                                new ActionAssign(aoAttr[482], new ExprList(new Expr[]{
                                        ValueNothing.valueNothing
                                    }
                                    ), false)
                            }
                            )
                            , new ActionList(Cache.c1.ea18))
                        }
                        ), new ActionList(Cache.c1.ea18)), new ActionAssign(aoAttr[481], ValueInt.New(1), false)));
        aoAttr[483].setObserver(aoAttr[484]);
        // The balance is read live from the row list only while 481 and the indexed attribute (2,
        // 40, 7, 1) are both true; the second argument 0 differs from the second block's -1.
        // Otherwise the cached 485 is used.
        aoAttr[484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aoAttr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                            new VariableAttr(aoAttr[483])
                            , ValueInt.valueInt0
                            , new ExprAndBool(new VariableAttr(aoAttr[24]), new ExprNot(new VariableAttr(aoAttr[26])))
                        }
                        , Cache.c1.ta185), new VariableAttr(aoAttr[485])));
        // Under the same condition as the formula, the refresh flag is cleared and the fresh
        // balance is copied into 485. Later evaluations then return the cached value until 481 is
        // set again.
        aoAttr[484].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aoAttr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
                        new ActionAssign(aoAttr[481], ValueInt.New(0), false)
                        , new ActionAssign(aoAttr[485], new VariableAttr(aoAttr[484]), false)
                    }
                ));
        aoAttr[484].setObserver(aoAttr[479]);
        // Cached balance, starting as nothing, so 484 is nothing until the first live read.
        aoAttr[485].setExpr(ValueNothing.valueNothing);
        aoAttr[485].setObserver(aoAttr[484]);
        // Sign flag for 479; the button handler sets it from its third local.
        aoAttr[486].setExpr(0);
        aoAttr[486].setObserver(aoAttr[479]);
        // Stored value used by 479 while 480 is set; only 479's restriction writes it.
        aoAttr[487].setExpr(ValueNothing.valueNothing);
        aoAttr[487].setObserver(aoAttr[479]);
        // Same rule as 479 for the second field, built from 490, 497, 492, 496 and 494.
        aoAttr[489].setExpr(new ExprIf(new VariableAttr(aoAttr[490]), new VariableAttr(aoAttr[497]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aoAttr[492]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aoAttr[496]), new ExprUminusDouble(new VariableAttr(aoAttr[494])), new VariableAttr(aoAttr[494])))));
        aoAttr[489].Decimals = 0;
        aoAttr[489].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(aoAttr[489])), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[492], new ExprList(new Expr[0]), false)
                            , new ActionAssign(aoAttr[493], new ExprList(new Expr[0]), false)
                            , new ActionAssign(aoAttr[495], ValueInt.New(0), true)
                            , new ActionAssign(aoAttr[496], ValueInt.New(0), true)
                        }
                        )
                        , new ActionList(Cache.c1.ea18))
                , new ExprIf(new ExprOrBool(new VariableAttr(aoAttr[490]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aoAttr[492])))), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[497], new VariableAttr(aoAttr[489]), false)
                        }
                        ), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[497], ValueNothing.valueNothing, false)
                        }
                        )
                )));
        // Same observers as 479, except 1042 in the selection reference and 1074 in place of 1070.
        aoAttr[489].setObserver(aoAttr[1040], aoAttr[1038], aoAttr[1036], new AttrRefWithSelection(137, 1042, 2, 7), aoAttr[1034], aoAttr[1389], aoAttr[1074]);
        aoAttr[490].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aoAttr[492]))));
        aoAttr[490].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(aoAttr[490])), new ActionList(new Expr[]{
                        new ActionAssign(aoAttr[489], ValueInt.New(0), true)
                    }
                    ), new ActionList(Cache.c1.ea18))));
        aoAttr[490].setObserver(aoAttr[489]);
        aoAttr[491].setExpr(0);
        // Same account refresh as 481, using row list 493 and lock state of 489.
        aoAttr[491].setRestriction(new Restriction(new VariableAttr(aoAttr[491]), new ActionAssign(aoAttr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                    new VariableAttr(aoAttr[493])
                                    , new ExprAndBool(new VariableAttr(aoAttr[24]), new ExprNot(new VariableAttr(aoAttr[26])))
                                }
                                , Cache.c1.ta170), false)
                        , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aoAttr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aoAttr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aoAttr[489])), ValueInt.New(0))), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[492], new ExprList(new Expr[]{
                                    ValueNothing.valueNothing
                                }
                                ), false)
                        }
                        )
                        , new ActionList(Cache.c1.ea18))));
        aoAttr[491].setObserver(aoAttr[494]);
        aoAttr[492].setExpr(new ExprList(new Expr[0]));
        aoAttr[492].setObserver(aoAttr[490], aoAttr[489]);
        aoAttr[493].setExpr(new ExprList(new Expr[]{
                        Cache.c8.s3572
                    }
                ));
        aoAttr[493].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(aoAttr[491]), new ActionList(new Expr[]{
                            new ActionAssign(aoAttr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                    new VariableAttr(aoAttr[493])
                                    , new ExprAndBool(new VariableAttr(aoAttr[24]), new ExprNot(new VariableAttr(aoAttr[26])))
                                }
                                , Cache.c1.ta170), false)
                            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aoAttr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aoAttr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aoAttr[489])), ValueInt.New(0))), new ActionList(new Expr[]{
                                new ActionAssign(aoAttr[492], new ExprList(new Expr[]{
                                        ValueNothing.valueNothing
                                    }
                                    ), false)
                            }
                            )
                            , new ActionList(Cache.c1.ea18))
                        }
                        ), new ActionList(Cache.c1.ea18)), new ActionAssign(aoAttr[491], ValueInt.New(1), false)));
        aoAttr[493].setObserver(aoAttr[494]);
        // Same as 484, but GetSaldoFromAccountRowList gets -1 as its second argument in place of
        // 0.
        aoAttr[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aoAttr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                            new VariableAttr(aoAttr[493])
                            , new ExprUminusInt(ValueInt.valueInt1)
                            , new ExprAndBool(new VariableAttr(aoAttr[24]), new ExprNot(new VariableAttr(aoAttr[26])))
                        }
                        , Cache.c1.ta185), new VariableAttr(aoAttr[495])));
        aoAttr[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aoAttr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
                        new ActionAssign(aoAttr[491], ValueInt.New(0), false)
                        , new ActionAssign(aoAttr[495], new VariableAttr(aoAttr[494]), false)
                    }
                ));
        aoAttr[494].setObserver(aoAttr[489]);
        aoAttr[495].setExpr(ValueNothing.valueNothing);
        aoAttr[495].setObserver(aoAttr[494]);
        aoAttr[496].setExpr(0);
        aoAttr[496].setObserver(aoAttr[489]);
        aoAttr[497].setExpr(ValueNothing.valueNothing);
        aoAttr[497].setObserver(aoAttr[489]);
        // The button's attribute (node 498 is the third child) only gets an initial value of
        // nothing; its behaviour comes from the Button handler above.
        aoAttr[499].setExpr(ValueNothing.valueNothing);
    }
}
