/*
 * Builds a form group with two currency account-row-list fields and a button, then wires the
 * attributes behind them. The constructors only create the three subsections. buildRef must run
 * afterwards: it builds the base and each subsection, then attaches expressions, restrictions and
 * observer lists to attributes 594–614 of the shared formRoot.attr array. Two parallel chains,
 * 594–602 and 604–612, each load an account list and a value from GetSaldoFromAccountRowList, and
 * show that value, possibly negated, on 594 or 604. A "Button" event handler updates both chains
 * at once from one external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group93 : Group {
    public Group__BNOTE490__sid1__Group93() : base() { }
    /// <summary>
    /// Delegates with a null names array, then replaces this.name with a one-element array holding
    /// name, so after construction name has length 1 even though the base constructor received
    /// null.
    /// </summary>
    public Group__BNOTE490__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] localStrArr = new string[] {name};
        this.name = localStrArr;
    }
    /// <summary>
    /// Creates exactly three subsections. Their node numbers 593, 603 and 613 sit directly before
    /// the attribute ranges 594–602, 604–612 and 614 that buildRef wires for them.
    /// </summary>
    public Group__BNOTE490__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Create Subsections
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
    }

    /// <summary>
    /// Indexes formRoot.attr up to 1397, so that array must be at least that long or an
    /// IndexOutOfRangeException follows. The handler binds three locals from
    /// BKFieldConnectToRowManager(598, attr24 &amp;&amp; !attr26). When local 0 holds, it writes
    /// local 2 into 601 and 611 and local 1 into 598 and 608, and resets 594 and 604 to 0, so a
    /// single Button event reconnects both chains from the first chain's list. Otherwise it runs
    /// the shared action list Cache.c1.ea18.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set. Everything after it reruns
        // on every call, replacing the handler array and setting every expression again.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i++;
        }
        // EventHandler Creation
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[598]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                            new ActionAssign(attr[601], new VariableLocal(2), false),
                            new ActionAssign(attr[598], new VariableLocal(1), false),
                            new ActionAssign(attr[594], ValueInt.New(0), true),
                            new ActionAssign(attr[611], new VariableLocal(2), false),
                            new ActionAssign(attr[608], new VariableLocal(1), false),
                            new ActionAssign(attr[604], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // Implement restrictions
        attr[594].setExpr(new ExprIf(
            new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(
                    new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])
                ))));
        // The expression set above gives 594 its value. When 595 holds it is the held value 602;
        // otherwise it is 599, negated when 601 is set. Example: with 599 = 250 and 601 = 1 the
        // result is -250; with 601 = 0 it is 250.
        attr[594].Decimals = 0;
        // Guarded by the constant 1. When 594 is locked, both lists 597 and 598 are emptied and
        // 600 and 601 are set to 0. Then 602 stores 594's current value while 597 is empty and is
        // set to nothing otherwise; this is the value the first branch of the expression reads
        // back.
        attr[594].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new Expr[] {
                new ActionAssign(attr[597], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[598], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[600], ValueInt.New(0), true),
                new ActionAssign(attr[601], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[602], new VariableAttr(attr[594]), false)
                }), new ActionList(new Expr[] {
                    new ActionAssign(attr[602], ValueNothing.valueNothing, false)
                }))
        }));
        // The list for 604 differs from this one only in the AttrRefWithSelection entry (1113
        // here, 1111 there) and the last entry (1070 here, 1074 there).
        attr[594].setObserver(new AttrRef[] {
            attr[1109],
            attr[1107],
            attr[1105],
            new AttrRefWithSelection(137, 1113, 2, 7),
            attr[1103],
            attr[1397],
            attr[1070]
        });
        // 595 is true exactly when the account list 597 is empty. Its restriction sets 594 to 0 as
        // soon as 597 has entries.
        attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
        attr[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new Expr[] {
                new ActionAssign(attr[594], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[595].setObserver(attr[594]);
        // 596 starts at 0. While it is true, its restriction reloads 597 from
        // GetAccountsOnRowManager(598, attr24 && !attr26). If that returns no accounts although
        // 598 has rows and 594 is unlocked, 597 gets a single nothing entry, so its length is no
        // longer 0.
        attr[596].setExpr(0);
        attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]), new Expr[] {
            new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[598]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[597], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
        }));
        attr[596].setObserver(new AttrRef[] { attr[599] });
        // Starts as an empty list, so 595 starts true and 594 first reads 602, which starts as
        // nothing.
        attr[597].setExpr(new ExprList(new Expr[0]));
        attr[597].setObserver(new AttrRef[] { attr[595], attr[594] });
        // Starts as a one-element list holding a cached constant. Its restriction repeats 596's
        // reload when 596 is set, then sets 596 to 1 on each run, so after any change to 598 the
        // next evaluation of 599 calls GetSaldoFromAccountRowList again if the indexed attribute
        // also holds.
        attr[598].setExpr(new ExprList(new Expr[] { Cache.c8.s3607 }));
        attr[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[596]), new ActionList(new Expr[] {
                new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[598]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[597], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                    }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[596], ValueInt.New(1), false)
        }));
        attr[598].setObserver(attr[599]);
        // Calls GetSaldoFromAccountRowList(598, 0, attr24 && !attr26) only when 596 and the
        // attribute at AttrRefWithIndex(2, 40, 7, 1) both hold; otherwise it returns the copy kept
        // in 600. Its restriction, under the same condition, clears 596 and copies the fresh
        // result into 600, so the external call runs once per set of 596 and later reads come from
        // 600.
        attr[599].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[598]),
                    ValueInt.valueInt0,
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta185),
                new VariableAttr(attr[600])
        ));
        attr[599].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[596], ValueInt.New(0), false),
                    new ActionAssign(attr[600], new VariableAttr(attr[599]), false)
                }
        ));
        attr[599].setObserver(new AttrRef[] { attr[594] });
        // 600 holds the result that 599 falls back to. 601 is the sign flag the Button handler
        // sets and 594 reads. 602 is the held value written by 594's restriction.
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].setObserver(attr[599]);
        attr[601].setExpr(0);
        attr[601].setObserver(attr[594]);
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].setObserver(attr[594]);
        // Mirrors the 594 chain for the second field: 604–612 follow 594–602 one for one. 604
        // reads 612 when 605 holds and otherwise 609, negated when 611 is set.
        attr[604].setExpr(new ExprIf(
            new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(
                    new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])
                ))));
        attr[604].Decimals = 0;
        attr[604].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new Expr[] {
                new ActionAssign(attr[607], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[608], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[610], ValueInt.New(0), true),
                new ActionAssign(attr[611], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[612], new VariableAttr(attr[604]), false)
                }), new ActionList(new Expr[] {
                    new ActionAssign(attr[612], ValueNothing.valueNothing, false)
                }))
        }));
        attr[604].setObserver(new AttrRef[] {
            attr[1109],
            attr[1107],
            attr[1105],
            new AttrRefWithSelection(137, 1111, 2, 7),
            attr[1103],
            attr[1397],
            attr[1074]
        });
        attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
        attr[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new Expr[] {
                new ActionAssign(attr[604], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[605].setObserver(attr[604]);
        attr[606].setExpr(0);
        attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]), new Expr[] {
            new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[608]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[607], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
        }));
        attr[606].setObserver(new AttrRef[] { attr[609] });
        attr[607].setExpr(new ExprList(new Expr[0]));
        attr[607].setObserver(new AttrRef[] { attr[605], attr[604] });
        attr[608].setExpr(new ExprList(new Expr[] { Cache.c8.s3607 }));
        attr[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[606]), new ActionList(new Expr[] {
                new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[608]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[607], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                    }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[606], ValueInt.New(1), false)
        }));
        attr[608].setObserver(attr[609]);
        // Differs from 599 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[609].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[608]),
                    new ExprUminusInt(ValueInt.valueInt1),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta185),
                new VariableAttr(attr[610])
        ));
        attr[609].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[606], ValueInt.New(0), false),
                    new ActionAssign(attr[610], new VariableAttr(attr[609]), false)
                }
        ));
        attr[609].setObserver(new AttrRef[] { attr[604] });
        attr[610].setExpr(ValueNothing.valueNothing);
        attr[610].setObserver(attr[609]);
        attr[611].setExpr(0);
        attr[611].setObserver(attr[604]);
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].setObserver(attr[604]);
        // 614, the attribute right after the button's node number 613, only gets a nothing default
        // here. The button's behaviour is set up in the event handler above.
        attr[614].setExpr(ValueNothing.valueNothing);
    }
}
