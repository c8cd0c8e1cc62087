/*
 * Builds a form group that holds two parallel sets of attributes, each showing a signed currency
 * balance derived from a list of account rows, plus a button event that reconnects both sets. The
 * two named constructors create three child nodes, and buildRef depends on that subNode array.
 * buildRef wires the group in order: the base step, then the children, then the button handler,
 * then the value expressions, restrictions and observer lists of attributes 111 to 119 and 121 to
 * 129 in the form's shared attr array. In each set a flag attribute (113 or 123) marks the account
 * data as stale. While it is set, restrictions refetch accounts through GetAccountsOnRowManager
 * and the balance attribute recomputes through GetSaldoFromAccountRowList, then caches its result
 * and clears the flag. The two sets differ only in the second balance argument (0 versus -1) and
 * in one observer target (816 versus 818).
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Keeps its state in the form-wide attribute array rather than in fields of its own; buildRef
/// fills in that state for indices 111 to 131.
/// </summary>
public class Group__BNOTE711__sid1__Group11 : Group
{
    public Group__BNOTE711__sid1__Group11()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list so that the child nodes still get
    /// built, then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE711__sid1__Group11(Form formRoot, Section parent, string name, Int32 nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Creates the three child nodes, numbered 110, 120 and 130. buildRef walks this array by its
    /// length, so every slot must be assigned here.
    /// </summary>
    public Group__BNOTE711__sid1__Group11(Form formRoot, Section parent, string[] names, Int32 nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
    }

    /// <summary>
    /// Rewires the whole group on each call. eventHandler is reassigned rather than appended to, so
    /// repeated calls leave exactly one button handler.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form's shared arrays. Every index below addresses an entry there,
        // so the indices must agree with how the form lays out its attributes.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        this.initSubNodeHash();
        // The flag stops the base wiring from running twice when buildRef is called again; the
        // children and attributes below are still rewired on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group's own attributes, in array order: 110, then 120,
        // then 130.
        for (int nodeCounter = 0; nodeCounter < this.subNode.Length; ++nodeCounter)
        {
            this.subNode[nodeCounter].buildRef();
        }

        // Installs one handler for the "Button" event. It calls BKFieldConnectToRowManager with
        // the first set's row list (115) and the value of 24 AND NOT 26, and binds the result into
        // three locals. When local 0 is true, local 1 becomes the row list and local 2 the sign
        // flag for both sets, and both displayed values are reset to 0. Otherwise the shared
        // action list ea18 runs. The second set receives the result computed from 115, not from
        // 125.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
        { /* eventHandler 0 */
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[]
        { /* eventHandler 0 action 0 */
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                    { /* eventHandler 0 action 0 locBind 0 */
                        new VariableAttr(attr[115]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[] { /* eventHandler 0 action 0 */
                        new ExprIf(
                            new VariableLocal(0), /* eventHandler 0 action 0 cond */
                            new ActionList(new Expr[] { /* eventHandler 0 action 0 then */
                                new ActionAssign(attr[118], new VariableLocal(2), false),
                                new ActionAssign(attr[115], new VariableLocal(1), false),
                                new ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new ActionAssign(attr[128], new VariableLocal(2), false),
                                new ActionAssign(attr[125], new VariableLocal(1), false),
                                new ActionAssign(attr[121], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea18))})) /* eventHandler 0 */})};

        // Displayed value of the first set. While 112 is true it returns the held value in 119.
        // Otherwise it returns nothing when 114 is empty (the constant 0 makes the OR depend only
        // on emptiness), or else the balance in 116, negated when 118 is set. Example: with 114
        // non-empty and 116 = 250, 118 = 1 gives -250 and 118 = 0 gives 250. By 112's own
        // expression, 112 is true exactly when 114 is empty, so an empty list normally takes the
        // 119 branch.
        attr[111].setExpr(
            new ExprIf(
                new VariableAttr(attr[112]),
                new VariableAttr(attr[119]),
                new ExprIf(
                    new ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[114]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[118]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[116])),
                        new VariableAttr(attr[116])))));

        attr[111].Decimals = 0;
        // Runs on every change, because its condition is the constant 1. First, if 111 is locked,
        // the account list 114, the row list 115, the cached balance 117 and the sign flag 118 are
        // all cleared. Next, when 112 is true or 114 is empty, the current value is copied into
        // 119, which the expression's first branch returns. Otherwise 119 is set to nothing, so an
        // earlier held value is dropped once accounts are present.
        attr[111].setRestriction(
            new Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[111])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[114], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[115], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[117], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[112]),
                            new ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[114])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[119], new VariableAttr(attr[111]), false)
                        }),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[119], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }))
                }));

        // Changes to 111 notify attributes 941 and 816; the second set's 121 notifies 941 and 818
        // instead.
        attr[111].setObserver(new AttrRef[] { attr[941], attr[816] });
        // True exactly when the account list 114 is empty: 114 = [] gives true and [x] gives
        // false. This value selects the held-value branch of 111.
        attr[112].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[114]))));

        // Whenever 112 evaluates false after a change, 111 is set to 0.
        attr[112].setRestriction(
            new Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[112])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));

        // Observer lists here follow the reads in the value expressions: each attribute names the
        // attributes whose expression reads it, such as 112 naming 111.
        attr[112].setObserver(attr[111]);
        // Refresh flag for the first set, starting at 0. Its restriction acts only while the flag
        // is truthy, and then refetches the account list 114 for the rows in 115.
        attr[113].setExpr(0);
        // The fetch passes 115 and the same 24 AND NOT 26 value that is used elsewhere. If the
        // fetch returns no accounts while 115 has rows and 111 is unlocked, 114 becomes a
        // one-element list holding nothing. That makes 112 false, so 111 shows the balance.
        // Example: 115 has 3 rows and the fetch returns [] while unlocked, giving 114 = [nothing]
        // of length 1.
        attr[113].setRestriction(
            new Restriction(
                new VariableAttr(attr[113]),
                new Expr[] {
                    new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[115]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[114])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[115])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[111])),
                                LandaRio.Delf.Base.ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[114], new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));

        // 116 is notified because its computing branch is gated on this flag.
        attr[113].setObserver(new AttrRef[] { attr[116] });
        // Starts empty, so 112 starts true and 111 starts on its 119 branch, which holds nothing
        // at first.
        attr[114].setExpr(new ExprList(new Expr[0]));
        // Both readers of the list are notified: 112 for its emptiness test and 111 for its
        // nothing branch.
        attr[114].setObserver(new AttrRef[] { attr[112], attr[111] });

        // Default row list: three single-entry lists from the shared cache, concatenated in this
        // order into one three-entry list.
        attr[115].setExpr(
            new ExprAddList(
                new ExprAddList(
                    new ExprList(
                        new Expr[] {
                            Cache.c7.s3397
                        }),
                    new ExprList(
                        new Expr[] {
                            Cache.c8.s3633
                        })),
                new ExprList(
                    new Expr[] {
                        Cache.c7.s3480
                    })));

        // On every change to the row list, if the refresh flag is already set, the accounts are
        // refetched with the same fallback as in 113's restriction. The flag is then set to 1 in
        // either case, so 116 recomputes the balance the next time its indexed condition also
        // holds.
        attr[115].setRestriction(
            new Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[113]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attr[115]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(
                                        new VariableAttr(attr[26])))
                            }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[114])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[115])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[111])),
                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[114], new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(1), false)
                }));

        attr[115].setObserver(attr[116]);
        // Balance of the first set. When the flag 113 and the indexed attribute (2, 40, 7, 1) are
        // both true, it is computed by GetSaldoFromAccountRowList from row list 115, with second
        // argument 0 and the 24 AND NOT 26 value. Otherwise the cached value in 117 is returned.
        attr[116].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[113]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[115]),
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                            new VariableAttr(attr[26])))
                }, Cache.c1.ta185),
                new VariableAttr(attr[117])));

        // Uses the same condition as the computing branch: it clears the flag and stores the fresh
        // balance in 117, so later evaluations read the cache until 115 sets the flag again.
        // Example: with 113 = 1 and a balance of 400, the result is 117 = 400 and 113 = 0, and 116
        // then returns 400 from 117.
        attr[116].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[113]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new ActionAssign(attr[117], new VariableAttr(attr[116]), false)
                }));

        attr[116].setObserver(new AttrRef[] { attr[111] });
        // Balance cache. Because 113 starts at 0, 116 returns this nothing value until a computed
        // balance is stored here.
        attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[117].setObserver(attr[116]);
        // Sign flag for 111: a nonzero value negates the balance. The button handler sets it from
        // local 2, and locking 111 clears it.
        attr[118].setExpr(0);
        attr[118].setObserver(attr[111]);
        // Held value that 111 returns while 112 is true; only 111's restriction writes it.
        attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[119].setObserver(attr[111]);
        // Second set: the same structure as 111, with 121 to 129 in place of 111 to 119.
        attr[121].setExpr(
            new ExprIf(
                new VariableAttr(attr[122]),
                new VariableAttr(attr[129]),
                new ExprIf(
                    new ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[124]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[128]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[126])),
                        new VariableAttr(attr[126])))));

        attr[121].Decimals = 0;
        // Applies the same lock-clearing and holding steps as 111's restriction, acting on 124,
        // 125, 127, 128 and 129.
        attr[121].setRestriction(
            new Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[121])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[124], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[125], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[127], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new ActionAssign(attr[128], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[122]),
                            new ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[124])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[129], new VariableAttr(attr[121]), false)
                        }),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[129], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }))
                }));

        attr[121].setObserver(new AttrRef[] { attr[941], attr[818] });
        // True exactly when 124 is empty, mirroring 112 for the second set.
        attr[122].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[124]))));

        attr[122].setRestriction(
            new Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[122])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[121], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));

        attr[122].setObserver(attr[121]);
        attr[123].setExpr(0);
        // Refresh for the second set. It matches 113's restriction except that it fetches from 125
        // into 124 and checks the lock on 121.
        attr[123].setRestriction(
            new Restriction(
                new VariableAttr(attr[123]),
                new Expr[] {
                    new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[125]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[124])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[125])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[121])),
                                LandaRio.Delf.Base.ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[124], new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));

        attr[123].setObserver(new AttrRef[] { attr[126] });
        attr[124].setExpr(new ExprList(new Expr[0]));
        attr[124].setObserver(new AttrRef[] { attr[122], attr[121] });

        // Defaults to the same three cache entries as 115, so both sets start from identical rows.
        attr[125].setExpr(
            new ExprAddList(
                new ExprAddList(
                    new ExprList(
                        new Expr[] {
                            Cache.c7.s3397
                        }),
                    new ExprList(
                        new Expr[] {
                            Cache.c8.s3633
                        })),
                new ExprList(
                    new Expr[] {
                        Cache.c7.s3480
                    })));

        // Mirrors 115's restriction using 123, 124 and 125, and it also leaves the flag 123 set to
        // 1.
        attr[125].setRestriction(
            new Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[123]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attr[125]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(
                                        new VariableAttr(attr[26])))
                            }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[124])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[125])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[121])),
                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[124], new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[123], LandaRio.Delf.Base.ValueInt.New(1), false)
                }));

        attr[125].setObserver(attr[126]);
        // Differs from 116 only in the second argument to GetSaldoFromAccountRowList, which is -1
        // (unary minus applied to 1) instead of 0.
        attr[126].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[123]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[125]),
                    new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
                    new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                            new VariableAttr(attr[26])))
                }, Cache.c1.ta185),
                new VariableAttr(attr[127])));

        // Caches the result into 127 and clears 123, as 116's restriction does for the first set.
        attr[126].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[123]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[123], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new ActionAssign(attr[127], new VariableAttr(attr[126]), false)
                }));

        attr[126].setObserver(new AttrRef[] { attr[121] });
        attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[127].setObserver(attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver(attr[121]);
        attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[129].setObserver(attr[121]);
        // Attribute 131 is given only a nothing value here, with no restriction and no observers.
        attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
