/*
 * Defines a form group that pairs a currency field backed by an account row list with a button
 * field, and wires attributes 2797–2807 into a small network of linked values when buildRef runs.
 * A "Button" event handler calls BKFieldConnectToRowManager and stores the returned row list in
 * attr[2801] and a sign flag in attr[2804]. attr[2799] acts as a reload flag: while it is set, the
 * account list attr[2800] is refetched with GetAccountsOnRowManager and the balance attr[2802] is
 * computed from the row list with GetSaldoFromAccountRowList. The restriction on attr[2802] then
 * clears the flag and caches the balance in attr[2803]. attr[2797] is the displayed amount,
 * derived from that balance (negated when attr[2804] is set) or from attr[2805]. Each setObserver
 * call lists exactly the attributes whose expressions read the attribute being set.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form group whose child fields are created in the array-taking constructor and whose attribute
/// logic is installed only by buildRef.
/// </summary>
public class Group__BEGENOPG__sid1__Group288 : Group
{
    /// <summary>
    /// This constructor itself creates no child fields and assigns no name; the constructors below
    /// do both.
    /// </summary>
    public Group__BEGENOPG__sid1__Group288()
    {
    }

    /// <summary>
    /// Single-name form. It delegates with a null names array, so base construction and child
    /// creation run first, and only then is the name wrapped into a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group288(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Assigned after the delegated constructor has finished; for example, the name "A" ends up
        // as the array { "A" }.
        string[] nameArray = new string[1] { name };
        this.name = nameArray;
    }

    /// <summary>
    /// Passes the names on to Group's constructor, then creates the two child fields of this group.
    /// </summary>
    public Group__BEGENOPG__sid1__Group288(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Element 0 is the currency field, built with node number 2796 and an extra argument 0.
        // Element 1 is the button field with node number 2806. buildRef calls buildRef on them in
        // this order.
        subNode = new Section[]
          {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f657, 2796, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f903, 2806)
          };
    }

    /// <summary>
    /// Installs the group's behaviour in a fixed order: base references, child references, the
    /// Button handler, then the expression, restriction and observers of each attribute from 2797
    /// to 2807 except 2806.
    /// </summary>
    public override void buildRef()
    {
        // Local alias of the form's shared attribute table. The observer ids 6209, 6015 and 5833
        // used below index entries outside the 2796–2807 range handled here.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is prepared before base.buildRef and the child loop run.
        initSubNodeHash();
        // The flag keeps the base wiring from running twice on repeated calls. Everything after
        // this line is redone on every call, including replacing eventHandler and resetting each
        // attribute's expression.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child field installs its own references before this group's handler and attribute
        // rules are attached.
        for (int i = 0; (i < subNode.Length); i++)
        {
            subNode[i].buildRef();
        }

        // Single handler for the "Button" event. It calls BKFieldConnectToRowManager with the
        // current row list attr[2801] and the value attr[33] AND NOT attr[35], binding the result
        // to three locals. If local 0 is true, local 2 becomes the sign flag attr[2804], local 1
        // becomes the row list attr[2801], and the amount attr[2797] is reset to 0. Otherwise the
        // shared list Cache.c1.ea18 is used. Example: attr[33]=1 with attr[35]=1 passes 0 as the
        // second argument.
        eventHandler =
          new EventHandler[]
            {
                new EventHandler(
                "Button", (Type[])null, 0,
                /* 0 */
                new Expr[]
                {
                    new ExprLocBind(
                        /* 0 */
                        new LocBind(
                            3,
                            /* 0 */
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                /* 0 */
                                new Expr[]
                                {
                                    /* 0 */
                                    new VariableAttr(attr[2801]),
                                    /* 1 */
                                    new ExprAndBool(
                                        /* 0 */
                                        new VariableAttr(attr[33]),
                                        /* 1 */
                                        new ExprNot(
                                            /* 0 */
                                            new VariableAttr(attr[35])
                                            )
                                        )

                                },
                                Cache.c1.ta170
                                )
                            ),
                        /* 1 */
                        new ActionList(
                            /* 0 */
                            new Expr[]
                            {
                                /* 0 */
                                new ExprIf(
                                    /* 0 */
                                    new VariableLocal(0),
                                    /* 1 */
                                    new ActionList(
                                        /* 0 */
                                        new Expr[]
                                        {
                                            /* 0 */
                                            new ActionAssign(
                                                attr[2804],
                                                new VariableLocal(2),
                                                false
                                                ),
                                            /* 1 */
                                            new ActionAssign(
                                                attr[2801],
                                                new VariableLocal(1),
                                                false
                                                ),
                                            /* 2 */
                                            new ActionAssign(
                                                attr[2797],
                                                ValueInt.New(0),
                                                true
                                                )

                                        }
                                        ),
                                    /* 2 */
                                    new ActionList(
                                        Cache.c1.ea18
                                        )
                                    )

                            }
                            )
                        )

                }
                )
            }
            ;
        // Displayed amount. When attr[2798] is true it shows attr[2805]. Otherwise, if attr[2800]
        // is empty, it is nothing; the OR with the constant 0 reduces to the emptiness test alone.
        // Otherwise it is attr[2802], negated when attr[2804] is set. Example: a balance of 150
        // gives -150 when attr[2804]=1 and 150 when attr[2804]=0.
        attr[2797].setExpr(
            new ExprIf(
                    /* 0 */
                new VariableAttr(attr[2798]),
                    /* 1 */
                new VariableAttr(attr[2805]),
                    /* 2 */
                new ExprIf(
                    /* 0 */
                    new ExprOrBool(
                        /* 0 */
                        ValueInt.New(0),
                        /* 1 */
                        new ExprEmpty(
                            /* 0 */
                            new VariableAttr(attr[2800])
                            )
                        ),
                    /* 1 */
                    ValueNothing.valueNothing,
                    /* 2 */
                    new ExprIf(
                        /* 0 */
                        new VariableAttr(attr[2804]),
                        /* 1 */
                        new ExprUminusDouble(
                            /* 0 */
                            new VariableAttr(attr[2802])
                            ),
                        /* 2 */
                        new VariableAttr(attr[2802])
                        )
                    )
                )
            );
        attr[2797].Decimals = 0;
        // Restriction with the constant 1 as its leading expression; its two actions run in order.
        // First, if attr[2797] is locked, the lists 2800 and 2801 are emptied and 2803 and 2804
        // are set to 0. Second, attr[2805] takes the amount when attr[2798] is true or attr[2800]
        // is empty, and nothing otherwise. attr[2805] is what the first branch of the expression
        // above shows back.
        attr[2797].setRestriction(
            new Restriction(
                    /* 0 */
                ValueInt.New(1),
                /* 1 */
                    new Expr[]
                    {
                        /* 0 */
                        new ExprIf(
                            /* 0 */
                            new ExprIsLocked(
                                new VariableAttr(attr[2797])
                                ),
                            /* 1 */
                            new ActionList(
                                /* 0 */
                                new Expr[]
                                {
                                    /* 0 */
                                    new ActionAssign(attr[2800], new ExprList(new Expr[0])
, false),
                                    /* 1 */
                                    new ActionAssign(attr[2801], new ExprList(new Expr[0])
, false),
                                    /* 2 */
                                    new ActionAssign(attr[2803], ValueInt.New(0), true),
                                    /* 3 */
                                    new ActionAssign(attr[2804], ValueInt.New(0), true)
                                }
                                ),
                            /* 2 */
                            new ActionList(Cache.c1.ea18)
                            ),
                        /* 1 */
                        new ExprIf(
                            /* 0 */
                            new ExprOrBool(
                                /* 0 */
                                new VariableAttr(attr[2798]),
                                /* 1 */
                                new ExprOrBool(
                                    /* 0 */
                                    ValueInt.New(0),
                                    /* 1 */
                                    new ExprEmpty(
                                        /* 0 */
                                        new VariableAttr(attr[2800])
                                        )
                                    )
                                ),
                            /* 1 */
                            new ActionList(
                                /* 0 */
                                new Expr[]
                                {
                                     /* 0 */
                                     new ActionAssign(
                                         attr[2805],
                                         new VariableAttr(attr[2797]),
                                         false
                                         )

                                }
                                ),
                            /* 2 */
                            new ActionList(
                                /* 0 */
                                new Expr[]
                                {
                                    /* 0 */
                                    new ActionAssign(
                                        attr[2805],
                                        ValueNothing.valueNothing,
                                        false
                                        )

                                }
                                )
                            )
                    }
                    )
            );
        // The three observers lie outside this group's attribute range; no attribute set up here
        // reads the amount.
        attr[2797].setObserver(
            new AttrRef[]
            {
                    /* 0 */
                attr[6209],
                    /* 1 */
                attr[6015],
                    /* 2 */
                attr[5833]

            }
                );
        // True when attr[2800] is not non-empty. For example, an empty account list gives true,
        // while a list with one account gives false.
        attr[2798].setExpr(
            new ExprNot(
                    /* 0 */
                new ExprNotEmpty(
                    /* 0 */
                    new VariableAttr(attr[2800])
                    )
                )
            );
        // Constant-1 leading expression. Its action list sets the amount attr[2797] to 0 if
        // attr[2798] is false, that is, when attr[2800] holds entries.
        attr[2798].setRestriction(
            new Restriction(
                    /* 0 */
                ValueInt.New(1),
                /* 1 */
                    new Expr[]
                    {
                    /* 0 */
                        new ExprIf(
                            /* 0 */
                            new ExprNot(
                                /* 0 */
                                new VariableAttr(attr[2798])
                                ),
                            /* 1 */
                            new ActionList(
                                /* 0 */
                                new Expr[]
                                {
                                    /* 0 */
                                    new ActionAssign(
                                        attr[2797],
                                        ValueInt.New(0),
                                        true
                                        )

                                }
                                ),
                            /* 2 */
                            new ActionList(Cache.c1.ea18)
                            )
                    }
                    )
            );
        // attr[2797] is the only attribute here whose expression reads attr[2798].
        attr[2798].setObserver(
                    /* 0 */
                attr[2797]
                );
        // Reload flag, 0 by default. The row-list restriction sets it to 1, and attr[2802]'s
        // restriction sets it back to 0.
        attr[2799].setExpr(
                    0
            );
        // Guarded by attr[2799] itself. It refetches the account list from the row list through
        // GetAccountsOnRowManager with a second argument of 0. If that returns an empty list while
        // the row list has entries and the amount is not locked, attr[2800] becomes a one-element
        // list holding nothing, so its length is 1 rather than 0. Example: a row list of length 3
        // with no accounts, unlocked, gives [nothing].
        attr[2799].setRestriction(
            new Restriction(
                    /* 0 */
                new VariableAttr(attr[2799]),
                /* 1 */
                    new Expr[]
                    {
                    /* 0 */
                        new ActionAssign(
                            attr[2800],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                /* 0 */
                                new Expr[]
                                {
                                    /* 0 */
                                    new VariableAttr(attr[2801]),
                                    /* 1 */
                                    ValueInt.New(0)
                                },
                                Cache.c1.ta170
                                ),
                            false
                            ),
                    /* 1 */
                        new ExprIf(
                            /* 0 */
                            new ExprAndBool(
                                /* 0 */
                                new ExprAndBool(
                                    /* 0 */
                                    new ExprEqqInt(
                                        /* 0 */
                                        new ExprLength(
                                            /* 0 */
                                            new VariableAttr(attr[2800])
                                            ),
                                        /* 1 */
                                        ValueInt.valueInt0
                                        ),
                                    /* 1 */
                                    new ExprGtInt(
                                        /* 0 */
                                        new ExprLength(
                                            /* 0 */
                                            new VariableAttr(attr[2801])
                                            ),
                                        /* 1 */
                                        ValueInt.valueInt0
                                        )
                                    ),
                                /* 1 */
                                new ExprEqqInt(
                                    /* 0 */
                                    new ExprIsLocked(
                                        new VariableAttr(attr[2797])
                                        ),
                                    /* 1 */
                                    ValueInt.New(0)
                                    )
                                ),
                            /* 1 */
                            new ActionList(
                                /* 0 */
                                new Expr[]
                                {
                                    /* 0 */
                                    new ActionAssign(
                                        attr[2800],
                                        new ExprList(
                                            /* 0 */
                                            new Expr[]
                                            {
                                                /* 0 */
                                                ValueNothing.valueNothing

                                            }
                                            ),
                                        false
                                        )

                                }
                                ),
                            /* 2 */
                            new ActionList(Cache.c1.ea18)
                            )
                    }
                    )
            );
        // Only attr[2802]'s expression reads the reload flag.
        attr[2799].setObserver(
            new AttrRef[]
            {
                    /* 0 */
                attr[2802]
            }
                );
        // The account list starts empty. It is filled by the GetAccountsOnRowManager assignments
        // in the 2799 and 2801 restrictions, and emptied again when attr[2797] is locked.
        attr[2800].setExpr(
            new ExprList(new Expr[0])
                );
        // Both the empty-check attr[2798] and the amount attr[2797] read the account list.
        attr[2800].setObserver(
            new AttrRef[]
            {
                    /* 0 */
                attr[2798],
                    /* 1 */
                attr[2797]
            }
                );
        // The row list starts empty; the Button handler supplies it from
        // BKFieldConnectToRowManager's second local.
        attr[2801].setExpr(
            new ExprList(new Expr[0])
                );
        // Constant-1 leading expression. If the reload flag is already set, it repeats the same
        // account refetch and one-element fallback as attr[2799]'s restriction. In every case it
        // then sets attr[2799] to 1, so attr[2802] takes its fresh-saldo branch, provided the
        // attribute at AttrRefWithIndex(2, 40, 7, 1) is also true.
        attr[2801].setRestriction(
            new Restriction(
                    /* 0 */
                ValueInt.New(1),
                /* 1 */
                    new Expr[]
                    {
                    /* 0 */
                        new ExprIf(
                            /* 0 */
                            new VariableAttr(attr[2799]),
                            /* 1 */
                            new ActionList(
                                /* 0 */
                                new Expr[]
                                {
                                    /* 0 */
                                    new ActionAssign(
                                        attr[2800],
                                        new ExprExtFun(
                                            "GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            /* 0 */
                                            new Expr[]
                                            {
                                                /* 0 */
                                                new VariableAttr(attr[2801]),
                                                /* 1 */
                                                ValueInt.New(0)
                                            },
                                            Cache.c1.ta170
                                            ),
                                        false
                                        ),
                                    /* 1 */
                                    new ExprIf(
                                        /* 0 */
                                        new ExprAndBool(
                                            /* 0 */
                                            new ExprAndBool(
                                                /* 0 */
                                                new ExprEqqInt(
                                                    /* 0 */
                                                    new ExprLength(
                                                        /* 0 */
                                                        new VariableAttr(attr[2800])
                                                        ),
                                                    /* 1 */
                                                    ValueInt.valueInt0
                                                    ),
                                                /* 1 */
                                                new ExprGtInt(
                                                    /* 0 */
                                                    new ExprLength(
                                                        /* 0 */
                                                        new VariableAttr(attr[2801])
                                                        ),
                                                    /* 1 */
                                                    ValueInt.valueInt0
                                                    )
                                                ),
                                            /* 1 */
                                            new ExprEqqInt(
                                                /* 0 */
                                                new ExprIsLocked(
                                                    new VariableAttr(attr[2797])
                                                    ),
                                                /* 1 */
                                                ValueInt.New(0)
                                                )
                                            ),
                                        /* 1 */
                                        new ActionList(
                                            /* 0 */
                                            new Expr[]
                                            {
                                                /* 0 */
                                                new ActionAssign(
                                                    attr[2800],
                                                    new ExprList(
                                                        /* 0 */
                                                        new Expr[]
                                                        {
                                                            /* 0 */
                                                            ValueNothing.valueNothing

                                                        }
                                                        ),
                                                    false
                                                    )

                                            }
                                            ),
                                        /* 2 */
                                        new ActionList(Cache.c1.ea18)
                                        )
                                }
                                ),
                            /* 2 */
                            new ActionList(Cache.c1.ea18)
                            ),
                    /* 1 */
                        new ActionAssign(
                            attr[2799],
                            ValueInt.New(1),
                            false
                            )
                    }
                    )
            );
        // The balance attr[2802] is computed from the row list.
        attr[2801].setObserver(
                    /* 0 */
                attr[2802]
                );
        // Balance. While the reload flag and the attribute at AttrRefWithIndex(2, 40, 7, 1) are
        // both true, it is GetSaldoFromAccountRowList over the row list with two zero arguments,
        // typed as currency. Otherwise it falls back to the cached attr[2803]. Example: with the
        // flag at 1 and the indexed attribute at 1 it gives the fresh saldo, while with the flag
        // at 0 it returns whatever attr[2803] last stored.
        attr[2802].setExpr(
            new ExprIf(
                    /* 0 */
                new ExprAndBool(
                    /* 0 */
                    new VariableAttr(attr[2799]),
                    /* 1 */
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            40,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    ),
                    /* 1 */
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    /* 0 */
                    new Expr[]
                    {
                            /* 0 */
                        new VariableAttr(attr[2801]),
                            /* 1 */
                        ValueInt.valueInt0,
                            /* 2 */
                        ValueInt.New(0)

                    },
                    Cache.c1.ta185
                    ),
                    /* 2 */
                new VariableAttr(attr[2803])
                )
            );
        // Guarded by the same two conditions as the fresh branch of the expression. It clears the
        // reload flag and copies the current balance into attr[2803], so after one refresh the
        // expression falls back to a cache holding that same value.
        attr[2802].setRestriction(
            new Restriction(
                    /* 0 */
                new ExprAndBool(
                    /* 0 */
                    new VariableAttr(attr[2799]),
                    /* 1 */
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            40,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    ),
                /* 1 */
                    new Expr[]
                    {
                        /* 0 */
                        new ActionAssign(
                            attr[2799],
                            ValueInt.New(0),
                            false
                            ),
                        /* 1 */
                        new ActionAssign(
                            attr[2803],
                            new VariableAttr(attr[2802]),
                            false
                            )
                    }
                )
            );
        // The displayed amount attr[2797] reads this balance, in plain or negated form.
        attr[2802].setObserver(
            new AttrRef[]
            {
                    /* 0 */
                attr[2797]
            }
                );
        // The cache starts as nothing, so until the first refresh attr[2802] falls back to
        // nothing.
        attr[2803].setExpr(
                    /* 0 */
                    ValueNothing.valueNothing
                );
        // Read by the fallback branch of attr[2802]'s expression.
        attr[2803].setObserver(
                    /* 0 */
                attr[2802]
                );
        // Sign flag, 0 by default so the balance is shown unnegated. The Button handler replaces
        // it with its third local, and the locked branch of attr[2797]'s restriction resets it to
        // 0.
        attr[2804].setExpr(
                    0
            );
        attr[2804].setObserver(
                    /* 0 */
                attr[2797]
                );
        // Holds the amount copied by attr[2797]'s restriction; the expression shows it while
        // attr[2798] is true.
        attr[2805].setExpr(
                    /* 0 */
                    ValueNothing.valueNothing
                );
        attr[2805].setObserver(
                    /* 0 */
                attr[2797]
                );
        // This attribute only receives a nothing initial value here, with no restriction or
        // observers.
        attr[2807].setExpr(
                    /* 0 */
                    ValueNothing.valueNothing
                );
    }
}
