/*
 * Builds a form group of two currency fields and a button, then in buildRef wires their attributes
 * into a set of value expressions and restrictions. Each field has a nine-attribute block, 163–171
 * and 173–181, built to the same pattern. Within a block, a list from GetAccountsOnRowManager and
 * a saldo from GetSaldoFromAccountRowList, together with a sign flag and a cached value, feed an
 * amount attribute. The button handler calls BKFieldConnectToRowManager and, when the first
 * returned value is true, writes the returned row list and sign into both blocks and zeroes both
 * amounts. Each observer list names the attributes whose value expressions read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE360__sid1__Group72 : Group
{
    public Group__BNOTE360__sid1__Group72() { }

    /// <summary>
    /// Delegates with null names, so the base constructor and the subnodes run before the name
    /// exists, and anything there that reads the names sees null. Afterwards the name is wrapped in
    /// a one-element array.
    /// </summary>
    public Group__BNOTE360__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Node numbers 162, 172 and 182 sit just below the attribute blocks that buildRef wires for
    /// each subnode: 163–171, 173–181 and 183.
    /// </summary>
    public Group__BNOTE360__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array order fixes the subnode indices: the two currency fields come first and the
        // button last, and buildRef visits them in this order.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 162, 0),
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415, 172, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 182),
        };
    }

    public override void buildRef()
    {
        // The attr table is form-wide, so every index below is an absolute position. This is why
        // outside attributes such as 24, 26, 222 and 224 can be reached alongside this group's
        // blocks.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag stops the base wiring from running twice on a repeated call. The subnode calls,
        // the new eventHandler array and every setExpr and setRestriction below still run again
        // each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Subnodes are wired before this group's own rules are attached to their attributes.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // The handler binds three locals from BKFieldConnectToRowManager, which is called with the
        // first field's row list (167) and with attr[24] && !attr[26]. When local 0 is true, local
        // 2 goes into both sign flags (170, 180), local 1 into both row lists (167, 177), and both
        // amounts are set to 0. Otherwise Cache.c1.ea18 runs. The second field's list (177) is
        // never passed in, so after a true result both fields hold the list returned for the first
        // field.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[167]),
                    new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                            new VariableAttr(attr[26]))),
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(
                        new VariableLocal(0),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[170], new VariableLocal(2), false),
                            new ActionAssign(attr[167], new VariableLocal(1), false),
                            new ActionAssign(attr[163], ValueInt.New(0), true),
                            new ActionAssign(attr[180], new VariableLocal(2), false),
                            new ActionAssign(attr[177], new VariableLocal(1), false),
                            new ActionAssign(attr[173], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
                }))
            }),
        };
        // The amount comes from a cascade. When 164 is set, it takes the held value in 171. When
        // 166 is empty, it is nothing; the constant 0 in the or leaves only the emptiness test.
        // Otherwise it is the saldo in 168, negated while the sign flag 170 is set. Example: with
        // 164 false, 166 non-empty and a saldo of 250, the amount is -250 when 170 is 1 and 250
        // when 170 is 0.
        attr[163].setExpr(
            new ExprIf(
                new VariableAttr(attr[164]),
                new VariableAttr(attr[171]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[166]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[170]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[168])),
                        new VariableAttr(attr[168])))));
        attr[163].Decimals = 0;
        // The constant 1 is passed as this restriction's first argument. The first step runs when
        // the amount is locked: it empties 166 and zeroes 169 and 170. The second step copies the
        // amount into 171 when 164 is set or 166 is empty, and otherwise clears 171. After a lock
        // has emptied 166, the second step therefore takes the copy branch.
        attr[163].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[163])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[166], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[169], ValueInt.New(0), true),
                            new ActionAssign(attr[170], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[164]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[166])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[171], new VariableAttr(attr[163]), false),
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[171], ValueNothing.valueNothing, false),
                        })),
            }));
        // The amount's only observer, 222, lies outside this group's attribute blocks.
        attr[163].setObserver(attr[222]);
        // 164 is true exactly when the list in 166 is not non-empty; with the initial empty list
        // it is true, so the amount starts out showing 171.
        attr[164].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[166]))));
        // Whenever 164 is false, meaning 166 holds entries, this restriction forces the amount to
        // 0.
        attr[164].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[164])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[163], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
            }));
        attr[164].setObserver(attr[163]);
        // 165 starts at 0. The row-list restriction below raises it to 1, and the saldo
        // restriction of 168 drops it back to 0.
        attr[165].setExpr(0);
        // Unlike the constant 1 used by most restrictions here, the first argument is 165 itself.
        // The actions refetch 166 from GetAccountsOnRowManager(167, 0). If that returns nothing
        // while 167 has entries and the amount is unlocked, 166 becomes a one-element list holding
        // nothing. Example: 167 of length 1, an empty result and an unlocked amount give 166 a
        // length of 1 instead of 0.
        attr[165].setRestriction(
            new Restriction(
                new VariableAttr(attr[165]),
                new Expr[] {
                    new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[167]),
                        ValueInt.New(0),
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[166])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[167])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[163])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[166], new ExprList(new Expr[] {
                                ValueNothing.valueNothing
                            }), false),
                        }),
                        new ActionList(Cache.c1.ea18)),
            }));
        attr[165].setObserver(
            new AttrRef[] {
                attr[168],
            });
        // 166 starts as an empty list, which makes 164 true and routes the amount through the held
        // value 171, itself nothing at start.
        attr[166].setExpr(
            new ExprList(new Expr[] {}));
        attr[166].setObserver(
            new AttrRef[] {
                attr[164],
                attr[163],
            });
        // The row list starts with one entry, so the length > 0 test in the refresh below holds
        // until the list is replaced.
        attr[167].setExpr(
            new ExprList(new Expr[] {
                Cache.c7.s3373
            }));
        // The first step repeats 165's refresh of 166, but only while 165 is already set. The row
        // list then always sets 165 to 1, which is half of the condition the saldo in 168 needs
        // before it recomputes.
        attr[167].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[165]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attr[167]),
                                ValueInt.New(0),
                            }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[166])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[167])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[163])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[166], new ExprList(new Expr[] {
                                        ValueNothing.valueNothing
                                    }), false),
                                }),
                                new ActionList(Cache.c1.ea18)),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[165], ValueInt.New(1), false),
            }));
        attr[167].setObserver(attr[168]);
        // When 165 and the attribute reached through AttrRefWithIndex are both set, the saldo is
        // computed by GetSaldoFromAccountRowList over 167 with 0 as the second argument. Otherwise
        // it falls back to the cached value in 169.
        attr[168].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[165]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[167]),
                    ValueInt.valueInt0,
                    ValueInt.New(0),
                }, Cache.c1.ta185),
                new VariableAttr(attr[169])));
        // Under the same condition as the expression, this restriction clears 165 and stores the
        // fresh saldo in 169. Later evaluations then return the cache until the row list raises
        // 165 again. Example: a computed saldo of 250 is cached in 169, and 168 keeps yielding 250
        // from the cache.
        attr[168].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[165]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[165], ValueInt.New(0), false),
                    new ActionAssign(attr[169], new VariableAttr(attr[168]), false),
            }));
        attr[168].setObserver(
            new AttrRef[] {
                attr[163],
            });
        // The saldo cache starts as nothing, so the amount stays nothing until the first
        // recomputation.
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].setObserver(attr[168]);
        // With the sign flag at its initial 1, the amount shows the negated saldo. The button
        // handler can overwrite the flag with its third bound value, and locking the amount resets
        // it to 0.
        attr[170].setExpr(1);
        attr[170].setObserver(attr[163]);
        // 171 holds the amount while 166 is empty or 164 is set; the amount's restriction fills
        // and clears it.
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].setObserver(attr[163]);
        // The second field's amount follows the same cascade as 163, with every index shifted by
        // 10: 174, 181, 176, 180 and 178 stand in for 164, 171, 166, 170 and 168.
        attr[173].setExpr(
            new ExprIf(
                new VariableAttr(attr[174]),
                new VariableAttr(attr[181]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[176]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[180]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[178])),
                        new VariableAttr(attr[178])))));
        attr[173].Decimals = 0;
        // This restriction mirrors 163's: a lock clears 176, 179 and 180, and then 181 receives
        // the amount or nothing.
        attr[173].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[173])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[176], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[179], ValueInt.New(0), true),
                            new ActionAssign(attr[180], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[174]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[176])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[181], new VariableAttr(attr[173]), false),
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[181], ValueNothing.valueNothing, false),
                        })),
            }));
        // This is the only observer that differs from the first block's, with 224 in place of 222.
        attr[173].setObserver(attr[224]);
        attr[174].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[176]))));
        // The amount 173 is forced to 0 while 176 holds entries, matching 164's rule.
        attr[174].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[174])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[173], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)),
            }));
        attr[174].setObserver(attr[173]);
        attr[175].setExpr(0);
        // The refresh runs GetAccountsOnRowManager over this field's own row list 177. The button
        // handler, however, fills 177 with the list returned for 167.
        attr[175].setRestriction(
            new Restriction(
                new VariableAttr(attr[175]),
                new Expr[] {
                    new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[177]),
                        ValueInt.New(0),
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[176])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[177])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[173])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[176], new ExprList(new Expr[] {
                                ValueNothing.valueNothing
                            }), false),
                        }),
                        new ActionList(Cache.c1.ea18)),
            }));
        attr[175].setObserver(
            new AttrRef[] {
                attr[178],
            });
        attr[176].setExpr(
            new ExprList(new Expr[] {}));
        attr[176].setObserver(
            new AttrRef[] {
                attr[174],
                attr[173],
            });
        attr[177].setExpr(
            new ExprList(new Expr[] {
                Cache.c7.s3373
            }));
        // Any refresh runs only when 175 is already set, and 175 is then raised to 1 so that 178
        // recomputes its saldo.
        attr[177].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[175]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attr[177]),
                                ValueInt.New(0),
                            }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[176])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[177])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[173])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[176], new ExprList(new Expr[] {
                                        ValueNothing.valueNothing
                                    }), false),
                                }),
                                new ActionList(Cache.c1.ea18)),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[175], ValueInt.New(1), false),
            }));
        attr[177].setObserver(attr[178]);
        // Apart from the 10-index shift and observer 224, this is the only formula difference
        // between the two blocks: GetSaldoFromAccountRowList receives -1 as its second argument
        // here, against 0 for the first field.
        attr[178].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[175]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[177]),
                    new ExprUminusInt(
                        ValueInt.valueInt1),
                    ValueInt.New(0),
                }, Cache.c1.ta185),
                new VariableAttr(attr[179])));
        // This restriction clears 175 and caches the saldo in 179, so 178 reads the cache until
        // 177's restriction raises 175 again.
        attr[178].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[175]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[175], ValueInt.New(0), false),
                    new ActionAssign(attr[179], new VariableAttr(attr[178]), false),
            }));
        attr[178].setObserver(
            new AttrRef[] {
                attr[173],
            });
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].setObserver(attr[178]);
        // As with 170, the sign starts at 1, so by default a saldo of 250 shows as -250 in 173.
        attr[180].setExpr(1);
        attr[180].setObserver(attr[173]);
        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].setObserver(attr[173]);
        // 183 is the only attribute wired for the button subnode, and it starts as nothing.
        attr[183].setExpr(ValueNothing.valueNothing);
    }
}
