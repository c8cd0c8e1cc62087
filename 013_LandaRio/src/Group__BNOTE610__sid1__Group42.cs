/*
 * Builds one form group that holds three fields and wires a chain of attributes (indexes 228 to
 * 236) linking a row list, the accounts found on it and a balance read from it. The constructors
 * only create the three child fields; the attribute expressions, restrictions, observers and the
 * button handler are attached later in buildRef, once the form's attr and node arrays exist. Data
 * moves from the row list in a[232] through the account list a[231] and the cached balance in
 * a[233]/a[234] into a[228], which shows the balance, possibly negated. The flag a[230] marks the
 * row list as changed, so that the balance is read again once and then cached.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form group whose children are a currency row-list field, a standard currency field and a
/// standard button field, all parented to this group.
/// </summary>
public class Group__BNOTE610__sid1__Group42 : Group {
    public Group__BNOTE610__sid1__Group42() {
    }

    /// <summary>
    /// Single-name overload: it chains to the array constructor with null names, so the three child
    /// fields are still created, and then stores the name as a one-element array.
    /// </summary>
    public Group__BNOTE610__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }

    /// <summary>
    /// Creates the child sections only; no attribute is bound here, because buildRef does that
    /// later.
    /// </summary>
    public Group__BNOTE610__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // The size must match the three assignments below, since buildRef walks the whole array.
        subNode = new Section[3];

        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f316, 227, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 237);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 239);
    }

    /// <summary>
    /// Attaches the rules to the attributes and recurses into the children; it reads attributes
    /// through formRoot.attr, so that array must be filled before this runs.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;

        initSubNodeHash();
        // The guard keeps the base setup from running a second time when buildRef is called again;
        // the children and the rules below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The button calls the external BKFieldConnectToRowManager with the row list a[232] and
        // the flag "a[24] and not a[26]", then reads three locals from the result: if local 0
        // holds, local 2 goes to the sign flag a[235], local 1 replaces the row list and the shown
        // value a[228] is set to 0; otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[]{

            new EventHandler(
                "Button",
                null,
                0,
                new Expr[]{
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[]{
                                    new VariableAttr(a[232]),
                                    new ExprAndBool(
                                        new VariableAttr(a[24]),
                                        new ExprNot(
                                            new VariableAttr(a[26])))},
                                Cache.c1.ta170)),
                        new ActionList(
                            new Expr[]{
                                new ExprIf(
                                    new VariableLocal(0),

                                    new ActionList(
                                        new ActionAssign(a[235], new VariableLocal(2), false),
                                        new ActionAssign(a[232], new VariableLocal(1), false),
                                        new ActionAssign(a[228], ValueInt.New(0), true)
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }))
                })
        };

		// Value chosen in order: the override a[236] while there are no accounts (a[229]); nothing
		// if a[231] is empty; otherwise the balance a[233], negated while a[235] holds. Example:
		// a[233] = 500 and a[235] = 1 give -500. The constant 0 in the OR leaves the test to
		// ExprEmpty alone.
		a[228].setExpr(
            new ExprIf(
                new VariableAttr(a[229]),
                new VariableAttr(a[236]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(a[231])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(a[235]),
                        new ExprUminusDouble(
                            new VariableAttr(a[233])
                        ),
                        new VariableAttr(a[233])
                    )
                )
            )
        );
        // No decimals are set for the displayed amount.
        a[228].Decimals = 0;
		// When a[228] is locked, the account list is cleared and the cached balance and sign flag
		// are set to 0. Then, while there are no accounts, a[228] is copied into a[236], so the
		// first branch of its expression returns the typed value; otherwise the override is
		// cleared.
		a[228].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
		                    new VariableAttr(a[228])
                        ),
                        new ActionList(
                            new ActionAssign(a[231], new ExprList(), false),
                            new ActionAssign(a[234], ValueInt.New(0), true),
                            new ActionAssign(a[235], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(a[229]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(a[231])
                                )
                            )
                        ),
                        new ActionList(
                            new ActionAssign(a[236], new VariableAttr(a[228]), false)
                        ),
                        new ActionList(
                            new ActionAssign(a[236], ValueNothing.valueNothing, false)
                        )
                    )
                }
            )
        );
        // Observer lists here mirror the expressions: each attribute names the ones whose
        // expressions read it, so they are evaluated again when it changes.
        a[228].setObserver(a[440]);
        // True exactly when the account list a[231] is empty.
        a[229].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(a[231])
                )
            )
        );
		// As soon as accounts exist, a[228] is reset to 0, which drops any value typed while the
		// list was empty.
		a[229].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(a[229])
                        ),
                        new ActionList(
                            new ActionAssign(a[228], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        a[229].setObserver(a[228]);
        // Starts cleared, so a[233] uses the cached a[234] until the row list restriction raises
        // this flag.
        a[230].setExpr(0);
        // Fires only while a[230] is set: it fetches the accounts for the row list and, if none
        // are found although rows exist and a[228] is not locked, stores a one-element list
        // holding nothing. That keeps a[231] non-empty, so a[229] stays false.
        a[230].setRestriction(
            new Restriction(
                new VariableAttr(a[230]),
                new Expr[]{
                    new ActionAssign(
                        a[231],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]{
                                new VariableAttr(a[232]),
                                ValueInt.New(0)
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
                                        new VariableAttr(a[231])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(a[232])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(a[228])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new ActionAssign(
                                a[231],
                                new ExprList(
                                    new Expr[]{
                                        ValueNothing.valueNothing
                                    }
                                ),
                                false
                            )
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        a[230].setObserver(a[233]);
        // Empty at first, so a[229] starts true and a[228] first shows the override a[236].
        a[231].setExpr(
            new ExprList()
        );
        a[231].setObserver(a[229], a[228]);
        // Starts from a cached list in Cache.c7.
        a[232].setExpr(
            new ExprList(Cache.c7.s3115)
        );
		// On each change the same account lookup as a[230]'s restriction runs, but only while
		// a[230] is already set. The flag is then raised, so a[233] reads the balance again on its
		// next evaluation.
		a[232].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new VariableAttr(a[230]),
                        new ActionList(
                            new Expr[]{
                                new ActionAssign(
                                    a[231],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[]{
                                            new VariableAttr(a[232]),
                                            ValueInt.New(0)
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
                                                    new VariableAttr(a[231])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(a[232])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(a[228])
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new ActionAssign(
                                            a[231],
                                            new ExprList(
                                                new Expr[]{
                                                    ValueNothing.valueNothing
                                                }
                                            ),
                                            false
                                        )
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        a[230],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        a[232].setObserver(a[233]);
        // Reads the balance from the row list with GetSaldoFromAccountRowList only while a[230]
        // holds and the indexed attribute reference (2, 38, 7, 1) is true; otherwise it returns
        // the cache a[234].
        a[233].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[230]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]{
                        new VariableAttr(a[232]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(a[234])
            )
        );
        // Under the same condition as the expression, it clears a[230] and stores the fresh
        // balance in a[234]. Example: after a row list change with a[230] = 1, a balance of 500 is
        // fetched, a[234] becomes 500 and a[230] goes to 0, so later evaluations return 500 from
        // the cache without calling the function again.
        a[233].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(a[230]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[]{
                    new ActionAssign(
                        a[230],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        a[234],
                        new VariableAttr(a[233]),
                        false
                    )
                }
            )
        );
        a[233].setObserver(a[228]);
        // Balance cache, filled by a[233]'s restriction.
        a[234].setExpr(ValueNothing.valueNothing);
        a[234].setObserver(a[233]);
        // Starts at 1, so by default a[228] shows the balance negated until the button or the lock
        // rule changes it.
        a[235].setExpr(1);
        a[235].setObserver(a[228]);
        // Override that a[228] shows while there are no accounts, written by a[228]'s own
        // restriction.
        a[236].setExpr(ValueNothing.valueNothing);
        a[236].setObserver(a[228]);
        // Its decimals are set to 0, as for a[228], and it notifies a[442] on change.
        a[238].setExpr(ValueNothing.valueNothing);
        a[238].Decimals = 0;
        a[238].setObserver(a[442]);
		// Only an initial value of nothing is set here; no rule is attached.
		a[240].setExpr(ValueNothing.valueNothing);
    }
}
