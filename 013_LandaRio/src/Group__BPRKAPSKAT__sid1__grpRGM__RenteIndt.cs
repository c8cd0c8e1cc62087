/*
 * Defines a form group that owns two child sections and, in buildRef, wires a "Button" event
 * handler and a chain of attribute expressions over the form-wide formRoot.attr table. The
 * constructors only build the child tree. buildRef must run afterwards, because it indexes
 * formRoot.attr and calls buildRef on each child. The handler calls an external connect function
 * for the row at position attr[2075]+1, rewrites six columns from its result and may update
 * attr[2077]. Attributes 2109 to 2113 form a flagged recompute chain: 2110 and 2111 feed an
 * external lookup in 2112, whose last result is kept in 2113.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__RenteIndt : LandaRio.Delf.Base.Group
{
    public Group__BPRKAPSKAT__sid1__grpRGM__RenteIndt ()
    {
    }

    /// <summary>
    /// Wraps a single name into a one-element array, so "X" becomes {"X"}. The chained constructor
    /// receives null for names, so the base constructor and child creation run before this.name is
    /// assigned.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRGM__RenteIndt (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string [])null, nodeNo)
    {
        string [] names;
        string [] tmp0 = new string[1];
        tmp0[0] = name;
        names = tmp0;
        this.name = names;
    }

    public Group__BPRKAPSKAT__sid1__grpRGM__RenteIndt (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // The array is fixed at two entries, and buildRef loops over subNode.Length, so adding a
        // child means growing this array as well.
        subNode = new LandaRio.Delf.Base.Section [2];

        // Each child gets this group as its parent; this one has node number 2071.
        subNode [0] = new Endless__BPRKAPSKAT__sid1__grpRGM__RenteIndt__Endless50 (formRoot, (LandaRio.Delf.Base.Section)this,
                      "Endless50", 2071);
        // The second child is node 2107 and takes its name from Cache.c2.f832 rather than a
        // literal.
        subNode [1] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f832, 2107);
    }

    public override void buildRef ()
    {
        // The attr indices used below address the whole form's attribute table, not slots owned by
        // this group.
        global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the base step.
        initSubNodeHash();

        // buildRef_hasBeenCalled guards only the base call. The child loop and everything after it
        // run again on each call, replacing eventHandler and re-setting every attribute expression
        // below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group's own handler and attributes.
        for (int i0 = 0; i0 < subNode.Length; i0++)subNode[i0].buildRef();
        // Calls BKFieldConnectToRowManager2NoneHide with the entries at position attr[2075]+1 of
        // columns 2087 and 2090, and with attr[24] && !attr[26]. If local 0 is true, it zips seven
        // columns (2082 and 2093 read as lock states) into rows. Rows whose seventh value, from
        // 2104, equals attr[2075]+1 get locals 1, 0, 2, 1, 0, 2 in their first six slots; other
        // rows keep theirs. The slots are then written back, with the two lock columns assigned
        // using the true flag. For example, attr[2075]=2 targets rows tagged 3. If local 1 has
        // length 1, attr[2077] is updated through ChangeItemAtPos_479 with that row's GetRowName.
        eventHandler = new EventHandler[]
        {
            new EventHandler ("Button", null, 0, new Expr [] {
                new ExprLocBind (
                    new LocBind (3,
                        new ExprExtFun (
                            "BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr [] {
                                new ExprSelect (
                                    new ExprAddInt (
                                        new VariableAttr (attr[2075]),
                                        ValueInt.valueInt1
                                    ),
                                    new VariableAttr (attr[2087])
                                ),
                                new ExprSelect (
                                    new ExprAddInt (
                                        new VariableAttr (attr[2075]),
                                        ValueInt.valueInt1
                                    ),
                                    new VariableAttr (attr[2090])
                                ),
                                new ExprAndBool (
                                    new VariableAttr (attr[24]),
                                    new ExprNot (new VariableAttr (attr[26]))
                                )
                            },
                            Cache.c5.ta2364
                        )
                    ),
                    new ActionList (new Expr [] {
                        new ExprIf (
                            new VariableLocal (0),
                            new ActionList (new Expr [] {
                                new ExprLocBind (
                                    new LocBind (0,
                                        new ExprForall (
                                            ValueInt.New (1),
                                            new ExprIf (
                                                new ExprEqqInt (
                                                    new ExprSeventh (new VariableLocal (3)),
                                                    new ExprAddInt (
                                                        new VariableAttr (attr[2075]),
                                                        ValueInt.valueInt1
                                                    )
                                                ),
                                                new ExprTuple (new Expr [] {
                                                    new VariableLocal (1),
                                                    ValueInt.New (0),
                                                    new VariableLocal (2),
                                                    new VariableLocal (1),
                                                    ValueInt.New (0),
                                                    new VariableLocal (2)
                                                }),
                                                new ExprTuple (new Expr [] {
                                                    new ExprFirst (new VariableLocal (3)),
                                                    new ExprSecond (new VariableLocal (3)),
                                                    new ExprThird (new VariableLocal (3)),
                                                    new ExprFourth (new VariableLocal (3)),
                                                    new ExprFifth (new VariableLocal (3)),
                                                    new ExprSixth (new VariableLocal (3))
                                                })
                                            ),
                                            new ExprZip (new Expr [] {
                                                new VariableAttr (attr[2087]),
                                                new ExprIsLocked (
                                                    new VariableAttr (attr[2082])
                                                ),
                                                new VariableAttr (attr[2090]),
                                                new VariableAttr (attr[2098]),
                                                new ExprIsLocked (
                                                    new VariableAttr (attr[2093])
                                                ),
                                                new VariableAttr (attr[2101]),
                                                new VariableAttr (attr[2104])
                                            }),
                                            false
                                        )
                                    ),
                                    new ActionList (new Expr [] {
                                        new ActionAssignColumn (
                                            attr[2087],
                                            new ExprMap (
                                                new ExprFirst (
                                                    new VariableLocal (4)
                                                ),
                                                new VariableLocal (3)
                                            ),
                                            false
                                        ),
                                        new ActionAssignColumn (
                                            attr[2082],
                                            new ExprMap (
                                                new ExprSecond (
                                                    new VariableLocal (4)
                                                ),
                                                new VariableLocal (3)
                                            ),
                                            true
                                        ),
                                        new ActionAssignColumn (
                                            attr[2090],
                                            new ExprMap (
                                                new ExprThird (
                                                    new VariableLocal (4)
                                                ),
                                                new VariableLocal (3)
                                            ),
                                            false
                                        ),
                                        new ActionAssignColumn (
                                            attr[2098],
                                            new ExprMap (
                                                new ExprFourth (
                                                    new VariableLocal (4)
                                                ),
                                                new VariableLocal (3)
                                            ),
                                            false
                                        ),
                                        new ActionAssignColumn (
                                            attr[2093],
                                            new ExprMap (
                                                new ExprFifth (
                                                    new VariableLocal (4)
                                                ),
                                                new VariableLocal (3)
                                            ),
                                            true
                                        ),
                                        new ActionAssignColumn (
                                            attr[2101],
                                            new ExprMap (
                                                new ExprSixth (
                                                    new VariableLocal (4)
                                                ),
                                                new VariableLocal (3)
                                            ),
                                            false
                                        )
                                    })
                                )
                            }),
                            new ActionList (Cache.c1.ea18)
                        ),
                        new ExprIf (
                            new ExprEqqInt (
                                new ExprLength (new VariableLocal (1)),
                                ValueInt.valueInt1
                            ),
                            new ActionList (new Expr [] {
                                new ActionAssignColumn (
                                    attr[2077],
                                    new ExprFun (FunUserDef.ChangeItemAtPos_479, new Expr [] {
                                        new ExprAddInt (new VariableAttr (attr[2075]), ValueInt.valueInt1),
                                        new ExprExtFun ("GetRowName", global::LandaRio.Delf.Base.Type.typeString, new Expr [] {
                                                new ExprHead (
                                                    new ExprSelect (
                                                        new ExprAddInt (new VariableAttr (attr[2075]), ValueInt.valueInt1),
                                                        new VariableAttr (attr[2087])
                                                    )
                                                )
                                            },
                                            Cache.c1.ta30
                                        ),
                                        new VariableAttr (attr[2077])
                                    }),
                                    false
                                )
                            }),
                            new ActionList (Cache.c1.ea18)
                        )
                    })
                )
            })
        };
        // attr[2108] starts as nothing and gets no dependencies or restriction here.
        attr[2108].setExpr(ValueNothing.valueNothing);
        // attr[2109] is the recompute flag read by 2112. It starts at 0, is set to 1 by the
        // restrictions on 2110 and 2111, and is set back to 0 by the restriction on 2112.
        attr[2109].setExpr(0);
        // 2112 is registered as an observer because its expression and restriction both read 2109.
        attr[2109].setObserver(new AttrRef [] {attr[2112]});
        // Maps attr[3525] to a one-element list: 1 and 3 both give s4612, 2 gives s4613 and 4
        // gives s4614. Any other value, such as 0 or 2.5, gives an empty list. The checks compare
        // as doubles against the integer constants.
        attr[2110].setExpr(
            new ExprIf (
                new ExprEqqDouble (
                    new VariableAttr (attr[3525]),
                    ValueInt.valueInt1
                ),
                new ExprList (new Expr [] {
                    Cache.c10.s4612
                }),
                new ExprIf (
                    new ExprEqqDouble (
                        new VariableAttr (attr[3525]),
                        ValueInt.valueInt2
                    ),
                    new ExprList (new Expr [] {
                        Cache.c10.s4613
                    }),
                    new ExprIf (
                        new ExprEqqDouble (
                            new VariableAttr (attr[3525]),
                            ValueInt.valueInt3
                        ),
                        new ExprList (new Expr [] {
                            Cache.c10.s4612
                        }),
                        new ExprIf (
                            new ExprEqqDouble (
                                new VariableAttr (attr[3525]),
                                ValueInt.valueInt4
                            ),
                            new ExprList (new Expr [] {
                                Cache.c10.s4614
                            }),
                            new ExprList (new Expr [] {
                            })
                        )
                    )
                )
            )
        );
        // Pairs the condition IsEvalOn(1) with an action that sets attr[2109] to 1, raising the
        // flag that 2112 checks before calling its lookup.
        attr[2110].setRestriction(
            new Restriction (
                new ExprExtFun (
                    "IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new Expr [] {
                        ValueInt.New (1)
                    },
                    Cache.c1.ta14
                ),
                new Expr [] {
                    new ActionAssign (
                        attr[2109],
                        ValueInt.New (1),
                        false
                    )
                }
            )
        );
        // 2112 observes this list because it passes it as the lookup's first argument.
        attr[2110].setObserver(attr[2112]);
        // attr[2111] defaults to 1 and is the lookup's second argument.
        attr[2111].setExpr(1);
        // Uses the same condition and action as on 2110, so either lookup input raises the same
        // flag.
        attr[2111].setRestriction(
            new Restriction (
                new ExprExtFun (
                    "IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new Expr [] {
                        ValueInt.New (1)
                    },
                    Cache.c1.ta14
                ),
                new Expr [] {
                    new ActionAssign (
                        attr[2109],
                        ValueInt.New (1),
                        false
                    )
                }
            )
        );
        attr[2111].setObserver(attr[2112]);
        // Calls GetAccountsAndValueEngOnRowManager only when flag 2109 and the indexed attribute
        // reference (2, 38, 7, index 1) are both true. The call gets 2110, 2111, 0 and attr[24] &&
        // !attr[26]. Otherwise it returns the stored attr[2113], so while the flag is 0 the
        // external call is not made.
        attr[2112].setExpr(
            new ExprIf (
                new ExprAndBool (
                    new VariableAttr (attr[2109]),
                    new VariableAttr (
                        new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun (
                    "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr [] {
                        new VariableAttr (attr[2110]),
                        new VariableAttr (attr[2111]),
                        ValueInt.New (0),
                        new ExprAndBool (
                            new VariableAttr (attr[24]),
                            new ExprNot (new VariableAttr (attr[26]))
                        )
                    },
                    Cache.c1.ta174
                ),
                new VariableAttr (attr[2113])
            )
        );
        // Uses the same condition as the expression. Its actions set the flag back to 0 and copy
        // the current value of 2112 into 2113, which the else branch then returns until the flag
        // is raised again.
        attr[2112].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new VariableAttr (attr[2109]),
                    new VariableAttr (
                        new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr [] {
                    new ActionAssign (
                        attr[2109],
                        ValueInt.New (0),
                        false
                    ),
                    new ActionAssign (
                        attr[2113],
                        new VariableAttr (attr[2112]),
                        false
                    )
                }
            )
        );
        // attr[2113] starts as nothing, so until a lookup result has been copied in, the else
        // branch of 2112 yields nothing.
        attr[2113].setExpr(ValueNothing.valueNothing);
        // 2112 observes 2113 because its else branch reads it.
        attr[2113].setObserver(attr[2112]);
    }
}
