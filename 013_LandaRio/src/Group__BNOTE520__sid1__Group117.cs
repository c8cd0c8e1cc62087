/*
 * Builds a form group of two currency row-list fields and a button, then wires attributes 134–142
 * and 144–152 into two parallel blocks of expressions, restrictions and observers. In each block a
 * row list (138 or 148) is resolved into an account list (137 or 147) and a balance (139 or 149),
 * and those set the shown amount (134 or 144). A flag (136 or 146) marks a pending recomputation
 * and a cache (140 or 150) keeps the last balance. The button copies one connection result into
 * both blocks. Sub-nodes must exist before buildRef, because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group117 : Group {
    public Group__BNOTE520__sid1__Group117() {}
    /// <summary>
    /// Passes a null name array up the chain and only then wraps the single name into a one-element
    /// array, so the base constructor never sees this name.
    /// </summary>
    public Group__BNOTE520__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE520__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 133, 143 and 153 sit just before the attribute blocks 134–142 and 144–152
        // that buildRef configures.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153),
        };
    }
    /// <summary>
    /// Sets up references in a fixed order: the sub-node hash, the base class at most once per the
    /// flag, the children, and only then this group's handler and attribute rules.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base wiring from running again if buildRef is called more than once.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single "Button" handler binds three locals from BKFieldConnectToRowManager on 148
        // and the 24-and-not-26 flag. When local 0 is true, both blocks get row list local 1 and
        // sign flag local 2, and both amounts are reset to 0. The second field's row list is the
        // input, and both fields end up with its result.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(attr[148]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[151], new VariableLocal(2), false),
                                new ActionAssign(attr[148], new VariableLocal(1), false),
                                new ActionAssign(attr[144], ValueInt.New(0), true),
                                new ActionAssign(attr[141], new VariableLocal(2), false),
                                new ActionAssign(attr[138], new VariableLocal(1), false),
                                new ActionAssign(attr[134], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    })
                )
            })
        };
        // Shown amount: if 135 holds, the stored value 142 is used; else an empty account list
        // gives nothing; else the balance 139 is used, negated when 141 is set. Example: 135
        // false, 137 non-empty, 139 = 250, 141 = 1 gives −250; with 141 = 0 it gives 250.
        attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attr[141]), new ExprUminusDouble(new VariableAttr(attr[139])), new VariableAttr(attr[139]))
        )));
        // The amount is shown with no decimal places.
        attr[134].Decimals = 0;
        // The guard is the constant 1. A locked amount clears both lists and zeroes 140 and 141.
        // The second step copies the amount into 142 while the account list is empty, or 135
        // holds, and sets 142 to nothing otherwise, so a hand-entered value survives until
        // accounts appear.
        attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[134])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[137], new ExprList(new Expr[] {  }), false),
                    new ActionAssign(attr[138], new ExprList(new Expr[] {  }), false),
                    new ActionAssign(attr[140], ValueInt.New(0), true),
                    new ActionAssign(attr[141], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[142], new VariableAttr(attr[134]), false)
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[142], ValueNothing.valueNothing, false)
                })
            )
        }));
        // These attributes, plus one selection reference, are notified when the amount changes;
        // the second block's list differs only in 951 and 821.
        attr[134].setObserver(new AttrRef[] {
            attr[947],
            attr[917],
            attr[915],
            new AttrRefWithSelection(140, 949, 2, 7),
            attr[913],
            attr[823],
            attr[1379]
        });
        // 135 holds exactly when the account list 137 is not non-empty, which makes the amount
        // fall back to 142.
        attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
        // When 135 turns false, meaning accounts now exist, the amount is assigned 0.
        attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(new Expr[] {
                    new ActionAssign(attr[134], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
        }));
        attr[135].setObserver(attr[134]);
        attr[136].setExpr(0);
        // 136 is its own guard, so this runs only while a recomputation is pending. It reloads 137
        // from the row list. If that gives zero accounts while 138 has rows and 134 is unlocked,
        // 137 becomes a one-item list holding nothing, so it counts as non-empty.
        attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[] {
            new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[138]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[137], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18)
            )
        }));
        attr[136].setObserver(attr[139]);
        // The account list starts empty, so 135 starts true and the amount starts from 142.
        attr[137].setExpr(new ExprList(new Expr[] {  }));
        attr[137].setObserver(new AttrRef[] {
            attr[135],
            attr[134]
        });
        // The row list starts with one entry, so the length check in the reload sees more than
        // zero rows.
        attr[138].setExpr(new ExprList(new Expr[] { Cache.c8.s3897 }));
        // Any write to the row list reloads accounts if a recomputation is already pending, and
        // then sets 136 to 1. The next balance evaluation then takes the external path.
        attr[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[136]), new ActionList(new Expr[] {
                    new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[138]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[137], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[136], ValueInt.New(1), false)
        }));
        attr[138].setObserver(attr[139]);
        // While 136 is set and the indexed reference (2, 40, 7, 1) holds, the balance comes from
        // GetSaldoFromAccountRowList with −1 as its second argument; otherwise the cached 140 is
        // returned.
        attr[139].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[138]),
                new ExprUminusInt(ValueInt.valueInt1),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta185),
            new VariableAttr(attr[140])
        ));
        // Under the same condition, 136 is cleared and the fresh balance is copied into 140. After
        // one computation the value is served from the cache until 136 is set again.
        attr[139].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[136], ValueInt.New(0), false),
                new ActionAssign(attr[140], new VariableAttr(attr[139]), false)
            }
        ));
        attr[139].setObserver(attr[134]);
        // The cache starts as nothing, so with no pending recomputation the balance is nothing.
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[140].setObserver(attr[139]);
        // 141 starts at 0, so the balance is shown unsigned until the button stores its sign flag.
        attr[141].setExpr(0);
        attr[141].setObserver(attr[134]);
        // 142 holds the value kept for the empty-account case and starts as nothing.
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].setObserver(attr[134]);
        // Same rule as 134, built from 145, 147, 149, 151 and 152.
        attr[144].setExpr(new ExprIf(
            new VariableAttr(attr[145]),
            new VariableAttr(attr[152]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[151]), new ExprUminusDouble(new VariableAttr(attr[149])), new VariableAttr(attr[149]))
            )
        ));
        attr[144].Decimals = 0;
        // Mirror of the first block's restriction: locking clears 147 and 148 and zeroes 150 and
        // 151, and 152 keeps the amount only while no accounts exist.
        attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[144])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[147], new ExprList(new Expr[] {  }), false),
                    new ActionAssign(attr[148], new ExprList(new Expr[] {  }), false),
                    new ActionAssign(attr[150], ValueInt.New(0), true),
                    new ActionAssign(attr[151], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[152], new VariableAttr(attr[144]), false)
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[152], ValueNothing.valueNothing, false)
                })
            )
        }));
        // Observers match the first block's except the selection target 951 and attribute 821.
        attr[144].setObserver(new AttrRef[] {
            attr[947],
            attr[917],
            attr[915],
            new AttrRefWithSelection(140, 951, 2, 7),
            attr[913],
            attr[821],
            attr[1379]
        });
        // As with 135, this flag falls back to 152 when 147 has no accounts, and it resets 144 to
        // 0 when accounts appear.
        attr[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[147]))));
        attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[145])), new ActionList(new Expr[] {
                    new ActionAssign(attr[144], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
        }));
        attr[145].setObserver(attr[144]);
        attr[146].setExpr(0);
        // Pending reload for the second block, with the same one-item placeholder rule.
        attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr[] {
            new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[148]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[147], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18)
            )
        }));
        attr[146].setObserver(attr[149]);
        attr[147].setExpr(new ExprList(new Expr[] {  }));
        attr[147].setObserver(new AttrRef[] {
            attr[145],
            attr[144]
        });
        // The second row list starts with the same single entry as 138, and any write to it sets
        // 146 to 1.
        attr[148].setExpr(new ExprList(new Expr[] { Cache.c8.s3897 }));
        attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[146]), new ActionList(new Expr[] {
                    new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[148]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[147], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[146], ValueInt.New(1), false)
        }));
        attr[148].setObserver(attr[149]);
        // Unlike 139, the saldo call passes 0 rather than −1 as its second argument; the rest
        // matches.
        attr[149].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[148]),
                ValueInt.valueInt0,
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta185),
            new VariableAttr(attr[150])
        ));
        // Clears the pending flag 146 and caches the result in 150, as 139 does.
        attr[149].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[146], ValueInt.New(0), false),
                new ActionAssign(attr[150], new VariableAttr(attr[149]), false)
            }
        ));
        attr[149].setObserver(attr[144]);
        attr[150].setExpr(ValueNothing.valueNothing);
        attr[150].setObserver(attr[149]);
        // 151 starts at 0; the button writes the same local 2 here as into 141.
        attr[151].setExpr(0);
        attr[151].setObserver(attr[144]);
        attr[152].setExpr(ValueNothing.valueNothing);
        attr[152].setObserver(attr[144]);
        // Attribute 154, just after button node 153, is given the value nothing.
        attr[154].setExpr(ValueNothing.valueNothing);
    }
}
