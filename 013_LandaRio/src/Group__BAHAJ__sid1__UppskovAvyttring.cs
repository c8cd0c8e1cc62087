/*
 * Defines a form group holding a text attribute, a boolean flag attribute and a button field, and
 * wires the button's click logic when references are built. The array constructor creates the
 * three child nodes. buildRef reads formRoot.attr, links the children, installs a "Button" event
 * handler written as an expression tree, and sets attribute defaults. The handler either shows a
 * message or picks an index into attr[36], may append a value to the list attr[222], raises the
 * flag attr[198] and calls GotoPage. A restriction on that flag sends "Set" to the indexed entry
 * and clears the flag again.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each instance built through the array constructor owns exactly three child nodes; every value
/// the handler reads or writes lives in formRoot's shared attribute table, addressed by number.
/// </summary>
public class Group__BAHAJ__sid1__UppskovAvyttring : Group
{
    /// <summary>
    /// Creates no child nodes and sets no name.
    /// </summary>
    public Group__BAHAJ__sid1__UppskovAvyttring() {
    }
    
    /// <summary>
    /// Passes null names to the array overload, which builds the children, and only afterwards
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BAHAJ__sid1__UppskovAvyttring(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Children are created in a fixed order; the two attributes get the numbers 197 and 198, the
    /// same indices buildRef later reads from formRoot.attr, and the button gets 199.
    /// </summary>
    public Group__BAHAJ__sid1__UppskovAvyttring(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Attr(formRoot,this,"nyhandelseavyttrad",197,Type.typeString);
        // This attribute is typed bool with a trailing 0; buildRef also sets its expression to 0.
        subNode[1] = new Attr(formRoot,this,"LorvirixGammalAktie",198,Type.typeBool,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f44,199);
    }

    /// <summary>
    /// Order matters here: the sub-node hash is built first, the base runs at most once, the
    /// children resolve their own references, and only then are handlers and defaults attached.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr     = formRoot.attr;
        LandaRio.Delf.Base.Section[] node_ = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps base.buildRef from running twice, but the child loop and
        // the handler setup below run on every call and replace eventHandler each time.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its references before the handler that uses attr[197] and attr[198]
        // is built.
        for(int i_1 = 0, to_ = subNode.Length;i_1 < to_;i_1 ++) {
            subNode[i_1].buildRef();
        }

        // The single handler runs on "Button": it calls EnableUndo(1), then walks a chain of
        // ExprIf where each else branch holds the next test. First, if attr[36] is empty,
        // attr[213] equals 1, and the head of attr[218] or of attr[222] holds nothing, a Msg is
        // shown and nothing else happens. Otherwise, if attr[36] is empty, the last entry of
        // attr[229] is not above 0, and the sum of attr[283] is not above 0, a second Msg is
        // shown.
        EventHandler[] eventHandler_ = {
            new EventHandler("Button",null,0,
                new Expr[]{
                    new ExprExtFun("EnableUndo",Type.typeBool,new Expr[]{
                        ValueInt.New(1)
                    },Cache.c1.ta127),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprNotEmpty(
                        new VariableAttr(attr[36])
                    )),new ExprEqqInt(
                        new VariableAttr(attr[213]),
                        ValueInt.valueInt1
                    )),new ExprOrBool(new ExprNot(new ExprAnythingIn(new ExprHead(
                        new VariableAttr(attr[218])
                    ))),new ExprNot(new ExprAnythingIn(new ExprHead(
                        new VariableAttr(attr[222])
                    ))))),
                        new ActionList(new Expr[]{
                            new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                                Cache.c1.s143,Cache.c5.s2459,new ExprAddString(
                                    Cache.c5.s2460,Cache.c5.s2461
                                )
                            },Cache.c1.ta29)
                        }),
                    new ActionList(new Expr[]{
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprNotEmpty(
                            new VariableAttr(attr[36])
                        )),new ExprNot(new ExprGtDouble(
                            new ExprLast(
                                new VariableAttr(attr[229])
                            ),
                            ValueInt.valueInt0
                        ))),new ExprNot(new ExprGtDouble(
                            new ExprSum(
                                new VariableAttr(attr[283])
                            ),
                            ValueInt.valueInt0
                        ))),
                            new ActionList(new Expr[]{
                                new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                                    Cache.c1.s143,Cache.c5.s2462,new ExprAddString(
                                        Cache.c5.s2463,Cache.c5.s2464
                                    )
                                },Cache.c1.ta29)
                            }),
                        new ActionList(new Expr[]{
                            new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(
                                new VariableAttr(attr[36])
                            )),new ExprLtDouble(
                                new VariableAttr(attr[38]),
                                ValueInt.valueInt1
                            )),
                                new ActionList(new Expr[]{
                                    new ActionAssign(attr[36],new ExprMakeDefined(new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]{
                                        new VariableAttr(new AttrRefWithIndex(81,9,1))
                                    })),false),
                                    new ActionAssign(attr[36],ValueInt.New(1),true),
                                    new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(
                                        new ExprLast(
                                            new VariableAttr(attr[218])
                                        )
                                    )),new ExprNot(new ExprNotEmpty(
                                        new ExprLast(
                                            new VariableAttr(attr[222])
                                        )
                                    ))),
                                        new ActionList(new Expr[]{
                                            new ActionAssign(attr[213],new ExprSubInt(
                                                new VariableAttr(attr[213]),
                                                ValueInt.valueInt1
                                            ),false),
                                            new ActionAssign(attr[202],Cache.c5.s2465,false),
                                            new ExprLocBind(new LocBind(0,new ExprAddList(
                                                new VariableAttr(attr[222]),
                                                new ExprList(new Expr[]{
                                                    new VariableAttr(attr[202])
                                                })
                                            )),
                                                new ActionList(new Expr[]{
                                                    new ActionAssign(attr[213],new ExprAddInt(
                                                        new VariableAttr(attr[213]),
                                                        ValueInt.valueInt1
                                                    ),false),
                                                    new ActionAssignColumn(attr[222],new VariableLocal(0),false)
                                                })
                                            )
                                        }),
                                    new ActionList(new Expr[]{
                                        new ActionAssign(attr[197],Cache.c5.s2465,false),
                                        new ExprLocBind(new LocBind(0,new ExprAddList(
                                            new VariableAttr(attr[222]),
                                            new ExprList(new Expr[]{
                                                new VariableAttr(attr[197])
                                            })
                                        )),
                                            new ActionList(new Expr[]{
                                                new ActionAssign(attr[213],new ExprAddInt(
                                                    new VariableAttr(attr[213]),
                                                    ValueInt.valueInt1
                                                ),false),
                                                new ActionAssignColumn(attr[222],new VariableLocal(0),false)
                                            })
                                        )
                                    })),
                                    new ActionAssign(attr[198],ValueInt.New(1),false),
                                    new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{
                                        Cache.c8.s3605,new VariableAttr(attr[36]),ValueInt.valueInt1
                                    },Cache.c2.ta770)
                                }),
                            new ActionList(new Expr[]{
                                new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(
                                    new VariableAttr(attr[36])
                                )),new ExprGeDouble(
                                    new VariableAttr(attr[38]),
                                    ValueInt.valueInt1
                                )),
                                    new ActionList(new Expr[]{
                                        new ActionAssign(attr[36],new ExprMakeDefined(new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]{
                                            new VariableAttr(new AttrRefWithIndex(81,9,1))
                                        })),false),
                                        new ActionAssign(attr[36],ValueInt.New(1),true),
                                        new ActionAssign(attr[198],ValueInt.New(1),false),
                                        new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{
                                            Cache.c8.s3605,new VariableAttr(attr[36]),ValueInt.valueInt1
                                        },Cache.c2.ta770)
                                    }),
                                new ActionList(new Expr[]{
                                    new ExprIf(new ExprNotEmpty(
                                        new VariableAttr(attr[36])
                                    ),
                                        new ActionList(new Expr[]{
                                            new ActionAssign(attr[198],ValueInt.New(1),false),
                                            new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{
                                                Cache.c8.s3605,new VariableAttr(attr[36]),ValueInt.valueInt1
                                            },Cache.c2.ta770)
                                        }),
                                    new ActionList(Cache.c1.ea33))
                                }))
                            }))
                        }))
                    }))
                })
        };
        // In the later branches, with attr[36] empty and attr[38] below 1, attr[36] gets
        // SmallestNotIn_559 over reference (81,9,1) wrapped by ExprMakeDefined, then 1 with the
        // true flag, and an append to attr[222] follows. With attr[38] at least 1 only the index
        // is assigned. Those cases, and the one where attr[36] is already set, assign attr[198] =
        // 1 and call GotoPage with s3605, attr[36] and 1. The final else runs Cache.c1.ea33 and is
        // reached only when attr[36] is empty and neither comparison on attr[38] held.
        this.eventHandler = eventHandler_;
        // attr[197] starts as nothing. When the last entries of attr[218] and attr[222] are not
        // both empty, the append branch sets attr[197] to s2465, binds local 0 to attr[222] plus
        // that value, writes it back with ActionAssignColumn and raises attr[213] by one. When
        // both are empty, attr[202] is used instead, and attr[213] is lowered and then raised,
        // ending unchanged.
        attr[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // attr[198] defaults to 0, so the restriction below can hold only after the handler sets
        // it to 1.
        attr[198].setExpr(0);
        // The condition needs attr[198] true and something present at entry attr[36] of reference
        // (81,9,7). Its actions send "Set" with 1 to that entry and then put attr[198] back to 0.
        // For example, after a click leaves attr[36] at 3 and attr[198] at 1, running these
        // actions sends Set(1) to entry 3 and returns the flag to 0.
        attr[198].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[198]),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(81,9,7,new VariableAttr(attr[36]))))),new Expr[]{
            new ActionSend(new AttrRefWithIndex(81,9,7,new VariableAttr(attr[36])),"Set",new Expr[]{
                ValueInt.valueInt1
            }),
            new ActionAssign(attr[198],ValueInt.New(0),false)
        }));

        // attr[200] also starts as nothing; the handler above never reads or writes it.
        attr[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
