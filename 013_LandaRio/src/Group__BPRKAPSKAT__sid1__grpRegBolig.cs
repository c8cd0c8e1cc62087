/*
 * Defines a form group node that owns two child sections and, once references are built, installs
 * an event handler and a small set of attribute formulas into the form's shared attr table.
 * Construction only creates the children. buildRef must run afterwards, because every expression
 * indexes formRoot.attr and the children are linked from there. The "Button" handler reads and
 * rewrites several parallel columns for the row chosen by attr[887] plus one. Attributes 921 to
 * 925 form a loop: 922 and 923 feed an external lookup in 924, 921 decides whether that lookup
 * runs, and 925 holds the value 924 falls back to.
 */
using System;

/// <summary>
/// Group node whose behaviour comes entirely from its constructors and buildRef; everything else is
/// inherited from the base Group.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpRegBolig : LandaRio.Delf.Base.Group {
    /** Node is created.
     */
    public Group__BPRKAPSKAT__sid1__grpRegBolig() {}
    /// <summary>
    /// Wraps a single name in a one-element array. It first chains to the array constructor with
    /// null names, so the base constructor receives null and both children are built before
    /// this.name is assigned.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRegBolig(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        String[] nameArray;
        String[] test = { name };
        nameArray = test;
        // Replaces the null passed down the chain; from here on name holds exactly the one given
        // entry.
        this.name = nameArray;
    }
    /// <summary>
    /// Main constructor: hands names and nodeNo to the base, then creates the fixed set of
    /// children.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRegBolig(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children. buildRef walks this array by its length, so adding a child means
        // enlarging it here.
        subNode = new LandaRio.Delf.Base.Section[2];
        // The trailing numbers 883 and 919 go in the same position where this class's own
        // constructor takes nodeNo.
        subNode[0] =  new Endless__BPRKAPSKAT__sid1__grpRegBolig__Endless26(formRoot, this, "Endless26", 883);
        // Unlike the first child, this one takes its name from Cache.c1.f375 instead of a literal
        // string.
        subNode[1] =  new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f375, 919);
    }

    /** Link with references in all patterns.
     */
    public override void buildRef() {
        // Cached because every expression below indexes the shared formRoot.attr table by fixed
        // position. These positions must match the form's attribute layout, so renumbering
        // attributes elsewhere means updating every index in this method.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt first, before the base class and the children link
        // themselves.
        initSubNodeHash();
        // The flag stops base.buildRef from running a second time on a repeated call. The child
        // calls, the handler and the attribute setup below still run on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Each child links its own references, and all children finish before this group's handler
        // and formulas are installed.
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The "Button" handler binds, through LocBind(3, …), the result of
        // BKFieldConnectToRowManager2NoneHide given row attr[887]+1 of columns 899 and 902 and
        // attr[24] and not attr[26]. If local 0 holds, seven columns are zipped and each entry
        // whose seventh part equals attr[887]+1 becomes (local 1, 0, local 2, local 1, 0, local
        // 2), so attr[887]=4 rewrites entries tagged 5. The six parts then map back into 899, 894,
        // 902, 910, 905, 913, passing true only for 894 and 905, read as lock states. If local 1
        // has length 1, ChangeItemAtPos_479 updates attr[889] at attr[887]+1 with GetRowName of
        // that row's head in 899.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(3,
                        new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprSelect(
                                new LandaRio.Delf.Base.ExprAddInt(
                                    new LandaRio.Delf.Base.VariableAttr(attr[887]),
                                    LandaRio.Delf.Base.ValueInt.valueInt1
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attr[899])
                            ),
                            new LandaRio.Delf.Base.ExprSelect(
                                new LandaRio.Delf.Base.ExprAddInt(
                                    new LandaRio.Delf.Base.VariableAttr(attr[887]),
                                    LandaRio.Delf.Base.ValueInt.valueInt1
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attr[902])
                            ),
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.VariableAttr(attr[26])
                                )
                            )
                        },Cache.c5.ta2364)
                    ),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableLocal(0),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprLocBind(
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprForall(
                                            LandaRio.Delf.Base.ValueInt.New(1),
                                            new LandaRio.Delf.Base.ExprIf(
                                                new LandaRio.Delf.Base.ExprEqqInt(
                                                    new LandaRio.Delf.Base.ExprSeventh(
                                                        new LandaRio.Delf.Base.VariableLocal(3)
                                                    ),
                                                    new LandaRio.Delf.Base.ExprAddInt(
                                                        new LandaRio.Delf.Base.VariableAttr(attr[887]),
                                                        LandaRio.Delf.Base.ValueInt.valueInt1
                                                    )
                                                ),
                                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableLocal(1),
                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                    new LandaRio.Delf.Base.VariableLocal(2),
                                                    new LandaRio.Delf.Base.VariableLocal(1),
                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                    new LandaRio.Delf.Base.VariableLocal(2)
                                                }),
                                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                                                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
                                                    new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),
                                                    new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),
                                                    new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),
                                                    new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))
                                                })
                                            ),
                                            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[899]),
                                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[894])),
                                                new LandaRio.Delf.Base.VariableAttr(attr[902]),
                                                new LandaRio.Delf.Base.VariableAttr(attr[910]),
                                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[905])),
                                                new LandaRio.Delf.Base.VariableAttr(attr[913]),
                                                new LandaRio.Delf.Base.VariableAttr(attr[916])
                                            }),
                                            false)
                                    ),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            (LandaRio.Delf.Base.AttrRef)attr[899],
                                            new LandaRio.Delf.Base.ExprMap(
                                                new LandaRio.Delf.Base.ExprFirst(
                                                    new LandaRio.Delf.Base.VariableLocal(4)
                                                ),
                                                new LandaRio.Delf.Base.VariableLocal(3)
                                            ),
                                            false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            (LandaRio.Delf.Base.AttrRef)attr[894],
                                            new LandaRio.Delf.Base.ExprMap(
                                                new LandaRio.Delf.Base.ExprSecond(
                                                    new LandaRio.Delf.Base.VariableLocal(4)
                                                ),
                                                new LandaRio.Delf.Base.VariableLocal(3)
                                            ),
                                            true
                                        ),
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            (LandaRio.Delf.Base.AttrRef)attr[902],
                                            new LandaRio.Delf.Base.ExprMap(
                                                new LandaRio.Delf.Base.ExprThird(
                                                    new LandaRio.Delf.Base.VariableLocal(4)
                                                ),
                                                new LandaRio.Delf.Base.VariableLocal(3)
                                            ),
                                            false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            (LandaRio.Delf.Base.AttrRef)attr[910],
                                            new LandaRio.Delf.Base.ExprMap(
                                                new LandaRio.Delf.Base.ExprFourth(
                                                    new LandaRio.Delf.Base.VariableLocal(4)
                                                ),
                                                new LandaRio.Delf.Base.VariableLocal(3)
                                            ),
                                            false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            (LandaRio.Delf.Base.AttrRef)attr[905],
                                            new LandaRio.Delf.Base.ExprMap(
                                                new LandaRio.Delf.Base.ExprFifth(
                                                    new LandaRio.Delf.Base.VariableLocal(4)
                                                ),
                                                new LandaRio.Delf.Base.VariableLocal(3)
                                            ),
                                            true
                                        ),
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            (LandaRio.Delf.Base.AttrRef)attr[913],
                                            new LandaRio.Delf.Base.ExprMap(
                                                new LandaRio.Delf.Base.ExprSixth(
                                                    new LandaRio.Delf.Base.VariableLocal(4)
                                                ),
                                                new LandaRio.Delf.Base.VariableLocal(3)
                                            ),
                                            false
                                        )
                                    })
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                        ),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableLocal(1)
                                ),
                                LandaRio.Delf.Base.ValueInt.valueInt1
                            ),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    (LandaRio.Delf.Base.AttrRef)attr[889],
                                    new LandaRio.Delf.Base.ExprFun(
                                        FunUserDef.ChangeItemAtPos_479,
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprAddInt(
                                                new LandaRio.Delf.Base.VariableAttr(attr[887]),
                                                LandaRio.Delf.Base.ValueInt.valueInt1
                                            ),
                                            new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprHead(
                                                    new LandaRio.Delf.Base.ExprSelect(
                                                        new LandaRio.Delf.Base.ExprAddInt(
                                                            new LandaRio.Delf.Base.VariableAttr(attr[887]),
                                                            LandaRio.Delf.Base.ValueInt.valueInt1
                                                        ),
                                                        new LandaRio.Delf.Base.VariableAttr(attr[899])
                                                    )
                                                )
                                            },Cache.c1.ta30),
                                            new LandaRio.Delf.Base.VariableAttr(attr[889])
                                        }
                                    ),
                                    false
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                        )
                    })
                )
            })
        };
        {
            // Starts as nothing. No other statement in buildRef reads or writes attr[920].
            LandaRio.Delf.Base.Attr attribute = attr[920];
            LandaRio.Delf.Base.Expr setExpr =
                    LandaRio.Delf.Base.ValueNothing.valueNothing
            ;
            attribute.setExpr(setExpr);
        }
        // Gate for the external lookup in attr[924]. It starts at 0, the restrictions on 922 and
        // 923 set it to 1, and the restriction on 924 sets it back to 0.
        attr[921].setExpr(0);
        // Names attr[924], the only formula here that reads this gate, as its observer. 922, 923
        // and 925 name the same observer below.
        attr[921].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[924] }
        );
        {
            LandaRio.Delf.Base.Attr attribute = attr[922];
            // Picks a one-item list from attr[3525]: 1 and 3 both give Cache.c11.s5215, 2 gives
            // s5216, and 4 gives s5217. Any other value, such as 0 or 5, gives an empty list. The
            // tests use double equality, so a value like 2.5 also falls through to the empty list.
            LandaRio.Delf.Base.Expr setExpr =
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[3525]),
                            LandaRio.Delf.Base.ValueInt.valueInt1
                        ),
                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            Cache.c11.s5215
                        }),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqDouble(
                                new LandaRio.Delf.Base.VariableAttr(attr[3525]),
                                LandaRio.Delf.Base.ValueInt.valueInt2
                            ),
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                Cache.c11.s5216
                            }),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprEqqDouble(
                                    new LandaRio.Delf.Base.VariableAttr(attr[3525]),
                                    LandaRio.Delf.Base.ValueInt.valueInt3
                                ),
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    Cache.c11.s5215
                                }),
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqDouble(
                                        new LandaRio.Delf.Base.VariableAttr(attr[3525]),
                                        LandaRio.Delf.Base.ValueInt.valueInt4
                                    ),
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                        Cache.c11.s5217
                                    }),
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
                                )
                            )
                        )
                    )
            ;
            attribute.setExpr(setExpr);
        }
        {
            // Paired with the condition IsEvalOn(1), this restriction's single action assigns 1 to
            // the gate attr[921]. That re-enables the external call in attr[924]'s formula, which
            // needs the gate to be true.
            LandaRio.Delf.Base.Attr attribute = attr[922];
            LandaRio.Delf.Base.ExprExtFun yyExpr =
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                    LandaRio.Delf.Base.ValueInt.New(1)
                },Cache.c1.ta14);
            LandaRio.Delf.Base.Restriction setRestriction =
                    new LandaRio.Delf.Base.Restriction(
                        yyExpr
                    ,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                (LandaRio.Delf.Base.AttrRef)attr[921],
                                LandaRio.Delf.Base.ValueInt.New(1),
                                false
                            )
                        }
                    )
            ;
            attribute.setRestriction(setRestriction);
        }
        // 922 is the first argument of the lookup in attr[924], so 924 is its observer.
        attr[922].setObserver(
            attr[924]
        );
        // A fixed starting value of 1 rather than a formula. It is passed as the second argument
        // of the lookup in attr[924].
        attr[923].setExpr(1);
        {
            // Same condition and action as the restriction on attr[922], so either input sets the
            // gate to 1 in the same way.
            LandaRio.Delf.Base.Attr attribute = attr[923];
            LandaRio.Delf.Base.ExprExtFun yyExpr =
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                    LandaRio.Delf.Base.ValueInt.New(1)
                },Cache.c1.ta14);
            LandaRio.Delf.Base.Restriction setRestriction =
                    new LandaRio.Delf.Base.Restriction(
                        yyExpr
                    ,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                (LandaRio.Delf.Base.AttrRef)attr[921],
                                LandaRio.Delf.Base.ValueInt.New(1),
                                false
                            )
                        }
                    )
            ;
            attribute.setRestriction(setRestriction);
        }
        // Observed by 924 for the same reason as 922: 924 passes it to the lookup.
        attr[923].setObserver(
            attr[924]
        );
        {
            LandaRio.Delf.Base.Attr attribute = attr[924];
            // When the gate attr[921] and the AttrRefWithIndex(2, 38, 7, 1) reference are both
            // true, this calls GetAccountsAndValueEngOnRowManager with 922, 923, the literal 0,
            // and attr[24] and not attr[26]. Otherwise it returns the value kept in attr[925],
            // which starts as nothing.
            LandaRio.Delf.Base.Expr setExpr =
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[921]),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
                                LandaRio.Delf.Base.ValueInt.valueInt1
                            ))
                        ),
                        new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[922]),
                            new LandaRio.Delf.Base.VariableAttr(attr[923]),
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.VariableAttr(attr[26])
                                )
                            )
                        },Cache.c1.ta174)
                    ,
                        new LandaRio.Delf.Base.VariableAttr(attr[925])
                    )
            ;
            attribute.setExpr(setExpr);
        }
        {
            LandaRio.Delf.Base.Attr attribute = attr[924];
            // The condition repeats the formula's test exactly, so the restriction matches the
            // case in which the external function was used.
            LandaRio.Delf.Base.ExprAndBool yyExpr =
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[921]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
                        LandaRio.Delf.Base.ValueInt.valueInt1
                    ))
                )
            ;
            // The actions set the gate to 0 and copy 924's value into 925. While the gate stays 0,
            // the formula takes its else branch and returns that copy, until a restriction on 922
            // or 923 sets the gate to 1 again.
            LandaRio.Delf.Base.Restriction setRestriction =
                    new LandaRio.Delf.Base.Restriction(
                        yyExpr
                    ,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                (LandaRio.Delf.Base.AttrRef)attr[921],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                                (LandaRio.Delf.Base.AttrRef)attr[925],
                                new LandaRio.Delf.Base.VariableAttr(attr[924]),
                                false
                            )
                        }
                    )
            ;
            attribute.setRestriction(setRestriction);
        }
        {
            // Holds the copy of 924's last computed value. It stays nothing until 924's
            // restriction first runs its actions.
            LandaRio.Delf.Base.Attr attribute = attr[925];
            LandaRio.Delf.Base.Expr setExpr =
                    LandaRio.Delf.Base.ValueNothing.valueNothing
            ;
            attribute.setExpr(setExpr);
        }
        // Observed by 924, because 924 reads it in its else branch.
        attr[925].setObserver(
            attr[924]
        );
    }
}
