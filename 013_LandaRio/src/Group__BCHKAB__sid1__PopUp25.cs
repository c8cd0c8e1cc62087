/*
 * Builds one form group that holds a boolean attribute at slot 411 and two boolean radio fields at
 * slots 412 and 422. buildRef then attaches formulas, restrictions and observers to the form's
 * shared attribute table by fixed index. That wiring forms two mirrored chains, slots 413–421 and
 * 423–431, each built around a base slot (414, 424) that starts at 0 and that its helper slots
 * recompute or reset. Each chain's tuple slot (420, 430) packs a value and a locked flag, and the
 * other chain reads that tuple, so the two halves react to each other. Slot 411 mirrors 415 and
 * calls the external Msg function while it holds true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// All references go through fixed indexes into formRoot.attr, so the slot numbers in the
/// constructor and in buildRef have to stay consistent with each other.
/// </summary>
public class Group__BCHKAB__sid1__PopUp25 : Group {

    /// <summary>
    /// Leaves subNode unset, so buildRef can only follow one of the other two constructors.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp25 () { }

    public Group__BCHKAB__sid1__PopUp25 (
        Form        formRoot,
        Section     parent,
        String      name,
        int         nodeNo)
    : this (formRoot, parent, (String[]) null, nodeNo) {
        // The chained constructor has already run with a null names array, so base construction
        // sees no name; the single name is wrapped and stored only afterwards.
        String[] t_name = {name};
        this.name = t_name;
    }

    public Group__BCHKAB__sid1__PopUp25 (
        Form        formRoot,
        Section     parent,
        String[]    names,
        int         nodeNo)
    : base (formRoot, parent, names, nodeNo) {

        // buildRef loops over this array, so adding a child means enlarging it here.
        subNode     = new Section [3];
        // Node 411 is the boolean attribute named PopUp25; buildRef gives it a formula and a
        // restriction at the same index.
        subNode [0] = new Attr (
            formRoot, this,
            "PopUp25",
            /* Nr */ 411,
            Type.typeBool
        );
        // The two radio fields take slots 412 and 422, each just below one of the mirrored chains
        // that begin at 413 and 423.
        subNode [1] = new Field__RadioBooleanN (formRoot, this, Cache.c3.f1494, /* Nr */ 412, 0);
        subNode [2] = new Field__RadioBooleanN (formRoot, this, Cache.c4.f1510, /* Nr */ 422, 0);
    }

    public override void buildRef () {

        // Local aliases of the form-wide tables; every slot wired below is an index into locAttr.
        Attr []     locAttr = formRoot.attr;
        Section []  locNode = formRoot.node;

        // The guard lets base.buildRef run only once, even when this method is called again.
        initSubNodeHash ();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef ();

        // The children do their own linking before this group attaches any formulas to the shared
        // slots.
        for (int t_i = 0; t_i < subNode.Length; t_i++)
            subNode [t_i].buildRef ();

        // Slot 411 copies 415, and its restriction calls Msg with cached arguments whenever 411
        // holds true.
        locAttr [411].setExpr (new VariableAttr (
            locAttr [415]
        ));
        locAttr [411].setRestriction (new Restriction (
            new VariableAttr (
                locAttr [411]
            ),
            new Expr [] {
                new ExprExtFun ("Msg",
                    Type.typeBool,
                    new Expr [] {
                        Cache.c1.s60,
                        Cache.c12.s5521,
                        ValueString.valueString0,
                    },
                    Cache.c1.ta29
                )
            }
        ));

        // Both chains start from slot 705, which lies outside this group's range; 423 copies it
        // too.
        locAttr [413].setExpr (new VariableAttr (
            locAttr [705]
        ));

        // 414 starts at 0 and notifies 421, 420, 417 and 415, each of which is derived from it.
        locAttr [414].setExpr (ValueInt.New (0));
        locAttr [414].setObserver (new AttrRef [] {
            locAttr [421],
            locAttr [420],
            locAttr [417],
            locAttr [415],
        });

        locAttr [415].setExpr (new VariableAttr (
            locAttr [414]
        ));
        // Once 415 is locked, 414 gets !locked(414) || 415 || 416 without force. If 414 is
        // unlocked, the result is 1 at once. If 414 is locked, with 415=0 and 416=1, it is 1. If
        // 414 is locked and both are 0, it is 0. 415 is then forced back to 0, which clears the
        // value that fired the rule. The trailing 0 is false and leaves the Or unchanged.
        locAttr [415].setRestriction (new Restriction (
            /* condition */
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [415]
                )
            ),
            new Expr [] {
                new ActionAssign (
                    /* assign to */
                    locAttr [414],
                    /* with expression */
                    new ExprOrBool (
                        new ExprNot (
                            new ExprIsLocked (
                                new VariableAttr (
                                    locAttr [414]
                                )
                            )
                        ),
                        new ExprOrBool (
                            new VariableAttr (
                                locAttr [415]
                            ),
                            new ExprOrBool (
                                new VariableAttr (
                                    locAttr [416]
                                ),
                                ValueInt.New (0) /* false */
                            )
                        )
                    ),
                    /* force */
                    false
                ),
                new ActionAssign (
                    /* assign to */
                    locAttr [415],
                    /* with expression */
                    ValueInt.New (0),
                    /* force */
                    true
                )
            }
        ));
        // 415 feeds the tuple in 420 and the mirror in 411.
        locAttr [415].setObserver (new AttrRef [] {
            locAttr [420],
            locAttr [411],
        });

        // 416 is true when the Forall over the one-element list holding tuple 430 gives a
        // non-empty result, testing the first component of the element bound to local 0, which 430
        // fills with 425's value.
        locAttr [416].setExpr (new ExprNot (
            new ExprEmpty (
                new ExprForall (
                    new ExprFirst (
                        new VariableLocal (0)
                    ),
                    ValueInt.New (1),
                    new ExprList (
                        new Expr [] {
                        new VariableAttr (
                            locAttr [430]
                        ),
                        }
                    ),
                    false
                )
            )
        ));
        locAttr [416].setObserver (new AttrRef [] {
            locAttr [421],
            locAttr [418],
        });

        // Same shape as 416, but it tests the second component, which 430 fills with the locked
        // flag of 424.
        locAttr [417].setExpr (new ExprNot (
            new ExprEmpty (
                new ExprForall (
                    new ExprSecond (
                        new VariableLocal (0)
                    ),
                    ValueInt.New (1),
                    new ExprList (
                        new Expr [] {
                        new VariableAttr (
                            locAttr [430]
                        ),
                        }
                    ),
                    false
                )
            )
        ));
        // When 417 is true and 414 is not locked, 414 is reset to 0 without force.
        locAttr [417].setRestriction (new Restriction (
            new ExprAndBool (
                new VariableAttr (
                    locAttr [417]
                ),
                new ExprNot (
                    new ExprIsLocked (
                        new VariableAttr (
                            locAttr [414]
                        )
                    )
                )
            ),
            new Expr [] {
            new ActionAssign (
                /* assign to */
                locAttr [414],
                /* with expression */
                ValueInt.New (0),
                /* force */
                false
            ),
            }
        ));

        // 418 and 419 pass 416 along in two steps, and the restriction on 419 acts when the value
        // arrives.
        locAttr [418].setExpr (new VariableAttr (
            locAttr [416]
        ));
        locAttr [418].setObserver (
            locAttr [419]
        );

        locAttr [419].setExpr (new VariableAttr (
            locAttr [418]
        ));
        // While 419 is true, a locked 414 is reset to 0 without force; otherwise the shared cached
        // action list runs.
        locAttr [419].setRestriction (new Restriction (
            new VariableAttr (
                locAttr [419]
            ),
            new Expr [] {
                new ExprIf (
                    new ExprIsLocked (
                        new VariableAttr (
                            locAttr [414]
                        )
                    ),
                    new ActionList (new Expr [] {
                        new ActionAssign (
                            /* assign to */
                            locAttr [414],
                            /* with expression */
                            ValueInt.New (0),
                            /* force */
                            false
                        )
                    }),
                    new ActionList (Cache.c1.ea33)
                )
            }
        ));

        // The pair (415, locked(414)) feeds the other chain: 426 reads the first component and 427
        // the second, so the component order must not change.
        locAttr [420].setExpr (new ExprTuple (
            new Expr [] {
            new VariableAttr (
                locAttr [415]
            ),
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [414]
                )
            ),
            }
        ));
        locAttr [420].setObserver (new AttrRef [] {
            locAttr [427],
            locAttr [426],
        });

        // 421 is true when either 414 or 416 is locked.
        locAttr [421].setExpr (new ExprOrBool (
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [414]
                )
            ),
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [416]
                )
            )
        ));

        // The second chain repeats the first with every slot raised by 10, and it reads tuple 420
        // where the first chain reads 430.
        locAttr [423].setExpr (new VariableAttr (
            locAttr [705]
        ));

        locAttr [424].setExpr (ValueInt.New (0));
        locAttr [424].setObserver (new AttrRef [] {
            locAttr [431],
            locAttr [427],
            locAttr [425],
            locAttr [430],
        });

        locAttr [425].setExpr (new VariableAttr (
            locAttr [424]
        ));
        // Same trace as the restriction on 415: a locked 425 sets 424 to !locked(424) || 425 ||
        // 426, then forces 425 back to 0.
        locAttr [425].setRestriction (new Restriction (
            /* condition */
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [425]
                )
            ),
            new Expr [] {
                new ActionAssign (
                    /* assign to */
                    locAttr [424],
                    /* with expression */
                    new ExprOrBool (
                        new ExprNot (
                            new ExprIsLocked (
                                new VariableAttr (
                                    locAttr [424]
                                )
                            )
                        ),
                        new ExprOrBool (
                            new VariableAttr (
                                locAttr [425]
                            ),
                            new ExprOrBool (
                                new VariableAttr (
                                    locAttr [426]
                                ),
                                ValueInt.New (0) /* false */
                            )
                        )
                    ),
                    /* force */
                    false
                ),
                new ActionAssign (
                    /* assign to */
                    locAttr [425],
                    /* with expression */
                    ValueInt.New (0),
                    /* force */
                    true
                )
            }
        ));
        // Unlike 415, slot 425 notifies only 430 and drives no popup slot.
        locAttr [425].setObserver (
            locAttr [430]
        );

        // Reads the first component of 420, which is 415's value.
        locAttr [426].setExpr (new ExprNot (
            new ExprEmpty (
                new ExprForall (
                    new ExprFirst (
                        new VariableLocal (0)
                    ),
                    ValueInt.New (1),
                    new ExprList (
                        new Expr [] {
                            new VariableAttr (
                                locAttr [420]
                            ),
                        }
                    ),
                    false
                )
            )
        ));
        locAttr [426].setObserver (new AttrRef [] {
            locAttr [431],
            locAttr [428],
        });

        // Reads the second component of 420, which is the locked flag of 414.
        locAttr [427].setExpr (new ExprNot (
            new ExprEmpty (
                new ExprForall (
                    new ExprSecond (
                        new VariableLocal (0)
                    ),
                    ValueInt.New (1),
                    new ExprList (
                        new Expr [] {
                            new VariableAttr (
                                locAttr [420]
                            ),
                        }
                    ),
                    false
                )
            )
        ));
        // Mirrors 417: when 427 is true and 424 is unlocked, 424 is reset to 0.
        locAttr [427].setRestriction (new Restriction (
            new ExprAndBool (
                new VariableAttr (
                    locAttr [427]
                ),
                new ExprNot (
                    new ExprIsLocked (
                        new VariableAttr (
                            locAttr [424]
                        )
                    )
                )
            ),
            new Expr [] {
                new ActionAssign (
                    /* assign to */
                    locAttr [424],
                    /* with expression */
                    ValueInt.New (0),
                    /* force */
                    false
                )
            }
        ));

        locAttr [428].setExpr (new VariableAttr (
            locAttr [426]
        ));
        locAttr [428].setObserver (
            locAttr [429]
        );

        locAttr [429].setExpr (new VariableAttr (
            locAttr [428]
        ));
        // Mirrors 419: a locked 424 is reset to 0, otherwise the cached action list runs.
        locAttr [429].setRestriction (new Restriction (
            new VariableAttr (
                locAttr [429]
            ),
            new Expr [] {
                new ExprIf (
                    new ExprIsLocked (
                        new VariableAttr (
                            locAttr [424]
                        )
                    ),
                    new ActionList (new Expr [] {
                        new ActionAssign (
                            /* assign to */
                            locAttr [424],
                            /* with expression */
                            ValueInt.New (0),
                            /* force */
                            false
                        ),
                    }),
                    new ActionList (Cache.c1.ea33)
                )
            }
        ));

        // Packs 425 and locked(424) for 416 and 417 in the first chain.
        locAttr [430].setExpr (new ExprTuple (
            new Expr [] {
            new VariableAttr (
                locAttr [425]
            ),
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [424]
                )
            ),
            }
        ));
        locAttr [430].setObserver (new AttrRef [] {
            locAttr [417],
            locAttr [416],
        });

        // 431 is true when either 424 or 426 is locked.
        locAttr [431].setExpr (new ExprOrBool (
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [424]
                )
            ),
            new ExprIsLocked (
                new VariableAttr (
                    locAttr [426]
                )
            )
        ));
    }
}
