/*
 * Builds a form group that holds a currency field backed by an account row list and a button, and
 * wires the attribute rules that connect them. The constructors create the two child sections, and
 * buildRef must then run to link parent and children and install the event handler and each
 * attribute's expression, restriction and observers. The button asks an external row manager for
 * rows. Attribute 3913 holds those rows, 3912 the accounts found on them, 3914 the balance, and
 * 3909 the shown amount: the balance, its negation, or a kept value in 3917. Observer lists name
 * the attributes that read this one, so that, for example, 3910 lists 3909.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group370 : Group {
    public Group__BEGENOPG__sid1__Group370( ) {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group370(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _ = {name};
        this.name = _;
    }

    public Group__BEGENOPG__sid1__Group370(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are exactly two children, and buildRef walks this array, so a section missing from
        // it never gets its references built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1024, 3908, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1025, 3918);
    }

    public override void buildRef( ) {
        Attr[] Attrs = formRoot.attr;
        Section[] Nodes = formRoot.node;

        // The subnode hash is set up on every call, while the flag keeps base.buildRef from
        // running a second time when buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On Button, BKFieldConnectToRowManager gets the current rows 3913 and the flag (33 and
        // not 35), and its result is bound to three locals. When local 0 holds, local 2 becomes
        // the sign flag 3916 and local 1 the new row list 3913, and 3909 is reset to 0. Otherwise
        // the ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(Attrs[3913]),
                    new ExprAndBool(new VariableAttr(Attrs[33]), new ExprNot(new VariableAttr(Attrs[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(Attrs[3916], new VariableLocal(2), false), 
                        new ActionAssign(Attrs[3913], new VariableLocal(1), false), 
                        new ActionAssign(Attrs[3909], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // If 3910 holds, the amount is 3917. If the account list 3912 is empty, it is nothing.
        // Otherwise it is the balance 3914, negated when 3916 is set: a balance of 150 with 3916
        // set shows -150.
        Attrs[3909].setExpr(new ExprIf(new VariableAttr(Attrs[3910]), new VariableAttr(Attrs[3917]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[3912]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(Attrs[3916]), new ExprUminusDouble(new VariableAttr(Attrs[3914])), new VariableAttr(Attrs[3914])))));
        Attrs[3909].Decimals = 0;
        // When 3909 is locked, accounts, rows, the cached balance 3915 and the sign flag are
        // cleared. Then 3917 keeps the current amount when 3910 holds or no accounts exist, and is
        // emptied otherwise.
        Attrs[3909].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(Attrs[3909])), new ActionList(new Expr[] {
                new ActionAssign(Attrs[3912], new ExprList(new Expr[0]), false), 
                new ActionAssign(Attrs[3913], new ExprList(new Expr[0]), false), 
                new ActionAssign(Attrs[3915], ValueInt.New(0), true), 
                new ActionAssign(Attrs[3916], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(Attrs[3910]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[3912])))), new ActionList(new Expr[] {
                new ActionAssign(Attrs[3917], new VariableAttr(Attrs[3909]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(Attrs[3917], ValueNothing.valueNothing, false)
            }))
        }));
        Attrs[3909].setObserver(new AttrRef[] {
            Attrs[6281],
            Attrs[5238],
            Attrs[5236]
        });
        // True only while the account list 3912 is empty, and it selects the kept amount 3917 in
        // 3909.
        Attrs[3910].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(Attrs[3912]))));
        // Once accounts exist, the amount is reset to 0.
        Attrs[3910].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(Attrs[3910])), new ActionList(new Expr[] {
                new ActionAssign(Attrs[3909], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        Attrs[3910].setObserver(Attrs[3909]);
        Attrs[3911].setExpr(0);
        // While 3911 is set, the accounts are reloaded from the rows. If none come back although
        // rows exist and 3909 is unlocked, a one-element list holding nothing is stored, so that
        // 3912 is no longer empty.
        Attrs[3911].setRestriction(new Restriction(new VariableAttr(Attrs[3911]), new Expr[] {
            new ActionAssign(Attrs[3912], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(Attrs[3913]),
                new ExprAndBool(new VariableAttr(Attrs[33]), new ExprNot(new VariableAttr(Attrs[35])))
            }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(Attrs[3912])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(Attrs[3913])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(Attrs[3909])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(Attrs[3912], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        Attrs[3911].setObserver(new AttrRef[] {
            Attrs[3914]
        });
        Attrs[3912].setExpr(new ExprList(new Expr[0]));
        Attrs[3912].setObserver(new AttrRef[] {
            Attrs[3910],
            Attrs[3909]
        });
        Attrs[3913].setExpr(new ExprList(new Expr[0]));
        // Each change of rows reloads the accounts when 3911 is set, using the same rule as above,
        // and then sets 3911 to 1 so that the next balance read refetches.
        Attrs[3913].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(Attrs[3911]), new ActionList(new Expr[] {
                new ActionAssign(Attrs[3912], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(Attrs[3913]),
                    new ExprAndBool(new VariableAttr(Attrs[33]), new ExprNot(new VariableAttr(Attrs[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(Attrs[3912])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(Attrs[3913])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(Attrs[3909])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(Attrs[3912], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)), new ActionAssign(Attrs[3911], ValueInt.New(1), false)
        }));
        Attrs[3913].setObserver(Attrs[3914]);
        // When 3911 and the indexed attribute both hold, the balance is fetched from the row list.
        // Otherwise the cached 3915 is returned.
        Attrs[3914].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[3911]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(Attrs[3913]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(Attrs[33]), new ExprNot(new VariableAttr(Attrs[35])))
        }, Cache.c1.ta185), new VariableAttr(Attrs[3915])));
        // After a fetch, 3911 is cleared and the result is copied into 3915, so later reads use
        // the cache until the rows change.
        Attrs[3914].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attrs[3911]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(Attrs[3911], ValueInt.New(0), false), 
            new ActionAssign(Attrs[3915], new VariableAttr(Attrs[3914]), false)
        }));
        Attrs[3914].setObserver(Attrs[3909]);
        Attrs[3915].setExpr(ValueNothing.valueNothing);
        Attrs[3915].setObserver(Attrs[3914]);
        // Sign flag: 0 shows the balance as it is, and a true value shows it negated in 3909.
        Attrs[3916].setExpr(0);
        Attrs[3916].setObserver(Attrs[3909]);
        Attrs[3917].setExpr(ValueNothing.valueNothing);
        Attrs[3917].setObserver(Attrs[3909]);
        Attrs[3919].setExpr(ValueNothing.valueNothing);
    }
}
