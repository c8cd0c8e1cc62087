/*
 * Defines a form group that holds a currency field with an account row list and a button, and
 * wires attributes 4520 to 4530 into a network of computed values. buildRef first builds base and
 * child references, then installs the button handler, the expressions, the restrictions that run
 * assignments, and the observer lists. Row list 4524 feeds account list 4523 through
 * GetAccountsOnRowManager and balance 4525 through GetSaldoFromAccountRowList. 4522 is set to 1
 * when the rows change and back to 0 once the balance is cached in 4526. Amount 4520 is derived
 * from these, from the negation flag 4527 and from the stored value 4528.
 */
using LandaRio.Delf.Base;

/*
 * Root.Group__BEGENOPG__sid1__Group74
 */
public class Group__BEGENOPG__sid1__Group74 : Group
{
    public Group__BEGENOPG__sid1__Group74()
    {
    }

    /// <summary>
    /// Chains with null names so the base constructor and the child fields run first, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group74(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group74(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The two children carry node numbers 4519 and 4529, which bracket the attribute range
        // wired in buildRef.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f317, 4519, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 4529)
        };
    }

    /// <summary>
    /// Must run after the form's attr and node arrays are filled, since every expression below
    /// indexes attr directly.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base references from being built more than once when buildRef
        // is called again.
        if (!
        buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        for (; (i < subNode.Length); i = (i + 1))
        {
            subNode[i].buildRef();
        }
        // The button handler calls BKFieldConnectToRowManager with the row list and the flag
        // attribute 33 AND NOT attribute 35, and binds three locals. When local 0 is true, it
        // stores local 2 in 4527 and local 1 in 4524, and resets the amount to 0. Otherwise it
        // runs ea18.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[4524]),
                        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                    }, Cache.c1.ta170)), new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                new ActionAssign(attr[4527], new VariableLocal(2), false),
                                new ActionAssign(attr[4524], new VariableLocal(1), false),
                                new ActionAssign(attr[4520], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // If 4521 is set, the amount is the stored 4528. Otherwise it is nothing when 4523 is
        // empty, or 4525, negated when 4527 is true. For example, with 4527 true and 4525 = 150
        // the amount is -150. The constant 0 in the OR leaves only the emptiness test.
        attr[4520].setExpr(new ExprIf(new VariableAttr(attr[4521]), new VariableAttr(attr[4528]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4523]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4527]), new ExprUminusDouble(new VariableAttr(attr[4525])), new VariableAttr(attr[4525])))));
        attr[4520].Decimals = 0;
        // The restriction always applies. A locked amount clears both lists and zeroes 4526 and
        // 4527. When 4521 is set or 4523 is empty, the amount is copied to 4528; otherwise 4528 is
        // cleared.
        attr[4520].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[4520])), new ActionList(
            new Expr[] {
                         new ActionAssign(attr[4523], new ExprList(new Expr[0]), false),
                         new ActionAssign(attr[4524], new ExprList(new Expr[0]), false),
                         new ActionAssign(attr[4526], ValueInt.New(0), true),
                         new ActionAssign(attr[4527], ValueInt.New(0), true)
                 }), new ActionList(Cache.c1.ea18)),
                 new ExprIf(new ExprOrBool(new VariableAttr(attr[4521]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4523])))), new ActionList(new Expr[] {
                             new ActionAssign(attr[4528], new VariableAttr(attr[4520]), false)
                         }), new ActionList(new Expr[] {
                             new ActionAssign(attr[4528], ValueNothing.valueNothing, false)
                         }))

        }));
        attr[4520].setObserver(new AttrRef[] {
                attr[6283],
                attr[6219],
                attr[5680]
            });
        // True exactly when the account list 4523 is empty.
        attr[4521].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4523]))));
        // Once accounts exist, 4521 is false and the amount is reset to 0.
        attr[4521].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr[4521])), new ActionList(new Expr[] {
                            new ActionAssign(attr[4520], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18))
            }));
        attr[4521].setObserver(attr[4520]);
        attr[4522].setExpr(0);
        // Applies only while 4522 is true: it fetches accounts for the rows. If none come back
        // although rows exist and the amount is unlocked, 4523 becomes a one-item list holding
        // nothing, so it no longer counts as empty.
        attr[4522].setRestriction(new Restriction(new VariableAttr(attr[4522]), new Expr[] {
                new ActionAssign(attr[4523], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[4524]),
                            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                        }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4523])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4524])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4520])), ValueInt.New(0))), new ActionList(new Expr[] {
                            new ActionAssign(attr[4523], new ExprList(new Expr[] {
                                        ValueNothing.valueNothing
                                    }), false)
                        }), new ActionList(Cache.c1.ea18))
            }));
        attr[4522].setObserver(new AttrRef[] {
                attr[4525]
            });
        // Starts empty, so 4521 starts true and the amount starts from 4528.
        attr[4523].setExpr(new ExprList(new Expr[0]));
        attr[4523].setObserver(new AttrRef[] {
                attr[4521],
                attr[4520]
            });
        attr[4524].setExpr(new ExprList(new Expr[0]));
        // Any change to the rows refetches accounts if 4522 is already set, then always sets 4522
        // to 1 so the balance is recomputed.
        attr[4524].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new VariableAttr(attr[4522]), new ActionList(new Expr[] {
                            new ActionAssign(attr[4523], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attr[4524]),
                                        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                                    }, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4523])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4524])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4520])), ValueInt.New(0))), new ActionList(new Expr[] {
                                        new ActionAssign(attr[4523], new ExprList(new Expr[] {
                                                    ValueNothing.valueNothing
                                                }), false)
                                    }), new ActionList(Cache.c1.ea18))
                        }), new ActionList(Cache.c1.ea18))        ,new ActionAssign(attr[4522],ValueInt.New(1),false)
            }));
        attr[4524].setObserver(attr[4525]);
        // While 4522 and the indexed attribute are both true, the balance is computed live from
        // the rows, starting at index 0. Otherwise it falls back to the cached 4526.
        attr[4525].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4522]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[4524]),
                    ValueInt.valueInt0,
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta185), new VariableAttr(attr[4526])));
        // Under the same condition, this clears 4522 and caches the computed balance in 4526, so
        // later reads use the cache until the rows change again.
        attr[4525].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4522]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                new ActionAssign(attr[4522], ValueInt.New(0), false),
                new ActionAssign(attr[4526], new VariableAttr(attr[4525]), false)
            }));
        attr[4525].setObserver(new AttrRef[] {
                attr[4520]
            });
        // The cached balance starts as nothing and is zeroed when the amount is locked.
        attr[4526].setExpr(ValueNothing.valueNothing);
        attr[4526].setObserver(attr[4525]);
        // 4527 starts false, so by default the balance is shown unnegated.
        attr[4527].setExpr(0);
        attr[4527].setObserver(attr[4520]);
        // 4528 holds the last amount kept while no accounts exist.
        attr[4528].setExpr(ValueNothing.valueNothing);
        attr[4528].setObserver(attr[4520]);
        // Attribute 4530 is only initialised to nothing.
        attr[4530].setExpr(ValueNothing.valueNothing);
    }
}
