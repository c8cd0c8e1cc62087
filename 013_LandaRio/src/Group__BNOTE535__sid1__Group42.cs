/*
 * Builds a form group with two currency row-list fields and a button, then wires two parallel sets
 * of attributes: attr[499]–[507] and attr[509]–[517]. Each set holds an account list from
 * GetAccountsOnRowManager, a balance from GetSaldoFromAccountRowList, a sign flag, a cached
 * balance and a saved value. The two sets differ only in the second balance argument (0 versus -1)
 * and in two outside observers. Each attribute's observer list names the attributes whose
 * expressions read it. Pressing the button updates both sets together. buildRef must run after
 * construction, because it reaches the subnodes made by the constructor.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group42 : Group {
    /// <summary>
    /// Parameterless constructor: it creates no subnodes, so buildRef would fail on a null subNode
    /// array unless something else fills it.
    /// </summary>
    public Group__BNOTE535__sid1__Group42() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the three subnodes exist before the
    /// single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__BNOTE535__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var names = new string[] { name };
        this.name      = names;
    }
    /// <summary>
    /// The base constructor runs first and sets formRoot and the name, then the three child
    /// sections are created with this group as parent.
    /// </summary>
    public Group__BNOTE535__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed at three: two CurrencyWithAccountRowList fields and one StandardBitBtn; buildRef
        // walks this whole array.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 498, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 508, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 518);
    }
    /// <summary>
    /// Resolves the subtree and then attaches expressions, restrictions and observers to the
    /// form-wide attribute table shared through formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, but the base wiring below runs only on the
        // first call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before this group's own attributes are wired.
        for (int ix = 0; ix < this.subNode.Length; ix++) {
            this.subNode[ix].buildRef();
        }
        // The single "Button" handler calls BKFieldConnectToRowManager with the current first
        // account list and the flag attr[24] && !attr[26], binding three locals. If local 0 is
        // true, local 2 goes to both sign flags and local 1 to both account lists, and attr[499]
        // and attr[509] are both set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, 
                new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(attr[503]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170)), new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                            new ActionAssign(attr[506], new VariableLocal(2)),
                            new ActionAssign(attr[503], new VariableLocal(1)),
                            new ActionAssign(attr[499], ValueInt.New(0), true),
                            new ActionAssign(attr[516], new VariableLocal(2)),
                            new ActionAssign(attr[513], new VariableLocal(1)),
                            new ActionAssign(attr[509], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18))
                    }))
                }
            )
        };
        // If attr[500] is set, the value saved in attr[507] is returned. Otherwise an empty
        // attr[502] gives nothing (OR with 0 reduces to the empty test). Otherwise the result is
        // attr[504], negated when attr[506] is set: with attr[506]=1 and attr[504]=250 the result
        // is -250.
        attr[499].setExpr(new ExprIf(new VariableAttr(attr[500]), new VariableAttr(attr[507]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[506]), new ExprUminusDouble(new VariableAttr(attr[504])), new VariableAttr(attr[504])))));
        // The value is shown without decimals.
        attr[499].Decimals = 0;
        // When attr[499] is locked, both account lists are emptied and attr[505] and attr[506] are
        // reset to 0. Next, when attr[500] is set or attr[502] is empty, the current value is
        // copied into attr[507], which the expression returns in that case. Otherwise attr[507] is
        // cleared.
        attr[499].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[499])), new ActionList(new Expr[] {
                new ActionAssign(attr[502], new ExprList(new Expr[0])),
                new ActionAssign(attr[503], new ExprList(new Expr[0])),
                new ActionAssign(attr[505], ValueInt.New(0), true),
                new ActionAssign(attr[506], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[500]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502])))), new ActionList(new Expr[] {
                new ActionAssign(attr[507], new VariableAttr(attr[499]))
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[507], ValueNothing.valueNothing)
            }))
        }));
        // Besides five plain outside attributes, one selection reference is included: (142, 1127,
        // 2, 7) here, where the second set uses (142, 1125, 2, 7).
        attr[499].setObserver(new AttrRef[] {
            attr[1123],
            attr[1116],
            attr[1114],
            new AttrRefWithSelection(142, 1127, 2, 7),
            attr[1112],
            attr[1546],
            attr[1170]
        });
        // This reduces to "attr[502] is empty".
        attr[500].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[502]))));
        // Clearing attr[500] sets attr[499] to 0.
        attr[500].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[500])), new ActionList(new Expr[] {
                new ActionAssign(attr[499], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[500].setObserver(attr[499]);
        // attr[501] starts at 0 and is set to 1 in attr[503]'s restriction. The restriction below
        // is built with attr[501] itself as its first argument.
        attr[501].setExpr(0);
        // Reloads the accounts for attr[503]. If the result is empty while attr[503] has entries
        // and attr[499] is unlocked, it is replaced by a one-element list holding nothing.
        attr[501].setRestriction(new Restriction(new VariableAttr(attr[501]), new Expr[] {
            new ActionAssign(attr[502], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[503]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[502])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[499])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[502], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }))
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[501].setObserver(attr[504]);
        // Starts as an empty list, so attr[500] starts true.
        attr[502].setExpr(new ExprList(new Expr[0]));
        attr[502].setObserver(new AttrRef[] {
            attr[500],
            attr[499]
        });
        // The default account list holds one cached entry.
        attr[503].setExpr(new ExprList(new Expr[] {
            Cache.c8.s3966
        }));
        // Each restriction pass reloads accounts only when attr[501] is already set, and then
        // always sets attr[501] to 1.
        attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[501]), new ActionList(new Expr[] {
                new ActionAssign(attr[502], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[503]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[502])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[499])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[502], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }))
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[501], ValueInt.New(1))
        }));
        attr[503].setObserver(attr[504]);
        // While attr[501] and the indexed attribute (2, 40, 7, 1) both hold, the balance of
        // attr[503] is fetched with second argument 0. Otherwise the cached attr[505] is returned.
        attr[504].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[501]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[503]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[505])));
        // Uses the same condition as the expression: it drops attr[501] back to 0 and caches the
        // balance in attr[505]. Later reads then return the cached value until attr[501] is set
        // again.
        attr[504].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[501]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[501], ValueInt.New(0)),
            new ActionAssign(attr[505], new VariableAttr(attr[504]))
        }));
        attr[504].setObserver(attr[499]);
        // The balance cache and the saved value in attr[507] both start as nothing.
        attr[505].setExpr(ValueNothing.valueNothing);
        attr[505].setObserver(attr[504]);
        attr[506].setExpr(0);
        attr[506].setObserver(attr[499]);
        attr[507].setExpr(ValueNothing.valueNothing);
        attr[507].setObserver(attr[499]);
        // Same rules as attr[499], applied to attr[510], [517], [512], [516] and [514].
        attr[509].setExpr(new ExprIf(new VariableAttr(attr[510]), new VariableAttr(attr[517]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[512]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[516]), new ExprUminusDouble(new VariableAttr(attr[514])), new VariableAttr(attr[514])))));
        attr[509].Decimals = 0;
        attr[509].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[509])), new ActionList(new Expr[] {
                new ActionAssign(attr[512], new ExprList(new Expr[0])),
                new ActionAssign(attr[513], new ExprList(new Expr[0])),
                new ActionAssign(attr[515], ValueInt.New(0), true),
                new ActionAssign(attr[516], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[510]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[512])))), new ActionList(new Expr[] {
                new ActionAssign(attr[517], new VariableAttr(attr[509]))
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[517], ValueNothing.valueNothing)
            }))
        }));
        // Same outside observers as attr[499], except the selection (142, 1125, 2, 7) and
        // attr[1174] in place of attr[1170].
        attr[509].setObserver(new AttrRef[] {
            attr[1123],
            attr[1116],
            attr[1114],
            new AttrRefWithSelection(142, 1125, 2, 7),
            attr[1112],
            attr[1546],
            attr[1174]
        });
        attr[510].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[512]))));
        attr[510].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[510])), new ActionList(new Expr[] {
                new ActionAssign(attr[509], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[510].setObserver(attr[509]);
        attr[511].setExpr(0);
        attr[511].setRestriction(new Restriction(new VariableAttr(attr[511]), new Expr[] {
            new ActionAssign(attr[512], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[513]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[513])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[512], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }))
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[511].setObserver(attr[514]);
        attr[512].setExpr(new ExprList(new Expr[0]));
        attr[512].setObserver(new AttrRef[] {
            attr[510],
            attr[509]
        });
        attr[513].setExpr(new ExprList(new Expr[] {
            Cache.c8.s3966
        }));
        attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[511]), new ActionList(new Expr[] {
                new ActionAssign(attr[512], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[513]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[513])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[512], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }))
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[511], ValueInt.New(1))
        }));
        attr[513].setObserver(attr[514]);
        // Mirrors attr[504], but passes -1 as the second balance argument instead of 0.
        attr[514].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[511]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[513]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[515])));
        attr[514].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[511]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[511], ValueInt.New(0)),
            new ActionAssign(attr[515], new VariableAttr(attr[514]))
        }));
        attr[514].setObserver(attr[509]);
        attr[515].setExpr(ValueNothing.valueNothing);
        attr[515].setObserver(attr[514]);
        attr[516].setExpr(0);
        attr[516].setObserver(attr[509]);
        attr[517].setExpr(ValueNothing.valueNothing);
        attr[517].setObserver(attr[509]);
        // attr[519] starts as nothing and gets no restriction or observers.
        attr[519].setExpr(ValueNothing.valueNothing);
    }
}
