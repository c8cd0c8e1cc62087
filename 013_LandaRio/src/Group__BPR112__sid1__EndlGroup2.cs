/*
 * Builds a form group with three sub nodes, and in buildRef wires a button handler plus the
 * expressions, restrictions and observers of attributes 89 and 107 to 112, all addressed by index
 * into the form-wide attribute array. Attributes 109 and 110 are the inputs to the external call
 * GetAccountsAndValueOnRowManager, whose result appears in 111 and is kept in 112, while 108 flags
 * that the call must run again. Attribute 89 filters and reshapes the rows of 111, and its
 * restriction spreads them into columns. The button handler can overwrite 109 and 110, which sets
 * 108 and so restarts that chain. buildRef needs the subNode array that the array-taking
 * constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR112__sid1__EndlGroup2 : Group
{
    /// <summary>
    /// Parameterless constructor leaves subNode unset, so buildRef would fail on it until sub nodes
    /// are supplied some other way.
    /// </summary>
    public Group__BPR112__sid1__EndlGroup2() : base() { }

    /// <summary>
    /// Passes null names to the base constructor and only afterwards sets the single name, so the
    /// base sees no name during its own construction.
    /// </summary>
    public Group__BPR112__sid1__EndlGroup2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces whatever the base stored with a one-element array holding the given name.
        this.name = new string[] { name };
    }

    public Group__BPR112__sid1__EndlGroup2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children; buildRef walks this array by its length, so adding a child here
        // also adds it to the buildRef loop.
        subNode = new Section[3];
        // Created with number 89, the same index whose expression and restriction buildRef sets
        // below.
        subNode[0] = new Attr(formRoot, this, "ValueRows", 89, Cache.c1.t173);
        subNode[1] = new Endless__BPR112__sid1__EndlGroup2__Endless2(formRoot, this, "Endless2", 90);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 106);
    }

    /// <summary>
    /// Order matters here: sub node hash first, the base only once, then the children, and only
    /// then the handlers and attribute wiring, which read formRoot.attr entries by fixed index.
    /// </summary>
    public override void buildRef()
    {
        // Indexes such as 109 refer to form-wide attribute numbers, not to positions in subNode.
        Attr[] att = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Guarded by the flag, so a repeated buildRef skips the base but still rebuilds the
        // children and replaces every handler and expression below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // One Button handler calls BKFieldConnectToRowManager with att[109] and the value of
        // att[24] and not att[26], and binds the result to three locals. If local 0 is true,
        // locals 1 and 2 become the new att[109] and att[110], whose restrictions then set the
        // att[108] flag; otherwise the cached action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(att[109]),
                            new ExprAndBool(
                                new VariableAttr(att[24]),
                                new ExprNot(
                                    new VariableAttr(att[26])
                                )
                            )
                        }, Cache.c1.ta170)
                    ),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    att[109],
                                    new VariableLocal(1),
                                    false
                                ),
                                new ActionAssign(
                                    att[110],
                                    new VariableLocal(2),
                                    false
                                )
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    })
                )
            })
        };
        // If att[109] is empty, the result is an empty list. Otherwise each element of att[111] is
        // visited as local 0 and filtered by second or third being nonzero, so (x, 0, 0) is
        // dropped. If the three indexed flags match and second is 0, the inner test on second
        // yields nothing; (x, 0, 5) becomes nothing in that case and stays as is otherwise.
        att[89].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(att[109])
                    ),
                    ValueInt.valueInt0
                ),
                new ExprForall(
                    new ExprOrBool(
                        new ExprNeqDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprNeqDouble(
                            new ExprThird(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
                            ),
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)
                                    ),
                                    new ExprEqqDouble(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        ),
                                        ValueInt.valueInt0
                                    )
                                ),
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)
                                    ),
                                    new ExprEqqDouble(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        ),
                                        ValueInt.valueInt0
                                    )
                                )
                            )
                        ),
                        new ExprIf(
                            new ExprEqqDouble(
                                new ExprSecond(
                                    new VariableLocal(0)
                                ),
                                ValueInt.valueInt0
                            ),
                            ValueNothing.valueNothing,
                            new VariableLocal(0)
                        ),
                        new VariableLocal(0)
                    ),
                    new VariableAttr(att[111]),
                    false
                ),
                new ExprList(new Expr[0])
            )
        );
        // When IsEvalOn(1) holds and att[109] is not empty, att[91] gets the row count of att[89].
        // The first, second and third parts of each row go to columns 96, 99 and 102, and columns
        // 97, 100 and 103 get Makelist_406 of that count and 0. With att[109] empty, only 97, 100
        // and 103 are set, from the previous att[91] and 1.
        att[89].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14
                ),
                new Expr[] {
                    new ExprIf(
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(att[109])
                            ),
                            ValueInt.valueInt0
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                att[91],
                                new ExprLength(
                                    new VariableAttr(att[89])
                                ),
                                false
                            ),
                            new ActionAssignColumn(
                                att[96],
                                new ExprMap(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(att[89])
                                ),
                                false
                            ),
                            new ActionAssignColumn(
                                att[97],
                                new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                    new ExprLength(
                                        new VariableAttr(att[89])
                                    ),
                                    ValueInt.New(0)
                                }),
                                false
                            ),
                            new ActionAssignColumn(
                                att[99],
                                new ExprMap(
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(att[89])
                                ),
                                false
                            ),
                            new ActionAssignColumn(
                                att[100],
                                new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                    new ExprLength(
                                        new VariableAttr(att[89])
                                    ),
                                    ValueInt.New(0)
                                }),
                                false
                            ),
                            new ActionAssignColumn(
                                att[102],
                                new ExprMap(
                                    new ExprThird(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(att[89])
                                ),
                                false
                            ),
                            new ActionAssignColumn(
                                att[103],
                                new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                    new ExprLength(
                                        new VariableAttr(att[89])
                                    ),
                                    ValueInt.New(0)
                                }),
                                false
                            )
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssignColumn(
                                att[97],
                                new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                    new VariableAttr(att[91]),
                                    ValueInt.New(1)
                                }),
                                false
                            ),
                            new ActionAssignColumn(
                                att[100],
                                new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                    new VariableAttr(att[91]),
                                    ValueInt.New(1)
                                }),
                                false
                            ),
                            new ActionAssignColumn(
                                att[103],
                                new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                    new VariableAttr(att[91]),
                                    ValueInt.New(1)
                                }),
                                false
                            )
                        })
                    )
                }
            )
        );
        // att[107] has no reader in this group; it starts as nothing.
        att[107].setExpr(ValueNothing.valueNothing);
        // att[108] is the rerun flag: 0 means att[111] falls back to the stored att[112], and 1
        // means the external call runs.
        att[108].setExpr(0);
        // Registers att[111] as observer, so a flag change reaches the value that tests it.
        att[108].setObserver(new AttrRef[] {
            att[111]
        });
        // Default input is a one-element list holding a cached string constant, so att[89] starts
        // in its non-empty branch.
        att[109].setExpr(
            new ExprList(new Expr[] {
                Cache.c10.s4680
            })
        );
        // Any accepted change to att[109] raises the rerun flag, so the next att[111] evaluation
        // calls the external function with the new list.
        att[109].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14
                ),
                new Expr[] {
                    new ActionAssign(
                        att[108],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // att[109] feeds att[111] as a call argument, att[89] through its length test, and
        // att[48], whose code is not in this group.
        att[109].setObserver(new AttrRef[] {
            att[111],
            att[89],
            att[48]
        });
        // Second call argument, defaulting to 1; its restriction below raises the rerun flag just
        // as att[109]'s does.
        att[110].setExpr(1);
        att[110].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14
                ),
                new Expr[] {
                    new ActionAssign(
                        att[108],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // Only att[111] reads att[110], so it is the sole observer.
        att[110].setObserver(att[111]);
        // While att[108] and the indexed attribute are both true, calls
        // GetAccountsAndValueOnRowManager with att[109], att[110], 0 and 0; otherwise returns the
        // last stored result in att[112], so the external call is skipped until an input changes.
        att[111].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(att[108]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetAccountsAndValueOnRowManager",
                    Cache.c1.t173,
                    new Expr[] {
                        new VariableAttr(att[109]),
                        new VariableAttr(att[110]),
                        ValueInt.New(0),
                        ValueInt.New(0)
                    },
                    Cache.c1.ta174
                ),
                new VariableAttr(att[112])
            )
        );
        // Same condition as the expression: after a real call, it clears the flag back to 0 and
        // copies the fresh result into att[112]. The next evaluation then reads the stored copy
        // instead of calling again.
        att[111].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(att[108]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new Expr[] {
                    new ActionAssign(
                        att[108],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        att[112],
                        new VariableAttr(att[111]),
                        false
                    )
                }
            )
        );
        // att[89] builds its rows from att[111], so a new call result reaches the filtered rows
        // and their columns.
        att[111].setObserver(att[89]);
        // Starts as nothing, so att[111] yields nothing until the first external call has stored a
        // result.
        att[112].setExpr(ValueNothing.valueNothing);
        // Registering att[111] lets a stored result written by its own restriction flow back into
        // the fallback branch.
        att[112].setObserver(att[111]);
    }
}
