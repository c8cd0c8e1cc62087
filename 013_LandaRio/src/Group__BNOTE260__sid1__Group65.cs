/*
 * Builds one form group holding two currency fields tied to account rows, plus a button, and in
 * buildRef wires entries of the form-wide attribute table into formulas, restrictions and observer
 * lists. The two fields use parallel blocks, attributes 140–148 and 150–158. The blocks differ
 * only in the second argument passed to GetSaldoFromAccountRowList (0 versus -1) and in the
 * outside attribute each notifies (222 versus 224). In each block a key list drives an account
 * lookup and a balance lookup, and the balance, negated or not, becomes the field value. The
 * button handler calls an external function and can rewrite both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE260__sid1__Group65 : Group {
    /// <summary>
    /// Parameterless constructor: it builds no sub-nodes, so subNode stays unset and buildRef
    /// cannot run on such an instance.
    /// </summary>
    public Group__BNOTE260__sid1__Group65() {}
    /// <summary>
    /// Chains to the array constructor with null names, so all sub-nodes are built first, then
    /// wraps the single name in a one-element array.
    /// </summary>
    public Group__BNOTE260__sid1__Group65(Form formRoot, Section parent,
        string name, int nodeNo) : this(formRoot, parent,
        (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Creates the three sub-nodes in a fixed order: the first field (base index 139), the second
    /// field (149) and the button (159). Each gets this group as parent and shares formRoot, whose
    /// attribute table buildRef indexes later.
    /// </summary>
    public Group__BNOTE260__sid1__Group65(Form formRoot, Section parent,
        string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
                    formRoot, this, Cache.c1.f401, 139, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(
                    formRoot, this, Cache.c1.f403, 149, 0);
        subNode[2] = new Field__StandardBitBtn(
                    formRoot, this, Cache.c1.f404, 159);
    }
    /// <summary>
    /// Links the group after construction. The base and sub-nodes are linked first, then every
    /// formula, restriction and observer list for attributes 140–160 is set, followed by the button
    /// handler. Observer lists name the attributes whose formulas read this one. For example,
    /// a[143] lists a[141] and a[140], both of which read a[143].
    /// </summary>
    public override void buildRef()
    {
        // a is the form-wide attribute table, and every a[n] below indexes into it.
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        // The flag guards against linking the base group twice when buildRef is re-entered.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // On "Button", three locals are bound from BKFieldConnectToRowManager, called with a[144]
        // and (a[24] AND NOT a[26]). If local 0 is true, both blocks get the same update: sign
        // flags a[147] and a[157] get local 2, key lists a[144] and a[154] get local 1, and the
        // values a[140] and a[150] are set to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3,
                            new ExprExtFun("BKFieldConnectToRowManager",
                                           Cache.c1.t169,
                                           new Expr[] {
                                             new VariableAttr(
                                               a[144]),
                                             new ExprAndBool(
                                               new VariableAttr(
                                                 a[24]),
                                               new ExprNot(
                                                 new VariableAttr(
                                                   a[26])))
                                             },
                                           Cache.c1.ta170)),
                new ActionList(new Expr[] {
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            a[147],
                            new VariableLocal(2),
                            false
                        ),
                        new ActionAssign(
                            a[144],
                            new VariableLocal(1),
                            false
                        ),
                        new ActionAssign(
                            a[140],
                            ValueInt.New(0),
                            true
                        ),
                        new ActionAssign(
                            a[157],
                            new VariableLocal(2),
                            false
                        ),
                        new ActionAssign(
                            a[154],
                            new VariableLocal(1),
                            false
                        ),
                        new ActionAssign(
                            a[150],
                            ValueInt.New(0),
                            true
                        )
                    }),
                    new ActionList(Cache.c1.ea18)
                  )
                }))

            })
        };
        // Field value. If a[141] is true it shows the stored a[148]. Otherwise it is empty when
        // a[143] is empty. Otherwise it is the balance a[145], negated when a[147] is set. For
        // example, with a[145] = 250 and a[147] = 1 (its default), the value is -250.
        a[140].setExpr(new ExprIf(new VariableAttr(a[141]),
            new VariableAttr(a[148]),
            new ExprIf(new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(a[143]))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(a[147]),
            new ExprUminusDouble(new VariableAttr(a[145])),
            new VariableAttr(a[145])
            ))));
        // Shown with no decimal places.
        a[140].Decimals = 0;
        // First action: if the field is locked, its account list, cached balance and sign flag are
        // reset. Second action: when there are no accounts (a[141] true or a[143] empty), the
        // current value is saved into a[148] so the formula's first branch can show it again.
        // Otherwise a[148] is cleared.
        a[140].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[140])),
                  new ActionList(new Expr[] {
                    new ActionAssign(a[143],
                      new ExprList(new Expr[] { }),
                      false),
                    new ActionAssign(a[146],
                      ValueInt.New(0),
                      true),
                    new ActionAssign(a[147],
                      ValueInt.New(0),
                      true)
                  }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[141]),
                  new ExprOrBool(ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(a[143])))),
                  new ActionList(new Expr[] {
                    new ActionAssign(a[148],
                      new VariableAttr(a[140]), false)
                  }),
                  new ActionList(new Expr[] {
                    new ActionAssign(a[148],
                      ValueNothing.valueNothing, false)
                  }))
            }));
        // a[222] lies outside this group and is re-evaluated when the first field changes.
        a[140].setObserver(new AttrRef[] { a[222] });
        // True exactly when the account list a[143] is not non-empty.
        a[141].setExpr(new ExprNot(new ExprNotEmpty(
            new VariableAttr(a[143]))));
        // When the field is connected to accounts again (a[141] false), the value is forced to 0.
        a[141].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(a[141])),
            new ActionList(new Expr[] { new ActionAssign(a[140],
                ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            }));
        a[141].setObserver(new AttrRef[] { a[140] });
        // One-shot refresh flag for block one, starting at 0. The a[144] restriction sets it to 1,
        // and the a[145] restriction sets it back to 0 after the balance is computed.
        a[142].setExpr(0);
        // Runs while the flag is set. It reloads the account list from the key list. If that
        // yields no accounts while keys exist and the field is unlocked, it stores a one-element
        // list holding nothing, so a[143] is not empty.
        a[142].setRestriction(new Restriction(
            new VariableAttr(a[142]), new Expr[] {
            new ActionAssign(a[143],
                 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                 new Expr[] { new VariableAttr(a[144]), ValueInt.New(0) },
                 Cache.c1.ta170),
                 false
            ),
            new ExprIf(new ExprAndBool(
                   new ExprAndBool(
                       new ExprEqqInt(
                       new ExprLength(new VariableAttr(a[143])),
                       ValueInt.valueInt0),
                   new ExprGtInt(new ExprLength(
                     new VariableAttr(a[144])),
                     ValueInt.valueInt0)),
                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[140])),
                     ValueInt.New(0))),
                   new ActionList(new Expr[] {
                        new ActionAssign(a[143],
                          new ExprList(new Expr[] { ValueNothing.valueNothing}),
                          false)
                   }),
                   new ActionList(Cache.c1.ea18))
            }));
        a[142].setObserver(new AttrRef[] { a[145] });
        // The account list starts empty, so a[141] starts true and the field first shows a[148].
        a[143].setExpr(new ExprList(new Expr[] { }));
        a[143].setObserver(new AttrRef[] { a[141], a[140] });
        // The key list starts as a one-element list holding the shared constant Cache.c6.s2928.
        a[144].setExpr(new ExprList(new Expr[] { Cache.c6.s2928 }));
        // When the key list is evaluated, the account list is reloaded first if the flag is
        // already set. The flag is then raised, which makes a[145] recompute its balance on the
        // next pass.
        a[144].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(a[142]),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                a[143],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr(a[144]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170
                                ),
                                false
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(new VariableAttr(a[143])),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(new VariableAttr(a[144])),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(a[140])),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            a[143],
                                            new ExprList(
                                                new Expr[] {
                                                    ValueNothing.valueNothing
                                                }
                                            ),
                                            false
                                        )
                                    }
                                ),
                                new ActionList(Cache.c1.ea18)
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ActionAssign(a[142], ValueInt.New(1), false)
            }
        ));
        a[144].setObserver(new AttrRef[] { a[145] });
        // Computes the balance only when the refresh flag and the indexed attribute (2, 38, 7,
        // index 1) are both true. In every other case it returns the cached a[146], so repeated
        // evaluation does not call GetSaldoFromAccountRowList again.
        a[145].setExpr(new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[142]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                        ValueInt.valueInt1))
                ),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(a[144]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(a[146])
            )
        );
        // Fires under the same condition as the formula's live branch. It clears the refresh flag
        // and caches the freshly computed balance in a[146].
        a[145].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(a[142]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                    ValueInt.valueInt1))),
            new Expr[] {
            new ActionAssign(a[142], ValueInt.New(0), false),
            new ActionAssign(a[146], new VariableAttr(a[145]), false)
            }
        ));
        a[145].setObserver(new AttrRef[] { a[140] });
        // The cached balance starts as nothing, so a[145] yields nothing until the first refresh.
        a[146].setExpr(ValueNothing.valueNothing);
        a[146].setObserver(new AttrRef[] { a[145] });
        // The sign flag starts at 1, so the balance is negated by default.
        a[147].setExpr(1);
        a[147].setObserver(new AttrRef[] { a[140] });
        // The saved manual value starts as nothing.
        a[148].setExpr(ValueNothing.valueNothing);
        a[148].setObserver(new AttrRef[] { a[140] });
        // Same formula as a[140], applied to the second block's attributes 151, 158, 153, 157 and
        // 155.
        a[150].setExpr(new ExprIf(new VariableAttr(a[151]),
            new VariableAttr(a[158]),
            new ExprIf(new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(a[153]))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(a[157]),
            new ExprUminusDouble(new VariableAttr(a[155])),
            new VariableAttr(a[155])
            ))));
        a[150].Decimals = 0;
        // Mirrors the a[140] restriction: a lock resets a[153], a[156] and a[157], and the value
        // is saved into or cleared from a[158].
        a[150].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[150])),
                  new ActionList(new Expr[] {
                    new ActionAssign(a[153],
                      new ExprList(new Expr[] { }),
                      false),
                    new ActionAssign(a[156],
                      ValueInt.New(0),
                      true),
                    new ActionAssign(a[157],
                      ValueInt.New(0),
                      true)
                  }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[151]),
                  new ExprOrBool(ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(a[153])))),
                  new ActionList(new Expr[] {
                    new ActionAssign(a[158],
                      new VariableAttr(a[150]), false)
                  }),
                  new ActionList(new Expr[] {
                    new ActionAssign(a[158],
                      ValueNothing.valueNothing, false)
                  }))
            }));
        // The second field notifies a[224] instead of a[222].
        a[150].setObserver(new AttrRef[] { a[224] });
        a[151].setExpr(new ExprNot(new ExprNotEmpty(
            new VariableAttr(a[153]))));
        a[151].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(a[151])),
            new ActionList(new Expr[] { new ActionAssign(a[150],
                ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            }));
        a[151].setObserver(new AttrRef[] { a[150] });
        // Refresh flag for block two, set by the a[154] restriction and cleared by the a[155]
        // restriction.
        a[152].setExpr(0);
        a[152].setRestriction(new Restriction(
            new VariableAttr(a[152]), new Expr[] {
            new ActionAssign(a[153],
                 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                 new Expr[] { new VariableAttr(a[154]), ValueInt.New(0) },
                 Cache.c1.ta170),
                 false
            ),
            new ExprIf(new ExprAndBool(
                   new ExprAndBool(
                       new ExprEqqInt(
                       new ExprLength(new VariableAttr(a[153])),
                       ValueInt.valueInt0),
                   new ExprGtInt(new ExprLength(
                     new VariableAttr(a[154])),
                     ValueInt.valueInt0)),
                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[150])),
                     ValueInt.New(0))),
                   new ActionList(new Expr[] {
                        new ActionAssign(a[153],
                          new ExprList(new Expr[] { ValueNothing.valueNothing}),
                          false)
                   }),
                   new ActionList(Cache.c1.ea18))
            }));
        a[152].setObserver(new AttrRef[] { a[155] });
        a[153].setExpr(new ExprList(new Expr[] { }));
        a[153].setObserver(new AttrRef[] { a[151], a[150] });
        // Starts as the same one-constant key list as a[144].
        a[154].setExpr(new ExprList(new Expr[] { Cache.c6.s2928 }));
        a[154].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(a[152]),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                a[153],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr(a[154]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170
                                ),
                                false
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(new VariableAttr(a[153])),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(new VariableAttr(a[154])),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(a[150])),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            a[153],
                                            new ExprList(
                                                new Expr[] {
                                                    ValueNothing.valueNothing
                                                }
                                            ),
                                            false
                                        )
                                    }
                                ),
                                new ActionList(Cache.c1.ea18)
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ActionAssign(a[152], ValueInt.New(1), false)
            }
        ));
        a[154].setObserver(new AttrRef[] { a[155] });
        // The same cached balance as a[145], except that the second argument to
        // GetSaldoFromAccountRowList is -1 instead of 0.
        a[155].setExpr(new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[152]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                        ValueInt.valueInt1))
                ),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(a[154]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(a[156])
            )
        );
        // Clears the block-two flag and caches the balance in a[156].
        a[155].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(a[152]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                    ValueInt.valueInt1))),
            new Expr[] {
            new ActionAssign(a[152], ValueInt.New(0), false),
            new ActionAssign(a[156], new VariableAttr(a[155]), false)
            }
        ));
        a[155].setObserver(new AttrRef[] { a[150] });
        a[156].setExpr(ValueNothing.valueNothing);
        a[156].setObserver(new AttrRef[] { a[155] });
        // The second block's sign flag also starts at 1.
        a[157].setExpr(1);
        a[157].setObserver(new AttrRef[] { a[150] });
        a[158].setExpr(ValueNothing.valueNothing);
        a[158].setObserver(new AttrRef[] { a[150] });
        // Only the button's attribute is set here; it gets no restriction or observers.
        a[160].setExpr(ValueNothing.valueNothing);
    }
}
