/// <summary>
/// Builds a group holding two currency fields backed by account row lists and a button, then wires
/// the rules that link them. The constructors create the three child nodes. buildRef first wires
/// those children, then installs the button handler and the expressions, restrictions and observer
/// lists on attributes 65–73 of the form's shared attribute table, and on the mirrored set 75–83.
/// Each field's amount is either a stored manual value or a balance computed from its row list,
/// negated when a sign flag is set. A pending flag makes that balance get computed once and then
/// cached. The button asks an external function for a row list and a sign, and writes both into
/// both attribute sets.
/// </summary>
public class Group__BNOTE470__sid1__Group10
    : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor that only runs the base constructor; it creates no child nodes, so
    /// subNode stays as the base leaves it until another constructor or buildRef-time code fills
    /// it.
    /// </summary>
    public Group__BNOTE470__sid1__Group10()
        : base()
    {
    }

    /// <summary>
    /// Single-name convenience constructor: it chains to the array overload with null names, so the
    /// base constructor and all three child constructors run while the names are still null.
    /// </summary>
    public Group__BNOTE470__sid1__Group10(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent,
                                         string name,
                                         int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Replaces the null names passed down the chain with a one-element array. Because this
        // runs after the chained constructor body, any child built there saw the group before its
        // name was set.
        this.name = new System.String[] {name};
    }

    /// <summary>
    /// Main constructor: hands the names and node number to the base, then creates the three
    /// children, passing this group as their parent so that they hang under it.
    /// </summary>
    public Group__BNOTE470__sid1__Group10(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent,
                                         string[] names,
                                         int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array is sized to exactly three entries. buildRef walks subNode by its Length, so
        // adding a child here means growing this size as well, or the new child is never wired.
        this.subNode = new LandaRio.Delf.Base.Section[3];

        // First currency field, given the table entry Cache.c1.f45 and the numbers 64 and 0. Its
        // amount and helpers are attributes 65–73, which buildRef configures below.
        this.subNode[0] =
            new Field__CurrencyWithAccountRowList(formRoot, this,
                                        Cache.c1.f45, 64, 0);
        // Second currency field, built like the first but with Cache.c1.f27 and 74. It is paired
        // with attributes 75–83 in buildRef.
        this.subNode[1] =
            new Field__CurrencyWithAccountRowList(formRoot, this,
                                         Cache.c1.f27, 74, 0);
        // Button child, given Cache.c1.f168 and 84. Its "Button" event is handled by the handler
        // installed in buildRef, which updates both currency fields at once.
        this.subNode[2] =
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
    }

    /// <summary>
    /// Wires this group: it prepares the sub-node lookup, runs the base wiring once, wires each
    /// child, then attaches the event handler and every expression, restriction and observer list
    /// for the two fields' attributes. Expressions read attributes by index, so the indices used
    /// here must match the form's attribute table.
    /// </summary>
    public override void buildRef()
    {
        // Local alias of the form-wide attribute table; every attribute referenced below lives in
        // this shared array, including entries such as 24, 26 and 1353 outside this group's range.
        LandaRio.Delf.Base.Attr[] attr  = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Runs before the children are wired, on every call to buildRef, not only the first.
        initSubNodeHash();

        // Guards the base wiring so that calling buildRef again does not repeat it, while the
        // child wiring and the assignments below still run each time and overwrite what an earlier
        // call set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group installs its own expressions, so their references
        // already exist when the group's rules are attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Replaces any earlier handler array. On "Button" it calls BKFieldConnectToRowManager with
        // the first field's row list (attr 69) and the flag attr 24 AND NOT attr 26, and binds the
        // result into locals. If local 0 is true, both fields get local 2 as their sign flag (72,
        // 82) and local 1 as their row list (69, 79), and both amounts (65, 75) are set to 0.
        // Otherwise the Cache.c1.ea18 actions run instead.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3,
                            new LandaRio.Delf.Base.ExprExtFun(
                                    "BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[69]),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                                            )
                                    },
                                    Cache.c1.ta170
                                )
                        ),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(0),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[72],
                                                new LandaRio.Delf.Base.VariableLocal(2),
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[69],
                                                new LandaRio.Delf.Base.VariableLocal(1),
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[65],
                                                LandaRio.Delf.Base.ValueInt.New(0),
                                                true
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[82],
                                                new LandaRio.Delf.Base.VariableLocal(2),
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[79],
                                                new LandaRio.Delf.Base.VariableLocal(1),
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[75],
                                                LandaRio.Delf.Base.ValueInt.New(0),
                                                true
                                            )
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
        };

        // Amount of the first field, chosen in order: if attr 66 is true, the stored value attr
        // 73; else if attr 68 is empty, nothing; else the balance attr 70, negated when the sign
        // flag attr 72 is set. Example: attr 66 false, attr 68 non-empty, attr 72 = 1, attr 70 =
        // 250 gives -250. With attr 72 = 0 it gives 250.
        attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[66]),
            new LandaRio.Delf.Base.VariableAttr(attr[73]),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[68])
                    )
                ),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(attr[72]),
                    new LandaRio.Delf.Base.ExprUminusDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[70])
                    ),
                    new LandaRio.Delf.Base.VariableAttr(attr[70])
                )
            )
        ));
        // Zero decimals apply to the amount whichever branch of the expression produced it, the
        // stored value or the possibly negated balance.
        attr[65].Decimals = 0;
        // Actions run under the constant condition 1. First, if the amount is locked, the account
        // and row lists (68, 69) are emptied and attr 71 and the sign flag 72 are zeroed. Then, if
        // attr 66 is set or attr 68 is empty, the amount's current value is copied into attr 73;
        // otherwise attr 73 is cleared to nothing. The copy is what the expression returns while
        // attr 66 holds.
        attr[65].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(attr[65])
                            ),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[68],
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
                                        false
                                    ),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[69],
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
                                        false
                                    ),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[71],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        true
                                    ),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[72],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        true
                                    )
                                }
                            ),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                        ),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(attr[66]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr(attr[68])
                                    )
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[73],
                                        new LandaRio.Delf.Base.VariableAttr(attr[65]),
                                        false
                                    )
                                }
                            ),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[73],
                                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                                        false
                                    )
                                }
                            )
                        )
                    }
                )
            );
        // Attributes notified when the amount changes; all of them are declared outside this
        // group, and one is reached through a selection reference rather than a plain index.
        attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1353], attr[963], attr[961], attr[959], attr[957], 
            new LandaRio.Delf.Base.AttrRefWithSelection(135, 953, 2, 7),
            attr[682], attr[727]
        });

        // True exactly when the account list attr 68 is not non-empty. With an empty list this
        // flag is set, and the amount then shows the stored value attr 73 instead of a computed
        // balance.
        attr[66].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[68]
                    )
                )
            )
        );
        // When the flag turns false, the amount attr 65 is assigned 0; when it is true, the
        // Cache.c1.ea18 actions run. The assignment uses the same true third argument as the other
        // zero resets in this file.
        attr[66].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[66]
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[65],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // Observer lists here name the attributes whose expressions read this one; attr 65's
        // expression reads attr 66, so it is re-evaluated when attr 66 changes.
        attr[66].setObserver(attr[65]);

        // Pending-refresh flag of the first field, starting at 0. It is raised by the row-list
        // restriction, and lowered once the balance in attr 70 has been computed and cached.
        attr[67].setExpr(0);
        // Gated by the flag itself. It reloads the account list attr 68 from
        // GetAccountsOnRowManager with the row list attr 69 and attr 24 AND NOT attr 26. If the
        // result is empty while the row list has entries and the amount is unlocked, attr 68 is
        // set to a one-element list holding nothing. Example: two rows and no accounts give a list
        // of length 1, so attr 66 becomes false and the computed balance is shown.
        attr[67].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[67]
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[68],
                        new LandaRio.Delf.Base.ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[69]
                                ),
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                                )
                            },
                            Cache.c1.ta170
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[68]
                                        )
                                    ),
                                    LandaRio.Delf.Base.ValueInt.valueInt0
                                ),
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[69]
                                        )
                                    ),
                                    LandaRio.Delf.Base.ValueInt.valueInt0
                                )
                            ),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(
                                    new LandaRio.Delf.Base.VariableAttr(attr[65])
                                ),
                                LandaRio.Delf.Base.ValueInt.New(0)
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[68],
                                    new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing
                                        }
                                    ),
                                    false
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // attr 70 reads this flag both in its expression and in its restriction gate, so changing
        // the flag re-evaluates the balance.
        attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[70]
        });

        // Account list of the first field, starting empty, so on first evaluation attr 66 is true
        // and the amount reads the stored value attr 73.
        attr[68].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // Both the empty flag attr 66 and the amount attr 65 read this list, so both are refreshed
        // when it is reloaded or cleared.
        attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[66], attr[65]
        });

        // Row list of the first field, starting as a one-element list holding Cache.c8.s3515. The
        // button handler replaces it with the list it receives, and the lock reset on the amount
        // empties it.
        attr[69].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c8.s3515
        }));
        // Runs on every evaluation under the condition 1. If a refresh is already pending (attr
        // 67), it reloads attr 68 exactly as attr 67's own restriction does, including the
        // one-element placeholder case. It then always sets attr 67 to 1, so the next balance
        // evaluation recomputes from the current rows. The reload uses the old flag value, because
        // the assignment comes last.
        attr[69].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[67]
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[68],
                                    new LandaRio.Delf.Base.ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[69]
                                            ),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                                            )
                                        },
                                        Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(
                                                        attr[68]
                                                    )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            ),
                                            new LandaRio.Delf.Base.ExprGtInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(
                                                        attr[69]
                                                    )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprIsLocked(
                                                new LandaRio.Delf.Base.VariableAttr(attr[65])
                                            ),
                                            LandaRio.Delf.Base.ValueInt.New(0)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[68],
                                                new LandaRio.Delf.Base.ExprList(
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                                    }
                                                ),
                                                false
                                            )
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[67],
                        LandaRio.Delf.Base.ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // The balance attr 70 reads the row list, so a new list re-evaluates it.
        attr[69].setObserver(attr[70]);

        // Balance of the first field. While a refresh is pending and the attribute at the indexed
        // reference (2, 40, 7, 1) is true, it is computed by GetSaldoFromAccountRowList as a
        // currency from the row list attr 69, argument 0 and attr 24 AND NOT attr 26. Otherwise
        // the cached value attr 71 is returned.
        attr[70].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[67]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[69]
                        ),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[24]),
                            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                        )
                    },
                    Cache.c1.ta185
                ),
            new LandaRio.Delf.Base.VariableAttr(attr[71])
        ));
        // Gated by the same condition as the expression's first branch. It clears the pending flag
        // and stores the freshly computed balance into attr 71, so later evaluations return the
        // cache until the row list raises the flag again. Example: with 3 rows giving 120.00, attr
        // 71 becomes 120.00 and attr 67 becomes 0.
        attr[70].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[67]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[67],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[71],
                        new LandaRio.Delf.Base.VariableAttr(attr[70]),
                        false
                    )
                }
            )
        );
        // Only the amount attr 65 reads the balance, so it alone is re-evaluated when the balance
        // changes.
        attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[65]
        });

        // Cached balance, starting as nothing. Until the first computation, the second branch of
        // attr 70's expression yields nothing, and the amount does too when no stored value
        // applies.
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr 70 falls back to this cache, so updating it refreshes the balance.
        attr[71].setObserver(attr[70]);

        // Sign flag, starting at 0 (no negation). It is set from local 2 by the button handler and
        // reset to 0 when the amount is locked.
        attr[72].setExpr(0);
        // The amount's expression tests this flag to decide whether to negate the balance.
        attr[72].setObserver(attr[65]);

        // Stored manual amount, starting as nothing. It is filled by attr 65's restriction while
        // the account list is empty, and read back by attr 65's expression while attr 66 holds.
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The amount reads this stored value in its first branch.
        attr[73].setObserver(attr[65]);

        // Amount of the second field, with the same rule as attr 65 but using the 75–83 set:
        // stored value attr 83 when attr 76 is set, nothing when attr 78 is empty, else the
        // balance attr 80, negated when attr 82 is set. Example: attr 80 = 40 and attr 82 = 1 give
        // -40.
        attr[75].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[76]),
            new LandaRio.Delf.Base.VariableAttr(attr[83]),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[78])
                    )
                ),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(attr[82]),
                    new LandaRio.Delf.Base.ExprUminusDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[80])
                    ),
                    new LandaRio.Delf.Base.VariableAttr(attr[80])
                )
            )
        ));
        // Zero decimals, as for the first field's amount.
        attr[75].Decimals = 0;
        // Mirror of attr 65's restriction. When the amount is locked, it empties attr 78 and attr
        // 79 and zeroes attr 81 and attr 82. It then copies the amount into attr 83 while attr 76
        // is set or attr 78 is empty, otherwise it clears attr 83.
        attr[75].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(attr[75])
                            ),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[78],
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
                                        false
                                    ),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[79],
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
                                        false
                                    ),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[81],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        true
                                    ),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[82],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        true
                                    )
                                }
                            ),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                        ),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(attr[76]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr(attr[78])
                                    )
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[83],
                                        new LandaRio.Delf.Base.VariableAttr(attr[75]),
                                        false
                                    )
                                }
                            ),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[83],
                                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                                        false
                                    )
                                }
                            )
                        )
                    }
                )
            );
        // Notified attributes for the second amount. The list differs from the first amount's: the
        // selection reference has 955 instead of 953, and only attr 729 follows it.
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1353], attr[963], attr[961], attr[959], attr[957], 
            new LandaRio.Delf.Base.AttrRefWithSelection(135, 955, 2, 7),
            attr[729]
        });

        // True exactly when the second field's account list attr 78 is not non-empty, which
        // switches the amount to its stored value attr 83.
        attr[76].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[78]
                    )
                )
            )
        );
        // When this flag becomes false, the second amount attr 75 is assigned 0; otherwise the
        // Cache.c1.ea18 actions run.
        attr[76].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[76]
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[75],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // The second amount's expression reads this flag.
        attr[76].setObserver(attr[75]);

        // Pending-refresh flag of the second field, starting at 0. It is raised by the restriction
        // on attr 79 and cleared after attr 80 caches its balance.
        attr[77].setExpr(0);
        // Gated by this flag. It reloads attr 78 from GetAccountsOnRowManager using the second row
        // list attr 79. If no accounts come back while rows exist and attr 75 is unlocked, it
        // substitutes a one-element list holding nothing, so attr 76 turns false.
        attr[77].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[77]
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[78],
                        new LandaRio.Delf.Base.ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[79]
                                ),
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                                )
                            },
                            Cache.c1.ta170
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[78]
                                        )
                                    ),
                                    LandaRio.Delf.Base.ValueInt.valueInt0
                                ),
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[79]
                                        )
                                    ),
                                    LandaRio.Delf.Base.ValueInt.valueInt0
                                )
                            ),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(
                                    new LandaRio.Delf.Base.VariableAttr(attr[75])
                                ),
                                LandaRio.Delf.Base.ValueInt.New(0)
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[78],
                                    new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing
                                        }
                                    ),
                                    false
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // The second balance attr 80 reads this flag.
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[80]
        });

        // Second field's account list, starting empty, so the second amount starts on its
        // stored-value branch.
        attr[78].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // Re-evaluates the empty flag attr 76 and the amount attr 75 when this list changes.
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[76], attr[75]
        });

        // Second row list, starting with the same Cache.c8.s3515 entry as the first. The button
        // handler overwrites it with the same list it writes into attr 69.
        attr[79].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c8.s3515
        }));
        // Same sequence as attr 69's restriction, on the second set: a conditional reload of attr
        // 78 while attr 77 is pending, then attr 77 is always set to 1.
        attr[79].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[77]
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[78],
                                    new LandaRio.Delf.Base.ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[79]
                                            ),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                                            )
                                        },
                                        Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(
                                                        attr[78]
                                                    )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            ),
                                            new LandaRio.Delf.Base.ExprGtInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(
                                                        attr[79]
                                                    )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprIsLocked(
                                                new LandaRio.Delf.Base.VariableAttr(attr[75])
                                            ),
                                            LandaRio.Delf.Base.ValueInt.New(0)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[78],
                                                new LandaRio.Delf.Base.ExprList(
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                                    }
                                                ),
                                                false
                                            )
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[77],
                        LandaRio.Delf.Base.ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // The second balance reads this row list.
        attr[79].setObserver(attr[80]);

        // Second balance, built like attr 70's but passing -1 instead of 0 as the second argument
        // of GetSaldoFromAccountRowList. The same row list can therefore yield a different figure
        // here. When no refresh is pending, the cache attr 81 is returned.
        attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[77]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[79]
                        ),
                        new LandaRio.Delf.Base.ExprUminusInt(
                            LandaRio.Delf.Base.ValueInt.valueInt1
                        ),
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[24]),
                            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                        )
                    },
                    Cache.c1.ta185
                ),
            new LandaRio.Delf.Base.VariableAttr(attr[81])
        ));
        // Clears the second pending flag and caches the computed balance in attr 81, under the
        // same gate as the expression's computing branch.
        attr[80].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[77]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[77],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[81],
                        new LandaRio.Delf.Base.VariableAttr(attr[80]),
                        false
                    )
                }
            )
        );
        // Only the second amount reads this balance.
        attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[75]
        });

        // Second balance cache, starting as nothing.
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Updating the cache re-evaluates attr 80.
        attr[81].setObserver(attr[80]);

        // Second sign flag, starting at 0. The button handler sets it to the same local 2 as attr
        // 72, so both fields negate together.
        attr[82].setExpr(0);
        // The second amount tests this flag when choosing between the balance and its negation.
        attr[82].setObserver(attr[75]);

        // Stored manual amount of the second field, starting as nothing and maintained by attr
        // 75's restriction.
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The second amount returns this value while attr 76 is set.
        attr[83].setObserver(attr[75]);

        // Only an initial value of nothing is given here; no restriction or observer list is
        // attached to this attribute.
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
