/*
 * Declares a form group with two child sections, a currency field and a button, and wires the
 * attributes 893 to 903 into a web of expressions, restrictions and observers built around
 * external row-manager functions. The constructors only create the children; buildRef must run
 * afterwards to build them and attach the rules. The Button handler calls
 * BKFieldConnectToRowManager and, when its first result is true, stores a new row list in
 * attr[897] and a sign flag in attr[900], then resets attr[893]. A change to attr[897] sets
 * attr[895], which lets attr[898] read a balance through GetSaldoFromAccountRowList and cache it
 * in attr[899]. attr[893] shows that balance, negated when attr[900] is set, unless attr[894]
 * reports that attr[896] holds no accounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group68 : Group {
    /// <summary>
    /// Parameterless constructor that creates no children, so subNode stays unset until something
    /// else assigns it.
    /// </summary>
    public Group__BNOTE370__sid1__Group68() {}
    /// <summary>
    /// Single-name overload: chains to the array overload with a null name array, then replaces it
    /// with a one-element array once the base constructor has run.
    /// </summary>
    public Group__BNOTE370__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Main constructor: the base sets up the group, and this constructor creates exactly two
    /// children in fixed slots that buildRef later walks.
    /// </summary>
    public Group__BNOTE370__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Slot 0 takes node number 892 and an extra argument 0; slot 1 below takes 902. The
        // attributes configured in buildRef are indexed 893 to 903, which fall between these two
        // numbers.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f333, 892, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f339, 902);
    }
    /// <summary>
    /// Rebuilds this group's rules on every call; only the base part is guarded, while the
    /// children, handler array and attribute settings are set up again each time.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        // Runs before the guard, so the sub-node hash is initialised on every call, including
        // repeat calls.
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, so repeat calls skip
        // it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any rule below refers to attributes through attr.
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Replaces any earlier handler array with a single Button handler.
        // BKFieldConnectToRowManager receives attr[897] and the flag attr[24] AND NOT attr[26],
        // and binds three locals. Local 0 acts as the success test; when it is true, local 2 goes
        // into attr[900], local 1 into attr[897], and attr[893] is set to 0. Otherwise the shared
        // Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", 
                null, 
                0, 
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3, 
                            new ExprExtFun(
                                "BKFieldConnectToRowManager", 
                                Cache.c1.t169, 
                                new Expr[] {
                                    new VariableAttr(attr[897]), 
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]), 
                                        new ExprNot(
                                            new VariableAttr(attr[26])
                                        )
                                    )
                                }, 
                                Cache.c1.ta170
                            )
                        ), 
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0), 
                                    new ActionList(
                                        new Expr[] { 
                                            new ActionAssign(
                                                attr[900], 
                                                new VariableLocal(2), 
                                                false
                                            ), 
                                            new ActionAssign(
                                                attr[897], 
                                                new VariableLocal(1), 
                                                false
                                            ), 
                                            new ActionAssign(
                                                attr[893], 
                                                ValueInt.New(0), 
                                                true
                                            )
                                        }
                                    ), 
                                    new ActionList(
                                        Cache.c1.ea18
                                    )
                                )
                            }
                        )
                    )
                }
            )
        };
        // Value rule for attr[893]. When attr[894] is true, it returns the stored attr[901]. When
        // attr[896] is empty, it returns nothing; the constant 0 in the OR never makes that test
        // true by itself. Otherwise it returns attr[898], negated when attr[900] is set. Example:
        // attr[894] false, attr[896] non-empty, attr[898] 250, attr[900] 1 gives -250.
        attr[893].setExpr(new ExprIf(
            new VariableAttr(attr[894]), 
            new VariableAttr(attr[901]), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0), 
                    new ExprEmpty(
                        new VariableAttr(attr[896])
                    )
                ), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attr[900]), 
                    new ExprUminusDouble(
                        new VariableAttr(attr[898])
                    ), 
                    new VariableAttr(attr[898])
                )
            )
        ));
        // Zero decimals, so the amount is kept without fractional digits.
        attr[893].Decimals = 0;
        // The restriction condition is the constant 1, so both steps run whenever the restriction
        // is evaluated. First, when attr[893] is locked, the account and row lists are emptied and
        // attr[899] and attr[900] are zeroed. Second, attr[901] takes attr[893]'s current value
        // when attr[894] is true or attr[896] is empty, and is set to nothing otherwise.
        attr[893].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[] {
                (new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[893])), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[896], 
                                new ExprList(new Expr[0]), 
                                false
                            ), 
                            new ActionAssign(
                                attr[897], 
                                new ExprList(new Expr[0]), 
                                false
                            ), 
                            new ActionAssign(
                                attr[899], 
                                ValueInt.New(0), 
                                true
                            ), 
                            new ActionAssign(
                                attr[900], 
                                ValueInt.New(0), 
                                true
                            )
                        }
                    ), 
                    new ActionList(
                        Cache.c1.ea18
                    )
                )), 
                (new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[894]), 
                        new ExprOrBool(
                            ValueInt.New(0), 
                            new ExprEmpty(
                                new VariableAttr(attr[896])
                            )
                        )
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[901], 
                                new VariableAttr(attr[893]), 
                                false
                            )
                        }
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[901], 
                                ValueNothing.valueNothing, 
                                false
                            )
                        }
                    )
                ))
            }
        ));
        // Registers attr[1550] and attr[1398] as observers of attr[893].
        attr[893].setObserver(new AttrRef[] {
            attr[1550], 
            attr[1398]
        });
        // attr[894] is true exactly when attr[896] is empty, because it negates a not-empty test.
        attr[894].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attr[896])
            )
        ));
        // Whenever attr[894] is false, meaning accounts exist, attr[893] is reset to 0.
        attr[894].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[894])
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[893], 
                                ValueInt.New(0), 
                                true
                            )
                        }
                    ), 
                    new ActionList(
                        Cache.c1.ea18
                    )
                )
            }
        ));
        // attr[893] observes attr[894], the first branch test in attr[893]'s value rule.
        attr[894].setObserver(attr[893]);
        // attr[895] starts at 0. It acts as a pending flag: attr[897]'s restriction sets it to 1,
        // and attr[898]'s restriction clears it.
        attr[895].setExpr(0);
        // Runs only while attr[895] is true. It reloads attr[896] from GetAccountsOnRowManager for
        // the rows in attr[897]. If that returns an empty list while attr[897] has rows and
        // attr[893] is not locked, attr[896] becomes a one-element list holding nothing. That
        // makes attr[896] non-empty, so attr[894] turns false.
        attr[895].setRestriction(new Restriction(
            new VariableAttr(attr[895]), 
            new Expr[] {
                new ActionAssign(
                    attr[896], 
                    new ExprExtFun(
                        "GetAccountsOnRowManager", 
                        Cache.c1.t6, 
                        new Expr[] {
                            new VariableAttr(attr[897]), 
                            new ExprAndBool(
                                new VariableAttr(attr[24]), 
                                new ExprNot(
                                    new VariableAttr(attr[26])
                                )
                            )
                        }, 
                        Cache.c1.ta170
                    ), 
                    false
                ), 
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attr[896])
                                ), 
                                ValueInt.valueInt0
                            ), 
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(attr[897])
                                ), 
                                ValueInt.valueInt0
                            )
                        ), 
                        new ExprEqqInt(
                            new ExprIsLocked(new VariableAttr(attr[893])), 
                            ValueInt.New(0)
                        )
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[896], 
                                new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                                false
                            )
                        }
                    ), 
                    new ActionList(
                        Cache.c1.ea18
                    )
                )
            }
        ));
        // attr[898] is registered as the observer of attr[895], the first part of attr[898]'s
        // gate.
        attr[895].setObserver(new AttrRef[] {
            attr[898]
        });
        // The account list starts empty, so attr[894] starts true.
        attr[896].setExpr(new ExprList(new Expr[0]));
        // attr[894] and attr[893] observe attr[896], since both read it.
        attr[896].setObserver(new AttrRef[] {
            attr[894], 
            attr[893]
        });
        // The row list also starts empty. The Button handler and the attr[893] lock step are the
        // places in this group that write it.
        attr[897].setExpr(new ExprList(new Expr[0]));
        // The condition is the constant 1. When attr[895] is already set, it repeats attr[895]'s
        // account reload. It then sets attr[895] to 1 so the next evaluation of attr[898] can
        // fetch a fresh balance.
        attr[897].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[895]), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[896], 
                                new ExprExtFun(
                                    "GetAccountsOnRowManager", 
                                    Cache.c1.t6, 
                                    new Expr[] {
                                        new VariableAttr(attr[897]), 
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]), 
                                            new ExprNot(
                                                new VariableAttr(attr[26])
                                            )
                                        )
                                    }, 
                                    Cache.c1.ta170
                                ), 
                                false
                            ), 
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[896])
                                            ), 
                                            ValueInt.valueInt0
                                        ), 
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[897])
                                            ), 
                                            ValueInt.valueInt0
                                        )
                                    ), 
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[893])), 
                                        ValueInt.New(0)
                                    )
                                ), 
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            attr[896], 
                                            new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                                            false
                                        )
                                    }
                                ), 
                                new ActionList(
                                    Cache.c1.ea18
                                )
                            )
                        }
                    ), 
                    new ActionList(
                        Cache.c1.ea18
                    )
                ), 
                new ActionAssign(
                    attr[895], 
                    ValueInt.New(1), 
                    false
                )
            }
        ));
        // attr[898] observes attr[897], the row list it passes to GetSaldoFromAccountRowList.
        attr[897].setObserver(attr[898]);
        // attr[898] calls GetSaldoFromAccountRowList only when attr[895] and the indexed attribute
        // reference are both true. Otherwise it returns the cached attr[899], which starts as
        // nothing and is zeroed when attr[893] is locked.
        attr[898].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[895]), 
                new VariableAttr(
                    new AttrRefWithIndex(
                        2, 
                        40, 
                        7, 
                        ValueInt.valueInt1
                    )
                )
            ), 
            new ExprExtFun(
                "GetSaldoFromAccountRowList", 
                Type.typeCurrency, 
                new Expr[] {
                    new VariableAttr(attr[897]), 
                    ValueInt.valueInt0, 
                    new ExprAndBool(
                        new VariableAttr(attr[24]), 
                        new ExprNot(
                            new VariableAttr(attr[26])
                        )
                    )
                }, 
                Cache.c1.ta185
            ), 
            new VariableAttr(attr[899])
        ));
        // Uses the same gate as the value rule. Once a fresh balance is available, it clears
        // attr[895] and copies attr[898] into attr[899]. Until attr[897] sets the flag again,
        // attr[898] then returns the cached value instead of calling the external function.
        attr[898].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[895]), 
                new VariableAttr(
                    new AttrRefWithIndex(
                        2, 
                        40, 
                        7, 
                        ValueInt.valueInt1
                    )
                )
            ), 
            new Expr[] {
                new ActionAssign(
                    attr[895], 
                    ValueInt.New(0), 
                    false
                ), 
                new ActionAssign(
                    attr[899], 
                    new VariableAttr(attr[898]), 
                    false
                )
            }
        ));
        // attr[893] observes attr[898], the amount it shows or negates.
        attr[898].setObserver(new AttrRef[] {
            attr[893]
        });
        // The balance cache starts as nothing.
        attr[899].setExpr(ValueNothing.valueNothing);
        // attr[898] observes attr[899], the fallback branch of its value rule.
        attr[899].setObserver(attr[898]);
        // The sign flag starts at 0, so attr[898] is shown unnegated until the Button handler
        // supplies another value.
        attr[900].setExpr(0);
        // attr[893] observes attr[900] because that flag picks the negated branch.
        attr[900].setObserver(attr[893]);
        // attr[901] holds attr[893]'s stored value for the no-accounts branch and starts as
        // nothing.
        attr[901].setExpr(ValueNothing.valueNothing);
        // attr[893] observes attr[901], which it returns while attr[894] is true.
        attr[901].setObserver(attr[893]);
        // attr[903] only receives an initial value of nothing here, with no restriction or
        // observer.
        attr[903].setExpr(ValueNothing.valueNothing);
    }
}
