/*
 * Builds a form group of two currency-with-account-row-list fields and a button, then wires their
 * computed attributes into a reactive network. The constructors create the three sub-nodes, and
 * buildRef later links references, installs the button handler and sets expressions, restrictions
 * and observers on attributes 226–234 and 236–244. The two attribute blocks follow the same
 * pattern. A row list is resolved to accounts and a balance. The balance is cached behind a dirty
 * flag and exposed as a signed amount, or as a stored manual value when no accounts are found.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE500__sid1__Group169: Group
{
    public Group__BNOTE500__sid1__Group169() {}
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// single name.
    /// </summary>
    public Group__BNOTE500__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BNOTE500__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The sub-node order fixes the index each child is built and referenced by in buildRef;
        // the numbers 225, 235 and 245 are their node numbers.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
    }
    /// <summary>
    /// Must run after construction, because it reads formRoot.attr and formRoot.node and assumes
    /// the attribute slots used below already exist.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base wiring from running twice if buildRef is invoked again;
        // sub-nodes and attributes below are still rebuilt.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's attributes, so their own references are in place
        // when the expressions below refer to them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button binds three locals from BKFieldConnectToRowManager on row list 230. If local
        // 0 is true, local 2 goes into both sign flags (233, 243) and local 1 into both row lists
        // (230, 240), and both amounts are reset to 0. So both blocks receive the same result.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[230]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[233], new VariableLocal(2), false),
                        new ActionAssign(attr[230], new VariableLocal(1), false),
                        new ActionAssign(attr[226], ValueInt.New(0), true),
                        new ActionAssign(attr[243], new VariableLocal(2), false),
                        new ActionAssign(attr[240], new VariableLocal(1), false),
                        new ActionAssign(attr[236], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Amount: with no accounts (227) it shows the stored manual value 234. Otherwise it shows
        // the balance 231, negated when sign flag 233 is set. Example: balance 150 with 233 set
        // gives -150.
        attr[226].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))));
        attr[226].Decimals = 0;
        // Runs on every change. A locked amount clears both lists and zeroes 232 and 233. The
        // second step copies the amount into 234 only when there are no accounts, so a typed value
        // survives and is otherwise cleared to nothing.
        attr[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new Expr[] {
                new ActionAssign(attr[229], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[230], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[232], ValueInt.New(0), true),
                new ActionAssign(attr[233], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new Expr[] {
                new ActionAssign(attr[234], new VariableAttr(attr[226]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[234], ValueNothing.valueNothing, false)
            }))
        }));
        // Changes to the amount propagate to these attributes, one of them addressed through a
        // selection reference.
        attr[226].setObserver(new AttrRef[] {
            attr[1097],
            attr[1090],
            attr[1088],
            new AttrRefWithSelection(138, 1101, 2, 7),
            attr[1086],
            attr[1395],
            attr[1070]
        });
        // True exactly when the account list 229 is not non-empty, i.e. no accounts were resolved.
        attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
        // When accounts exist again, the amount is reset to 0 so it is recomputed from the balance
        // instead of a stale manual value.
        attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new Expr[] {
                new ActionAssign(attr[226], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[227].setObserver(attr[226]);
        // Dirty flag, starting at 0. Its restriction fires only while it is set, reloading
        // accounts from the row list.
        attr[228].setExpr(0);
        // If the row list has entries but the lookup returns none and the amount is unlocked, 229
        // gets a single nothing entry. Example: two rows and no matching accounts give a
        // one-element list rather than an empty one.
        attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[] {
            new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[230]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[229], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[228].setObserver(new AttrRef[] {
            attr[231]
        });
        // Starts empty, so before any reload 227 is true and the amount follows the manual value.
        attr[229].setExpr(new ExprList(new Expr[] {}));
        attr[229].setObserver(new AttrRef[] {
            attr[227],
            attr[226]
        });
        // The row list starts with one predefined entry.
        attr[230].setExpr(new ExprList(new Expr[] { Cache.c8.s3849 }));
        // The reload runs only if the dirty flag is already set. The flag is then raised in every
        // case, so the next balance evaluation recomputes.
        attr[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[228]), new ActionList(new Expr[] {
                new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[230]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[229], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[228], ValueInt.New(1), false)
        }));
        attr[230].setObserver(attr[231]);
        // While the dirty flag and the indexed attribute are both true, the balance is fetched
        // from the row list with argument 0. Otherwise the cached value 232 is returned.
        attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[230]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[232])));
        // Once a fresh balance is computed, the flag is cleared and the value cached in 232. Later
        // evaluations then read the cache until the row list changes again.
        attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[228], ValueInt.New(0), false),
            new ActionAssign(attr[232], new VariableAttr(attr[231]), false)
        }));
        attr[231].setObserver(new AttrRef[] {
            attr[226]
        });
        // Balance cache, starting as nothing until the first computation.
        attr[232].setExpr(ValueNothing.valueNothing);
        attr[232].setObserver(attr[231]);
        // Sign flag: 0 leaves the balance as is; the button handler can set it.
        attr[233].setExpr(0);
        attr[233].setObserver(attr[226]);
        // Stored manual amount, only filled while no accounts are resolved.
        attr[234].setExpr(ValueNothing.valueNothing);
        attr[234].setObserver(attr[226]);
        // Mirrors the amount rule at 42 for the second block, using 237, 244, 239, 243 and 241.
        attr[236].setExpr(new ExprIf(new VariableAttr(attr[237]), new VariableAttr(attr[244]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[243]), new ExprUminusDouble(new VariableAttr(attr[241])), new VariableAttr(attr[241])))));
        attr[236].Decimals = 0;
        // Same lock clearing and manual-value storage as at 44, applied to the second block's
        // attributes.
        attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])), new ActionList(new Expr[] {
                new ActionAssign(attr[239], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[240], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[242], ValueInt.New(0), true),
                new ActionAssign(attr[243], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239])))), new ActionList(new Expr[] {
                new ActionAssign(attr[244], new VariableAttr(attr[236]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[244], ValueNothing.valueNothing, false)
            }))
        }));
        attr[236].setObserver(new AttrRef[] {
            attr[1097],
            attr[1090],
            attr[1088],
            new AttrRefWithSelection(138, 1099, 2, 7),
            attr[1086],
            attr[1395],
            attr[1074]
        });
        // Same no-accounts test as 227, over account list 239.
        attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
        attr[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[237])), new ActionList(new Expr[] {
                new ActionAssign(attr[236], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[237].setObserver(attr[236]);
        // Dirty flag of the second block, with the same reload-on-set restriction as 228.
        attr[238].setExpr(0);
        attr[238].setRestriction(new Restriction(new VariableAttr(attr[238]), new Expr[] {
            new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[240]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[239], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[238].setObserver(new AttrRef[] {
            attr[241]
        });
        attr[239].setExpr(new ExprList(new Expr[] {}));
        attr[239].setObserver(new AttrRef[] {
            attr[237],
            attr[236]
        });
        // The second row list starts from the same predefined entry as 230.
        attr[240].setExpr(new ExprList(new Expr[] { Cache.c8.s3849 }));
        attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[238]), new ActionList(new Expr[] {
                new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[240]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[239], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[238], ValueInt.New(1), false)
        }));
        attr[240].setObserver(attr[241]);
        // Differs from 231 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[240]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[242])));
        // Clears flag 238 and caches the fresh balance in 242, as at 114.
        attr[241].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[238], ValueInt.New(0), false),
            new ActionAssign(attr[242], new VariableAttr(attr[241]), false)
        }));
        attr[241].setObserver(new AttrRef[] {
            attr[236]
        });
        // Balance cache of the second block, initially nothing.
        attr[242].setExpr(ValueNothing.valueNothing);
        attr[242].setObserver(attr[241]);
        // Sign flag of the second block, negating 241 in 236 when set.
        attr[243].setExpr(0);
        attr[243].setObserver(attr[236]);
        attr[244].setExpr(ValueNothing.valueNothing);
        attr[244].setObserver(attr[236]);
        // Attribute 246 gets only a nothing expression here, with no restriction or observers.
        attr[246].setExpr(ValueNothing.valueNothing);
    }
}
