/*
 * Builds a form group holding two currency-with-account-row-list fields and a button, and in
 * buildRef wires the attribute rules behind them. The second constructor creates the three
 * sub-nodes, which buildRef then relies on: it finishes base setup once, recurses into each
 * sub-node, installs a Button handler and sets expressions, restrictions and observer lists for
 * attributes 548–556, 558–566 and 568. The two blocks mirror each other: a list attribute drives
 * an account lookup, a flag triggers a balance computation cached in a companion attribute, and
 * the value attribute picks between a kept value, the balance or its negation. The button fills
 * both blocks from one external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group72 : Group {
    /// <summary>
    /// Leaves subNode unset, so buildRef can only run after one of the other constructors.
    /// </summary>
    public Group__BNOTE550__sid1__Group72() {
    }

    /// <summary>
    /// The chained constructor, and through it the base, receives null names; the single name is
    /// wrapped in a one-element array only afterwards.
    /// </summary>
    public Group__BNOTE550__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] delfNames;
        delfNames = new string[1];
        delfNames[0] = name;
        this.name = delfNames;
    }

    public Group__BNOTE550__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are built with node numbers 547, 557 and 567; buildRef below indexes subNode,
        // so the array length and order must stay in step with it.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
    }

    public override void buildRef() {
        Attr[] aAttr = formRoot.attr;
        Section[] aNode = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base setup below is skipped once
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int delfI = 0;
        // Each child wires its own references before this group installs rules that read
        // attributes by index.
        for (; delfI < subNode.Length; ++delfI) {
            subNode[delfI].buildRef();
        }

        // The external call gets attribute 552 and (24 AND NOT 26), and its result binds locals;
        // when local 0 is true, locals 2 and 1 go into both blocks' sign flags (555, 565) and
        // lists (552, 562) and both values (548, 558) are set to 0, otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[1]{
            new EventHandler("Button", (Type[])null, 0, new Expr[1]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
                    new VariableAttr(aAttr[552]), new ExprAndBool(new VariableAttr(aAttr[24]), new ExprNot(new VariableAttr(aAttr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1]{
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{
                        new ActionAssign(aAttr[555], new VariableLocal(2), false), new ActionAssign(aAttr[552], new VariableLocal(1), false), new ActionAssign(aAttr[548], ValueInt.New(0), true), new ActionAssign(aAttr[565], new VariableLocal(2), false), new ActionAssign(aAttr[562], new VariableLocal(1), false), new ActionAssign(aAttr[558], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                })
                )
            })
        };
        // If 549 holds, the value is the kept 556; otherwise an empty 551 yields nothing;
        // otherwise it is 553, negated when 555 is set, so 553 = 250 with 555 = 1 gives -250.
        aAttr[548].setExpr(new ExprIf(new VariableAttr(aAttr[549]), new VariableAttr(aAttr[556]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aAttr[551]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aAttr[555]), new ExprUminusDouble(new VariableAttr(aAttr[553])), new VariableAttr(aAttr[553])))));
        aAttr[548].Decimals = 0;
        // Always applied: a locked value clears lists 551 and 552 and zeroes 554 and 555; then,
        // while 549 holds or 551 is empty, the value is copied into 556, else 556 becomes nothing.
        aAttr[548].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
            new ExprIf(new ExprIsLocked(new VariableAttr(aAttr[548])), new ActionList(new Expr[4]{
                new ActionAssign(aAttr[551], new ExprList(new Expr[0]), false), new ActionAssign(aAttr[552], new ExprList(new Expr[0]), false), new ActionAssign(aAttr[554], ValueInt.New(0), true), new ActionAssign(aAttr[555], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(aAttr[549]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aAttr[551])))), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[556], new VariableAttr(aAttr[548]), false)
            }), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[556], ValueNothing.valueNothing, false)
            }))
        })
        );
        // Each observer list names the attributes to notify; for the ones wired here, those are
        // the attributes whose expressions read this one, e.g. 551 lists 549 and 548.
        aAttr[548].setObserver(new AttrRef[2]{ aAttr[922], aAttr[792] });
        // True exactly when list 551 is empty, which steers 548 toward the kept value 556.
        aAttr[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aAttr[551]))));
        // When 549 turns false, meaning 551 has entries, 548 is reset to 0.
        aAttr[549].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
            new ExprIf(new ExprNot(new VariableAttr(aAttr[549])), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[548], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        })
        );
        aAttr[549].setObserver(aAttr[548]);
        // Flag that starts at 0; its restriction runs only while it is true.
        aAttr[550].setExpr(0);
        // Refreshes 551 from GetAccountsOnRowManager over 552; if that lookup is empty while 552
        // has entries and 548 is unlocked, 551 gets a one-element list holding nothing, so 549
        // turns false.
        aAttr[550].setRestriction(new Restriction(new VariableAttr(aAttr[550]), new Expr[2]{
            new ActionAssign(aAttr[551], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
                new VariableAttr(aAttr[552]), ValueInt.New(0)
            }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aAttr[551])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aAttr[552])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aAttr[548])), ValueInt.New(0))), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[551], new ExprList(new Expr[1]{
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        })
        );
        // 553 reads this flag, so changes here re-evaluate the balance.
        aAttr[550].setObserver(new AttrRef[1]{ aAttr[553] });
        aAttr[551].setExpr(new ExprList(new Expr[0]));
        aAttr[551].setObserver(new AttrRef[2]{ aAttr[549], aAttr[548] });
        // Starts as an empty list; the button handler assigns it from the external call.
        aAttr[552].setExpr(new ExprList(new Expr[0]));
        // Always applied: repeats the account refresh only while 550 is set, then sets 550 to 1,
        // so any change to 552 arms the next balance computation in 553.
        aAttr[552].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
            new ExprIf(new VariableAttr(aAttr[550]), new ActionList(new Expr[2]{
                new ActionAssign(aAttr[551], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
                    new VariableAttr(aAttr[552]), ValueInt.New(0)
                }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aAttr[551])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aAttr[552])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aAttr[548])), ValueInt.New(0))), new ActionList(new Expr[1]{
                    new ActionAssign(aAttr[551], new ExprList(new Expr[1]{
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)), new ActionAssign(aAttr[550], ValueInt.New(1), false)
        })
        );
        aAttr[552].setObserver(aAttr[553]);
        // While 550 and the indexed attribute both hold, the balance comes from
        // GetSaldoFromAccountRowList over 552 with 0 as second argument; otherwise it falls back
        // to the cached 554.
        aAttr[553].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aAttr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
            new VariableAttr(aAttr[552]), ValueInt.valueInt0, ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(aAttr[554])));
        // Under the same condition the flag 550 is cleared and the computed balance cached in 554,
        // so one change to 552 yields one computation and later reads use the cache.
        aAttr[553].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aAttr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{
            new ActionAssign(aAttr[550], ValueInt.New(0), false), new ActionAssign(aAttr[554], new VariableAttr(aAttr[553]), false)
        })
        );
        aAttr[553].setObserver(new AttrRef[1]{ aAttr[548] });
        // Balance cache, starting as nothing until 553 first computes.
        aAttr[554].setExpr(ValueNothing.valueNothing);
        aAttr[554].setObserver(aAttr[553]);
        // Sign flag read by 548 to decide whether to negate 553.
        aAttr[555].setExpr(0);
        aAttr[555].setObserver(aAttr[548]);
        // Value kept for 548 while 549 holds or 551 is empty, starting as nothing.
        aAttr[556].setExpr(ValueNothing.valueNothing);
        aAttr[556].setObserver(aAttr[548]);
        // Second block, identical to 548–556 with every attribute index shifted by ten and
        // observers 922 and 794.
        aAttr[558].setExpr(new ExprIf(new VariableAttr(aAttr[559]), new VariableAttr(aAttr[566]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aAttr[561]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aAttr[565]), new ExprUminusDouble(new VariableAttr(aAttr[563])), new VariableAttr(aAttr[563])))));
        aAttr[558].Decimals = 0;
        aAttr[558].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
            new ExprIf(new ExprIsLocked(new VariableAttr(aAttr[558])), new ActionList(new Expr[4]{
                new ActionAssign(aAttr[561], new ExprList(new Expr[0]), false), new ActionAssign(aAttr[562], new ExprList(new Expr[0]), false), new ActionAssign(aAttr[564], ValueInt.New(0), true), new ActionAssign(aAttr[565], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(aAttr[559]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aAttr[561])))), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[566], new VariableAttr(aAttr[558]), false)
            }), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[566], ValueNothing.valueNothing, false)
            }))
        })
        );
        aAttr[558].setObserver(new AttrRef[2]{ aAttr[922], aAttr[794] });
        aAttr[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aAttr[561]))));
        aAttr[559].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
            new ExprIf(new ExprNot(new VariableAttr(aAttr[559])), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[558], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        })
        );
        aAttr[559].setObserver(aAttr[558]);
        aAttr[560].setExpr(0);
        aAttr[560].setRestriction(new Restriction(new VariableAttr(aAttr[560]), new Expr[2]{
            new ActionAssign(aAttr[561], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
                new VariableAttr(aAttr[562]), ValueInt.New(0)
            }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aAttr[561])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aAttr[562])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aAttr[558])), ValueInt.New(0))), new ActionList(new Expr[1]{
                new ActionAssign(aAttr[561], new ExprList(new Expr[1]{
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        })
        );
        aAttr[560].setObserver(new AttrRef[1]{ aAttr[563] });
        aAttr[561].setExpr(new ExprList(new Expr[0]));
        aAttr[561].setObserver(new AttrRef[2]{ aAttr[559], aAttr[558] });
        aAttr[562].setExpr(new ExprList(new Expr[0]));
        aAttr[562].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
            new ExprIf(new VariableAttr(aAttr[560]), new ActionList(new Expr[2]{
                new ActionAssign(aAttr[561], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
                    new VariableAttr(aAttr[562]), ValueInt.New(0)
                }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aAttr[561])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aAttr[562])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aAttr[558])), ValueInt.New(0))), new ActionList(new Expr[1]{
                    new ActionAssign(aAttr[561], new ExprList(new Expr[1]{
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)), new ActionAssign(aAttr[560], ValueInt.New(1), false)
        })
        );
        aAttr[562].setObserver(aAttr[563]);
        // Differs from 553 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        aAttr[563].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aAttr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
            new VariableAttr(aAttr[562]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(aAttr[564])));
        aAttr[563].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aAttr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{
            new ActionAssign(aAttr[560], ValueInt.New(0), false), new ActionAssign(aAttr[564], new VariableAttr(aAttr[563]), false)
        })
        );
        aAttr[563].setObserver(new AttrRef[1]{ aAttr[558] });
        aAttr[564].setExpr(ValueNothing.valueNothing);
        aAttr[564].setObserver(aAttr[563]);
        aAttr[565].setExpr(0);
        aAttr[565].setObserver(aAttr[558]);
        aAttr[566].setExpr(ValueNothing.valueNothing);
        aAttr[566].setObserver(aAttr[558]);
        // Only initialized here; no rule in this method reads or writes 568.
        aAttr[568].setExpr(ValueNothing.valueNothing);
    }
}
