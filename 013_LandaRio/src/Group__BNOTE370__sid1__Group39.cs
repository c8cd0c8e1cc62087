/*
 * Builds a form group with two sub-sections, a currency field (node 476) and a button (node 486),
 * and in buildRef links the formRoot attributes 477 to 485 to one another. Attribute 481 is the
 * list passed to the row-manager functions, and 480 holds the accounts looked up from it. 482 is a
 * computed balance, which 483 caches. 484 picks the sign, and 477 is the amount derived from all
 * of these. The button handler reconnects 481 and 484 through an external call and resets 477.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group39 : Group {
    public Group__BNOTE370__sid1__Group39() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE370__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Group__BNOTE370__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every entry of this array, so both sub-sections must exist
        // before buildRef runs.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f226, 476, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f239, 486);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is set up before base wiring. The base step is skipped once
        // buildRef_hasBeenCalled is true, but child wiring and the rules below are still rebuilt
        // on each call.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i++;
        }
        // The button reads locals produced by binding the BKFieldConnectToRowManager result. If
        // local 0 is true, local 2 goes to the sign flag 484, local 1 goes to the list 481, and
        // 477 is set to 0. Otherwise the shared action list ea18 runs.
        this.eventHandler = new EventHandler[] {
                    new EventHandler("Button", null, 0, new Expr[] {
                                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                new VariableAttr(attr[481]),
                                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                            }, Cache.c1.ta170)), new ActionList(new Expr[] {
                                                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                            new ActionAssign(attr[484], new VariableLocal(2), false),
                                                            new ActionAssign(attr[481], new VariableLocal(1), false),
                                                            new ActionAssign(attr[477], ValueInt.New(0), true)
                                                        }), new ActionList(Cache.c1.ea18))
                                            }))
                            })
                };
        // 477 shows 485 while 478 is true. Otherwise it is nothing when 480 is empty, and else 482
        // negated when 484 is set. Example: 480 non-empty, 484 = 1, 482 = 250 gives -250. The or
        // with constant 0 leaves only the emptiness test deciding.
        attr[477].setExpr(new ExprIf(new VariableAttr(attr[478]), new VariableAttr(attr[485]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[480]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[484]), new ExprUminusDouble(new VariableAttr(attr[482])), new VariableAttr(attr[482])))));
        attr[477].Decimals = 0;
        // When 477 is locked, the lists 480 and 481 are cleared and 483 and 484 are zeroed. Then
        // 485 copies 477 if 478 is true or 480 is empty, and is set to nothing otherwise.
        attr[477].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[477])), new ActionList(new Expr[] {
                                new ActionAssign(attr[480], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[481], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[483], ValueInt.New(0), true),
                                new ActionAssign(attr[484], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[478]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[480])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[485], new VariableAttr(attr[477]), false)
                            }), new ActionList(new Expr[] {
                                new ActionAssign(attr[485], ValueNothing.valueNothing, false)
                            }))
                }));
        attr[477].setObserver(new AttrRef[] {
                    attr[1552],
                    attr[1316]
                });
        // 478 is true exactly when 480 is empty. Once 478 turns false, its restriction assigns 0
        // to 477.
        attr[478].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[480]))));
        attr[478].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[478])), new ActionList(new Expr[] {
                                new ActionAssign(attr[477], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))
                }));
        attr[478].setObserver(attr[477]);
        attr[479].setExpr(0);
        // 479 starts at 0, and its restriction is guarded by 479 itself. It reloads 480 from 481.
        // If that yields no accounts while 481 has rows and 477 is unlocked, 480 gets a single
        // nothing entry, so its length is 1 rather than 0.
        attr[479].setRestriction(new Restriction(new VariableAttr(attr[479]), new Expr[] {
                    new ActionAssign(attr[480], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attr[481]),
                                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[481])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[477])), ValueInt.New(0))), new ActionList(new Expr[] {
                                new ActionAssign(attr[480], new ExprList(new Expr[] {
                                                ValueNothing.valueNothing
                                            }), false)
                            }), new ActionList(Cache.c1.ea18))
                }));
        attr[479].setObserver(new AttrRef[] {
                    attr[482]
                });
        // 480 starts as an empty list, so 478 starts true.
        attr[480].setExpr(new ExprList(new Expr[0]));
        attr[480].setObserver(new AttrRef[] {
                    attr[478],
                    attr[477]
                });
        attr[481].setExpr(new ExprList(new Expr[0]));
        // Every change to 481 reloads 480 only while 479 is set, using the same placeholder rule.
        // It then sets 479 to 1, which enables the balance computation in 482.
        attr[481].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(attr[479]), new ActionList(new Expr[] {
                                new ActionAssign(attr[480], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                new VariableAttr(attr[481]),
                                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                            }, Cache.c1.ta170), false),
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[481])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[477])), ValueInt.New(0))), new ActionList(new Expr[] {
                                            new ActionAssign(attr[480], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing
                                                        }), false)
                                        }), new ActionList(Cache.c1.ea18))
                            }), new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[479], ValueInt.New(1), false)
                }));
        attr[481].setObserver(attr[482]);
        // While 479 and the indexed reference (2, 40, 7, 1) both hold, 482 is computed by
        // GetSaldoFromAccountRowList over 481 with row 0. Otherwise it falls back to the cached
        // 483.
        attr[482].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attr[481]),
                            ValueInt.valueInt0,
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta185), new VariableAttr(attr[483])));
        // Under the same guard, the computed balance is stored into 483 and 479 is reset to 0.
        // Later reads then use the cache until 481 changes again.
        attr[482].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[479], ValueInt.New(0), false),
                    new ActionAssign(attr[483], new VariableAttr(attr[482]), false)
                }));
        attr[482].setObserver(new AttrRef[] {
                    attr[477]
                });
        // 483 is the balance cache read by 482, and it starts as nothing.
        attr[483].setExpr(ValueNothing.valueNothing);
        attr[483].setObserver(attr[482]);
        // 484 is the sign flag for 477, where 0 means the balance is shown as is.
        attr[484].setExpr(0);
        attr[484].setObserver(attr[477]);
        // 485 holds the value 477 shows while 478 is true. The restriction on 477 keeps it
        // updated.
        attr[485].setExpr(ValueNothing.valueNothing);
        attr[485].setObserver(attr[477]);
        // 487 is only given an initial value of nothing here.
        attr[487].setExpr(ValueNothing.valueNothing);
    }
}
