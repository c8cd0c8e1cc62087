/*
 * Sets up a form group that pairs a currency field backed by an account row list with a button,
 * and wires the formulas behind them on the form's shared attribute table. The array constructor
 * creates the two child fields. buildRef must run before use: it resolves the children, then
 * installs the button handler, expressions, restrictions and observer lists on formRoot.attr by
 * fixed index. Attribute 1207 holds the row list, 1205 and 1208 fetch a balance and cache it in
 * 1209, and 1203 yields that balance (negated when 1210 is set) or the value kept in 1211. Each
 * observer list set here names the attributes whose expressions read the attribute being
 * configured.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group86 : Group {
    public Group__BNOTE415__sid1__Group86() {
    }
    /// <summary>
    /// Chains with null names so base setup and child creation happen once, then replaces name with
    /// a one-element array; the base constructor therefore sees null rather than the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group86(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
            name
        };
    }
    /// <summary>
    /// Creates exactly two children in fixed slots; buildRef walks subNode in this order, so the
    /// slot order is the order their references are built.
    /// </summary>
    public Group__BNOTE415__sid1__Group86(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f407, 1202, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f408, 1212);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base reference pass from repeating on a later call, while the child
        // passes and everything below are rebuilt on every call.
        if (buildRef_hasBeenCalled == false) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with row list 1207 and the flag "32 and not
        // 34", the same flag given to every external call here. The LocBind over its result
        // supplies the locals 0, 1 and 2 read below. If local 0 is true, 1210 takes local 2, 1207
        // takes local 1 and 1203 is set to 0; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                        new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                        (Expr)new VariableAttr((AttrRef)attrs[1207]),
                                                        (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])))
                                                    }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[] {
                                                new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {
                                                            (Expr)new ActionAssign((AttrRef)attrs[1210], (Expr)new VariableLocal(2), false),
                                                            (Expr)new ActionAssign((AttrRef)attrs[1207], (Expr)new VariableLocal(1), false),
                                                            (Expr)new ActionAssign((AttrRef)attrs[1203], (Expr)ValueInt.New(0), true)
                                                        }), (Expr)new ActionList(Cache.c1.ea18))
                                            }))
                    })
        };
        // If 1204 holds, 1203 reads 1211. Otherwise, when 1206 is empty (OrBool with 0 reduces to
        // that test), it is nothing. Otherwise it is 1208, negated when 1210 is set. Example: 1204
        // false, 1206 non-empty, 1210 true, 1208 = 250 gives -250.
        attrs[1203].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1204]), (Expr)new VariableAttr((AttrRef)attrs[1211]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[1206]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1210]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[1208])), (Expr)new VariableAttr((AttrRef)attrs[1208])))));
        // 1203 is kept with zero decimal places.
        attrs[1203].Decimals = 0;
        // When 1203 is locked, its restriction clears account list 1206, row list 1207, cached
        // balance 1209 and sign 1210. It then copies 1203 into 1211 while 1204 holds or 1206 is
        // empty, otherwise it clears 1211. Because 1204 means 1206 is empty, the formula of 1203
        // reads back exactly what was stored here.
        attrs[1203].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
                new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attrs[1203])), (Expr)new ActionList(new Expr[] {
                            (Expr)new ActionAssign((AttrRef)attrs[1206], (Expr)new ExprList(new Expr[0] {
                                    }), false),
                            (Expr)new ActionAssign((AttrRef)attrs[1207], (Expr)new ExprList(new Expr[0] {
                                    }), false),
                            (Expr)new ActionAssign((AttrRef)attrs[1209], (Expr)ValueInt.New(0), true),
                            (Expr)new ActionAssign((AttrRef)attrs[1210], (Expr)ValueInt.New(0), true)
                        }), (Expr)new ActionList(Cache.c1.ea18)),
                new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1204]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[1206])))), (Expr)new ActionList(new Expr[] {
                            (Expr)new ActionAssign((AttrRef)attrs[1211], (Expr)new VariableAttr((AttrRef)attrs[1203]), false)
                        }), (Expr)new ActionList(new Expr[] {
                            (Expr)new ActionAssign((AttrRef)attrs[1211], (Expr)ValueNothing.valueNothing, false)
                        }))
            }));
        attrs[1203].setObserver(new AttrRef[] {
                (AttrRef)attrs[2039],
                (AttrRef)new AttrRefWithSelection(129, 1934, 2, 7),
                (AttrRef)attrs[1685]
            });
        // 1204 is true exactly when 1206 is empty, so it tracks whether any accounts are loaded.
        attrs[1204].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1206]))));
        // Once accounts appear and 1204 turns false, 1203 is reset to 0 so it stops showing the
        // value kept from the empty state.
        attrs[1204].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
                new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1204])), (Expr)new ActionList(new Expr[] {
                            (Expr)new ActionAssign((AttrRef)attrs[1203], (Expr)ValueInt.New(0), true)
                        }), (Expr)new ActionList(Cache.c1.ea18))
            }));
        attrs[1204].setObserver((AttrRef)attrs[1203]);
        // 1205 starts at 0 and serves as a fetch flag: its restriction runs only while it is true
        // and reloads 1206 through GetAccountsOnRowManager. If nothing comes back while 1207 has
        // rows and 1203 is not locked, 1206 becomes a one-element list holding nothing. Example:
        // 1207 with 2 rows and an empty result leaves 1206 at length 1, so 1204 stays false.
        attrs[1205].setExpr(0);
        attrs[1205].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attrs[1205]), new Expr[] {
                (Expr)new ActionAssign((AttrRef)attrs[1206], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                (Expr)new VariableAttr((AttrRef)attrs[1207]),
                                (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])))
                            }, Cache.c1.ta170), false),
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[1206])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[1207])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attrs[1203])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
                            (Expr)new ActionAssign((AttrRef)attrs[1206], (Expr)new ExprList(new Expr[1] {
                                        (Expr)ValueNothing.valueNothing
                                    }), false)
                        }), (Expr)new ActionList(Cache.c1.ea18))
            }));
        attrs[1205].setObserver(new AttrRef[] {
                (AttrRef)attrs[1208]
            });
        // 1206 starts empty, so 1204 starts true and 1203 initially reads 1211.
        attrs[1206].setExpr((Expr)new ExprList(new Expr[0] {
                }));
        attrs[1206].setObserver(new AttrRef[] {
                (AttrRef)attrs[1204],
                (AttrRef)attrs[1203]
            });
        // The default row list depends on string attribute 2001, compared in order against cached
        // strings. The first match builds a four-element list by three ExprAddList concatenations,
        // the next five matches give one-element lists, and no match gives nothing.
        attrs[1207].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2001]), (Expr)Cache.c7.s3450), (Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprList(new Expr[1] {
                                        Cache.c7.s3409
                                    }), (Expr)new ExprList(new Expr[1] {
                                        Cache.c8.s3532
                                    })), (Expr)new ExprList(new Expr[1] {
                                    Cache.c8.s3533
                                })), (Expr)new ExprList(new Expr[1] {
                                Cache.c8.s3534
                            })), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2001]), (Expr)Cache.c8.s3505), (Expr)new ExprList(new Expr[1] {
                            Cache.c8.s3535
                        }), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2001]), (Expr)Cache.c6.s2811), (Expr)new ExprList(new Expr[1] {
                                Cache.c7.s3492
                            }), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2001]), (Expr)Cache.c8.s3507), (Expr)new ExprList(new Expr[1] {
                                    Cache.c8.s3536
                                }), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2001]), (Expr)Cache.c8.s3508), (Expr)new ExprList(new Expr[1] {
                                        Cache.c8.s3537
                                    }), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2001]), (Expr)Cache.c8.s3509), (Expr)new ExprList(new Expr[1] {
                                            Cache.c8.s3538
                                        }), (Expr)ValueNothing.valueNothing)))))));
        // With 1205 set, a change to 1207 reloads 1206 exactly as 1205's own restriction does.
        // With 1205 clear, it sets 1205 to 1, arming the fetch instead.
        attrs[1207].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
                new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1205]), (Expr)new ActionList(new Expr[] {
                            (Expr)new ActionAssign((AttrRef)attrs[1206], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                            (Expr)new VariableAttr((AttrRef)attrs[1207]),
                                            (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])))
                                        }, Cache.c1.ta170), false),
                            (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[1206])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[1207])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attrs[1203])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
                                        (Expr)new ActionAssign((AttrRef)attrs[1206], (Expr)new ExprList(new Expr[1] {
                                                    (Expr)ValueNothing.valueNothing
                                                }), false)
                                    }), (Expr)new ActionList(Cache.c1.ea18))
                        }), (Expr)new ActionList(new Expr[] {
                            (Expr)new ActionAssign((AttrRef)attrs[1205], (Expr)ValueInt.New(1), false)
                        }))
            }));
        // 1208 reads 1207, so it is listed as 1207's observer.
        attrs[1207].setObserver((AttrRef)attrs[1208]);
        // When 1205 and the indexed attribute (index 1) are both true, the balance is computed by
        // GetSaldoFromAccountRowList over 1207 with 0 and the shared flag. Otherwise it falls back
        // to the cached value in 1209.
        attrs[1208].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[1205]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            (Expr)new VariableAttr((AttrRef)attrs[1207]),
                            (Expr)ValueInt.valueInt0,
                            (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])))
                        }, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[1209])));
        // Under the same guard, the restriction clears 1205 and copies the fresh balance into
        // 1209. Later evaluations with the flag clear therefore return the last fetched balance
        // instead of calling the external function again.
        attrs[1208].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[1205]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
                (Expr)new ActionAssign((AttrRef)attrs[1205], (Expr)ValueInt.New(0), false),
                (Expr)new ActionAssign((AttrRef)attrs[1209], (Expr)new VariableAttr((AttrRef)attrs[1208]), false)
            }));
        attrs[1208].setObserver(new AttrRef[] {
                (AttrRef)attrs[1203]
            });
        // 1209 starts as nothing, so before any fetch 1208 is nothing as well.
        attrs[1209].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1209].setObserver((AttrRef)attrs[1208]);
        // 1210 is the sign flag. It starts at 0 and is written only by the button handler and by
        // the locked branch of 1203.
        attrs[1210].setExpr(0);
        attrs[1210].setObserver((AttrRef)attrs[1203]);
        // 1211 holds the value 1203 shows while no accounts are loaded. It starts as nothing and
        // is written by 1203's restriction.
        attrs[1211].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1211].setObserver((AttrRef)attrs[1203]);
        // 1213 only receives its initial value of nothing here, with no restriction or observer
        // list.
        attrs[1213].setExpr((Expr)ValueNothing.valueNothing);
    }
}
