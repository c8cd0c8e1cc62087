/*
 * Defines a form group with three child fields (a row-list currency field, a standard currency
 * field and a button) and wires up the attributes they share. The constructors create the
 * children. buildRef must then run to bind expressions, restrictions, observers and a Button event
 * handler onto attribute slots, mostly 273 to 285, of the form's array. attr[277] feeds an account
 * lookup into attr[276] and a saldo lookup into attr[278]. attr[273] is derived from these: it is
 * negated by attr[280], or it is taken from the stored attr[281] while attr[274] holds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE610__sid1__Group6 : Group {
    // Konstruktør
    public Group__BNOTE610__sid1__Group6() {}

                        // Denne konstruktøren anbefales bare som støtte til utviklingsmodulen.
    public Group__BNOTE610__sid1__Group6(
                Form formRoot, Section parent, String name, int nodeNo) 
                                  : this(formRoot, parent, (String[])null, nodeNo) {
        // Assigned after the chained constructor has run with null names, so the base constructor
        // and the child fields are built before this single-element name array exists.
        this.name = new String[] {name};
    }

                        // Denne konstruktøren brukes fra den genererte koden
    public Group__BNOTE610__sid1__Group6(
                Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
        // There are exactly three children, and buildRef loops over this array, so adding a field
        // means growing the array here. Each child gets this group as parent, a value from
        // Cache.c1 and one or two integer arguments.
        subNode = new Section[3];
        subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,this, Cache.c1.f304, 272, 0);
        subNode[1]=new Field__StandardCurrency(formRoot,this, Cache.c1.f306, 282);
        subNode[2]=new Field__StandardBitBtn(formRoot,this, Cache.c1.f307, 284);
	}

    // Bindinger til formattributtene
    public override
    void buildRef() {
        // Attribute slots are addressed by fixed index into the form-wide array, so every index
        // below must match the numbering used by the rest of the form.
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base binding below runs only when
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are bound after the base and before this group's own attribute wiring, in
        // subNode order.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Sets up a single Button handler. It calls BKFieldConnectToRowManager with attr[277] and
        // the flag (attr[24] and not attr[26]), and binds the result into three locals. If local 0
        // is true, attr[280] takes local 2, attr[277] takes local 1 and attr[273] is set to 0;
        // otherwise the Cache.c1.ea18 action list runs. The assignment replaces any earlier
        // eventHandler array on a repeated call.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", null, 0, new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(attr[277]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(
                                            new VariableAttr(attr[26])
                                        )
                                    )
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[280],
                                                new VariableLocal(2),
                                                false
                                            ),
                                            new ActionAssign(
                                                attr[277],
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign(
                                                attr[273],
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
        // attr[273] picks its value in three steps. If attr[274] holds, it returns the stored
        // attr[281]. Otherwise, if attr[276] is empty, it returns nothing, since the constant 0 in
        // the or leaves only the emptiness test. Otherwise it returns attr[278], negated when
        // attr[280] is true. Example: attr[274] false, attr[276] with one entry, attr[280] at its
        // default 1 and attr[278] at 150 gives -150.
        attr[273].setExpr(
            new ExprIf(
                new VariableAttr(attr[274]),
                new VariableAttr(attr[281]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[276])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[280]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[278])
                        ),
                        new VariableAttr(attr[278])
                    )
                )
            )
        );
        attr[273].Decimals = 0;
        // Guarded by the constant 1, the restriction runs two steps in order. When attr[273] is
        // locked, the first step clears attr[276] and zeroes attr[279] and attr[280]. The second
        // step then finds attr[276] empty and copies attr[273] into attr[281], which is the value
        // the expression returns while attr[274] holds. When attr[273] is unlocked, attr[274] is
        // false and attr[276] is non-empty, attr[281] is cleared instead.
        attr[273].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[273])),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    attr[276],
                                    new ExprList(
                                        new Expr [] {}
                                    ),
                                    false
                                ),
                                new ActionAssign(
                                    attr[279],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    attr[280],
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
                            new VariableAttr(attr[274]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[276])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    attr[281],
                                    new VariableAttr(attr[273]),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    attr[281],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Wherever this method shows the attributes that read a given attribute, its observer list
        // names exactly those readers; here attr[440] is registered for attr[273].
        attr[273].setObserver(attr[440]);
        // attr[274] is true exactly when the list in attr[276] is empty.
        attr[274].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[276])
                )
            )
        );
        // When attr[274] turns false, that is when attr[276] gains entries, attr[273] is reset to
        // 0; otherwise Cache.c1.ea18 runs.
        attr[274].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[274])
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    attr[273],
                                    ValueInt.New(0),
                                    true
                                ),
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                }
            )
        );
        // attr[273] reads attr[274] in both its expression and its restriction.
        attr[274].setObserver(attr[273]);
        // attr[275] starts at 0 and serves as a one-shot flag. The restriction on attr[277] raises
        // it to 1, and the restriction on attr[278] sets it back to 0 after the saldo lookup.
        attr[275].setExpr(
            0
        );
        // The condition here is attr[275] itself, so this restriction acts only while the flag is
        // set. It loads the accounts for attr[277] into attr[276]. If none come back, attr[277] is
        // non-empty and attr[273] is unlocked, attr[276] gets a one-element list holding nothing.
        // Example: attr[277] of length 1 with no accounts yields a list of length 1, which makes
        // attr[274] false and lets attr[273] follow attr[278].
        attr[275].setRestriction(
            new Restriction(
                new VariableAttr(attr[275]),
                new Expr [] {
                    new ActionAssign(
                        attr[276],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr [] {
                                new VariableAttr(attr[277]),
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
                                        new VariableAttr(attr[276])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[277])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[273])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    attr[276],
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
        // attr[278] reads attr[275] in both its expression and its restriction condition.
        attr[275].setObserver(
           new AttrRef[] {
               attr[278]
           }
        );
        // Starts as an empty list, so attr[274] is initially true and attr[273] initially returns
        // attr[281].
        attr[276].setExpr(
           new ExprList(
                new Expr [] {}
           )
        );
        // Both attr[274] and attr[273] test this list for emptiness.
        attr[276].setObserver(
           new AttrRef[] {
               attr[274],
               attr[273]
           }
        );
        // Starts as a one-element list holding Cache.c7.s3114, so the length checks on attr[277]
        // start at 1.
        attr[277].setExpr(
            new ExprList(
                new Expr [] {
                    Cache.c7.s3114
                }
            )
        );
        // Runs the same account lookup and fill as the attr[275] restriction, but only when
        // attr[275] is already set, and then ends by setting attr[275] to 1. A pass with the flag
        // at 0 therefore skips the lookup and only raises the flag. The raised flag enables the
        // lookup in attr[275]'s restriction and the saldo branch of attr[278].
        attr[277].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr [] {
                    new ExprIf(
                        new VariableAttr(attr[275]),
                        new ActionList(
                            new Expr [] {
                                new ActionAssign(
                                    attr[276],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr [] {
                                            new VariableAttr(attr[277]),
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
                                                new ExprLength (
                                                    new VariableAttr(attr[276])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[277])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[273])
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr [] {
                                            new ActionAssign(
                                                attr[276],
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
                        attr[275],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // attr[278] passes attr[277] to GetSaldoFromAccountRowList.
        attr[277].setObserver(attr[278]);
        // While attr[275] and the indexed reference built from 2, 38, 7 and index 1 both hold,
        // attr[278] is the currency result of GetSaldoFromAccountRowList over attr[277]. Otherwise
        // it falls back to the cached attr[279].
        attr[278].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[275]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr [] {
                        new VariableAttr(attr[277]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[279])
            )
        );
        // Under the same condition as the expression, this restriction clears attr[275] and caches
        // attr[278] in attr[279]. Later evaluations therefore reuse the cached saldo until
        // attr[277]'s restriction raises attr[275] again.
        attr[278].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[275]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr [] {
                    new ActionAssign(
                        attr[275],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[279],
                        new VariableAttr(attr[278]),
                        false
                    )
                }
            )
        );
        attr[278].setObserver(
           new AttrRef[] {
               attr[273]
           }
        );
        // Stays empty until attr[278]'s restriction caches a saldo here; the locked branch of
        // attr[273]'s restriction sets it to 0.
        attr[279].setExpr(
            ValueNothing.valueNothing
        );
        attr[279].setObserver(attr[278]);
        // Defaults to 1, so attr[273] shows attr[278] negated unless the Button handler or the
        // locked branch of attr[273]'s restriction sets it otherwise.
        attr[280].setExpr(
            1
        );
        attr[280].setObserver(attr[273]);
        // Holds the value attr[273] returns while attr[274] is true; in this method only
        // attr[273]'s restriction writes it.
        attr[281].setExpr(
            ValueNothing.valueNothing
        );
        attr[281].setObserver(attr[273]);
        // attr[283] and attr[285] get only an empty default here; attr[283] also gets zero
        // decimals and attr[442] as its observer.
        attr[283].setExpr(
            ValueNothing.valueNothing
        );
        attr[283].Decimals = 0;
        attr[283].setObserver(attr[442]);
        attr[285].setExpr(
            ValueNothing.valueNothing
        );
    }
}
