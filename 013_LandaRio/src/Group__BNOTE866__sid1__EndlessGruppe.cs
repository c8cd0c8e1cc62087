/// <summary>
/// Builds a form group with three child sections and, in buildRef, wires the expressions,
/// restrictions and observers that link its attributes. A button handler calls
/// BKFieldConnectToRowManager and, when it reports success, writes attr[88] and attr[89]. The
/// restrictions on those two attributes set the flag attr[87] to 1. attr[90] calls
/// GetAccountsAndValueEngOnRowManager only while that flag and an indexed attribute are both true;
/// otherwise it returns the copy kept in attr[91]. attr[66] derives rows from attr[90], and its
/// restriction copies those rows into several column attributes numbered between 74 and 82.
/// </summary>
public class Group__BNOTE866__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no child sections; only the array constructor fills subNode.
    /// </summary>
    public Group__BNOTE866__sid1__EndlessGruppe() {
    }
    /// <summary>
    /// The chain runs with a null names array, and only afterwards is the single name wrapped into
    /// a one-element array, so for name "A" the group ends with name == {"A"}.
    /// </summary>
    public Group__BNOTE866__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] array = new string[1];
        array[0] = name;
        nameArray = array;
        this.name = nameArray;
    }
    /// <summary>
    /// The names go to the base unchanged, and the base runs before any child exists because
    /// subNode is filled after it.
    /// </summary>
    public Group__BNOTE866__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children are created in a fixed order: the ValueRows attribute typed Cache.c5.t2295,
        // which is also the result type given to GetAccountsAndValueEngOnRowManager below, then
        // the Endless2 section, then the field named by Cache.c1.f63.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 66, Cache.c5.t2295);
        subNode[1] = new Endless__BNOTE866__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 85);
    }

    /// <summary>
    /// Resolves references for this group and its children, then attaches the handler and the
    /// attribute definitions. Everything after the base guard runs on every call, so a second call
    /// sets eventHandler and each attribute expression again with new objects.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve in subNode order (ValueRows, Endless2, then the field), before any
        // attribute expression below is attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // A single handler is keyed "Button". BKFieldConnectToRowManager receives the current
        // attr[88] and a flag that is true when attr[24] is true and attr[26] is false. Its result
        // is bound to locals 0 to 2. If local 0 is true, locals 1 and 2 become the new attr[88]
        // and attr[89]; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                (LandaRio.Delf.Base.Type[])null,
                0,
                new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(
                            3,
                            new LandaRio.Delf.Base.ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[88]),
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                        new LandaRio.Delf.Base.ExprNot(
                                            new LandaRio.Delf.Base.VariableAttr(attr[26])
                                        )
                                    )
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[88],
                                        new LandaRio.Delf.Base.VariableLocal(1),
                                        false
                                    ), 
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[89],
                                        new LandaRio.Delf.Base.VariableLocal(2),
                                        false
                                    )
                                }),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                }
            )
        };
        // When attr[88] is empty, the value is an empty list. Otherwise it is built over the rows
        // of attr[90], with local 0 as the current row, and the or-condition tests whether the
        // third or fourth element is nonzero: (a, b, 5, 0, c) passes and (a, b, 0, 0, c) does not.
        // A row is kept whole while the indexed attribute (2, 22, 7, 1) holds anything; otherwise
        // it becomes (first, second, third, nothing, nothing).
        attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtInt(
                new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[88])
                ),
                LandaRio.Delf.Base.ValueInt.valueInt0
            ),
            new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.ExprThird(
                            new LandaRio.Delf.Base.VariableLocal(0)
                        ),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    ),
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.ExprFourth(
                            new LandaRio.Delf.Base.VariableLocal(0)
                        ),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    )
                ),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                        )
                    ),
                    new LandaRio.Delf.Base.VariableLocal(0),
                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[5] {
                        new LandaRio.Delf.Base.ExprFirst(
                            new LandaRio.Delf.Base.VariableLocal(0)
                        ), 
                        new LandaRio.Delf.Base.ExprSecond(
                            new LandaRio.Delf.Base.VariableLocal(0)
                        ), 
                        new LandaRio.Delf.Base.ExprThird(
                            new LandaRio.Delf.Base.VariableLocal(0)
                        ), 
                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                        LandaRio.Delf.Base.ValueNothing.valueNothing
                    })
                ),
                new LandaRio.Delf.Base.VariableAttr(attr[90]),
                false
            ),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
        ));
        // Under IsEvalOn(1), a non-empty attr[88] stores the row count of attr[66] in attr[68].
        // Columns 75, 76, 78 and 81 then take the first, second, third and fourth element of each
        // row, and 74, 79 and 82 get Makelist_406 of that count with 0. When attr[88] is empty,
        // attr[68] is left unchanged, so 74, 79 and 82 get Makelist_406 of the count from the last
        // non-empty pass with 1.
        attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun(
                "IsEvalOn",
                (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[1] {
                    LandaRio.Delf.Base.ValueInt.New(1)
                },
                Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.ExprLength(
                            new LandaRio.Delf.Base.VariableAttr(attr[88])
                        ),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    ),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[8] {
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[68],
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableAttr(attr[66])
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[75],
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFirst(
                                    new LandaRio.Delf.Base.VariableLocal(0)
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attr[66])
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[76],
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(0)
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attr[66])
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[74],
                            new LandaRio.Delf.Base.ExprFun(
                                FunUserDef.Makelist_406,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[66])
                                    ),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                }
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[78],
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprThird(
                                    new LandaRio.Delf.Base.VariableLocal(0)
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attr[66])
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[79],
                            new LandaRio.Delf.Base.ExprFun(
                                FunUserDef.Makelist_406,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[66])
                                    ),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                }
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[81],
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFourth(
                                    new LandaRio.Delf.Base.VariableLocal(0)
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attr[66])
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[82],
                            new LandaRio.Delf.Base.ExprFun(
                                FunUserDef.Makelist_406,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[66])
                                    ),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                }
                            ),
                            false
                        )
                    }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[74],
                            new LandaRio.Delf.Base.ExprFun(
                                FunUserDef.Makelist_406,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                    LandaRio.Delf.Base.ValueInt.New(1)
                                }
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[79],
                            new LandaRio.Delf.Base.ExprFun(
                                FunUserDef.Makelist_406,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                    LandaRio.Delf.Base.ValueInt.New(1)
                                }
                            ),
                            false
                        ), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[82],
                            new LandaRio.Delf.Base.ExprFun(
                                FunUserDef.Makelist_406,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                    LandaRio.Delf.Base.ValueInt.New(1)
                                }
                            ),
                            false
                        )
                    })
                )
            }
        ));
        attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[87] acts as the recompute flag. It starts at 0, the restrictions on attr[88] and
        // attr[89] set it to 1, and the restriction on attr[90] sets it back to 0.
        attr[87].setExpr(0);
        // attr[90] reads attr[87] in both its expression and its restriction condition.
        attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            attr[90]
        });
        // attr[88] defaults to a one-element list holding Cache.c10.s4508. Its length is 1, so
        // attr[66] starts in its non-empty branch.
        attr[88].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
            Cache.c10.s4508
        }));
        // Under IsEvalOn(1), the action sets attr[87] to 1, which is one of the two conditions
        // attr[90] needs before it calls the external function again.
        attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun(
                "IsEvalOn",
                (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[1] {
                    LandaRio.Delf.Base.ValueInt.New(1)
                },
                Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(
                    attr[87],
                    LandaRio.Delf.Base.ValueInt.New(1),
                    false
                )
            }
        ));
        // attr[90] passes attr[88] to GetAccountsAndValueEngOnRowManager, and attr[66] tests its
        // length in both its expression and its restriction.
        attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            attr[90],
            attr[66],
            attr[48]
        });
        // attr[89] starts at 1 and is the second argument of GetAccountsAndValueEngOnRowManager;
        // the button handler overwrites it from local 2.
        attr[89].setExpr(1);
        // The same rule as on attr[88] applies: under IsEvalOn(1), the action sets attr[87] to 1.
        attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun(
                "IsEvalOn",
                (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[1] {
                    LandaRio.Delf.Base.ValueInt.New(1)
                },
                Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(
                    attr[87],
                    LandaRio.Delf.Base.ValueInt.New(1),
                    false
                )
            }
        ));
        attr[89].setObserver(attr[90]);
        // attr[90] recomputes only when attr[87] is set and the indexed attribute (2, 38, 7, 1) is
        // true. The call then gets attr[88], attr[89], 0, and the same attr[24]-and-not-attr[26]
        // flag that the button handler uses. In every other case it returns attr[91], the result
        // kept from the last recompute.
        attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[87]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.ExprExtFun(
                "GetAccountsAndValueEngOnRowManager",
                Cache.c5.t2295,
                new LandaRio.Delf.Base.Expr[4] {
                    new LandaRio.Delf.Base.VariableAttr(attr[88]),
                    new LandaRio.Delf.Base.VariableAttr(attr[89]),
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[24]),
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(attr[26])
                        )
                    )
                },
                Cache.c1.ta174
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[91])
        ));
        // The condition repeats the test in the expression above, so these actions accompany a
        // recompute. attr[87] goes back to 0 and attr[91] takes the new attr[90], so a later
        // evaluation without a fresh write to 88 or 89 falls through to that copy.
        attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[87]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ActionAssign(
                    attr[87],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false
                ), 
                new LandaRio.Delf.Base.ActionAssign(
                    attr[91],
                    new LandaRio.Delf.Base.VariableAttr(attr[90]),
                    false
                )
            }
        ));
        // attr[66] builds its rows from attr[90], and 78, 79, 81 and 82 are among the columns that
        // attr[66]'s restriction writes.
        attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[5] {
            attr[82],
            attr[81],
            attr[79],
            attr[78],
            attr[66]
        });
        // attr[91] starts as nothing, so until the first recompute attr[90] also yields nothing
        // through its else branch.
        attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[91].setObserver(attr[90]);
    }
}
