/*
 * Builds a form group that holds a currency field backed by an account row list, plus a button,
 * and in buildRef attaches expressions, restrictions and observers to attributes 4403 to 4413 of
 * the form's shared attr array. The button handler calls an external function to connect the row
 * list in 4407 to a row manager and, on success, stores the results and resets 4403. Attribute
 * 4403 is derived from a balance over the rows in 4407, negated when 4410 is set, or taken from a
 * kept value in 4411 when the account list in 4406 is empty. Flag 4405 gates refreshing the
 * account list and recomputing the balance, and 4409 caches the last balance for later
 * evaluations.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each constructor that takes a form registers the same two child sections, which buildRef later
/// wires up.
/// </summary>
public class Group__BEGENOPG__sid1__Group66 : Group
{
    /// <summary>
    /// Parameterless constructor that only runs the base constructor, so no child sections are
    /// created here.
    /// </summary>
    public Group__BEGENOPG__sid1__Group66() : base()
    {
    }

    /// <summary>
    /// Passes a null names array down the chain, so the full constructor builds the children first,
    /// and only afterwards wraps the single name into a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Creates the two children with this group as parent; 4402 and 4412 are passed through as
    /// their node numbers.
    /// </summary>
    public Group__BEGENOPG__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f332, 4402, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f337, 4412)
        };
    }

    /// <summary>
    /// Wires all runtime behaviour of the group: base references, child references, the button
    /// handler and the attribute graph for 4403 to 4413.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised before any buildRef call, so it is ready when the base
        // and the children are wired.
        initSubNodeHash();

        // The flag guards the base wiring, so a repeated buildRef call does not run it a second
        // time, while the rest of this method still runs again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child section is wired before this group's own attributes, in the order the
        // constructor listed them.
        int s = 0;
        while (s < subNode.Length)
        {
            subNode[s].buildRef();
            s++;
        }

        // The single "Button" handler binds three locals from BKFieldConnectToRowManager, called
        // with the rows in 4407 and (33 AND NOT 35). If local 0 holds, local 2 goes to 4410, local
        // 1 replaces the rows in 4407, and 4403 is set to 0; otherwise the shared action list ea18
        // runs.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0,
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[]
                                {
                                    new VariableAttr(attr[4407]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[33]),
                                        new ExprNot(
                                            new VariableAttr(attr[35])
                                        )
                                    )
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[]
                                        {
                                            new ActionAssign(
                                                attr[4410],
                                                new VariableLocal(2),
                                                false
                                            ),
                                            new ActionAssign(
                                                attr[4407],
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign(
                                                attr[4403],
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

        // Amount rule: when 4404 holds, the kept value in 4411 is used; else, if 4406 is empty,
        // the result is nothing; else it is 4408, negated when 4410 holds. Example: 4404 false,
        // 4406 non-empty, 4410 true and 4408 = 250 give -250. The leading "0 OR" in the middle
        // test makes it depend only on whether 4406 is empty.
        attr[4403].setExpr(
            new ExprIf(
                new VariableAttr(attr[4404]),
                new VariableAttr(attr[4411]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[4406])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[4410]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[4408])
                        ),
                        new VariableAttr(attr[4408])
                    )
                )
            )
        );

        // Zero decimals are set here, before the restriction and observers are attached.
        attr[4403].Decimals = 0;
        // The restriction condition is the constant 1. When 4403 is locked, the account list and
        // rows are emptied and 4409 and 4410 are zeroed. Afterwards 4403 is copied into 4411 when
        // 4404 holds or 4406 is empty, and 4411 is cleared to nothing otherwise. This copy is the
        // value that 4403's own expression returns while 4404 holds.
        attr[4403].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[4403])
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[4406],
                                    new ExprList(new Expr[0]),
                                    false
                                ),
                                new ActionAssign(
                                    attr[4407],
                                    new ExprList(new Expr[0]),
                                    false
                                ),
                                new ActionAssign(
                                    attr[4409],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    attr[4410],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[4404]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[4406])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[4411],
                                    new VariableAttr(attr[4403]),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[4411],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );

        // Three attributes outside this group are registered as observers of 4403.
        attr[4403].setObserver(
            new AttrRef[]
                {
                    attr[6277],
                    attr[6201],
                    attr[5704]
                }
        );

        // 4404 holds exactly when 4406 is not non-empty, which makes it the switch between the
        // kept value and the computed balance in 4403.
        attr[4404].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[4406])
                )
            )
        );

        // Whenever 4404 is false, meaning 4406 has entries, 4403 is assigned 0, so the computed
        // path replaces any kept value.
        attr[4404].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[4404])
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[4403],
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
        );

        // Throughout this method, each observer list names the attributes whose expressions here
        // read the observed one; 4403's expression reads 4404.
        attr[4404].setObserver(attr[4403]);
        // 4405 starts at 0, so neither the account refresh nor the balance computation runs until
        // something sets it to 1.
        attr[4405].setExpr(0);
        // Guarded by 4405 itself. It refreshes 4406 from GetAccountsOnRowManager over the rows in
        // 4407. If that yields no accounts while 4407 has rows and 4403 is not locked, 4406
        // becomes a one-element list holding nothing. Example: two rows, zero accounts, unlocked
        // amount gives a list of length 1 instead of 0.
        attr[4405].setRestriction(
            new Restriction(
                new VariableAttr(attr[4405]), 
                new Expr[]
                {
                    new ActionAssign(
                        attr[4406],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]
                            {
                                new VariableAttr(attr[4407]),
                                new ExprAndBool(
                                    new VariableAttr(attr[33]),
                                    new ExprNot(
                                        new VariableAttr(attr[35])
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
                                        new VariableAttr(attr[4406])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[4407])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[4403])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[4406],
                                    new ExprList(
                                        new Expr[]
                                        {
                                            ValueNothing.valueNothing
                                        }
                                    ),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );

        // 4408 reads 4405 in both its expression and its restriction condition.
        attr[4405].setObserver(
            new AttrRef[]
                {
                    attr[4408]
                }
        );
        // The account list starts empty, so 4404 starts true and 4403 starts on the kept-value
        // path.
        attr[4406].setExpr(
            new ExprList(
                new Expr[0])
            );

        // Both 4404 and 4403 read 4406, so they are its observers.
        attr[4406].setObserver(
            new AttrRef[]{
                attr[4404],
                attr[4403]
            }
        );

        // The row list starts empty; it is filled by the button handler or by whatever edits it.
        attr[4407].setExpr(
            new ExprList(
                new Expr[0]
            )
        );

        // On a change to the rows, the account list is refreshed as in 4405's restriction, but
        // only if 4405 is already set. 4405 is then set to 1 in every case. While 4405 was 0, the
        // refresh is skipped here, but 4405's own restriction, guarded by 4405, contains the same
        // refresh.
        attr[4407].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[4405]),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[4406],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[]
                                        {
                                            new VariableAttr(attr[4407]),
                                            new ExprAndBool(
                                                new VariableAttr(attr[33]),
                                                new ExprNot(
                                                    new VariableAttr(attr[35])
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
                                                    new VariableAttr(attr[4406])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[4407])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[4403])
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[]
                                        {
                                            new ActionAssign(
                                                attr[4406],
                                                new ExprList(
                                                    new Expr[]
                                                    {
                                                        ValueNothing.valueNothing
                                                    }
                                                ),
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
                        attr[4405],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );

        // The balance in 4408 is computed from the rows, so it observes 4407.
        attr[4407].setObserver(attr[4408]);
        // While 4405 and the indexed attribute both hold, the balance is computed live by
        // GetSaldoFromAccountRowList over 4407, with 0 and (33 AND NOT 35) as further arguments.
        // Otherwise the cached value in 4409 is returned.
        attr[4408].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[4405]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[4407]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(attr[33]),
                            new ExprNot(
                                new VariableAttr(attr[35])
                            )
                        )
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(
                    attr[4409]
                )
            )
        );

        // It uses the same guard as the live branch of 4408. It clears 4405 and stores the fresh
        // balance in 4409, so after one live computation later reads fall back to the cache until
        // 4405 is set again. 4405 is cleared before the copy.
        attr[4408].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[4405]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[]
                {
                    new ActionAssign(
                        attr[4405],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[4409],
                        new VariableAttr(attr[4408]),
                        false
                    )
                }
            )
        );

        // 4403 uses 4408, directly or negated, so it is notified when the balance changes.
        attr[4408].setObserver(
            new AttrRef[]
                {
                    attr[4403]
                }
        );
        // The balance cache starts as nothing; it is filled by 4408's restriction and zeroed by
        // 4403's locked branch.
        attr[4409].setExpr(
            ValueNothing.valueNothing
        );

        // 4408 returns 4409 whenever its live guard fails, so it observes the cache.
        attr[4409].setObserver(attr[4408]);
        // The negation flag starts at 0, so the balance is used unnegated until the button handler
        // stores a value in it.
        attr[4410].setExpr(0);
        // 4403 chooses between 4408 and its negation by this flag.
        attr[4410].setObserver(attr[4403]);
        // The kept value starts as nothing and is written only by 4403's restriction.
        attr[4411].setExpr(
            ValueNothing.valueNothing
        );

        // 4403 returns 4411 while 4404 holds, so it observes it.
        attr[4411].setObserver(attr[4403]);
        // 4413 is only given nothing as its initial expression; no restriction or observer is
        // attached here.
        attr[4413].setExpr(
            ValueNothing.valueNothing
        );
    }
}
