/*
 * Wires a form group of two account-bound currency fields and a button into the form's shared
 * attribute array, defining how each field's amount is derived from a list of accounts. The
 * constructors create the three child nodes. buildRef first lets the base and the children build
 * their references, then installs a button handler plus expressions, restrictions and observer
 * links on attributes 140 to 148 and 150 to 158. In each block, an account list (144/154) feeds an
 * account lookup (143/153) and a balance (145/155), and these drive the signed amount (140/150).
 * The blocks differ only in the second argument to GetSaldoFromAccountRowList (0 versus -1) and in
 * the amount's observer (222 versus 224).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE270__sid1__Group65 : Group {
    /// <summary>
    /// Creates no child nodes; the three-node layout is built only by the constructor that takes
    /// names.
    /// </summary>
    public Group__BNOTE270__sid1__Group65() {}

    /// <summary>
    /// Single-name overload: chains with a null names array so the base and child setup runs once,
    /// then stores the given name.
    /// </summary>
    public Group__BNOTE270__sid1__Group65(
        Form formRoot, Section parent, string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has finished, so it overrides whatever the base
        // stored for the null names array with a one-element array.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor. nodeNo goes to the base, while the children are given fixed node numbers
    /// 139, 149 and 159.
    /// </summary>
    public Group__BNOTE270__sid1__Group65(
        Form formRoot, Section parent, string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // buildRef walks this array by its Length, so any child added here also gets its buildRef
        // call.
        subNode = new Section[3];
        // First currency field at node 139; its sibling at 149 is built the same way from a
        // different cached definition.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
            formRoot, this, Cache.c1.f401, 139, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(
            formRoot, this, Cache.c1.f403, 149, 0);
        // Button field at node 159; the "Button" handler defined in buildRef is the only event
        // handler this group installs.
        subNode[2] = new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f404, 159);

    }

    /// <summary>
    /// Order matters: the sub-node hash, then the base (first call only), then the children, then
    /// this group's handler and attribute rules. Everything after the guard runs again on every
    /// call.
    /// </summary>
    public override void buildRef() 
    {
        
        // The indices below address the form-wide attribute array, not storage owned by this
        // group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Sits before the guard, so the hash is rebuilt on every call, unlike base.buildRef.
        initSubNodeHash();

        // The flag keeps base.buildRef from running more than once when buildRef is invoked
        // repeatedly.
        if (buildRef_hasBeenCalled == false) {
            base.buildRef();
        }

        int i;
        // Children build their own references before this group's rules are installed.
        for (i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // BKFieldConnectToRowManager receives the first account list attr[144] and the value of
        // attr[24] && !attr[26]. LocBind with 3 binds its result to three locals. If local 0 is
        // true, local 2 goes into the sign flags 147/157 and local 1 into the account lists
        // 144/154, and both amounts 140/150 are set to 0. Otherwise the shared Cache.c1.ea18 list
        // runs. Both fields take their values from this one call made with attr[144].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                 new VariableAttr(attr[144]),
                                 new ExprAndBool(
                                  new VariableAttr(attr[24]),
                                  new ExprNot(
                                    new VariableAttr(attr[26])))
                             }, Cache.c1.ta170)),
                     new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    attr[147],
                                    new VariableLocal(2),
                                    false),
                                new ActionAssign(
                                    attr[144],
                                    new VariableLocal(1),
                                    false),
                                new ActionAssign(
                                    attr[140],
                                    ValueInt.New(0),
                                    true),
                                new ActionAssign(
                                    attr[157],
                                    new VariableLocal(2),
                                    false),
                                new ActionAssign(
                                    attr[154],
                                    new VariableLocal(1),
                                    false),
                                new ActionAssign(
                                    attr[150],
                                    ValueInt.New(0),
                                    true)
                            }),
                            new ActionList(Cache.c1.ea18))
                            }))
            }
        )

        };
        // Amount of the first field. If attr[141] is true, it is the held value attr[148].
        // Otherwise, if lookup attr[143] is empty, it is nothing. Otherwise it is balance
        // attr[145], negated when attr[147] is set. Example: 143 has one entry, 147 = 1 and 145 =
        // 250, which gives -250. ORing with the constant 0 leaves only the emptiness test.
        attr[140].setExpr(
            new ExprIf(
                new VariableAttr(attr[141]),
                new VariableAttr(attr[148]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[143]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[147]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[145])),
                        new VariableAttr(attr[145]))))
        );
        // Zero decimals also applies to the negated balance branch.
        attr[140].Decimals = 0;
        // The constant condition 1 lets these actions run on every evaluation. If the amount is
        // locked, the lookup is cleared and 146 and 147 are reset to 0. Then the held value
        // attr[148] copies the amount while attr[141] is true or the lookup is empty, and is
        // cleared otherwise.
        attr[140].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[140])),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attr[143],
                            new ExprList(new Expr[] { }),
                            false),
                        new ActionAssign(
                            attr[146],
                            ValueInt.New(0),
                            true),
                            new ActionAssign(
                            attr[147],
                            ValueInt.New(0),
                            true)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[141]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[143])))),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attr[148],
                            new VariableAttr(attr[140]),
                            false)
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attr[148],
                            ValueNothing.valueNothing,
                            false)
                    }))
            })
        );
        // The second block links its amount to 224 instead.
        attr[140].setObserver(attr[222]);
        // attr[141] is true exactly when the lookup attr[143] has no entries.
        attr[141].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[143])))
        );
        // Once the lookup gains entries (141 false), the amount is assigned 0; while it stays
        // empty, nothing is touched.
        attr[141].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[141])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[140],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Cache.c1.ea18))
            })
        );
        // The amount reads this flag as its first branch test.
        attr[141].setObserver(attr[140]);
        // attr[142] is a refresh flag starting at 0. The account list's restriction sets it to 1
        // and the balance's restriction clears it.
        attr[142].setExpr(
            0
        );
        // Guarded by the flag itself, this reloads the lookup through
        // GetAccountsOnRowManager(attr[144], 0). If that returns an empty list while attr[144] is
        // non-empty and the amount is unlocked, the lookup becomes a one-element list holding
        // nothing. Example: one account the row manager does not return gives [], then [nothing],
        // so attr[141] turns false.
        attr[142].setRestriction(
            new Restriction(
                new VariableAttr(attr[142]), new Expr[] {
                    new ActionAssign(
                        attr[143],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                            new VariableAttr(attr[144]),
                            ValueInt.New(0)
                        }, Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[143])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[144])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[140])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[143],
                                new ExprList(new Expr[] {
                                    ValueNothing.valueNothing
                                }),
                                false)
                        }),
                        new ActionList(Cache.c1.ea18))
            })
        );
        // The balance expression tests this flag, hence the link.
        attr[142].setObserver(attr[145]);
        // The lookup starts empty, so attr[141] starts true and the amount starts as the held
        // value.
        attr[143].setExpr(
            new ExprList(new Expr[] { })
        );
        // Both the emptiness flag and the amount read the lookup.
        attr[143].setObserver(attr[141], attr[140]);
        // The account list defaults to a one-element list holding the cached Cache.c6.s2933.
        attr[144].setExpr(
            new ExprList(new Expr[] {
                Cache.c6.s2933
            })
        );
        // On every evaluation: if the refresh flag is already set, this repeats the lookup reload
        // from attr[142]'s restriction. Afterwards it sets attr[142] to 1 so the next balance
        // evaluation recomputes.
        attr[144].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[142]),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[143],
                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attr[144]),
                                    ValueInt.New(0)
                                }, Cache.c1.ta170),
                                false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[143])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[144])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[140])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[143],
                                        new ExprList(new Expr[] {
                                            ValueNothing.valueNothing
                                        }),
                                        false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(
                        attr[142],
                        ValueInt.New(1),
                        false)
            })
        );
        // The balance reads this list as its first argument.
        attr[144].setObserver(attr[145]);
        // When the refresh flag and the indexed reference AttrRefWithIndex(2, 38, 7, 1) are both
        // true, this calls GetSaldoFromAccountRowList(attr[144], 0, 0). Otherwise it returns the
        // cached attr[146].
        attr[145].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[142]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                        ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[144]),
                    ValueInt.valueInt0,
                    ValueInt.New(0)
                }, Cache.c1.ta185),
                new VariableAttr(attr[146]))
        );
        // Under the same condition, this clears the flag and caches the balance in attr[146].
        // Trace: the list changes, so 142 = 1; the call returns 250; this sets 142 = 0 and 146 =
        // 250; later evaluations return 250 until the list sets the flag again.
        attr[145].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[142]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                        ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(
                        attr[142],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        attr[146],
                        new VariableAttr(attr[145]),
                        false)
            })
        );
        // The amount is derived from this balance.
        attr[145].setObserver(attr[140]);
        // The cache starts as nothing, so the balance is nothing until the first call succeeds.
        attr[146].setExpr(
            ValueNothing.valueNothing
        );
        attr[146].setObserver(attr[145]);
        // The sign flag defaults to 1, so by default the amount is the negated balance, for
        // example 250 shown as -250.
        attr[147].setExpr(
            1
        );
        attr[147].setObserver(attr[140]);
        // The held value starts as nothing; the amount's restriction fills it.
        attr[148].setExpr(
            ValueNothing.valueNothing
        );
        attr[148].setObserver(attr[140]);
        // Amount of the second field, with the same shape as attr[140] but read over 151, 153,
        // 155, 157 and 158.
        attr[150].setExpr(
            new ExprIf(
                new VariableAttr(attr[151]),
                new VariableAttr(attr[158]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[153]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[157]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[155])),
                        new VariableAttr(attr[155]))))
        );
        attr[150].Decimals = 0;
        // Mirrors attr[140]'s restriction: a lock clears lookup 153 and resets 156 and 157, and
        // held value 158 follows the amount only while the lookup is empty.
        attr[150].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[150])),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attr[153],
                            new ExprList(new Expr[] { }),
                            false),
                        new ActionAssign(
                            attr[156],
                            ValueInt.New(0),
                            true),
                            new ActionAssign(
                            attr[157],
                            ValueInt.New(0),
                            true)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[151]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[153])))),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attr[158],
                            new VariableAttr(attr[150]),
                            false)
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attr[158],
                            ValueNothing.valueNothing,
                            false)
                    }))
            })
        );
        // Differs from the first block, which links its amount to 222.
        attr[150].setObserver(attr[224]);
        // attr[151] is true exactly when lookup attr[153] has no entries.
        attr[151].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[153])))
        );
        // When lookup 153 gains entries, amount 150 is assigned 0.
        attr[151].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[151])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[150],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Cache.c1.ea18))
            })
        );
        attr[151].setObserver(attr[150]);
        // Refresh flag for the second block, starting at 0.
        attr[152].setExpr(
            0
        );
        // Reloads lookup 153 from account list 154. An empty result for a non-empty list with an
        // unlocked amount becomes [nothing].
        attr[152].setRestriction(
            new Restriction(
                new VariableAttr(attr[152]), new Expr[] {
                    new ActionAssign(
                        attr[153],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                            new VariableAttr(attr[154]),
                            ValueInt.New(0)
                        }, Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[153])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[154])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[150])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[153],
                                new ExprList(new Expr[] {
                                    ValueNothing.valueNothing
                                }),
                                false)
                        }),
                        new ActionList(Cache.c1.ea18))
            })
        );
        attr[152].setObserver(attr[155]);
        // Empty at start, so attr[151] starts true.
        attr[153].setExpr(
            new ExprList(new Expr[] { })
        );
        attr[153].setObserver(attr[151], attr[150]);
        // Same default account list as the first block.
        attr[154].setExpr(
            new ExprList(new Expr[] {
                Cache.c6.s2933
            })
        );
        // Repeats the reload when flag 152 is set, then sets it to 1 for the next balance
        // evaluation.
        attr[154].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[152]),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[153],
                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attr[154]),
                                    ValueInt.New(0)
                                }, Cache.c1.ta170),
                                false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[153])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[154])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[150])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[153],
                                        new ExprList(new Expr[] {
                                            ValueNothing.valueNothing
                                        }),
                                        false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(
                        attr[152],
                        ValueInt.New(1),
                        false)
            })
        );
        attr[154].setObserver(attr[155]);
        // The same as attr[145] except that the second argument is -1, built as the negation of 1,
        // instead of 0.
        attr[155].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[152]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                        ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[154]),
                    new ExprUminusInt(ValueInt.valueInt1),
                    ValueInt.New(0)
                }, Cache.c1.ta185),
                new VariableAttr(attr[156]))
        );
        // Clears flag 152 and caches the computed balance in attr[156].
        attr[155].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[152]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                        ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(
                        attr[152],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        attr[156],
                        new VariableAttr(attr[155]),
                        false)
            })
        );
        attr[155].setObserver(attr[150]);
        // The balance is nothing until first computed.
        attr[156].setExpr(
            ValueNothing.valueNothing
        );
        attr[156].setObserver(attr[155]);
        // Negates balance 155 in amount 150 by default.
        attr[157].setExpr(
            1
        );
        attr[157].setObserver(attr[150]);
        // Filled by attr[150]'s restriction.
        attr[158].setExpr(
            ValueNothing.valueNothing
        );
        attr[158].setObserver(attr[150]);
        // attr[160] is initialised to nothing; none of the rules above read it.
        attr[160].setExpr(
            ValueNothing.valueNothing
        );
    }
}
