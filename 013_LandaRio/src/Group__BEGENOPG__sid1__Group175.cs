/*
 * Builds a form group holding a currency field tied to an account row list and a button, and wires
 * the formulas, restrictions and dependent lists that link the group's attributes. The
 * constructors create the two child nodes. buildRef then builds the children's references and
 * installs expressions into the form-wide attribute table. Attribute 1172 is the shown amount:
 * while the account list in 1175 is empty it mirrors the value kept in 1180, otherwise it shows
 * the balance in 1177, negated when 1179 is set. Attribute 1174 is a flag that triggers refetching
 * accounts and the balance, and 1178 caches the last fetched balance.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group175 : Group {
    /// <summary>
    /// Parameterless constructor; it creates no child nodes itself.
    /// </summary>
    public Group__BEGENOPG__sid1__Group175() {}
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base and the child nodes are
    /// built before the single name is stored.
    /// </summary>
    public Group__BEGENOPG__sid1__Group175(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] names;
        // Wraps the one name in a one-element array, so both constructors leave the name held as
        // an array.
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    /// <summary>
    /// Creates exactly two children, in order: the currency field with its account row list, then
    /// the button. Index-based code that walks subNode relies on this order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group175(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f755, 1171, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f756, 1181)
        };
    }
    /// <summary>
    /// Sets up references for this group: children first, then the event handler and every
    /// attribute formula, restriction and dependent list below.
    /// </summary>
    public override void buildRef() {
        // Local alias of the form-wide attribute table; the numeric indexes below are positions in
        // that shared table, not local to this group.
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The flag makes the base setup run only once even if buildRef is called again, while the
        // sub-node hash and the children's references are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this group's attributes are wired, so their own setup is in
        // place when the expressions below are installed.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // A single "Button" handler calls BKFieldConnectToRowManager with the current row list
        // (1176) and the flag expression 33 AND NOT 35. The call's result is bound to three
        // locals. When local 0 is true, local 2 goes to the sign flag 1179, local 1 replaces the
        // row list 1176, and the amount 1172 is set to 0. Otherwise the shared action list
        // Cache.c1.ea18 is used.
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[] {
            new EventHandler(
                "Button",
                null as Type[],
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3, 
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169, 
                                new Expr[] {
                                    new VariableAttr(attrs[1176]),
                                    new ExprAndBool(
                                        new VariableAttr(attrs[33]),
                                        new ExprNot(
                                            new VariableAttr(attrs[35])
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
                                            new ActionAssign(attrs[1179], new VariableLocal(2), false),
                                            new ActionAssign(attrs[1176], new VariableLocal(1), false),
                                            new ActionAssign(attrs[1172], ValueInt.New(0), true)
                                        }
                                    ), 
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                    )
                }
            )
        };
        handlers = handlerArray;
        // Replaces any previously assigned handlers rather than adding to them.
        eventHandler = handlers;
        // Amount formula. If 1173 is true (account list empty), show the kept value 1180.
        // Otherwise show nothing if 1175 tests empty; the constant 0 in the OR leaves that test
        // unchanged. Otherwise show 1177, negated when 1179 is set. Example: 1175 non-empty, 1177
        // = 250, 1179 = 1 gives 1172 = -250.
        attrs[1172].setExpr(
            new ExprIf(
                new VariableAttr(attrs[1173]), 
                new VariableAttr(attrs[1180]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrs[1175])
                        )
                    ), 
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attrs[1179]), 
                        new ExprUminusDouble(new VariableAttr(attrs[1177])), 
                        new VariableAttr(attrs[1177])
                    )
                )
            )
        );
        // The amount is displayed with zero decimal places.
        attrs[1172].Decimals = 0;
        // Restriction with a constant 1 condition. If the amount is locked, it clears both lists
        // (1175, 1176) and resets 1178 and 1179 to 0. Then it stores the amount into 1180 when no
        // accounts are listed, or sets 1180 to nothing when accounts exist. This keeps 1180
        // holding only values that were entered without an account link.
        attrs[1172].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attrs[1172])), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attrs[1175], new ExprList(new Expr[0]), false),
                                new ActionAssign(attrs[1176], new ExprList(new Expr[0]), false),
                                new ActionAssign(attrs[1178], ValueInt.New(0), true),
                                new ActionAssign(attrs[1179], ValueInt.New(0), true)
                            }
                        ), 
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attrs[1173]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attrs[1175])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attrs[1180], new VariableAttr(attrs[1172]), false)
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attrs[1180], ValueNothing.valueNothing, false)
                            }
                        )
                    )
                }
            )
        );
        // Attributes whose formulas depend on the amount; here they lie outside this group. In
        // this method, each observer list names the attributes whose expressions read the
        // attribute.
        attrs[1172].setObserver(attrs[6281], attrs[6245], attrs[6035]);
        // True exactly when the account list 1175 is empty, so 1172 switches between the kept
        // value and the account balance.
        attrs[1173].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attrs[1175])
                )
            )
        );
        // When accounts become present (1173 false), the amount is reset to 0 before it follows
        // the balance.
        attrs[1173].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attrs[1173])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attrs[1172], ValueInt.New(0), true)
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 1172 reads 1173, so it is listed as its dependent.
        attrs[1173].setObserver(attrs[1172]);
        // Refresh flag, starting at 0. Setting it to 1 arms the account fetch below and the
        // balance fetch in 1177.
        attrs[1174].setExpr(0);
        // Runs while the flag is set. It loads the accounts for the row list via
        // GetAccountsOnRowManager. If that returns an empty list although rows exist and the
        // amount is unlocked, it stores a one-element list holding nothing. That makes 1175
        // non-empty, so 1173 turns false and the amount follows the balance.
        attrs[1174].setRestriction(
            new Restriction(
                new VariableAttr(attrs[1174]), 
                new Expr[] {
                    new ActionAssign(
                        attrs[1175], 
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6, 
                            new Expr[] {
                                new VariableAttr(attrs[1176]),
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
                                        new VariableAttr(attrs[1175])
                                    ), 
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attrs[1176])
                                    ), 
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attrs[1172])), 
                                ValueInt.New(0)
                            )
                        ), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attrs[1175], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                            }
                        ), 
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 1177 reads this flag in its condition.
        attrs[1174].setObserver(attrs[1177]);
        // Account list, empty by default, which makes 1173 true at start.
        attrs[1175].setExpr(new ExprList(new Expr[0]));
        attrs[1175].setObserver(attrs[1173], attrs[1172]);
        // Row list for the currency field, empty by default; it is replaced by the button handler.
        attrs[1176].setExpr(new ExprList(new Expr[0]));
        // Unconditional restriction on the row list. If the refresh flag is already set, it
        // refetches the accounts with the same empty-result rule as on 1174. It then always sets
        // the flag to 1, so any change to the rows arms the balance fetch.
        attrs[1176].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attrs[1174]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attrs[1175], 
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6, 
                                        new Expr[] {
                                            new VariableAttr(attrs[1176]),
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
                                                    new VariableAttr(attrs[1175])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attrs[1176])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(new VariableAttr(attrs[1172])),
                                            ValueInt.New(0)
                                        )
                                    ), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attrs[1175], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                                        }
                                    ), 
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        ), 
                        new ActionList(Cache.c1.ea18)
                    ), 
                    new ActionAssign(attrs[1174], ValueInt.New(1), false)
                }
            )
        );
        attrs[1176].setObserver(attrs[1177]);
        // Balance. When the flag is set and the external attribute reference (2, 40, 7, 1) is
        // true, it fetches the currency balance for the row list. Otherwise it returns the cached
        // value in 1178.
        attrs[1177].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrs[1174]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency, 
                    new Expr[] {
                        new VariableAttr(attrs[1176]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    }, 
                    Cache.c1.ta185
                ),
                new VariableAttr(attrs[1178])
            )
        );
        // Under the same condition, it clears the flag and copies the fetched balance into 1178.
        // Later evaluations then return the cached value instead of calling out again until the
        // row list changes.
        attrs[1177].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attrs[1174]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ), 
                new Expr[] {
                    new ActionAssign(attrs[1174], ValueInt.New(0), false),
                    new ActionAssign(attrs[1178], new VariableAttr(attrs[1177]), false)
                }
            )
        );
        attrs[1177].setObserver(attrs[1172]);
        // Cached balance, nothing until the first fetch completes.
        attrs[1178].setExpr(ValueNothing.valueNothing);
        // Observed by 1177, which falls back to this cache.
        attrs[1178].setObserver(attrs[1177]);
        // Sign flag, 0 by default; when set to a true value, 1172 shows the balance negated.
        attrs[1179].setExpr(0);
        attrs[1179].setObserver(attrs[1172]);
        // Value kept for the no-account case, written by the amount's restriction.
        attrs[1180].setExpr(ValueNothing.valueNothing);
        attrs[1180].setObserver(attrs[1172]);
        // Starts as nothing; no formula in this group reads it.
        attrs[1182].setExpr(ValueNothing.valueNothing);
    }
}
