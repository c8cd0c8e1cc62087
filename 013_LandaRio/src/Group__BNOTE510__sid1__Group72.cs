/*
 * Builds a form group that holds two parallel account-list currency fields and a button, and wires
 * the formulas, restrictions and observer links of attributes 548–556 for the first field and
 * 558–566 for the second. Each field's value is a balance from an external row-manager function,
 * negated when a sign attribute is set, or a stored value when the account list is empty. Flags
 * 550 and 560 trigger a one-time recompute and cache of that balance. The button handler
 * reconnects both fields through an external call and writes its results into both sets.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE510__sid1__Group72 : Group {
    public Group__BNOTE510__sid1__Group72(){
    }
    
    /// <summary>
    /// Chains with a null name array, so the base constructor and sub-node creation see null names.
    /// Only afterwards is this.name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE510__sid1__Group72(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = { name };
        this.name = names;
    }
    
    public Group__BNOTE510__sid1__Group72(Form formRoot,
        Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The numbers 547, 557 and 567 lie just below the attribute blocks 548–556, 558–566 and
        // 568 that buildRef configures. Each sub-node is built with this group as its parent.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before any attribute is wired. base.buildRef is guarded by buildRef_hasBeenCalled,
        // so a repeated call does not rebuild the base part. The sub-nodes are then built before
        // this group's own expressions refer to their attributes.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The handler binds the external result to locals. If local 0 is true, it copies local 2
        // into the sign attributes 555 and 565 and local 1 into the account lists 552 and 562. It
        // then sets both field values to 0 with the true flag. Both fields get the same connection
        // result, and the same input (attr 552 plus attr 24 and not attr 26) serves both.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[552]), 
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
                    Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[555], new VariableLocal(2), false),
                        new ActionAssign(attr[552], new VariableLocal(1), false),
                        new ActionAssign(attr[548], ValueInt.New(0), true),
                        new ActionAssign(attr[565], new VariableLocal(2), false),
                        new ActionAssign(attr[562], new VariableLocal(1), false),
                        new ActionAssign(attr[558], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Value chain: if 549 is set it shows the stored 556, otherwise nothing when 551 is empty.
        // Because the OR's left operand is the constant 0, only the emptiness test decides.
        // Otherwise it takes the balance 553, negated when 555 is set. Example: 549 false, 551
        // non-empty, 555 = 1, 553 = 120 gives 548 = -120, shown with 0 decimals.
        attr[548].setExpr(
            new ExprIf(new VariableAttr(attr[549]), new VariableAttr(attr[556]), new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[551]))), 
                ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[555]), 
                    new ExprUminusDouble(new VariableAttr(attr[553])), new VariableAttr(attr[553])))));
        attr[548].Decimals = 0;
        // The restriction has condition 1, so both steps always run. When 548 is locked, the lists
        // 551 and 552 are emptied and 554 and 555 are zeroed. Then 556 keeps a copy of 548
        // whenever 549 is set or 551 is empty, and is cleared to nothing otherwise.
        attr[548].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[548])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[551], new ExprList(new Expr[] {}), false),
                    new ActionAssign(attr[552], new ExprList(new Expr[] {}), false),
                    new ActionAssign(attr[554], ValueInt.New(0), true),
                    new ActionAssign(attr[555], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[549]), new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[551])))), 
                new ActionList(new Expr[] { new ActionAssign(attr[556], new VariableAttr(attr[548]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[556], ValueNothing.valueNothing, false) }))
        }));
        // These attributes are registered as observers of 548. The selection reference and the
        // last entry differ from the second field's list (1059 and 1074).
        attr[548].setObserver(new AttrRef[] {
            attr[1057],
            attr[1055],
            attr[1053],
            new AttrRefWithSelection(139, 1061, 2, 7),
            attr[1046],
            attr[1391],
            attr[1070]});
        // 549 is true exactly when the account list 551 is empty.
        attr[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[551]))));
        // Whenever 549 turns false, the restriction resets 548 to 0.
        attr[549].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[549])),
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[548], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}));
        attr[549].setObserver(attr[548]);
        attr[550].setExpr(0);
        // The guard is 550 itself, so this runs only while the flag is set. It reloads 551 from
        // 552. If nothing comes back although 552 is non-empty and 548 is unlocked, 551 becomes a
        // one-element list holding nothing. That keeps 551 non-empty and 549 false.
        attr[550].setRestriction(new Restriction(new VariableAttr(attr[550]), new Expr[] {
            new ActionAssign(attr[551], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] { new VariableAttr(attr[552]),
                    new ExprAndBool(new VariableAttr(attr[24]),
                        new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[551], new ExprList(new Expr[] {
                        ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18))}));
        attr[550].setObserver(attr[553]);
        // Starts empty, so 549 starts true and 548 starts from the stored value 556.
        attr[551].setExpr(new ExprList(new Expr[] {}));
        attr[551].setObserver(new AttrRef[] { attr[549], attr[548] });
        // The account list starts with one cached entry, so the length test in the reload sees a
        // value above 0.
        attr[552].setExpr(new ExprList(new Expr[] { Cache.c8.s3887 }));
        // With condition 1 this always runs. If 550 is set it performs the same reload as 550's
        // restriction. In every case it ends by setting 550 to 1, which arms the balance recompute
        // in 553.
        attr[552].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attr[550]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[551], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[552]), new ExprAndBool(new VariableAttr(attr[24]), 
                        new ExprNot(new VariableAttr(attr[26])))}, 
                        Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[551], new ExprList(new Expr[] {
                                ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[550], ValueInt.New(1), false)
        }));
        attr[552].setObserver(attr[553]);
        // 553 computes a fresh balance from 552 with second argument 0 only while 550 and the
        // indexed attribute are both true. Otherwise it falls back to the cached 554.
        attr[553].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[552]), ValueInt.valueInt0,
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
                Cache.c1.ta185),
            new VariableAttr(attr[554])));
        // Once the fresh balance is taken, the restriction clears 550 and stores the result in
        // 554. This order makes the next evaluation read the cache instead of calling the external
        // function again.
        attr[553].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                new ActionAssign(attr[550], ValueInt.New(0), false),
                new ActionAssign(attr[554], new VariableAttr(attr[553]), false)
        }));
        attr[553].setObserver(attr[548]);
        // The balance cache starts as nothing, so 553 yields nothing until the first recompute.
        attr[554].setExpr(ValueNothing.valueNothing);
        attr[554].setObserver(attr[553]);
        // The sign flag starts at 0, so balances are shown unnegated until the button handler sets
        // it.
        attr[555].setExpr(0);
        attr[555].setObserver(attr[548]);
        // The stored value that 548 shows while 549 is set. It is written only by 548's
        // restriction.
        attr[556].setExpr(ValueNothing.valueNothing);
        attr[556].setObserver(attr[548]);
        // The second field mirrors the first with every attribute number shifted by 10. The same
        // rules and the same constant-0 OR apply.
        attr[558].setExpr(
            new ExprIf(new VariableAttr(attr[559]), new VariableAttr(attr[566]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[561]))), 
                ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[565]), 
                    new ExprUminusDouble(new VariableAttr(attr[563])), new VariableAttr(attr[563])))));
        attr[558].Decimals = 0;
        attr[558].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[558])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[561], new ExprList(new Expr[] {}), false),
                    new ActionAssign(attr[562], new ExprList(new Expr[] {}), false),
                    new ActionAssign(attr[564], ValueInt.New(0), true),
                    new ActionAssign(attr[565], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[559]), new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[561])))), 
                new ActionList(new Expr[] { new ActionAssign(attr[566], new VariableAttr(attr[558]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[566], ValueNothing.valueNothing, false) }))
        }));
        // These attributes observe the second field. The selection reference uses 1059 and the
        // last entry is 1074 instead of 1061 and 1070.
        attr[558].setObserver(new AttrRef[] {
            attr[1057],
            attr[1055],
            attr[1053],
            new AttrRefWithSelection(139, 1059, 2, 7),
            attr[1046],
            attr[1391],
            attr[1074]});
        attr[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[561]))));
        attr[559].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[559])),
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[558], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}));
        attr[559].setObserver(attr[558]);
        attr[560].setExpr(0);
        // Same guarded reload as 550's restriction, but it reads 562, writes 561 and checks the
        // lock on 558.
        attr[560].setRestriction(new Restriction(new VariableAttr(attr[560]), new Expr[] {
            new ActionAssign(attr[561], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] { new VariableAttr(attr[562]),
                    new ExprAndBool(new VariableAttr(attr[24]),
                        new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[561], new ExprList(new Expr[] {
                        ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18))}));
        attr[560].setObserver(attr[563]);
        attr[561].setExpr(new ExprList(new Expr[] {}));
        attr[561].setObserver(new AttrRef[] { attr[559], attr[558] });
        attr[562].setExpr(new ExprList(new Expr[] { Cache.c8.s3887 }));
        // Always runs. If 560 is set it reloads 561 from 562, then sets 560 to 1 so that 563
        // recomputes.
        attr[562].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attr[560]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[561], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                        new Expr[]{new VariableAttr(attr[562]), new ExprAndBool(new VariableAttr(attr[24]), 
                            new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[561], new ExprList(new Expr[] {
                                ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18)) }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[560], ValueInt.New(1), false)
        }));
        attr[562].setObserver(attr[563]);
        // Differs from 553 only in the second argument to GetSaldoFromAccountRowList, which is -1
        // (unary minus applied to 1) instead of 0.
        attr[563].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[562]), new ExprUminusInt(ValueInt.valueInt1),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
                Cache.c1.ta185),
            new VariableAttr(attr[564])));
        // Clears 560 and caches the fresh balance in 564, as 553's restriction does for the first
        // field.
        attr[563].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                new ActionAssign(attr[560], ValueInt.New(0), false),
                new ActionAssign(attr[564], new VariableAttr(attr[563]), false)
        }));
        attr[563].setObserver(attr[558]);
        attr[564].setExpr(ValueNothing.valueNothing);
        attr[564].setObserver(attr[563]);
        attr[565].setExpr(0);
        attr[565].setObserver(attr[558]);
        attr[566].setExpr(ValueNothing.valueNothing);
        attr[566].setObserver(attr[558]);
        // The button-side attribute after 567 only gets an initial value of nothing here, with no
        // restriction or observers.
        attr[568].setExpr(ValueNothing.valueNothing);
    }
}
