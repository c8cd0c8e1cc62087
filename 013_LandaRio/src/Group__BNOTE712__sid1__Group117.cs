/*
 * Builds a form group with two currency account-row list fields and a button, and in buildRef
 * wires the formula attributes behind them. Each field has a parallel attribute block, 134–142 for
 * the first and 144–152 for the second. In each block a row list, the accounts looked up for it, a
 * cached balance and a sign flag combine into one displayed amount. Assigning the row list raises
 * a refresh flag, so the balance is fetched again from GetSaldoFromAccountRowList and then cached.
 * The button handler runs BKFieldConnectToRowManager and, on success, writes its results into both
 * blocks and resets both amounts.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public partial class Group__BNOTE712__sid1__Group117: Group {
    /// <summary>
    /// Parameterless constructor; it leaves subNode unset, so buildRef would fail on subNode.Length
    /// unless subNode is set by other means.
    /// </summary>
    public Group__BNOTE712__sid1__Group117() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the child fields are still created, then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE712__sid1__Group117(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
        String[] nameList = new String[1];
        nameList[0] = name;
        this.name = nameList;
    }
    /// <summary>
    /// Creates the three children in a fixed order; buildRef walks subNode by index, so this order
    /// is also the order in which the children are wired.
    /// </summary>
    public Group__BNOTE712__sid1__Group117(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[3];
        // Node numbers 133, 143 and 153 sit just below the attribute blocks that start at 134 and
        // 144, and the button's handler writes into both blocks.
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153);
    }
    /// <summary>
    /// Wires the expressions, restrictions and observers of this group's attributes into the shared
    /// formRoot.attr table; it needs the constructor to have filled subNode first.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        // The base wiring runs only while the flag is unset, so calling buildRef again rebuilds
        // only this group's own attributes and the children's.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's attributes, so their own references already exist
        // when the expressions below are attached.
        for (int i = 0; i < subNode.Length; i += 1) {
            subNode[i].buildRef();
        }
        // On the button the external call gets the second block's row list and the condition
        // attrs[24] and not attrs[26], and binds three locals. If local 0 is true, local 1 becomes
        // the row list of both blocks, local 2 becomes both sign flags, and both amounts are set
        // to 0. Otherwise the shared ea18 action list runs.
        this.eventHandler = new EventHandler[1] { 
            new EventHandler("Button", null, 0, new Expr[1] { 
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { 
                        new VariableAttr(attrs[148]), 
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                    }, Cache.c1.ta170)), new ActionList(new Expr[1] { 
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { 
                                new ActionAssign(attrs[151], new VariableLocal(2), false), 
                                new ActionAssign(attrs[148], new VariableLocal(1), false), 
                                new ActionAssign(attrs[144], ValueInt.New(0), true), 
                                new ActionAssign(attrs[141], new VariableLocal(2), false), 
                                new ActionAssign(attrs[138], new VariableLocal(1), false), 
                                new ActionAssign(attrs[134], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // The displayed amount, traced: if attrs[135] is set it shows the kept value in
        // attrs[142]; else, with an empty accounts list, it shows nothing. Otherwise it shows
        // attrs[139], negated when attrs[141] is set, so a balance of 250 with the flag set shows
        // -250.
        attrs[134].setExpr(new ExprIf(new VariableAttr(attrs[135]), new VariableAttr(attrs[142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[141]), new ExprUminusDouble(new VariableAttr(attrs[139])), new VariableAttr(attrs[139])))));
        attrs[134].Decimals = 0;
        // The restriction runs unconditionally: if the amount is locked, it empties the account
        // and row lists and zeroes the cached balance and sign flag. Then, when attrs[135] is set
        // or the accounts list is empty, it copies the amount into attrs[142]; otherwise it clears
        // attrs[142].
        attrs[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[134])), new ActionList(new Expr[4] { 
                    new ActionAssign(attrs[137], new ExprList(new Expr[0]), false), 
                    new ActionAssign(attrs[138], new ExprList(new Expr[0]), false), 
                    new ActionAssign(attrs[140], ValueInt.New(0), true), 
                    new ActionAssign(attrs[141], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[137])))), new ActionList(new Expr[1] { new ActionAssign(attrs[142], new VariableAttr(attrs[134]), false) }), new ActionList(new Expr[1] { new ActionAssign(attrs[142], ValueNothing.valueNothing, false) }))
        }));
        // The observer arrays list the attributes whose expressions read this one, such as
        // attrs[135] and attrs[134] for the accounts list at attrs[137].
        attrs[134].setObserver(new AttrRef[2] { attrs[732], attrs[910] });
        // True exactly when the accounts list attrs[137] is empty.
        attrs[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[137]))));
        // When accounts exist, this resets the amount to 0.
        attrs[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
            new ExprIf(new ExprNot(new VariableAttr(attrs[135])), new ActionList(new Expr[1] { 
                    new ActionAssign(attrs[134], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
        }));
        attrs[135].setObserver(attrs[134]);
        // Refresh flag, 0 at start; the row list's restriction sets it to 1, and the balance
        // restriction clears it again.
        attrs[136].setExpr(0);
        // While the flag is set, the accounts list is looked up again from the row list. If that
        // returns no accounts although rows exist and the amount is unlocked, the list becomes a
        // single empty entry, so attrs[135] is false.
        attrs[136].setRestriction(new Restriction(new VariableAttr(attrs[136]), new Expr[2] { 
            new ActionAssign(attrs[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { 
                    new VariableAttr(attrs[138]), 
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[134])), ValueInt.New(0))), new ActionList(new Expr[1] { 
                    new ActionAssign(attrs[137], new ExprList(new Expr[1] { 
                            ValueNothing.valueNothing
                        }), false)
                }), new ActionList(Cache.c1.ea18))
        }));
        attrs[136].setObserver(new AttrRef[1] { attrs[139] });
        // The accounts list starts empty, so at start attrs[135] is true and the amount shows
        // attrs[142].
        attrs[137].setExpr(new ExprList(new Expr[0]));
        attrs[137].setObserver(new AttrRef[2] { attrs[135], attrs[134] });
        // The row list starts with one shared cached entry.
        attrs[138].setExpr(new ExprList(new Expr[1] { 
            Cache.c8.s3818
        }));
        // Every assignment to the row list refreshes the accounts only if the flag is already set,
        // and then raises the flag. The flag assignment comes last, so a first assignment only
        // raises the flag and leaves the lookup to the flag's own restriction.
        attrs[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
            new ExprIf(new VariableAttr(attrs[136]), new ActionList(new Expr[2] { 
                    new ActionAssign(attrs[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { 
                            new VariableAttr(attrs[138]), 
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                        }, Cache.c1.ta170), false), 
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[134])), ValueInt.New(0))), new ActionList(new Expr[1] { 
                            new ActionAssign(attrs[137], new ExprList(new Expr[1] { 
                                    ValueNothing.valueNothing
                                }), false)
                        }), new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attrs[136], ValueInt.New(1), false)
        }));
        attrs[138].setObserver(attrs[139]);
        // With the flag set and the indexed attribute at (2, 40, 7, 1) true, the balance is
        // fetched with argument -1; otherwise the cached value in attrs[140] is returned.
        attrs[139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { 
                new VariableAttr(attrs[138]), 
                new ExprUminusInt(ValueInt.valueInt1), 
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
            }, Cache.c1.ta185), new VariableAttr(attrs[140])));
        // Under the same condition the flag is cleared and the fresh balance is cached in
        // attrs[140], so later reads skip the external call until the row list changes.
        attrs[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { 
            new ActionAssign(attrs[136], ValueInt.New(0), false), 
            new ActionAssign(attrs[140], new VariableAttr(attrs[139]), false)
        }));
        attrs[139].setObserver(new AttrRef[1] { attrs[134] });
        // The cache and the kept amount start as nothing, and the sign flag starts as 0.
        attrs[140].setExpr(ValueNothing.valueNothing);
        attrs[140].setObserver(attrs[139]);
        attrs[141].setExpr(0);
        attrs[141].setObserver(attrs[134]);
        attrs[142].setExpr(ValueNothing.valueNothing);
        attrs[142].setObserver(attrs[134]);
        // Same amount formula for the second block, built on attrs[145] through attrs[152].
        attrs[144].setExpr(new ExprIf(new VariableAttr(attrs[145]), new VariableAttr(attrs[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[147]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[151]), new ExprUminusDouble(new VariableAttr(attrs[149])), new VariableAttr(attrs[149])))));
        attrs[144].Decimals = 0;
        // Same lock handling as the first block, applied to the second block's lists, cache and
        // sign flag.
        attrs[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[144])), new ActionList(new Expr[4] { 
                    new ActionAssign(attrs[147], new ExprList(new Expr[0]), false), 
                    new ActionAssign(attrs[148], new ExprList(new Expr[0]), false), 
                    new ActionAssign(attrs[150], ValueInt.New(0), true), 
                    new ActionAssign(attrs[151], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[147])))), new ActionList(new Expr[1] { new ActionAssign(attrs[152], new VariableAttr(attrs[144]), false) }), new ActionList(new Expr[1] { new ActionAssign(attrs[152], ValueNothing.valueNothing, false) }))
        }));
        // Observers differ from the first block only in attrs[730] versus attrs[732].
        attrs[144].setObserver(new AttrRef[2] { attrs[730], attrs[910] });
        // The second block's empty-accounts test, which resets attrs[144] to 0 when accounts
        // exist.
        attrs[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[147]))));
        attrs[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
            new ExprIf(new ExprNot(new VariableAttr(attrs[145])), new ActionList(new Expr[1] { 
                    new ActionAssign(attrs[144], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
        }));
        attrs[145].setObserver(attrs[144]);
        attrs[146].setExpr(0);
        // Same flag-driven accounts refresh as attrs[136], read from attrs[148] and tested against
        // the lock on attrs[144].
        attrs[146].setRestriction(new Restriction(new VariableAttr(attrs[146]), new Expr[2] { 
            new ActionAssign(attrs[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { 
                    new VariableAttr(attrs[148]), 
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[144])), ValueInt.New(0))), new ActionList(new Expr[1] { 
                    new ActionAssign(attrs[147], new ExprList(new Expr[1] { 
                            ValueNothing.valueNothing
                        }), false)
                }), new ActionList(Cache.c1.ea18))
        }));
        attrs[146].setObserver(new AttrRef[1] { attrs[149] });
        attrs[147].setExpr(new ExprList(new Expr[0]));
        attrs[147].setObserver(new AttrRef[2] { attrs[145], attrs[144] });
        // This row list is also the one passed to BKFieldConnectToRowManager by the button.
        attrs[148].setExpr(new ExprList(new Expr[1] { 
            Cache.c8.s3818
        }));
        // Same ordering as the first block: refresh only if attrs[146] is already set, then raise
        // it.
        attrs[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
            new ExprIf(new VariableAttr(attrs[146]), new ActionList(new Expr[2] { 
                    new ActionAssign(attrs[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { 
                            new VariableAttr(attrs[148]), 
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                        }, Cache.c1.ta170), false), 
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[144])), ValueInt.New(0))), new ActionList(new Expr[1] { 
                            new ActionAssign(attrs[147], new ExprList(new Expr[1] { 
                                    ValueNothing.valueNothing
                                }), false)
                        }), new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attrs[146], ValueInt.New(1), false)
        }));
        attrs[148].setObserver(attrs[149]);
        // Unlike attrs[139], the balance here is fetched with argument 0 instead of -1.
        attrs[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { 
                new VariableAttr(attrs[148]), 
                ValueInt.valueInt0, 
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
            }, Cache.c1.ta185), new VariableAttr(attrs[150])));
        // Clears attrs[146] and caches the result in attrs[150].
        attrs[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { 
            new ActionAssign(attrs[146], ValueInt.New(0), false), 
            new ActionAssign(attrs[150], new VariableAttr(attrs[149]), false)
        }));
        attrs[149].setObserver(new AttrRef[1] { attrs[144] });
        attrs[150].setExpr(ValueNothing.valueNothing);
        attrs[150].setObserver(attrs[149]);
        attrs[151].setExpr(0);
        attrs[151].setObserver(attrs[144]);
        attrs[152].setExpr(ValueNothing.valueNothing);
        attrs[152].setObserver(attrs[144]);
        // Set to nothing; no expression, restriction or observer here reads it.
        attrs[154].setExpr(ValueNothing.valueNothing);
    }
}
