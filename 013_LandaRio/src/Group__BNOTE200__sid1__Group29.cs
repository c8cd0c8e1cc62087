/*
 * Sets up one form group holding two currency fields backed by account rows and a button, and
 * wires their computed attributes into the form's shared attribute table during buildRef. The
 * constructors only create the child nodes. buildRef first lets the base class and every child
 * resolve their references, then installs the button handler and the expressions, restrictions and
 * observers for two parallel attribute blocks, 125–133 and 135–143. In each block a row list leads
 * to an account lookup and a balance, and from those to a displayed value, which can be negated or
 * replaced by a stored manual value. The button fills both blocks from one external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Node of the form tree whose children are the two currency fields and the button; the attribute
/// logic lives entirely in buildRef.
/// </summary>
public class Group__BNOTE200__sid1__Group29 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE200__sid1__Group29()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and child
    /// creation run first, and only afterwards is the single name wrapped in an array.
    /// </summary>
    public Group__BNOTE200__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Overwrites whatever the base constructor stored for the null names, leaving a
        // one-element name array.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Child order is fixed: the two row-list fields with node numbers 124 and 134, then the button
    /// with 144; the attribute indices wired in buildRef, 125–133 and 135–143, sit just after the
    /// first two.
    /// </summary>
    public Group__BNOTE200__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 124,0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 134,0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 144),
            };
    }

    /// <summary>
    /// Reads and writes attributes by absolute index in formRoot.attr, so it has to run after the
    /// form has allocated that array; nothing here checks the indices.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        // Rebuilds the child lookup before any reference resolution walks the children.
        initSubNodeHash();
        // The flag keeps base.buildRef to one run per instance even when buildRef itself is called
        // again; the assignments below are not guarded and are redone each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their own references before this group attaches expressions to
        // attributes they may also touch.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Only one handler, named "Button". It calls BKFieldConnectToRowManager with the first
        // field's row list (129) and the flag "24 and not 26", binds three locals from the result,
        // and acts only when local 0 is true. It then copies the same local 1 row list into both
        // 129 and 139 and local 2 into both sign flags, 132 and 142, and zeroes both values, 125
        // and 135, so both fields end up on one row list.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    (LandaRio.Delf.Base.Expr) new VariableAttr(attr_[129]),
                    (LandaRio.Delf.Base.Expr) new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26]))),
                }, Cache.c1.ta170)),
                new ActionList(new LandaRio.Delf.Base.Expr[] {
                    (LandaRio.Delf.Base.Expr) new ExprIf(new VariableLocal(0),
                        new ActionList(new LandaRio.Delf.Base.Expr[] {
                            new ActionAssign(attr_[132], new VariableLocal(2), false),
                            new ActionAssign(attr_[129], new VariableLocal(1), false),
                            new ActionAssign(attr_[125], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
                            new ActionAssign(attr_[142], new VariableLocal(2), false),
                            new ActionAssign(attr_[139], new VariableLocal(1), false),
                            new ActionAssign(attr_[135], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
                }))
            }),
        };

        // Value of the first field, tried in order: if 126 is set it shows the stored 133; else if
        // 128 is empty it is nothing (the left operand of the OR is the constant 0, so only
        // emptiness counts); else it is the balance 130, negated when 132 is set. Example: 126
        // false, 128 non-empty, 130 = 250, 132 = 1 gives 125 = -250.
        attr_[125].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(attr_[126]),
            new VariableAttr(attr_[133]),
            (LandaRio.Delf.Base.Expr) new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[128]))),
                ValueNothing.valueNothing,
                (LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(attr_[132]), new ExprUminusDouble(new VariableAttr(attr_[130])), new VariableAttr(attr_[130])))));
        attr_[125].Decimals = 0;
        // Condition 1 makes these actions apply on every change. When 125 is locked, the account
        // list and row list are cleared and 131 and 132 are zeroed. The second step then mirrors
        // 125 into 133 when 126 is set or 128 is empty, and otherwise clears 133, so 133 only
        // keeps a value while the field is not account-driven.
        attr_[125].setRestriction(new LandaRio.Delf.Base.Restriction(
            ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr_[125])),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[128], new ExprList(), false),
                        new ActionAssign(attr_[129], new ExprList(), false),
                        new ActionAssign(attr_[131], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
                        new ActionAssign(attr_[132], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr_[126]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[128])))),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[133], new VariableAttr(attr_[125]), false)
                    }),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[133], ValueNothing.valueNothing, false)
                    })
                )}
        ));
        // Changes to 125 propagate to attributes 569, 567, 565 and 563 and to one selection-based
        // reference.
        attr_[125].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[569],attr_[567],attr_[565],
                                                new AttrRefWithSelection(105,577,2,7),
                                                attr_[563],                                        });

        // True exactly when the account list 128 is empty, which is what lets 125 fall back to the
        // stored value 133.
        attr_[126].setExpr((LandaRio.Delf.Base.Expr) new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[128]))));
        // When 128 becomes non-empty (126 false), 125 is reset to 0 so the next evaluation takes
        // the balance branch.
        attr_[126].setRestriction(new LandaRio.Delf.Base.Restriction(
            ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr_[126])),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[125], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18))}
        ));
        attr_[126].setObserver(attr_[125]);


        // Starts at 0, which acts as a "lookup pending" switch; 129's restriction sets it to 1 and
        // 130's restriction sets it back to 0 after a balance has been taken.
        attr_[127].setExpr(0);
        // Runs while 127 is true: it fetches the accounts for row list 129 into 128. If that
        // returns none while 129 has rows and 125 is unlocked, 128 gets a one-element list holding
        // nothing, so its length is 1 rather than 0.
        attr_[127].setRestriction(new LandaRio.Delf.Base.Restriction(
            new VariableAttr(attr_[127]),
            new LandaRio.Delf.Base.Expr[] {
                new ActionAssign(attr_[128], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                    new VariableAttr(attr_[129]),
                    new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                        new VariableAttr(attr_[128])),
                        ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(
                                new VariableAttr(attr_[129])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[125])), ValueInt.New(0))),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[128], new ExprList(new LandaRio.Delf.Base.Expr[] {ValueNothing.valueNothing }), false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                }));
        // 127 gates the balance expression, so 130 must re-evaluate when it flips.
        attr_[127].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[130] });

        // Starts empty, so 126 starts true and 125 starts on the stored-value branch.
        attr_[128].setExpr((LandaRio.Delf.Base.Expr) new ExprList());
        attr_[128].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[126],attr_[125]});

        // Row list for the first field, starting empty; the button handler or the field itself
        // fills it.
        attr_[129].setExpr((LandaRio.Delf.Base.Expr) new ExprList());
        // On every change, the lookup is repeated only if 127 is already set; then 127 is forced
        // to 1. From the initial 0, the first change skips the inline lookup and just sets 127,
        // and 127's own restriction, whose condition is 127 itself, carries the same lookup.
        attr_[129].setRestriction(new LandaRio.Delf.Base.Restriction(
            ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new ExprIf(new VariableAttr(attr_[127]),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[128], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                            new VariableAttr(attr_[129]),
                            new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                                    new VariableAttr(attr_[128])),
                                    ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(
                                            new VariableAttr(attr_[129])),
                                    ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[125])), ValueInt.New(0))),
                            new ActionList(new LandaRio.Delf.Base.Expr[] {
                                new ActionAssign(attr_[128], new ExprList(new LandaRio.Delf.Base.Expr[] {ValueNothing.valueNothing }), false)
                            }),
                            new ActionList(Cache.c1.ea18)),
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign( attr_[127], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),false )
                }));
        // Any change to the row list makes the balance re-evaluate.
        attr_[129].setObserver(attr_[130]);

        // When 127 is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes from
        // GetSaldoFromAccountRowList over 129 with second argument 0; otherwise it falls back to
        // the last stored balance in 131.
        attr_[130].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new ExprAndBool(new VariableAttr(attr_[127]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
               new VariableAttr(attr_[129]),
               ValueInt.valueInt0,
               new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26]))),
                }, Cache.c1.ta185),
            new VariableAttr(attr_[131])));
        // Under the same condition it resets 127 to 0 and copies the fresh balance into 131, so
        // later evaluations with 127 at 0 keep returning that cached figure.
        attr_[130].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr_[127]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[] {
                    new ActionAssign( attr_[127], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),false ),                new ActionAssign( attr_[131], (LandaRio.Delf.Base.Expr)new VariableAttr(attr_[130]),false )                }));
        attr_[130].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[125] });

        // Cached balance, starting as nothing; 125's restriction zeroes it when the field is
        // locked.
        attr_[131].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
        attr_[131].setObserver(attr_[130]);

        // Sign switch for 125; the button sets it from local 2, and a lock resets it to 0.
        attr_[132].setExpr(0);
        attr_[132].setObserver(attr_[125]);

        // Stored value shown while 126 is set; it is maintained only by 125's restriction.
        attr_[133].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
        attr_[133].setObserver(attr_[125]);

        // Same rules as 125 but for the second field, using 136, 138, 140, 142 and 143 in place of
        // 126, 128, 130, 132 and 133.
        attr_[135].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(attr_[136]),
            new VariableAttr(attr_[143]),
            (LandaRio.Delf.Base.Expr) new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[138]))),
                ValueNothing.valueNothing,
                (LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(attr_[142]), new ExprUminusDouble(new VariableAttr(attr_[140])), new VariableAttr(attr_[140])))));
        attr_[135].Decimals = 0;
        // Mirror of 125's restriction for the second field: a lock clears 138 and 139 and zeroes
        // 141 and 142, then 143 tracks 135 or is cleared.
        attr_[135].setRestriction(new LandaRio.Delf.Base.Restriction(
            ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr_[135])),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[138], new ExprList(), false),
                        new ActionAssign(attr_[139], new ExprList(), false),
                        new ActionAssign(attr_[141], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
                        new ActionAssign(attr_[142], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr_[136]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[138])))),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[143], new VariableAttr(attr_[135]), false)
                    }),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[143], ValueNothing.valueNothing, false)
                    })
                )}
        ));
        // Differs from 125's observers only in the selection reference's second number, 575
        // instead of 577.
        attr_[135].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[569],attr_[567],attr_[565],
                                                new AttrRefWithSelection(105,575,2,7),
                                                attr_[563],                                        });

        // True exactly when 138 is empty; when it turns false, the restriction below zeroes 135.
        attr_[136].setExpr((LandaRio.Delf.Base.Expr) new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[138]))));
        attr_[136].setRestriction(new LandaRio.Delf.Base.Restriction(
            ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr_[136])),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[135], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18))}
        ));
        attr_[136].setObserver(attr_[135]);


        // Pending-lookup switch for the second field, driven like 127: set by 139's restriction
        // and cleared by 140's.
        attr_[137].setExpr(0);
        attr_[137].setRestriction(new LandaRio.Delf.Base.Restriction(
            new VariableAttr(attr_[137]),
            new LandaRio.Delf.Base.Expr[] {
                new ActionAssign(attr_[138], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                    new VariableAttr(attr_[139]),
                    new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                        new VariableAttr(attr_[138])),
                        ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(
                                new VariableAttr(attr_[139])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[135])), ValueInt.New(0))),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[138], new ExprList(new LandaRio.Delf.Base.Expr[] {ValueNothing.valueNothing }), false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                }));
        attr_[137].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[140] });

        attr_[138].setExpr((LandaRio.Delf.Base.Expr) new ExprList());
        attr_[138].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[136],attr_[135]});

        // Same flow as 129: repeat the lookup into 138 only if 137 is set, then force 137 to 1.
        attr_[139].setExpr((LandaRio.Delf.Base.Expr) new ExprList());
        attr_[139].setRestriction(new LandaRio.Delf.Base.Restriction(
            ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new ExprIf(new VariableAttr(attr_[137]),
                    new ActionList(new LandaRio.Delf.Base.Expr[] {
                        new ActionAssign(attr_[138], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                            new VariableAttr(attr_[139]),
                            new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                                    new VariableAttr(attr_[138])),
                                    ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(
                                            new VariableAttr(attr_[139])),
                                    ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[135])), ValueInt.New(0))),
                            new ActionList(new LandaRio.Delf.Base.Expr[] {
                                new ActionAssign(attr_[138], new ExprList(new LandaRio.Delf.Base.Expr[] {ValueNothing.valueNothing }), false)
                            }),
                            new ActionList(Cache.c1.ea18)),
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign( attr_[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),false )
                }));
        attr_[139].setObserver(attr_[140]);

        // Only difference from 130: the second argument to GetSaldoFromAccountRowList is -1
        // instead of 0; the fallback is the cached 141.
        attr_[140].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new ExprAndBool(new VariableAttr(attr_[137]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
               new VariableAttr(attr_[139]),
               new ExprUminusInt(ValueInt.valueInt1),
               new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26]))),
                }, Cache.c1.ta185),
            new VariableAttr(attr_[141])));
        // Clears 137 and caches the new balance in 141, like 130's restriction.
        attr_[140].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr_[137]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[] {
                    new ActionAssign( attr_[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),false ),                new ActionAssign( attr_[141], (LandaRio.Delf.Base.Expr)new VariableAttr(attr_[140]),false )                }));
        attr_[140].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[135] });

        // Cached balance for the second field; 142 and 143 below play the sign and stored-value
        // roles of 132 and 133.
        attr_[141].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
        attr_[141].setObserver(attr_[140]);

        attr_[142].setExpr(0);
        attr_[142].setObserver(attr_[135]);

        attr_[143].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
        attr_[143].setObserver(attr_[135]);

        // Attribute 145 comes right after the button's node number 144 and gets only a constant
        // nothing, with no restriction or observers.
        attr_[145].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    }
}
