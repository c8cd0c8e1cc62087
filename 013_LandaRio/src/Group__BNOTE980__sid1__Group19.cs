/*
 * Builds a form group holding two child fields, a currency field tied to an account row list and a
 * button, and wires the group's attributes 180 to 190 into a small reactive network. The
 * constructors create the children; buildRef then builds references for the base and the children
 * before attaching expressions, restrictions and observers to the form's shared attribute table.
 * Data flows from the row list in attr[184], through a pending flag in attr[182], into the account
 * list attr[183] and the balance attr[185]. The displayed value attr[180] shows that balance as is
 * or negated. The button handler replaces the row list and its sign flag through an external call,
 * which restarts that chain.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each instance creates two children, and all attribute wiring happens in buildRef against
/// formRoot.attr, so the indexes below point into the form's table and are not fields of this
/// class.
/// </summary>
public class Group__BNOTE980__sid1__Group19 : Group
{
    /// <summary>
    /// The parameterless constructor leaves subNode unassigned, while buildRef loops over subNode,
    /// so subNode must be set before buildRef runs on an instance built this way.
    /// </summary>
    public Group__BNOTE980__sid1__Group19()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor and both
    /// child constructors run while name is still null.
    /// </summary>
    public Group__BNOTE980__sid1__Group19
    (
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name is wrapped in a one-element array only after chaining returns, replacing
        // whatever the base stored from the null list.
        string[] nameList = { name };
        this.name = nameList;
    }

    /// <summary>
    /// The base is set up first, then the two children are created, each receiving this group as
    /// its parent.
    /// </summary>
    public Group__BNOTE980__sid1__Group19
    (
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the number of children assigned below, because buildRef
        // walks every entry and calls buildRef on it.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f87, 179, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 189);
    }

    /// <summary>
    /// Wires the group in a fixed order: refresh the child hash, run base reference building once,
    /// recurse into the children, then install the button handler and the attribute rules.
    /// Expressions compute values, and restrictions run action lists when their first argument, the
    /// guard, holds. Each observer list names the attributes whose expressions read the attribute
    /// being wired.
    /// </summary>
    public override void buildRef()
    {
        // These are local aliases of the form's shared arrays, so every assignment through attr
        // below changes formRoot state.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard stops base.buildRef from running again on repeated calls, but the child loop
        // and all wiring below are not guarded and run again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are processed before this group's own handler and rules are attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The button handler calls BKFieldConnectToRowManager with the current row list attr[184]
        // and the condition attr[24] AND NOT attr[26], and binds the result to three locals. When
        // local 0 is true, the sign flag attr[187] takes local 2, the row list attr[184] takes
        // local 1, and attr[180] is set to 0. Otherwise the shared Cache.c1.ea18 actions run.
        // Writing attr[184] triggers its restriction, which reloads the accounts or raises the
        // pending flag.
        this.eventHandler = new EventHandler[] {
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
                                                                    new VariableAttr(attr[184]),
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
                                                                                attr[187],
                                                                                new VariableLocal(2),
                                                                                false
                                                                            ),
                                                                            new ActionAssign(
                                                                                attr[184],
                                                                                new VariableLocal(1),
                                                                                false
                                                                            ),
                                                                            new ActionAssign(
                                                                                attr[180],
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

        // Computes the displayed value. If attr[181] holds, it shows the stored attr[188].
        // Otherwise, if attr[183] is empty, it shows nothing; ORing with constant 0 leaves only
        // the empty test. Otherwise it shows the balance attr[185], negated when attr[187] is set.
        // Example: a balance of 250 with attr[187] = 1 shows -250.
        attr[180].setExpr(
            new ExprIf(
                new VariableAttr(attr[181]),
                new VariableAttr(attr[188]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[183])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[187]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[185])
                        ),
                        new VariableAttr(attr[185])
                    )
                )
            )
        );
        attr[180].Decimals = 0;
        // The guard is the constant 1, so the rule does not depend on any attribute. If attr[180]
        // is locked, the account and row lists are emptied and attr[186] and attr[187] are set to
        // 0. Then, when attr[181] holds or attr[183] is empty, the current value is copied into
        // attr[188], which the expression's first branch returns; otherwise attr[188] is cleared.
        attr[180].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[180])),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[183],
                                        new ExprList(new Expr[]{}),
                                        false
                                    ),
                                    new ActionAssign(
                                        attr[184],
                                        new ExprList(new Expr[]{}),
                                        false
                                    ),
                                    new ActionAssign(
                                        attr[186],
                                        ValueInt.New(0),
                                        true
                                    ),
                                    new ActionAssign(
                                        attr[187],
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
                                new VariableAttr(attr[181]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(attr[183])
                                    )
                                )
                            ),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[188],
                                        new VariableAttr(attr[180]),
                                        false
                                    )
                                }
                            ),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[188],
                                        ValueNothing.valueNothing,
                                        false
                                    )
                                }
                            )
                        )
                }
            )
        );
        // Attributes outside this group, one of them given by a selection reference, depend on the
        // displayed value.
        attr[180].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(231, 455, 2, 7),
                attr[405]
            }
        );
        // This is true exactly when the account list attr[183] is empty.
        attr[181].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[183])
                )
            )
        );
        // When the account list is not empty (attr[181] false), the displayed value is set to 0
        // with the third argument true, the same form the button handler uses.
        attr[181].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[181])),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[180],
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
        // attr[180] picks its first branch from this flag.
        attr[181].setObserver(
            attr[180]
        );
        // The pending-refresh flag starts at 0. attr[184]'s restriction sets it to 1, and
        // attr[185]'s restriction sets it back to 0 once a balance is computed.
        attr[182].setExpr(
            0
        );
        // Guarded by the flag itself, so it acts only while a refresh is pending. It reloads
        // attr[183] through GetAccountsOnRowManager(rowList, 0). If that returns no accounts
        // although the row list has rows and attr[180] is not locked, attr[183] becomes a
        // one-element list holding nothing, so its length is 1 rather than 0. Example: rows
        // present and the lookup returns an empty list, giving attr[183] = [nothing].
        attr[182].setRestriction(
            new Restriction(
                new VariableAttr(attr[182]),
                new Expr[] {
                    new ActionAssign(
                        attr[183],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(attr[184]),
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
                                        new VariableAttr(attr[183])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[184])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[180])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[183],
                                    new ExprList(
                                        new Expr[] {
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
        // attr[185] reads this flag in its condition.
        attr[182].setObserver(
            new AttrRef[] {
                attr[185]
            }
        );
        // The account list starts empty; it is filled by the lookup and emptied on lock.
        attr[183].setExpr(
            new ExprList(
                new Expr[]{}
            )
        );
        // Both the empty test in attr[181] and the middle branch of attr[180] read this list.
        attr[183].setObserver(
            new AttrRef[] {
                attr[181],
                attr[180]
            }
        );
        // The row list starts empty; the button handler replaces it and the lock path empties it.
        attr[184].setExpr(
            new ExprList(
                new Expr[]{}
            )
        );
        // Guarded by constant 1, so it acts on every row-list change. If the flag is already 1, it
        // reloads the account list with the same lookup and placeholder rule as attr[182]'s
        // restriction. In every case it then sets the flag to 1. When the flag was 0, the reload
        // is left to attr[182]'s own flag-guarded restriction.
        attr[184].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[182]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[183],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr(attr[184]),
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
                                                    new VariableAttr(attr[183])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[184])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[180])
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[183],
                                                new ExprList(
                                                    new Expr[] {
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
                        attr[182],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // attr[185] computes its balance from this list.
        attr[184].setObserver(
            attr[185]
        );
        // Computes the balance. While a refresh is pending and the indexed attribute (2, 40, 7, 1)
        // is true, it calls GetSaldoFromAccountRowList(rowList, 0, 0) as a currency value.
        // Otherwise it returns the cached value in attr[186].
        attr[185].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[182]),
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
                        new VariableAttr(attr[184]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[186])
            )
        );
        // Uses the same guard as the expression. Once a fresh balance is computed, it clears the
        // pending flag and copies the result into attr[186], so later evaluations take the cached
        // branch and skip the external call until the row list changes again. Example: rows
        // summing to 120 store 120 in attr[186] and set the flag back to 0.
        attr[185].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[182]),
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
                        attr[182],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[186],
                        new VariableAttr(attr[185]),
                        false
                    )
                }
            )
        );
        // The displayed value is derived from the balance.
        attr[185].setObserver(
            new AttrRef[] {
                attr[180]
            }
        );
        // The cached balance is empty until the first computed balance is stored; the lock path
        // sets it to 0.
        attr[186].setExpr(
            ValueNothing.valueNothing
        );
        // attr[185] falls back to this cache when no refresh is pending.
        attr[186].setObserver(
            attr[185]
        );
        // The sign flag defaults to 0. It is set from the button handler's third bound local and
        // set to 0 on lock; when true, the shown balance is negated.
        attr[187].setExpr(
            0
        );
        // attr[180] reads this flag to choose the sign.
        attr[187].setObserver(
            attr[180]
        );
        // Holds the display value shown while attr[181] holds; only attr[180]'s restriction writes
        // it.
        attr[188].setExpr(
            ValueNothing.valueNothing
        );
        // attr[180] returns this value from its first branch.
        attr[188].setObserver(
            attr[180]
        );
        attr[190].setExpr(
            ValueNothing.valueNothing
        );
    }
}
