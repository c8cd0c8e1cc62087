/*
 * Links two mirrored currency amounts to account data fetched through external functions, and adds
 * a button that reconnects both of them. The constructors create the three child nodes. buildRef
 * must then run to build those children, attach one "Button" handler, and give the form-wide
 * attributes 272–280 and 282–290 their expressions, restrictions and observers. In each block, the
 * displayed amount depends on whether the account list is empty: with no accounts it shows a
 * stored value, otherwise an account saldo, optionally negated. A refresh flag and a cached saldo
 * control when the external lookups run, and every external call also receives attributes 24 and
 * 26.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group node whose attributes live in the form root's shared attr array and are addressed by
/// fixed absolute indices.
/// </summary>
public class Group__BNOTE470__sid1__Group24 : Group {
    public Group__BNOTE470__sid1__Group24() {
    }

    /// <summary>
    /// Delegates to the array constructor with null names, then replaces the name with a
    /// one-element array holding the given name, so the base constructor runs while the name is
    /// still null.
    /// </summary>
    public Group__BNOTE470__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] str_1 = new string[] { name };
        this.name = str_1;
    }

    /// <summary>
    /// The children are two currency fields (node numbers 271 and 281) and a button (291), and
    /// buildRef builds them in this order.
    /// </summary>
    public Group__BNOTE470__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0)
            , new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0)
            , new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291)
        };
    }

    /// <summary>
    /// Rewires attributes by absolute index into formRoot.attr, so these indices must match the
    /// form's layout. The base buildRef runs only when buildRef_hasBeenCalled is false. The child
    /// builds, the event handler and all attribute setup below are redone on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (buildRef_hasBeenCalled == false)
            base.buildRef();

        // After the children are built, the single "Button" handler calls
        // BKFieldConnectToRowManager with list 276 and the flag (attr 24 and not attr 26), and
        // then reads locals 0 to 2. When local 0 is true, local 2 goes into both sign flags 279
        // and 289, local 1 goes into both row lists 276 and 286, and both amounts 272 and 282 are
        // set to 0. Otherwise the shared action list ea18 runs.
        int i;

        // build subnodes
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // build eventHandler
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", (Type[])null, 0, new Expr[1] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                        new VariableAttr(attr[276])
                        , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }
                    , Cache.c1.ta170))
                    , new ActionList(new Expr[1] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
                            new ActionAssign(attr[279], new VariableLocal(2) , false)
                            , new ActionAssign(attr[276], new VariableLocal(1) , false)
                            , new ActionAssign(attr[272], ValueInt.New(0) , true)
                            , new ActionAssign(attr[289], new VariableLocal(2) , false)
                            , new ActionAssign(attr[286], new VariableLocal(1) , false)
                            , new ActionAssign(attr[282], ValueInt.New(0) , true)
                        }), new ActionList(Cache.c1.ea18))
                    })
                )
            })
        };

        // When 273 (no accounts) is true, the amount is the stored value 280. Otherwise, if list
        // 275 is empty, it is nothing; if not, it is the saldo 277, negated when 279 is set. For
        // example, 279 = 1 and 277 = 150 gives -150. The constant 0 in the OR leaves only the
        // emptiness test.
        attr[272].setExpr(new ExprIf(new VariableAttr(attr[273]), new VariableAttr(attr[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[279]), new ExprUminusDouble(new VariableAttr(attr[277])), new VariableAttr(attr[277])))));
        attr[272].Decimals = 0;
        // Runs on every change, since its condition is the constant 1. If 272 is locked, both
        // lists are emptied and 278 and 279 are zeroed. Then, when there are no accounts, the
        // current amount is copied into 280, so the first branch above shows it again; otherwise
        // 280 is cleared to nothing.
        attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[272])), new ActionList(new Expr[4] {
                new ActionAssign(attr[275], new ExprList(new Expr[] {
                }), false)
                , new ActionAssign(attr[276], new ExprList(new Expr[] {
                }), false)
                , new ActionAssign(attr[278], ValueInt.New(0), true)
                , new ActionAssign(attr[279], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
            , new ExprIf(new ExprOrBool(new VariableAttr(attr[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275])))), new ActionList(new Expr[1] {
                new ActionAssign(attr[280], new VariableAttr(attr[272]) , false)
            }), new ActionList(new Expr[1] {
                new ActionAssign(attr[280], ValueNothing.valueNothing , false)
            }))
        }));
        // Changes to 272 notify these attributes, including a selection reference into node 135
        // that differs from the one used by 282.
        attr[272].setObserver(new AttrRef[7] {
            attr[1359]
            , attr[757]
            , attr[755]
            , attr[751]
            , new AttrRefWithSelection(135, 761, 2, 7)
            , attr[749]
            , attr[727]
        });
        // 273 is true exactly when the account list 275 is empty. When 273 becomes false, its
        // restriction resets the amount 272 to 0.
        attr[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[275]))));
        attr[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(attr[273])), new ActionList(new Expr[1] {
                new ActionAssign(attr[272], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[273].setObserver(attr[272]);
        // 274 starts at 0 and works as a refresh flag, and its restriction runs only while the
        // flag is nonzero. The restriction loads the accounts for list 276 into 275. If that
        // result is empty while 276 has entries and 272 is unlocked, 275 becomes a one-element
        // list holding nothing instead of staying empty.
        attr[274].setExpr(0);
        attr[274].setRestriction(new Restriction(new VariableAttr(attr[274]), new Expr[2] {
            new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                new VariableAttr(attr[276])
                , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }
            , Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[1] {
                new ActionAssign(attr[275], new ExprList(new Expr[1] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        // Changing the flag makes 277 re-evaluate, which is where the saldo lookup is gated.
        attr[274].setObserver(new AttrRef[1] {attr[277]});
        // Because 275 starts empty, 273 starts true and 272 initially shows 280, which is nothing.
        attr[275].setExpr(new ExprList(new Expr[0]));
        attr[275].setObserver(new AttrRef[] {attr[273], attr[272]});
        // 276 starts as a one-element list holding Cache.c5.s2046, and 286 is seeded with the same
        // value.
        attr[276].setExpr(new ExprList(new Expr[1] { Cache.c5.s2046 }));
        // On each change to 276, the account lookup is repeated if 274 is already set. Then 274 is
        // set to 1 unconditionally, so the next evaluation of 277 fetches a new saldo.
        attr[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new VariableAttr(attr[274]), new ActionList(new Expr[2] {
                new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                    new VariableAttr(attr[276])
                    , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170) , false)
                , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[1] {
                    new ActionAssign(attr[275], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18))
            , new ActionAssign(attr[274], ValueInt.New(1) , false)
        }));
        attr[276].setObserver(attr[277]);
        // When the refresh flag and the indexed attribute (2, 40, 7, 1) are both true, the saldo
        // comes from GetSaldoFromAccountRowList for list 276 with argument 0. Otherwise the cached
        // value 278 is returned and the external call is skipped.
        attr[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[276])
            , ValueInt.valueInt0
            , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[278])));
        // Under the same condition, this restriction clears the flag and stores the fresh saldo in
        // 278. Later evaluations then return the cache until 276 changes again.
        attr[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
            new ActionAssign(attr[274], ValueInt.New(0) , false)
            , new ActionAssign(attr[278], new VariableAttr(attr[277]) , false)
        }));
        attr[277].setObserver(new AttrRef[1] {attr[272]});
        // 278 holds the cached saldo. It starts as nothing, and its changes make 277 re-evaluate.
        attr[278].setExpr(ValueNothing.valueNothing);
        attr[278].setObserver(attr[277]);
        // 279 is the sign flag: 0 shows the saldo unchanged and a nonzero value negates it. The
        // button handler writes it.
        attr[279].setExpr(0);
        attr[279].setObserver(attr[272]);
        // 280 keeps the amount entered while there are no accounts. Only 272's restriction writes
        // it here.
        attr[280].setExpr(ValueNothing.valueNothing);
        attr[280].setObserver(attr[272]);
        // Second block: the same rules as 272–280 with every index shifted by ten, reading 283,
        // 285, 287, 289 and 290.
        attr[282].setExpr(new ExprIf(new VariableAttr(attr[283]), new VariableAttr(attr[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[289]), new ExprUminusDouble(new VariableAttr(attr[287])), new VariableAttr(attr[287])))));
        attr[282].Decimals = 0;
        attr[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[282])), new ActionList(new Expr[4] {
                new ActionAssign(attr[285], new ExprList(new Expr[] {
                }), false)
                , new ActionAssign(attr[286], new ExprList(new Expr[] {
                }), false)
                , new ActionAssign(attr[288], ValueInt.New(0), true)
                , new ActionAssign(attr[289], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
            , new ExprIf(new ExprOrBool(new VariableAttr(attr[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285])))), new ActionList(new Expr[1] {
                new ActionAssign(attr[290], new VariableAttr(attr[282]) , false)
            }), new ActionList(new Expr[1] {
                new ActionAssign(attr[290], ValueNothing.valueNothing , false)
            }))
        }));
        // Same observers as 272, except the selection reference into node 135 and the last
        // attribute, which is 729 instead of 727.
        attr[282].setObserver(new AttrRef[7] {
            attr[1359]
            , attr[757]
            , attr[755]
            , attr[751]
            , new AttrRefWithSelection(135, 759, 2, 7)
            , attr[749]
            , attr[729]
        });
        // Mirrors 273: true exactly when 285 is empty, and it zeroes 282 when it turns false.
        attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[285]))));
        attr[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(attr[283])), new ActionList(new Expr[1] {
                new ActionAssign(attr[282], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[283].setObserver(attr[282]);
        // Mirrors 274, fetching accounts for 286 into 285, with 282's lock state as the guard.
        attr[284].setExpr(0);
        attr[284].setRestriction(new Restriction(new VariableAttr(attr[284]), new Expr[2] {
            new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                new VariableAttr(attr[286])
                , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }
            , Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[1] {
                new ActionAssign(attr[285], new ExprList(new Expr[1] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[284].setObserver(new AttrRef[1] {attr[287]});
        attr[285].setExpr(new ExprList(new Expr[0]));
        attr[285].setObserver(new AttrRef[] {attr[283], attr[282]});
        // The button writes the same local 1 into this list as into 276.
        attr[286].setExpr(new ExprList(new Expr[1] { Cache.c5.s2046 }));
        attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new VariableAttr(attr[284]), new ActionList(new Expr[2] {
                new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                    new VariableAttr(attr[286])
                    , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170) , false)
                , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[1] {
                    new ActionAssign(attr[285], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18))
            , new ActionAssign(attr[284], ValueInt.New(1) , false)
        }));
        attr[286].setObserver(attr[287]);
        // Differs from 277 only in the second argument to GetSaldoFromAccountRowList, which is -1
        // here instead of 0.
        attr[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[286])
            , new ExprUminusInt(ValueInt.valueInt1)
            , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[288])));
        // Clears the refresh flag 284 and caches the saldo in 288, as 277 does with 274 and 278.
        attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
            new ActionAssign(attr[284], ValueInt.New(0) , false)
            , new ActionAssign(attr[288], new VariableAttr(attr[287]) , false)
        }));
        attr[287].setObserver(new AttrRef[1] {attr[282]});
        attr[288].setExpr(ValueNothing.valueNothing);
        attr[288].setObserver(attr[287]);
        // Sign flag of the second block. The button sets it from the same local as 279.
        attr[289].setExpr(0);
        attr[289].setObserver(attr[282]);
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[290].setObserver(attr[282]);
        // 292 gets the constant nothing as its expression, with no restriction or observer set
        // here.
        attr[292].setExpr(ValueNothing.valueNothing);
    }
}
