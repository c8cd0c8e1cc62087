/*
 * Defines a form group that holds two account-row-list currency fields and a button, and wires the
 * calculation rules behind them. The constructors build the three child fields. buildRef first
 * wires those children, then sets expressions, restrictions and observers on two parallel runs of
 * attributes, 249–257 and 259–267. Each run keeps a list of row-manager accounts (253/263), the
 * accounts looked up from it (252/262) and a balance read through GetSaldoFromAccountRowList
 * (254/264). That balance feeds a displayed amount (249/259), which is negated when a sign flag is
 * set or taken from a stored value when no accounts are found. The button handler resets both runs
 * at once from a single BKFieldConnectToRowManager call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose subNode array is fixed at three children, matching the "Expecting subNode
/// length: 3" notes on the constructors.
/// </summary>
public class Group__BNOTE490__sid1__Group2 : Group {
    /// <summary>
    /// Parameterless constructor; it sets no fields itself.
    /// </summary>
    public Group__BNOTE490__sid1__Group2() {
    }
    // Expecting subNode length: 3
    public Group__BNOTE490__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already run with null names and built the children, so the
        // single name is wrapped in a one-element array here and replaces this.name afterwards.
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    // Expecting subNode length: 3
    public Group__BNOTE490__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child order here is the order buildRef walks them in: two currency row-list fields
        // first, then the button.
        subNode = new Section[3];
        // Each child gets this group as its parent section, a cached name entry and a numeric
        // argument; the two row-list fields take 248 and 258 plus a trailing 0.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f229, 248, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f231, 258, 0);
        // The button child takes only the cached name entry and 268, with no trailing argument.
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f232, 268);
    }
    /// <summary>
    /// Builds the expression graph for this group out of the shared formRoot.attr table, after
    /// wiring the children. Every attribute is addressed by a fixed index, so the indices used here
    /// must line up with the form's attribute table.
    /// </summary>
    public override void buildRef() {
        Attr[] b_attr = formRoot.attr;
        Section[] b_node = formRoot.node;
        // The subnode hash is prepared before the guarded base call and before the child loop.
        initSubNodeHash();
        // The base wiring runs only on the first call, so a repeated buildRef does not redo it,
        // while the children and this group's rules below are rebuilt every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attributes, so their references exist when
        // the expressions below are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // A single handler for the "Button" event calls BKFieldConnectToRowManager with the first
        // run's account list (253) and the flag 24 AND NOT 26, and binds the result to three
        // locals. If local 0 holds, locals 2 and 1 go into both runs' sign flags (256/266) and
        // account lists (253/263), and both amounts (249/259) are set to 0. Otherwise the shared
        // Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, 
                        new ExprExtFun("BKFieldConnectToRowManager", 
                            Cache.c1.t169,
                            new Expr[] {
                                new VariableAttr(b_attr[253]),
                                new ExprAndBool(
                                    new VariableAttr(b_attr[24]),
                                    new ExprNot(
                                        new VariableAttr(b_attr[26])
                                    )
                                )},
                            Cache.c1.ta170
                        )
                    ),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(b_attr[256], new VariableLocal(2), false),
                                        new ActionAssign(b_attr[253], new VariableLocal(1), false),
                                        new ActionAssign(b_attr[249], ValueInt.New(0), true),
                                        new ActionAssign(b_attr[266], new VariableLocal(2), false),
                                        new ActionAssign(b_attr[263], new VariableLocal(1), false),
                                        new ActionAssign(b_attr[259], ValueInt.New(0), true)}
                                ),
                                new ActionList(
                                    Cache.c1.ea18
                                )
                            )}
                    )
                )}
            )};
        // Amount of the first run. If 250 holds (no accounts), it is the stored value 257. If 252
        // is empty, it is nothing; the constant 0 operand makes that or reduce to the emptiness
        // test. Otherwise it is the balance 254, negated when 256 is set. For example, with 252
        // non-empty, 254 = 120 and 256 set, the result is -120.
        b_attr[249].setExpr(
            new ExprIf(
                new VariableAttr(b_attr[250]),
                new VariableAttr(b_attr[257]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(b_attr[252])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(b_attr[256]),
                        new ExprUminusDouble(
                            new VariableAttr(b_attr[254])
                        ),
                        new VariableAttr(b_attr[254])
                    )
                )
            )
        );
        // The amount is held with zero decimal places.
        b_attr[249].Decimals = 0;
        // Restriction with a constant 1 condition. When 249 is locked, it empties 252 and 253 and
        // zeroes 255 and 256. Then 257 copies 249 when 250 holds or 252 is empty, and is cleared
        // to nothing otherwise, so the stored value is only kept in the no-accounts case that the
        // expression reads it back in.
        b_attr[249].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(b_attr[249])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[252], new ExprList(new Expr[0]), false),
                                new ActionAssign(b_attr[253], new ExprList(new Expr[0]), false),
                                new ActionAssign(b_attr[255], ValueInt.New(0), true),
                                new ActionAssign(b_attr[256], ValueInt.New(0), true)}
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(b_attr[250]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(b_attr[252])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[257], new VariableAttr(b_attr[249]), false)}
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[257], ValueNothing.valueNothing, false)}
                        )
                    )}
            )
        );
        // Registers the observers of 249, including an attribute selected through
        // AttrRefWithSelection and several other table attributes outside this group.
        b_attr[249].setObserver(
            new AttrRef[] {
                b_attr[1357],
                b_attr[738],
                b_attr[736],
                b_attr[731],
                new AttrRefWithSelection(137, 747, 2, 7),
                b_attr[720],
                b_attr[727]}
        );
        // 250 is true exactly when the account list 252 is empty, since it negates a not-empty
        // test.
        b_attr[250].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(b_attr[252])
                )
            )
        );
        // Whenever 250 is false, meaning accounts exist, the amount 249 is set to 0.
        b_attr[250].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(b_attr[250])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[249], ValueInt.New(0), true)}
                        ),
                        new ActionList(Cache.c1.ea18)
                    )}
            )
        );
        // 249's expression reads 250, so 249 is registered as its observer. The same pattern holds
        // below: each attribute's observers are the attributes whose expressions read it.
        b_attr[250].setObserver(b_attr[249]);
        // 251 acts as a refresh flag that starts at 0.
        b_attr[251].setExpr(0);
        // This restriction fires while 251 is true. It reloads 252 from GetAccountsOnRowManager
        // over 253. If that lookup returns nothing while 253 is non-empty and 249 is not locked,
        // 252 is set to a one-element list holding nothing. That makes 252 non-empty, so 250 stays
        // false and 249 does not fall back to the stored value.
        b_attr[251].setRestriction(
            new Restriction(
                new VariableAttr(b_attr[251]),
                new Expr[] {
                    new ActionAssign(b_attr[252], 
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(b_attr[253]),
                                new ExprAndBool(
                                    new VariableAttr(b_attr[24]),
                                    new ExprNot(
                                        new VariableAttr(b_attr[26])
                                    )
                                )},
                            Cache.c1.ta170
                        ), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(b_attr[252])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(b_attr[253])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(b_attr[249])),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[252], 
                                    new ExprList(
                                        new Expr[] {
                                            ValueNothing.valueNothing}
                                    ), false)}
                        ),
                        new ActionList(Cache.c1.ea18)
                    )}
            )
        );
        // 254's condition and expression read 251, so 254 observes it.
        b_attr[251].setObserver(new AttrRef[] { b_attr[254] });
        // The accounts list starts empty, so initially 250 is true and 249 shows the stored 257.
        b_attr[252].setExpr(
            new ExprList(new Expr[0])
        );
        // Both readers of the accounts list, 250 and 249, observe it.
        b_attr[252].setObserver(
            new AttrRef[] {
                b_attr[250],
                b_attr[249]}
        );
        // The row-manager list starts as a one-element list holding the cached Cache.c8.s3642
        // entry.
        b_attr[253].setExpr(
            new ExprList(
                new Expr[] {
                    Cache.c8.s3642}
            )
        );
        // On every restriction pass over 253, the account reload from 251's restriction is
        // repeated if 251 is already set. 251 is then set to 1, so a change of the row-manager
        // list always re-arms the balance read in 254.
        b_attr[253].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(b_attr[251]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[252], 
                                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr(b_attr[253]),
                                            new ExprAndBool(
                                                new VariableAttr(b_attr[24]),
                                                new ExprNot(
                                                    new VariableAttr(b_attr[26])
                                                )
                                            )},
                                        Cache.c1.ta170
                                    ), false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(b_attr[252])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(b_attr[253])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(new VariableAttr(b_attr[249])),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(b_attr[252], 
                                                new ExprList(
                                                    new Expr[] {
                                                        ValueNothing.valueNothing}
                                                ), false)}
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )}
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(b_attr[251], ValueInt.New(1), false)}
            )
        );
        // 254 reads 253 as the first argument of the balance call, so it observes it.
        b_attr[253].setObserver(b_attr[254]);
        // Balance of the first run. While 251 is set and the indexed attribute (2, 40, 7, index 1)
        // holds, it calls GetSaldoFromAccountRowList on 253 with 0 and the 24 AND NOT 26 flag.
        // Otherwise it returns the last value kept in 255.
        b_attr[254].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b_attr[251]),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(b_attr[253]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(b_attr[24]),
                            new ExprNot(
                                new VariableAttr(b_attr[26])
                            )
                        )},
                    Cache.c1.ta185
                ),
                new VariableAttr(b_attr[255])
            )
        );
        // Under the same condition as the expression, this restriction clears 251 and copies the
        // fresh balance into 255. After one read, 254 therefore serves the cached value until 251
        // is set again.
        b_attr[254].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b_attr[251]),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[] {
                    new ActionAssign(b_attr[251], ValueInt.New(0), false),
                    new ActionAssign(b_attr[255], new VariableAttr(b_attr[254]), false)}
            )
        );
        // The amount 249 reads the balance, so it observes 254.
        b_attr[254].setObserver(new AttrRef[] { b_attr[249] });
        // Balance cache for the first run, empty until 254's restriction fills it.
        b_attr[255].setExpr(
            ValueNothing.valueNothing
        );
        b_attr[255].setObserver(b_attr[254]);
        // Sign flag for the first run; 0 means the balance is shown unnegated. Only the button
        // handler sets it to another value.
        b_attr[256].setExpr(0);
        b_attr[256].setObserver(b_attr[249]);
        // Stored amount used when no accounts are found. It starts as nothing and is maintained by
        // 249's restriction.
        b_attr[257].setExpr(
            ValueNothing.valueNothing
        );
        b_attr[257].setObserver(b_attr[249]);
        // Amount of the second run, built the same way as 249. It uses 260 as the no-accounts
        // test, 267 as the stored value, 262 as the account list, 266 as the sign flag and 264 as
        // the balance. For example, with 262 empty, 260 holds and the result is whatever 267
        // holds.
        b_attr[259].setExpr(
            new ExprIf(
                new VariableAttr(b_attr[260]),
                new VariableAttr(b_attr[267]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(b_attr[262])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(b_attr[266]),
                        new ExprUminusDouble(
                            new VariableAttr(b_attr[264])
                        ),
                        new VariableAttr(b_attr[264])
                    )
                )
            )
        );
        // Like 249, the second amount has zero decimal places.
        b_attr[259].Decimals = 0;
        // Mirrors 249's restriction. Locking 259 empties 262 and 263 and zeroes 265 and 266, and
        // 267 keeps 259 only when 260 holds or 262 is empty.
        b_attr[259].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(b_attr[259])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[262], new ExprList(new Expr[0]), false),
                                new ActionAssign(b_attr[263], new ExprList(new Expr[0]), false),
                                new ActionAssign(b_attr[265], ValueInt.New(0), true),
                                new ActionAssign(b_attr[266], ValueInt.New(0), true)}
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(b_attr[260]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(b_attr[262])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[267], new VariableAttr(b_attr[259]), false)}
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[267], ValueNothing.valueNothing, false)}
                        )
                    )}
            )
        );
        // Same observer set as 249, except for the selection target and the final attribute, 729
        // in place of 727.
        b_attr[259].setObserver(
            new AttrRef[] {
                b_attr[1357],
                b_attr[738],
                b_attr[736],
                b_attr[731],
                new AttrRefWithSelection(137, 740, 2, 7),
                b_attr[720],
                b_attr[729]}
        );
        // True exactly when the second run's account list 262 is empty.
        b_attr[260].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(b_attr[262])
                )
            )
        );
        // Sets the second amount 259 to 0 whenever accounts exist in 262.
        b_attr[260].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(b_attr[260])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[259], ValueInt.New(0), true)}
                        ),
                        new ActionList(Cache.c1.ea18)
                    )}
            )
        );
        b_attr[260].setObserver(b_attr[259]);
        // Refresh flag for the second run, starting at 0.
        b_attr[261].setExpr(0);
        // Second-run account reload, identical to 251's but reading 263, writing 262 and checking
        // whether 259 is locked.
        b_attr[261].setRestriction(
            new Restriction(
                new VariableAttr(b_attr[261]),
                new Expr[] {
                    new ActionAssign(b_attr[262], 
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(b_attr[263]),
                                new ExprAndBool(
                                    new VariableAttr(b_attr[24]),
                                    new ExprNot(
                                        new VariableAttr(b_attr[26])
                                    )
                                )},
                            Cache.c1.ta170
                        ), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(b_attr[262])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(b_attr[263])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(b_attr[259])),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[262], 
                                    new ExprList(
                                        new Expr[] {
                                            ValueNothing.valueNothing}
                                    ), false)}
                        ),
                        new ActionList(Cache.c1.ea18)
                    )}
            )
        );
        // The second balance 264 reads this flag, so it observes 261.
        b_attr[261].setObserver(new AttrRef[] { b_attr[264] });
        // The second account list also starts empty.
        b_attr[262].setExpr(
            new ExprList(new Expr[0])
        );
        b_attr[262].setObserver(
            new AttrRef[] {
                b_attr[260],
                b_attr[259]}
        );
        // The second row-manager list starts from the same cached entry as 253.
        b_attr[263].setExpr(
            new ExprList(
                new Expr[] {
                    Cache.c8.s3642}
            )
        );
        // Repeats the second-run reload while 261 is set, then sets 261 to 1 so the next balance
        // read calls the row manager again.
        b_attr[263].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(b_attr[261]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(b_attr[262], 
                                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr(b_attr[263]),
                                            new ExprAndBool(
                                                new VariableAttr(b_attr[24]),
                                                new ExprNot(
                                                    new VariableAttr(b_attr[26])
                                                )
                                            )},
                                        Cache.c1.ta170
                                    ), false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(b_attr[262])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(b_attr[263])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(new VariableAttr(b_attr[259])),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(b_attr[262], 
                                                new ExprList(
                                                    new Expr[] {
                                                        ValueNothing.valueNothing}
                                                ), false)}
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )}
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(b_attr[261], ValueInt.New(1), false)}
            )
        );
        b_attr[263].setObserver(b_attr[264]);
        // Second-run balance. The only differences from 254 are that it reads 263 and passes -1
        // instead of 0 as the second argument of GetSaldoFromAccountRowList. Otherwise it falls
        // back to the cache 265.
        b_attr[264].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b_attr[261]),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(b_attr[263]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        new ExprAndBool(
                            new VariableAttr(b_attr[24]),
                            new ExprNot(
                                new VariableAttr(b_attr[26])
                            )
                        )},
                    Cache.c1.ta185
                ),
                new VariableAttr(b_attr[265])
            )
        );
        // After a fresh read of the second balance, this clears 261 and caches the value in 265.
        b_attr[264].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b_attr[261]),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[] {
                    new ActionAssign(b_attr[261], ValueInt.New(0), false),
                    new ActionAssign(b_attr[265], new VariableAttr(b_attr[264]), false)}
            )
        );
        b_attr[264].setObserver(new AttrRef[] { b_attr[259] });
        // Balance cache for the second run, empty until 264's restriction fills it.
        b_attr[265].setExpr(
            ValueNothing.valueNothing
        );
        b_attr[265].setObserver(b_attr[264]);
        // Sign flag for the second run; 0 means the balance is shown unnegated.
        b_attr[266].setExpr(0);
        b_attr[266].setObserver(b_attr[259]);
        // Stored amount for the second run, read by 259 when 262 is empty.
        b_attr[267].setExpr(
            ValueNothing.valueNothing
        );
        b_attr[267].setObserver(b_attr[259]);
        // 269, outside both runs, is set to the constant nothing with no restriction or observers.
        b_attr[269].setExpr(
            ValueNothing.valueNothing
        );
    }
}
