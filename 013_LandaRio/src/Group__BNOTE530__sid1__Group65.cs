/*
 * Builds a form group holding two currency fields with account row lists and a button field, then
 * wires the form's attribute network for them in buildRef. The two currency fields use mirrored
 * attribute sets, 614–622 and 624–632. Each set derives a displayed amount from a row-manager list
 * (618/628), the accounts fetched for that list (617/627) and a balance (619/629) read through
 * external functions. Restrictions on the list attributes raise a refresh flag (616/626), and the
 * balance restriction clears it again while caching the fetched value in 620/630. setObserver
 * links each attribute to the attributes whose expressions read it, and the constructors only
 * create subnodes, leaving all expressions to buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group65 : Group {

/// <summary>
/// Creates no subnodes, so subNode stays at whatever the base parameterless constructor leaves.
/// </summary>
public Group__BNOTE530__sid1__Group65() {
}

/// <summary>
/// Chains to the array constructor with null names so the three subnodes are built there, then
/// replaces name with a one-element array holding the given name.
/// </summary>
public Group__BNOTE530__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string []) null, nodeNo) {
    this.name = new string [] {name};
}

/// <summary>
/// Passes names and nodeNo to the base and then creates exactly three subnodes in a fixed order.
/// </summary>
public Group__BNOTE530__sid1__Group65(Form formRoot, Section parent, string [] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

//  create subnodes
    subNode = new Section [3];
    // Node numbers 613, 623 and 633 sit just before the attribute ranges 614–622, 624–632 and 634
    // that buildRef configures.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 613, 0);
    // Second currency field, built like the first with node number 623 and Cache.c1.f403.
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 623, 0);
    // Button field; its node number 633 precedes attribute 634, the only one buildRef sets for it.
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 633);
}

/// <summary>
/// Wires this group into the form. It installs a "Button" handler that calls
/// BKFieldConnectToRowManager with A[618] and (A[24] and not A[26]), binding the result to locals
/// 0, 1 and 2. When local 0 is true, local 1 goes to both row lists A[618] and A[628], local 2 goes
/// to both sign flags A[621] and A[631], and both amounts A[614] and A[624] are reset to 0.
/// Otherwise the shared action list Cache.c1.ea18 runs. Only the first field's list is passed to
/// the call, but the result is written into both sets.
/// </summary>
public override void buildRef() {
    // A is the form-wide attribute array, and every index below is an absolute position in it.
    // Renumbering the form's attributes therefore changes what each line here touches.
    Attr [] A = formRoot.attr;
    Section [] S = formRoot.node;

    // Runs on every call, before base wiring and before the subnodes are visited.
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnode loop, handler
    // and expressions below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }

//  buildRef for subnodes
    for (int s=0; s < subNode.Length; s++) {
        // Subnodes wire their own references before this group's handler, expressions and
        // restrictions are attached.
        subNode[s].buildRef();
    }


//  set event handlers
    eventHandler = new EventHandler[] {
        new EventHandler(
            "Button",
            null,
            0,
            new Expr [] {
                new ExprLocBind(
                    new LocBind(
                    3,
                    new ExprExtFun(
                        "BKFieldConnectToRowManager",
                        Cache.c1.t169,
                        new Expr[] {
                            new VariableAttr(A[618]),
                            new ExprAndBool(
                                new VariableAttr(A[24]),
                                new ExprNot(
                                    new VariableAttr(A[26])))},
                        Cache.c1.ta170)),
                    new ActionList(
                        new Expr [] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new Expr [] {
                                        new ActionAssign(
                                            A[621],
                                            new VariableLocal(2),
                                            false),
                                        new ActionAssign(
                                            A[618],
                                            new VariableLocal(1),
                                            false),
                                        new ActionAssign(
                                            A[614],
                                            ValueInt.New(0),
                                            true),
                                        new ActionAssign(
                                            A[631],
                                            new VariableLocal(2),
                                            false),
                                        new ActionAssign(
                                            A[628],
                                            new VariableLocal(1),
                                            false),
                                        new ActionAssign(
                                            A[624],
                                            ValueInt.New(0),
                                            true)
                                    }),
                                new ActionList(Cache.c1.ea18))}))
            }
            )/*EventHandler*/
        };


//  expressions and restrictions
    A[614].setExpr(
        new ExprIf(
            new VariableAttr(A[615]),
            new VariableAttr(A[622]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(A[617]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(A[621]),
                    new ExprUminusDouble(
                        new VariableAttr(A[619])),
                    new VariableAttr(A[619])))));

    // The expression just set gives A[614] the saved value A[622] when A[615] holds. It gives
    // nothing when A[617] is empty, since the constant 0 in the Or leaves only the emptiness test.
    // Otherwise it gives A[619], negated when A[621] is set; for example, A[621]=1 and A[619]=250
    // give -250.
    A[614].Decimals = 0;

    // Runs with the constant condition 1. If A[614] is locked, both lists A[617] and A[618] are
    // emptied and A[620] and A[621] are zeroed. Then A[614] is copied into A[622] when A[615] is
    // true or A[617] is empty, and A[622] is cleared to nothing otherwise. A[622] thus keeps the
    // amount entered while no accounts are listed, and the expression returns it through its
    // A[615] branch.
    A[614].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr [] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(A[614])),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[617],
                                new ExprList(
                                    new Expr [] {
                                    }),
                                false),
                            new ActionAssign(
                                A[618],
                                new ExprList(
                                    new Expr [] {
                                    }),
                                false),
                            new ActionAssign(
                                A[620],
                                ValueInt.New(0),
                                true),
                            new ActionAssign(
                                A[621],
                                ValueInt.New(0),
                                true)
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(A[615]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(A[617])))),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[622],
                                new VariableAttr(A[614]),
                                false)
                        }),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[622],
                                ValueNothing.valueNothing,
                                false)
                        }))
            })
    );

    // These two observers lie outside this group's range; the second field uses A[1154] and
    // A[1000].
    A[614].setObserver(
        new AttrRef [] {
            A[1154],
            A[998]});

    // True exactly when A[617] is not non-empty, for example at start, when A[617] defaults to an
    // empty list.
    A[615].setExpr(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(A[617]))));

    // Whenever A[615] is false, A[614] is assigned 0 with the same true flag the button handler
    // uses for this assignment.
    A[615].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr [] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(A[615])),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[614],
                                ValueInt.New(0),
                                true)
                        }),
                    new ActionList(Cache.c1.ea18))
            })
    );

    // A[614] is the only attribute whose expression reads A[615].
    A[615].setObserver(A[614]);

    // A[616] starts at 0 and acts as a refresh flag: A[618]'s restriction sets it to 1, and
    // A[619]'s restriction sets it back to 0.
    A[616].setExpr(
        0);

    // Its condition is A[616] itself rather than the constant 1 used elsewhere. It refetches
    // A[617] from GetAccountsOnRowManager(A[618], 0). If that yields zero accounts while A[618]
    // has at least one entry and A[614] is not locked, A[617] becomes a one-element list holding
    // nothing instead of an empty list.
    A[616].setRestriction(
        new Restriction(
            new VariableAttr(A[616]),
            new Expr [] {
                new ActionAssign(
                    A[617],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            new VariableAttr(A[618]),
                            ValueInt.New(0)},
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(A[617])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(A[618])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(A[614])),
                            ValueInt.New(0))),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[617],
                                new ExprList(
                                    new Expr [] {
                                        ValueNothing.valueNothing}),
                                false)
                        }),
                    new ActionList(
                        Cache.c1.ea18))
            })
    );

    // A[619]'s expression and restriction condition both read A[616].
    A[616].setObserver(
        new AttrRef [] {
            A[619]});

    // Defaults to an empty list, so at start A[615] is true and A[614] shows A[622], which starts
    // as nothing.
    A[617].setExpr(
        new ExprList(
            new Expr [] {
            }));

    // Both A[615] and A[614] test whether A[617] is empty.
    A[617].setObserver(
        new AttrRef [] {
            A[615],
            A[614]});

    // Defaults to a one-element list containing the cached value Cache.c8.s3939, so the length
    // test on A[618] passes from the start.
    A[618].setExpr(
        new ExprList(
            new Expr [] {
                Cache.c8.s3939}));

    // Runs on every change of A[618]. If A[616] is already set, it repeats A[616]'s refetch of
    // A[617] inline. In every case it then sets A[616] to 1, so the next balance evaluation
    // fetches from the row list again.
    A[618].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr [] {
                new ExprIf(
                    new VariableAttr(A[616]),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[617],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr(A[618]),
                                        ValueInt.New(0)},
                                    Cache.c1.ta170),
                                false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(A[617])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(A[618])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(A[614])),
                                        ValueInt.New(0))),
                                new ActionList(
                                    new Expr [] {
                                        new ActionAssign(
                                            A[617],
                                            new ExprList(
                                                new Expr [] {
                                                    ValueNothing.valueNothing}),
                                            false)
                                    }),
                                new ActionList(
                                    Cache.c1.ea18))
                        }),
                    new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign(
                    A[616],
                    ValueInt.New(1),
                    false)
            })
    );

    // The balance A[619] is computed from A[618].
    A[618].setObserver(
        A[619]);

    // When A[616] and the indexed attribute reference (2,40,7,1) are both true, the balance comes
    // from GetSaldoFromAccountRowList(A[618], 0, 0). Otherwise the cached value A[620] is
    // returned.
    A[619].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(A[616]),
                new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new ExprExtFun(
                "GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] {
                    new VariableAttr(A[618]),
                    ValueInt.valueInt0,
                    ValueInt.New(0)},
                Cache.c1.ta185),
            new VariableAttr(A[620])));

    // Uses the same condition as the expression. It clears A[616] and copies the fetched balance
    // into A[620], so one flag raise causes one fetch. For example: A[618] changes, A[616] becomes
    // 1, A[619] fetches 250, this restriction sets A[616]=0 and A[620]=250, and later evaluations
    // return 250 from A[620].
    A[619].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(A[616]),
                new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new Expr [] {
                new ActionAssign(
                    A[616],
                    ValueInt.New(0),
                    false),
                new ActionAssign(
                    A[620],
                    new VariableAttr(A[619]),
                    false)
            })
    );

    // Changes to the balance propagate to the displayed amount A[614].
    A[619].setObserver(
        new AttrRef [] {
            A[614]});

    // Nothing until the first fetch is cached, so A[619] evaluates to nothing before then.
    A[620].setExpr(
        ValueNothing.valueNothing);

    // A[619] reads A[620] as its fallback branch.
    A[620].setObserver(
        A[619]);

    // At 0, A[614] shows A[619] unchanged; the button handler writes local 2 here, and locking
    // A[614] resets it to 0.
    A[621].setExpr(
        0);

    // Only A[614]'s expression reads this sign flag.
    A[621].setObserver(
        A[614]);

    // Holds the amount saved by A[614]'s restriction and starts as nothing.
    A[622].setExpr(
        ValueNothing.valueNothing);

    // A[614] returns A[622] while A[615] is true.
    A[622].setObserver(
        A[614]);

    // The second field mirrors the first with every index shifted by 10: A[624] reads A[625],
    // A[632], A[627], A[631] and A[629] exactly as A[614] reads A[615], A[622], A[617], A[621] and
    // A[619].
    A[624].setExpr(
        new ExprIf(
            new VariableAttr(A[625]),
            new VariableAttr(A[632]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(A[627]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(A[631]),
                    new ExprUminusDouble(
                        new VariableAttr(A[629])),
                    new VariableAttr(A[629])))));

    // Decimals is set after the expression, matching the first field.
    A[624].Decimals = 0;

    // Same logic as A[614]'s restriction: locking A[624] empties A[627] and A[628] and zeroes
    // A[630] and A[631], and A[632] saves A[624] while no accounts are listed.
    A[624].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr [] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(A[624])),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[627],
                                new ExprList(
                                    new Expr [] {
                                    }),
                                false),
                            new ActionAssign(
                                A[628],
                                new ExprList(
                                    new Expr [] {
                                    }),
                                false),
                            new ActionAssign(
                                A[630],
                                ValueInt.New(0),
                                true),
                            new ActionAssign(
                                A[631],
                                ValueInt.New(0),
                                true)
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(A[625]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(A[627])))),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[632],
                                new VariableAttr(A[624]),
                                false)
                        }),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[632],
                                ValueNothing.valueNothing,
                                false)
                        }))
            })
    );

    // Shares observer A[1154] with A[614], but uses A[1000] where the first field uses A[998].
    A[624].setObserver(
        new AttrRef [] {
            A[1154],
            A[1000]});

    // True exactly when A[627] is not non-empty.
    A[625].setExpr(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(A[627]))));

    // When A[625] is false, the amount A[624] is assigned 0.
    A[625].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr [] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(A[625])),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[624],
                                ValueInt.New(0),
                                true)
                        }),
                    new ActionList(Cache.c1.ea18))
            })
    );

    // Only A[624] reads A[625].
    A[625].setObserver(
        A[624]);

    // Refresh flag for the second field: raised by A[628]'s restriction and cleared by A[629]'s.
    A[626].setExpr(
        0);

    // Gated on A[626]. It refetches A[627] for A[628] and puts a single nothing element into
    // A[627] when no accounts come back, the row list is non-empty and A[624] is unlocked.
    A[626].setRestriction(
        new Restriction(
            new VariableAttr(A[626]),
            new Expr [] {
                new ActionAssign(
                    A[627],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            new VariableAttr(A[628]),
                            ValueInt.New(0)},
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(A[627])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(A[628])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(A[624])),
                            ValueInt.New(0))),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[627],
                                new ExprList(
                                    new Expr [] {
                                        ValueNothing.valueNothing}),
                                false)
                        }),
                    new ActionList(
                        Cache.c1.ea18))
            })
    );

    // A[629] reads this flag in both its expression and its restriction condition.
    A[626].setObserver(
        new AttrRef [] {
            A[629]});

    // Starts empty, so A[625] starts true.
    A[627].setExpr(
        new ExprList(
            new Expr [] {
            }));

    // Both A[625] and A[624] test A[627] for emptiness.
    A[627].setObserver(
        new AttrRef [] {
            A[625],
            A[624]});

    // Same default as A[618], a one-element list holding Cache.c8.s3939.
    A[628].setExpr(
        new ExprList(
            new Expr [] {
                Cache.c8.s3939}));

    // Repeats the refetch when A[626] is already set, then always sets A[626] to 1 so the next
    // balance evaluation fetches again.
    A[628].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr [] {
                new ExprIf(
                    new VariableAttr(A[626]),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                A[627],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr(A[628]),
                                        ValueInt.New(0)},
                                    Cache.c1.ta170),
                                false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(A[627])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(A[628])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(A[624])),
                                        ValueInt.New(0))),
                                new ActionList(
                                    new Expr [] {
                                        new ActionAssign(
                                            A[627],
                                            new ExprList(
                                                new Expr [] {
                                                    ValueNothing.valueNothing}),
                                            false)
                                    }),
                                new ActionList(
                                    Cache.c1.ea18))
                        }),
                    new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign(
                    A[626],
                    ValueInt.New(1),
                    false)
            })
    );

    // The balance A[629] is computed from this list.
    A[628].setObserver(
        A[629]);

    // Differs from A[619] only in the second argument to GetSaldoFromAccountRowList, which is -1
    // (ExprUminusInt applied to 1) instead of 0.
    A[629].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(A[626]),
                new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new ExprExtFun(
                "GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] {
                    new VariableAttr(A[628]),
                    new ExprUminusInt(
                        ValueInt.valueInt1),
                    ValueInt.New(0)},
                Cache.c1.ta185),
            new VariableAttr(A[630])));

    // Clears A[626] and caches the fetched balance in A[630], under the same condition as A[619]'s
    // restriction.
    A[629].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(A[626]),
                new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new Expr [] {
                new ActionAssign(
                    A[626],
                    ValueInt.New(0),
                    false),
                new ActionAssign(
                    A[630],
                    new VariableAttr(A[629]),
                    false)
            })
    );

    // Balance changes propagate to A[624].
    A[629].setObserver(
        new AttrRef [] {
            A[624]});

    // Nothing until the first fetched balance is cached.
    A[630].setExpr(
        ValueNothing.valueNothing);

    // A[629] falls back to A[630] when no fetch is due.
    A[630].setObserver(
        A[629]);

    // Sign flag for A[624]; the button handler writes local 2 here as well.
    A[631].setExpr(
        0);

    // Only A[624] reads A[631].
    A[631].setObserver(
        A[624]);

    // Saved amount returned by A[624] while A[625] is true.
    A[632].setExpr(
        ValueNothing.valueNothing);

    // A[624] is the only reader of A[632].
    A[632].setObserver(
        A[624]);

    // Only the button field's attribute A[634] is given an expression, set to nothing here.
    A[634].setExpr(
        ValueNothing.valueNothing);
}
}
