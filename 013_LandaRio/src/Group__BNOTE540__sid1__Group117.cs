/*
 * Builds a Group with three sub-nodes, two currency-with-account-row-list fields and one button
 * field, and in buildRef wires the shared formRoot attribute table with expressions, restrictions
 * and observers. The constructors only create the sub-nodes, so the attributes from 246 to 266 get
 * their rules only once buildRef has run. Two parallel blocks, 246 to 254 and 256 to 264, follow
 * one pattern. An account list is fetched through GetAccountsOnRowManager, a balance through
 * GetSaldoFromAccountRowList, and a signed or manually kept amount is derived from both. The
 * button handler fills the list and sign attributes of both blocks from a single
 * BKFieldConnectToRowManager call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The three sub-nodes are fixed at construction, and the attribute indices used in buildRef are
/// absolute positions in formRoot.attr. The blocks 246 to 254 and 256 to 264 sit just above the
/// node numbers 245 and 255 given to the two list fields, and 266 sits just above the button's 265.
/// </summary>
public class Group__BNOTE540__sid1__Group117 : Group
{
    // Constructor 1: without names
    public Group__BNOTE540__sid1__Group117()
    {
    }

    // Constructor 2: with single name
    public Group__BNOTE540__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained full constructor was given null names, so base and all three sub-nodes were
        // created before any name existed. The single name is wrapped into a one-element array
        // only after that chain has finished.
        var nameArray = new string[1];
        nameArray[0] = name;
        // This assignment happens after base(...) ran with null. Anything base worked out from
        // names during construction saw null, not this name. A null name argument still gives an
        // array of length one that holds null.
        this.name = nameArray;
    }

    // Constructor 3: full constructor
    public Group__BNOTE540__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // There are exactly three slots, and buildRef walks subNode by its Length. Adding a field
        // means resizing this array and giving the new field a node number. The index order here
        // is the order in which buildRef later calls the sub-nodes.
        subNode = new Section[3];
        // The first list field, at node 245, has this group as its parent. The Cache.c1.f124
        // descriptor and the trailing 0 are passed straight to the field's own constructor.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 245, 0);
        // The second list field, at node 255, is built the same way but with the Cache.c1.f80
        // descriptor. The attribute block 256 to 264 in buildRef repeats the 246 to 254 pattern
        // ten indices higher.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 255, 0);
        // The button field at node 265 takes no trailing numeric argument. The "Button" event
        // handler set up in buildRef is stored in this group's eventHandler, not on the field.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 265);
    }

    /// <summary>
    /// Runs in a fixed order: sub-node hash, base references once, each sub-node's references, then
    /// this group's handler and attribute rules. The "Button" handler calls
    /// BKFieldConnectToRowManager with attr[260] and the flag attr[24] and not attr[26], binding
    /// the result into three locals. When local 0 is true, local 1 goes to both list attributes 260
    /// and 250, local 2 goes to both sign attributes 263 and 253, and both amounts 256 and 246 are
    /// set to 0. Otherwise the shared Cache.c1.ea18 action list runs as the else branch.
    /// </summary>
    public override void buildRef()
    {
        // Local alias of the shared attribute table. Indices such as 24, 26, 922, 924, 1014 to
        // 1048 and 1538 lie outside the 246 to 266 range. So this group's rules read and notify
        // attributes that this method does not set up.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, including a repeated one, unlike the
        // guarded base step below.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled keeps base.buildRef to one run. Everything after this block still
        // runs on each invocation: the sub-node calls, the new handler array and every setExpr,
        // setRestriction and setObserver call. Each of these builds fresh expression objects
        // again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Initialize sub-nodes
        for (int i = 0; i < subNode.Length; i++)
        {
            // Sub-nodes build their references in array order, the 245 list, then the 255 list,
            // then the button, before this group defines its own handler and rules. A null slot
            // here would throw, so the full constructor has to fill all three.
            subNode[i].buildRef();
        }

        // Button event handler
        eventHandler = new EventHandler[1]
        {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[1]
                {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[2]
                                {
                                    new VariableAttr(attr[260]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(new VariableAttr(attr[26]))
                                    )
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(new Expr[1]
                        {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[6]
                                {
                                    new ActionAssign(attr[263], new VariableLocal(2), false),
                                    new ActionAssign(attr[260], new VariableLocal(1), false),
                                    new ActionAssign(attr[256], ValueInt.New(0), true),
                                    new ActionAssign(attr[253], new VariableLocal(2), false),
                                    new ActionAssign(attr[250], new VariableLocal(1), false),
                                    new ActionAssign(attr[246], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                }
            )
        };

        // Attr[246]
        attr[246].setExpr(
            new ExprIf(
                new VariableAttr(attr[247]),
                new VariableAttr(attr[254]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[249]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[253]),
                        new ExprUminusDouble(new VariableAttr(attr[251])),
                        new VariableAttr(attr[251])
                    )
                )
            )
        );
        // Decimals 0 gives attr[246] the same setting that attr[256] gets later. While attr[247]
        // holds, that is while list attr[249] is not non-empty, the expression returns the kept
        // value attr[254]. Otherwise it returns nothing for an empty attr[249], and else the
        // balance attr[251], negated when sign attr[253] is set: attr[253] = 1 with attr[251] =
        // 100 gives -100. The constant 0 in ExprOrBool leaves that test to ExprEmpty alone. A
        // locked attr[246] clears lists 249 and 250 and zeroes 252 and 253. attr[254] keeps
        // attr[246] while 247 holds or 249 is empty, and attr[247] turning false resets attr[246]
        // to 0.
        attr[246].Decimals = 0;

        // Restriction for Attr[246]
        attr[246].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[246])),
                        new ActionList(new Expr[4]
                        {
                            new ActionAssign(attr[249], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[250], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[252], ValueInt.New(0), true),
                            new ActionAssign(attr[253], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[247]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(new VariableAttr(attr[249]))
                            )
                        ),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[254], new VariableAttr(attr[246]), false)
                        }),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[254], ValueNothing.valueNothing, false)
                        })
                    )
                }
            )
        );

        // Observer for Attr[246]
        attr[246].setObserver(
            new AttrRef[7]
            {
                attr[1048],
                attr[1018],
                attr[1016],
                new AttrRefWithSelection(143, 1050, 2, 7),
                attr[1014],
                attr[924],
                attr[1538]
            }
        );

        // Attr[247]
        attr[247].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[249])))
        );

        // Restriction for Attr[247]
        attr[247].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[1]
                {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[247])),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[246], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );

        // Observer for Attr[247]
        attr[247].setObserver(attr[246]);

        // Attr[248]
        attr[248].setExpr(0);

        // Restriction for Attr[248]
        attr[248].setRestriction(
            new Restriction(
                new VariableAttr(attr[248]),
                new Expr[2]
                {
                    new ActionAssign(
                        attr[249],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2]
                            {
                                new VariableAttr(attr[250]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26]))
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
                                    new ExprLength(new VariableAttr(attr[249])),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[250])),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[246])),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(
                                attr[249],
                                new ExprList(new Expr[1]
                                {
                                    ValueNothing.valueNothing
                                }),
                                false
                            )
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );

        // Observer for Attr[248]
        attr[248].setObserver(
            new AttrRef[1]
            {
                attr[251]
            }
        );

        // Attr[249]
        attr[249].setExpr(
            new ExprList(new Expr[0])
        );

        // Observer for Attr[249]
        attr[249].setObserver(
            new AttrRef[2]
            {
                attr[247],
                attr[246]
            }
        );

        // Attr[250]
        attr[250].setExpr(
            new ExprList(new Expr[1]
            {
                Cache.c8.s3982
            })
        );

        // Restriction for Attr[250]
        attr[250].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2]
                {
                    new ExprIf(
                        new VariableAttr(attr[248]),
                        new ActionList(new Expr[2]
                        {
                            new ActionAssign(
                                attr[249],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[2]
                                    {
                                        new VariableAttr(attr[250]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26]))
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
                                            new ExprLength(new VariableAttr(attr[249])),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(new VariableAttr(attr[250])),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[246])),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(new Expr[1]
                                {
                                    new ActionAssign(
                                        attr[249],
                                        new ExprList(new Expr[1]
                                        {
                                            ValueNothing.valueNothing
                                        }),
                                        false
                                    )
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        attr[248],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );

        // Observer for Attr[250]
        attr[250].setObserver(attr[251]);

        // Attr[251]
        attr[251].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[248]),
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
                    new Expr[3]
                    {
                        new VariableAttr(attr[250]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(new VariableAttr(attr[26]))
                        )
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[252])
            )
        );

        // Restriction for Attr[251]
        attr[251].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[248]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            40,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr[2]
                {
                    new ActionAssign(attr[248], ValueInt.New(0), false),
                    new ActionAssign(attr[252], new VariableAttr(attr[251]), false)
                }
            )
        );

        // Observer for Attr[251]
        attr[251].setObserver(
            new AttrRef[1]
            {
                attr[246]
            }
        );

        // Attr[252]
        attr[252].setExpr(ValueNothing.valueNothing);

        // Observer for Attr[252]
        attr[252].setObserver(attr[251]);

        // Attr[253]
        attr[253].setExpr(0);

        // Observer for Attr[253]
        attr[253].setObserver(attr[246]);

        // Attr[254]
        attr[254].setExpr(ValueNothing.valueNothing);

        // Observer for Attr[254]
        attr[254].setObserver(attr[246]);

        // Attr[256]
        attr[256].setExpr(
            new ExprIf(
                new VariableAttr(attr[257]),
                new VariableAttr(attr[264]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[259]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[263]),
                        new ExprUminusDouble(new VariableAttr(attr[261])),
                        new VariableAttr(attr[261])
                    )
                )
            )
        );
        // Matches attr[246] with three changes: the balance call passes 0 where the first block
        // passes -1, observer 922 replaces 924, and the selection reference uses 1052 instead of
        // 1050. Both blocks refresh the same way. When flag attr[258] is set, a restriction run on
        // list attr[260] refetches accounts into attr[259]. If that fetch is empty, attr[260] is
        // not, and attr[256] is unlocked, attr[259] becomes a one-item list holding nothing. The
        // restriction then sets attr[258] to 1. attr[261] computes a fresh balance while attr[258]
        // and the indexed reference hold. Its restriction then drops attr[258] to 0 and caches the
        // result in attr[262], which attr[261] returns afterwards.
        attr[256].Decimals = 0;

        // Restriction for Attr[256]
        attr[256].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[256])),
                        new ActionList(new Expr[4]
                        {
                            new ActionAssign(attr[259], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[260], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[262], ValueInt.New(0), true),
                            new ActionAssign(attr[263], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[257]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(new VariableAttr(attr[259]))
                            )
                        ),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[264], new VariableAttr(attr[256]), false)
                        }),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[264], ValueNothing.valueNothing, false)
                        })
                    )
                }
            )
        );

        // Observer for Attr[256]
        attr[256].setObserver(
            new AttrRef[7]
            {
                attr[1048],
                attr[1018],
                attr[1016],
                new AttrRefWithSelection(143, 1052, 2, 7),
                attr[1014],
                attr[922],
                attr[1538]
            }
        );

        // Attr[257]
        attr[257].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[259])))
        );

        // Restriction for Attr[257]
        attr[257].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[1]
                {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[257])),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[256], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );

        // Observer for Attr[257]
        attr[257].setObserver(attr[256]);

        // Attr[258]
        attr[258].setExpr(0);

        // Restriction for Attr[258]
        attr[258].setRestriction(
            new Restriction(
                new VariableAttr(attr[258]),
                new Expr[2]
                {
                    new ActionAssign(
                        attr[259],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2]
                            {
                                new VariableAttr(attr[260]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26]))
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
                                    new ExprLength(new VariableAttr(attr[259])),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[260])),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[256])),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(
                                attr[259],
                                new ExprList(new Expr[1]
                                {
                                    ValueNothing.valueNothing
                                }),
                                false
                            )
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );

        // Observer for Attr[258]
        attr[258].setObserver(
            new AttrRef[1]
            {
                attr[261]
            }
        );

        // Attr[259]
        attr[259].setExpr(
            new ExprList(new Expr[0])
        );

        // Observer for Attr[259]
        attr[259].setObserver(
            new AttrRef[2]
            {
                attr[257],
                attr[256]
            }
        );

        // Attr[260]
        attr[260].setExpr(
            new ExprList(new Expr[1]
            {
                Cache.c8.s3982
            })
        );

        // Restriction for Attr[260]
        attr[260].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2]
                {
                    new ExprIf(
                        new VariableAttr(attr[258]),
                        new ActionList(new Expr[2]
                        {
                            new ActionAssign(
                                attr[259],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[2]
                                    {
                                        new VariableAttr(attr[260]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26]))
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
                                            new ExprLength(new VariableAttr(attr[259])),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(new VariableAttr(attr[260])),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[256])),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(new Expr[1]
                                {
                                    new ActionAssign(
                                        attr[259],
                                        new ExprList(new Expr[1]
                                        {
                                            ValueNothing.valueNothing
                                        }),
                                        false
                                    )
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        attr[258],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );

        // Observer for Attr[260]
        attr[260].setObserver(attr[261]);

        // Attr[261]
        attr[261].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[258]),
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
                    new Expr[3]
                    {
                        new VariableAttr(attr[260]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(new VariableAttr(attr[26]))
                        )
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[262])
            )
        );

        // Restriction for Attr[261]
        attr[261].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[258]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            40,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr[2]
                {
                    new ActionAssign(attr[258], ValueInt.New(0), false),
                    new ActionAssign(attr[262], new VariableAttr(attr[261]), false)
                }
            )
        );

        // Observer for Attr[261]
        attr[261].setObserver(
            new AttrRef[1]
            {
                attr[256]
            }
        );

        // Attr[262]
        attr[262].setExpr(ValueNothing.valueNothing);

        // Observer for Attr[262]
        attr[262].setObserver(attr[261]);

        // Attr[263]
        attr[263].setExpr(0);

        // Observer for Attr[263]
        attr[263].setObserver(attr[256]);

        // Attr[264]
        attr[264].setExpr(ValueNothing.valueNothing);

        // Observer for Attr[264]
        attr[264].setObserver(attr[256]);

        // Attr[266]
        attr[266].setExpr(ValueNothing.valueNothing);
    }
}
