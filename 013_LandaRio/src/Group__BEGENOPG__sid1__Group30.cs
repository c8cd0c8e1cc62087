/*
 * Builds a form group with a currency row-list field and a button field, and in buildRef links the
 * form attributes 2979–2989 through expressions, restrictions, observer lists and a button event
 * handler. A button press calls the external BKFieldConnectToRowManager and, when it reports
 * success, writes the returned list into 2983 and a sign flag into 2986. When flag 2981 is set,
 * the restriction on 2983 rebuilds list 2982 with GetAccountsOnRowManager. While 2981 and an
 * indexed attribute hold, 2984 calls GetSaldoFromAccountRowList and caches the result in 2985.
 * Attribute 2979 then shows 2987, nothing, or 2984 with a sign chosen by 2986.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group30 : Group {
    public Group__BEGENOPG__sid1__Group30() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor sees null,
    /// and only afterwards wraps the single name in a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group30(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
            name
        };
    }
    public Group__BEGENOPG__sid1__Group30(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every slot must be filled, because buildRef calls buildRef on each entry of this array.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f224, 2978, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f241, 2988);
    }
    /// <summary>
    /// Indexes formRoot.attr directly by position, so every index used below must already exist
    /// when this runs.
    /// </summary>
    public override void buildRef() {
        Attr[] _formRootAttrs = formRoot.attr;
        Section[] _formRootNodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice, while the hash setup, child wiring and
        // attribute wiring below run again on each call and replace what was set before.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The external call's result is bound to local slot 3, and the actions read locals 0 to 2.
        // When local 0 is true, local 2 goes to 2986, local 1 goes to 2983, and 2979 is set to 0
        // with the final argument true. Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(_formRootAttrs[2983]),
                    new ExprAndBool(new VariableAttr(_formRootAttrs[33]), new ExprNot(new VariableAttr(_formRootAttrs[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(_formRootAttrs[2986], new VariableLocal(2), false),
                        new ActionAssign(_formRootAttrs[2983], new VariableLocal(1), false),
                        new ActionAssign(_formRootAttrs[2979], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Trace: with 2980 false, 2982 non-empty, 2986 true and 2984 at 150, the result is -150.
        // The OR's left operand is the constant 0, so that branch depends only on whether 2982 is
        // empty.
        _formRootAttrs[2979].setExpr(new ExprIf(new VariableAttr(_formRootAttrs[2980]), new VariableAttr(_formRootAttrs[2987]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_formRootAttrs[2982]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_formRootAttrs[2986]), new ExprUminusDouble(new VariableAttr(_formRootAttrs[2984])), new VariableAttr(_formRootAttrs[2984])))));
        _formRootAttrs[2979].Decimals = 0;
        // The first step clears both lists and zeroes 2985 and 2986 only while 2979 is locked. The
        // second step copies 2979 into 2987 when 2982 is empty or 2980 holds, and otherwise sets
        // 2987 to nothing.
        _formRootAttrs[2979].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(_formRootAttrs[2979])), new ActionList(new Expr[] {
                    new ActionAssign(_formRootAttrs[2982], new ExprList(new Expr[] {}), false),
                    new ActionAssign(_formRootAttrs[2983], new ExprList(new Expr[] {}), false),
                    new ActionAssign(_formRootAttrs[2985], ValueInt.New(0), true),
                    new ActionAssign(_formRootAttrs[2986], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(_formRootAttrs[2980]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_formRootAttrs[2982])))), new ActionList(new Expr[] {
                    new ActionAssign(_formRootAttrs[2987], new VariableAttr(_formRootAttrs[2979]), false)
                }), new ActionList(new Expr[] {
                    new ActionAssign(_formRootAttrs[2987], ValueNothing.valueNothing, false)
                }))
            }));
        _formRootAttrs[2979].setObserver(new AttrRef[] {
            _formRootAttrs[6285],
            _formRootAttrs[6189],
            _formRootAttrs[5264]
        });
        // True exactly when list 2982 is empty. Its restriction therefore zeroes 2979 whenever the
        // list has entries.
        _formRootAttrs[2980].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_formRootAttrs[2982]))));
        _formRootAttrs[2980].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(_formRootAttrs[2980])), new ActionList(new Expr[] {
                    new ActionAssign(_formRootAttrs[2979], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
            }));
        _formRootAttrs[2980].setObserver(_formRootAttrs[2979]);
        _formRootAttrs[2981].setExpr(0);
        // 2981 starts at 0, and this restriction is conditioned on 2981's own value, so the
        // recompute runs only while the flag is set. If the lookup yields an empty list while 2983
        // has entries and 2979 is unlocked, 2982 becomes a one-element list holding nothing. That
        // makes 2982 non-empty, so 2980 turns false.
        _formRootAttrs[2981].setRestriction(new Restriction(new VariableAttr(_formRootAttrs[2981]), new Expr[] {
                new ActionAssign(_formRootAttrs[2982], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(_formRootAttrs[2983]),
                    new ExprAndBool(new VariableAttr(_formRootAttrs[33]), new ExprNot(new VariableAttr(_formRootAttrs[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_formRootAttrs[2982])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_formRootAttrs[2983])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_formRootAttrs[2979])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(_formRootAttrs[2982], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }));
        _formRootAttrs[2981].setObserver(_formRootAttrs[2984]);
        _formRootAttrs[2982].setExpr(new ExprList(new Expr[] {}));
        _formRootAttrs[2982].setObserver(new AttrRef[] { _formRootAttrs[2980], _formRootAttrs[2979] });
        _formRootAttrs[2983].setExpr(new ExprList(new Expr[] {}));
        // This repeats the 2981 recompute when the flag is set, then sets 2981 to 1 in every case.
        // A change to 2983 therefore arms the next fetch in 2984.
        _formRootAttrs[2983].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new VariableAttr(_formRootAttrs[2981]), new ActionList(new Expr[] {
                    new ActionAssign(_formRootAttrs[2982], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(_formRootAttrs[2983]),
                        new ExprAndBool(new VariableAttr(_formRootAttrs[33]), new ExprNot(new VariableAttr(_formRootAttrs[35])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_formRootAttrs[2982])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_formRootAttrs[2983])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_formRootAttrs[2979])), ValueInt.New(0))), new ActionList(new Expr[] {
                        new ActionAssign(_formRootAttrs[2982], new ExprList(new Expr[] {
                            ValueNothing.valueNothing
                        }), false)
                    }), new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18)),
                new ActionAssign(_formRootAttrs[2981], ValueInt.New(1), false)
            }));
        _formRootAttrs[2983].setObserver(_formRootAttrs[2984]);
        // The external function is called only while 2981 and the indexed attribute are both true.
        // Otherwise 2984 falls back to the cached 2985, which starts as nothing.
        _formRootAttrs[2984].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_formRootAttrs[2981]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(_formRootAttrs[2983]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(_formRootAttrs[33]), new ExprNot(new VariableAttr(_formRootAttrs[35])))
        }, Cache.c1.ta185), new VariableAttr(_formRootAttrs[2985])));
        // Under the same condition, the flag is cleared and the fetched value is stored in 2985,
        // so each arming of 2981 leads to one fetch, after which 2984 reads the cache.
        _formRootAttrs[2984].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_formRootAttrs[2981]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                new ActionAssign(_formRootAttrs[2981], ValueInt.New(0), false),
                new ActionAssign(_formRootAttrs[2985], new VariableAttr(_formRootAttrs[2984]), false)
            }));
        _formRootAttrs[2984].setObserver(_formRootAttrs[2979]);
        // 2985 starts as nothing, so 2984 has no value until the first fetch.
        _formRootAttrs[2985].setExpr(ValueNothing.valueNothing);
        _formRootAttrs[2985].setObserver(_formRootAttrs[2984]);
        _formRootAttrs[2986].setExpr(0);
        _formRootAttrs[2986].setObserver(_formRootAttrs[2979]);
        // 2987 starts as nothing and is written only by the restriction on 2979.
        _formRootAttrs[2987].setExpr(ValueNothing.valueNothing);
        _formRootAttrs[2987].setObserver(_formRootAttrs[2979]);
        _formRootAttrs[2989].setExpr(ValueNothing.valueNothing);
    }
}
