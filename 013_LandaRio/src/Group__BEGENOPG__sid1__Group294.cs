/*
 * Computes a numeric attribute, 2888, from an account row list: it shows a balance that is either
 * fetched or cached, optionally sign-flipped, or a stored manual value when no accounts exist. The
 * constructors create a row-list field and a button field. buildRef resolves references, installs
 * a Button handler that connects the row list through an external function, and sets expressions,
 * restrictions and dependents on attributes 2888 to 2898 of the form's shared array. Flag 2890
 * drives a fetch cycle: a row-list change refreshes the accounts and raises the flag, then 2893
 * fetches the balance, clears the flag and caches the result in 2894.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group294 : Group {
    public Group__BEGENOPG__sid1__Group294() {}
    public Group__BEGENOPG__sid1__Group294(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The string overload chains here with null names and sets the single name afterwards. Subnode
    /// order fixes indexes 0 and 1, which buildRef walks in turn.
    /// </summary>
    public Group__BEGENOPG__sid1__Group294(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f645, 2887, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f909, 2897);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only base.buildRef is skipped on repeat calls; subnode references, the handler array and
        // the attribute setup below are rebuilt every time.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler calls BKFieldConnectToRowManager with row list 2892 and the condition 33 and
        // not 35, binding the outcome to locals 0 to 2. When local 0 is true, it stores local 2
        // into sign flag 2895, local 1 as the new row list, and 0 into 2888 with the flag true.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr((AttrRef) attr[2892]),
                    new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign((AttrRef) attr[2895],(Expr) new VariableLocal(2), false),
                        new ActionAssign((AttrRef) attr[2892],(Expr) new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[2888],(Expr) ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // While 2889 reports no accounts, the value comes from 2896; it is nothing when 2891 is
        // empty; otherwise it is balance 2893, negated when 2895 is set, so 2893 = 150 with 2895 =
        // 1 gives -150.
        attr[2888].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[2889]), new VariableAttr((AttrRef) attr[2896]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[2891]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[2895]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[2893])), new VariableAttr((AttrRef) attr[2893])))));
        attr[2888].Decimals = 0;
        // Locking 2888 clears both lists and resets 2894 and 2895 to 0. The value is then copied
        // into 2896 when there are no accounts, else 2896 is emptied, so a manual entry is kept
        // only while no accounts exist.
        attr[2888].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[2888])), new ActionList(new Expr[] {
            new ActionAssign((AttrRef) attr[2891],new ExprList(new Expr[] {
            }), false),
            new ActionAssign((AttrRef) attr[2892],new ExprList(new Expr[] {
            }), false),
            new ActionAssign((AttrRef) attr[2894],(Expr) ValueInt.New(0), true),
            new ActionAssign((AttrRef) attr[2895],(Expr) ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[2889]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[2891])))), new ActionList(new Expr[] {
            new ActionAssign((AttrRef) attr[2896],(Expr) new VariableAttr((AttrRef) attr[2888]), false)
        }), new ActionList(new Expr[] {
            new ActionAssign((AttrRef) attr[2896],(Expr) ValueNothing.valueNothing, false)
        }))
        }));
        // Every other setObserver call here lists exactly the attributes whose expressions read
        // the attribute being set.
        attr[2888].setObserver( new AttrRef[] {
            attr[6231],
            attr[5991],
            attr[5833]
        });
        // True exactly when account list 2891 is empty.
        attr[2889].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[2891]))));
        // Once accounts exist, 2888 is reset to 0 with the flag true, discarding any manual entry.
        attr[2889].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[2889])), new ActionList(new Expr[] {
            new ActionAssign((AttrRef) attr[2888],(Expr) ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
        }));
        attr[2889].setObserver((AttrRef) attr[2888]);
        attr[2890].setExpr(0);
        // Guarded by its own flag, this reloads 2891 from the row list. If that yields no accounts
        // while the row list is non-empty and 2888 is unlocked, it stores a one-element list of
        // nothing, so 2889 stays false and 2888 keeps following the balance.
        attr[2890].setRestriction(
            new Restriction(new VariableAttr((AttrRef) attr[2890]), new Expr[] {
            new ActionAssign((AttrRef) attr[2891],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr((AttrRef) attr[2892]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[2891])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[2892])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[2888])),ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign((AttrRef) attr[2891],new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[2890].setObserver( new AttrRef[] {
            attr[2893]
        });
        // Both lists start empty, so initially 2889 is true and 2888 shows 2896.
        attr[2891].setExpr(new ExprList(new Expr[] {
}));
        attr[2891].setObserver( new AttrRef[] {
            attr[2889],
            attr[2888]
        });
        attr[2892].setExpr(new ExprList(new Expr[] {
}));
        // A row-list change repeats the account refresh only if 2890 is already set, then raises
        // 2890 so the next 2893 evaluation fetches again.
        attr[2892].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr((AttrRef) attr[2890]), new ActionList(new Expr[] {
            new ActionAssign((AttrRef) attr[2891],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr((AttrRef) attr[2892]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[2891])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[2892])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[2888])),ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign((AttrRef) attr[2891],new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
            new ActionAssign((AttrRef) attr[2890],(Expr) ValueInt.New(1), false)
        }));
        attr[2892].setObserver((AttrRef) attr[2893]);
        // The balance is fetched only while 2890 and the indexed attribute (2,40,7) at index 1 are
        // both true; otherwise the cached 2894 is returned.
        attr[2893].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[2890]), new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr((AttrRef) attr[2892]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr((AttrRef) attr[2894])));
        // Under the same guard, this clears 2890 and caches the fetched balance in 2894, so the
        // external call runs once per raise of the flag.
        attr[2893].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[2890]), new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign((AttrRef) attr[2890],(Expr) ValueInt.New(0), false),
            new ActionAssign((AttrRef) attr[2894],(Expr) new VariableAttr((AttrRef) attr[2893]), false)
        }));
        attr[2893].setObserver( new AttrRef[] {
            attr[2888]
        });
        attr[2894].setExpr((Expr) ValueNothing.valueNothing);
        attr[2894].setObserver((AttrRef) attr[2893]);
        // A value of 0 keeps the balance's sign.
        attr[2895].setExpr(0);
        attr[2895].setObserver((AttrRef) attr[2888]);
        // Holds the manual value of 2888 while no accounts exist.
        attr[2896].setExpr((Expr) ValueNothing.valueNothing);
        attr[2896].setObserver((AttrRef) attr[2888]);
        attr[2898].setExpr((Expr) ValueNothing.valueNothing);
    }
}
