/*
 * Builds a form group with two currency-with-account row-list fields and a button, then wires a
 * network of attribute expressions, restrictions and observer lists in buildRef. Two parallel
 * chains, at594–at602 and at604–at612, each fetch accounts and a balance for a row list through
 * external functions and show that balance, its negation or a kept manual value. A flag attribute
 * in each chain gates the fetch so the balance is computed once and then served from a cache
 * attribute. The chains differ only in the second argument passed to GetSaldoFromAccountRowList, 0
 * versus -1, and the "Button" handler rebinds both to a row manager at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group93 : Group {
    public Group__BNOTE405__sid1__Group93() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no names; name
    /// is set to a one-element array only afterwards.
    /// </summary>
    public Group__BNOTE405__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The three children are created with this group as parent and are visited in this order by
    /// buildRef.
    /// </summary>
    public Group__BNOTE405__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613),
        };
    }

    public override void buildRef() {
        Attr[] at = formRoot.attr;
        Section[] n = formRoot.node;
        // The subnode hash and all children are rebuilt on every call, while base.buildRef is
        // skipped once buildRef_hasBeenCalled is true.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler array is replaced on every call. BKFieldConnectToRowManager is called with
        // at598 and the flag at24 && !at26; if local 0 of the bound result is true, local 2 goes
        // to at601 and at611 and local 1 to at598 and at608, and both amounts are reset to 0, so
        // both chains share one connection.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(
                        3, 
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                            new Expr[] { 
                                new VariableAttr(at[Cache.c7.at598]), 
                                new ExprAndBool(new VariableAttr(at[Cache.c7.at24]), new ExprNot(new VariableAttr(at[Cache.c7.at26])))
                            }, 
                            Cache.c1.ta170
                        )
                    ),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(at[Cache.c7.at601], new VariableLocal(2), false),
                                new ActionAssign(at[Cache.c7.at598], new VariableLocal(1), false),
                                new ActionAssign(at[Cache.c7.at594], ValueInt.New(0), true),
                                new ActionAssign(at[Cache.c7.at611], new VariableLocal(2), false),
                                new ActionAssign(at[Cache.c7.at608], new VariableLocal(1), false),
                                new ActionAssign(at[Cache.c7.at604], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    })
                )
            })
        };
        // Shows the kept value at602 when at595 says at597 is empty; otherwise, since the constant
        // 0 makes the OR reduce to emptiness of at597, a non-empty list yields at599, negated when
        // at601 is set. Example: at599 = 250 and at601 = 1 give -250; at601 = 0 gives 250.
        at[Cache.c7.at594].setExpr(new ExprIf(new VariableAttr(at[Cache.c7.at595]), new VariableAttr(at[Cache.c7.at602]), new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr(at[Cache.c7.at597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[Cache.c7.at601]), new ExprUminusDouble(new VariableAttr(at[Cache.c7.at599])), new VariableAttr(at[Cache.c7.at599])))));
        at[Cache.c7.at594].Decimals = 0;
        // First rule: a locked at594 clears both account lists and zeroes at600 and at601. Second
        // rule: while at595 is set or at597 is empty, the current at594 is copied into at602,
        // otherwise at602 is cleared, so a typed amount survives only while no accounts are found.
        at[Cache.c7.at594].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(at[Cache.c7.at594])), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at597], new ExprList(new Expr[]{}), false), new ActionAssign(at[Cache.c7.at598], new ExprList(new Expr[]{}), false), new ActionAssign(at[Cache.c7.at600], (Expr)ValueInt.New(0), true), new ActionAssign(at[Cache.c7.at601], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool((Expr)new VariableAttr(at[Cache.c7.at595]), new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr(at[Cache.c7.at597])))), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at602], (Expr)new VariableAttr(at[Cache.c7.at594]), false)}), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at602], ValueNothing.valueNothing, false)})) 
        }));
        // at994 and at834 are listed as the dependents to refresh when at594 changes.
        at[Cache.c7.at594].setObserver(new AttrRef[] {
            at[Cache.c7.at994], 
            at[Cache.c7.at834]
        });
        // True exactly when at597 holds no entries.
        at[Cache.c7.at595].setExpr(new ExprNot(new ExprNotEmpty((Expr)new VariableAttr(at[Cache.c7.at597]))));
        // When accounts appear (at595 false) the amount at594 is reset to 0, so a manual amount
        // does not carry over to an account-backed one.
        at[Cache.c7.at595].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot((Expr)new VariableAttr(at[Cache.c7.at595])), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at594], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)) 
        }));
        // at594 reads at595 in its expression, so it is listed to refresh.
        at[Cache.c7.at595].setObserver(at[Cache.c7.at594]);
        // Starts at 0; while it is 0 neither the account fetch below nor the balance branch of
        // at599 runs.
        at[Cache.c7.at596].setExpr(0);
        // Guarded by at596 itself: refetches accounts for at598. If none come back although at598
        // has entries and at594 is not locked, at597 becomes a one-element list of nothing, which
        // makes at595 false and lets at594 take the signed balance.
        at[Cache.c7.at596].setRestriction(new Restriction(new VariableAttr(at[Cache.c7.at596]), new Expr[] {
            new ActionAssign(at[Cache.c7.at597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                new Expr[] { 
                                    new VariableAttr(at[Cache.c7.at598]), 
                                    new ExprAndBool(new VariableAttr(at[Cache.c7.at24]), new ExprNot(new VariableAttr(at[Cache.c7.at26]))) 
                                }, 
                                Cache.c1.ta170
                            ), false),
            new ExprIf(new ExprAndBool(new ExprAndBool((Expr)new ExprEqqInt(new ExprLength(new VariableAttr(at[Cache.c7.at597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[Cache.c7.at598])), ValueInt.valueInt0)), new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(at[Cache.c7.at594])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at597], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)) 
        })); 
        // at599 reads at596 in its condition.
        at[Cache.c7.at596].setObserver(new AttrRef[] { at[Cache.c7.at599] });
        // Starts empty, so at595 is initially true and at594 initially shows at602.
        at[Cache.c7.at597].setExpr(new ExprList(new Expr[]{}));
        // Both at595 and at594 read at597, so each is refreshed when it changes.
        at[Cache.c7.at597].setObserver(new AttrRef[] {
            at[Cache.c7.at595], 
            at[Cache.c7.at594]
        });
        // Starts as a one-element list holding s3475, so its length is 1 and the empty-fetch
        // fallback in at596 can apply.
        at[Cache.c7.at598].setExpr(new ExprList(new Expr[]{Cache.c7.s3475}));
        // Repeats the at596 fetch when at596 is already set, then always sets at596 to 1, which
        // re-enables the balance branch of at599.
        at[Cache.c7.at598].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(at[Cache.c7.at596]), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                new Expr[] { 
                                    new VariableAttr(at[Cache.c7.at598]), 
                                    new ExprAndBool(new VariableAttr(at[Cache.c7.at24]), new ExprNot(new VariableAttr(at[Cache.c7.at26]))) 
                                }, 
                                Cache.c1.ta170
                            ), false), new ExprIf(new ExprAndBool(new ExprAndBool((Expr)new ExprEqqInt(new ExprLength(new VariableAttr(at[Cache.c7.at597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[Cache.c7.at598])), ValueInt.valueInt0)), new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(at[Cache.c7.at594])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at597], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))} ), new ActionList(Cache.c1.ea18)),
            new ActionAssign(at[Cache.c7.at596], (Expr)ValueInt.New(1), false)
        })); 
        // at599 passes at598 to GetSaldoFromAccountRowList, so it depends on it.
        at[Cache.c7.at598].setObserver(at[Cache.c7.at599]);
        // Calls GetSaldoFromAccountRowList only while at596 and the indexed attribute are both
        // true; otherwise it returns the cached at600.
        at[Cache.c7.at599].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(at[Cache.c7.at596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                    new Expr[] { 
                        new VariableAttr(at[Cache.c7.at598]), 
                        ValueInt.valueInt0, 
                        new ExprAndBool(new VariableAttr(at[Cache.c7.at24]), new ExprNot(new VariableAttr(at[Cache.c7.at26]))) 
                    }, 
                    Cache.c1.ta185
                ), 
                (Expr)new VariableAttr(at[Cache.c7.at600])
            )
        );
        // Fires under the same condition as the fetch branch: clears at596 and caches the balance
        // in at600, so later reads return at600 without calling the external function until
        // at598's rule sets at596 again.
        at[Cache.c7.at599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[Cache.c7.at596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(at[Cache.c7.at596], ValueInt.New(0), false),
            new ActionAssign(at[Cache.c7.at600], (Expr)new VariableAttr(at[Cache.c7.at599]), false)
        }));
        // at594 reads at599 for its signed value.
        at[Cache.c7.at599].setObserver(new AttrRef[] { at[Cache.c7.at594] });
        // Balance cache for at599, empty until the first fetch.
        at[Cache.c7.at600].setExpr(ValueNothing.valueNothing);
        at[Cache.c7.at600].setObserver(at[Cache.c7.at599]);
        // Sign flag: non-zero makes at594 show -at599; the button handler fills it from local 2.
        at[Cache.c7.at601].setExpr(0);
        at[Cache.c7.at601].setObserver(at[Cache.c7.at594]);
        // Kept manual amount, written only by at594's second rule.
        at[Cache.c7.at602].setExpr(ValueNothing.valueNothing);
        at[Cache.c7.at602].setObserver(at[Cache.c7.at594]);
        // Same as at594 for the second chain: at612 when at605 is set, nothing when at607 is
        // empty, else at609 negated when at611 is set.
        at[Cache.c7.at604].setExpr(new ExprIf(new VariableAttr(at[Cache.c7.at605]), new VariableAttr(at[Cache.c7.at612]), new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr(at[Cache.c7.at607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[Cache.c7.at611]), new ExprUminusDouble(new VariableAttr(at[Cache.c7.at609])), new VariableAttr(at[Cache.c7.at609])))));
        // Like at594, the amount is shown without decimals.
        at[Cache.c7.at604].Decimals = 0;
        // Same two rules as at594: a lock clears at607 and at608 and zeroes at610 and at611, then
        // at612 keeps or drops the current amount by emptiness of at607.
        at[Cache.c7.at604].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(at[Cache.c7.at604])), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at607], new ExprList(new Expr[]{}), false), new ActionAssign(at[Cache.c7.at608], new ExprList(new Expr[]{}), false), new ActionAssign(at[Cache.c7.at610], (Expr)ValueInt.New(0), true), new ActionAssign(at[Cache.c7.at611], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool((Expr)new VariableAttr(at[Cache.c7.at605]), new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr(at[Cache.c7.at607])))), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at612], (Expr)new VariableAttr(at[Cache.c7.at604]), false)}), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at612], ValueNothing.valueNothing, false)})) 
        }));
        // Differs from at594 only in the second dependent, at836 instead of at834.
        at[Cache.c7.at604].setObserver(new AttrRef[] {
            at[Cache.c7.at994], 
            at[Cache.c7.at836]
        });
        // True exactly when at607 is empty; its rule below resets at604 to 0 once accounts appear.
        at[Cache.c7.at605].setExpr(new ExprNot(new ExprNotEmpty((Expr)new VariableAttr(at[Cache.c7.at607]))));
        at[Cache.c7.at605].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot((Expr)new VariableAttr(at[Cache.c7.at605])), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at604], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)) 
        }));
        at[Cache.c7.at605].setObserver(at[Cache.c7.at604]);
        // Flag of the second chain; gates the account fetch for at608 the same way at596 does for
        // at598.
        at[Cache.c7.at606].setExpr(0);
        at[Cache.c7.at606].setRestriction(new Restriction(new VariableAttr(at[Cache.c7.at606]), new Expr[] {
            new ActionAssign(at[Cache.c7.at607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                new Expr[] { 
                                    new VariableAttr(at[Cache.c7.at608]), 
                                    new ExprAndBool(new VariableAttr(at[Cache.c7.at24]), new ExprNot(new VariableAttr(at[Cache.c7.at26]))) 
                                }, 
                                Cache.c1.ta170
                            ), false),
            new ExprIf(new ExprAndBool(new ExprAndBool((Expr)new ExprEqqInt(new ExprLength(new VariableAttr(at[Cache.c7.at607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[Cache.c7.at608])), ValueInt.valueInt0)), new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(at[Cache.c7.at604])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at607], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)) 
        })); 
        // at609 reads at606 in its condition.
        at[Cache.c7.at606].setObserver(new AttrRef[] { at[Cache.c7.at609] });
        // Starts empty, so at605 is initially true.
        at[Cache.c7.at607].setExpr(new ExprList(new Expr[]{}));
        at[Cache.c7.at607].setObserver(new AttrRef[] {
            at[Cache.c7.at605], 
            at[Cache.c7.at604]
        });
        // Starts as the same one-element list as at598.
        at[Cache.c7.at608].setExpr(new ExprList(new Expr[]{Cache.c7.s3475}));
        // Mirrors at598: optional refetch into at607, then at606 is always set to 1.
        at[Cache.c7.at608].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(at[Cache.c7.at606]), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                new Expr[] { 
                                    new VariableAttr(at[Cache.c7.at608]), 
                                    new ExprAndBool(new VariableAttr(at[Cache.c7.at24]), new ExprNot(new VariableAttr(at[Cache.c7.at26]))) 
                                }, 
                                Cache.c1.ta170
                            ), false), new ExprIf(new ExprAndBool(new ExprAndBool((Expr)new ExprEqqInt(new ExprLength(new VariableAttr(at[Cache.c7.at607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[Cache.c7.at608])), ValueInt.valueInt0)), new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(at[Cache.c7.at604])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(at[Cache.c7.at607], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))} ), new ActionList(Cache.c1.ea18)),
            new ActionAssign(at[Cache.c7.at606], (Expr)ValueInt.New(1), false)
        })); 
        at[Cache.c7.at608].setObserver(at[Cache.c7.at609]);
        // Same gated fetch as at599 but passes -1 instead of 0 as the second argument, which is
        // the only difference between the two chains.
        at[Cache.c7.at609].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(at[Cache.c7.at606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                    new Expr[] { 
                        new VariableAttr(at[Cache.c7.at608]), 
                        new ExprUminusInt(ValueInt.valueInt1), 
                        new ExprAndBool(new VariableAttr(at[Cache.c7.at24]), new ExprNot(new VariableAttr(at[Cache.c7.at26]))) 
                    }, 
                    Cache.c1.ta185
                ), 
                (Expr)new VariableAttr(at[Cache.c7.at610])
            )
        );
        // Clears at606 and caches the balance in at610, so the external function runs once per
        // setting of at606.
        at[Cache.c7.at609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[Cache.c7.at606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(at[Cache.c7.at606], ValueInt.New(0), false),
            new ActionAssign(at[Cache.c7.at610], (Expr)new VariableAttr(at[Cache.c7.at609]), false)
        }));
        at[Cache.c7.at609].setObserver(new AttrRef[] { at[Cache.c7.at604] });
        // Balance cache for at609.
        at[Cache.c7.at610].setExpr(ValueNothing.valueNothing);
        at[Cache.c7.at610].setObserver(at[Cache.c7.at609]);
        // Sign flag of the second chain, set from local 2 by the button handler.
        at[Cache.c7.at611].setExpr(0);
        at[Cache.c7.at611].setObserver(at[Cache.c7.at604]);
        // Kept manual amount of the second chain.
        at[Cache.c7.at612].setExpr(ValueNothing.valueNothing);
        at[Cache.c7.at612].setObserver(at[Cache.c7.at604]);
        // Only given an empty initial value here, with no expression, rule or observer.
        at[Cache.c7.at614].setExpr(ValueNothing.valueNothing);
    }

}
