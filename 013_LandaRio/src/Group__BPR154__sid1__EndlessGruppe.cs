/*
 * Builds one group node of a form tree and, in buildRef, wires its attributes into a small loop.
 * The constructor creates three children: an attribute, an endless section and a field. buildRef
 * builds those children, installs one Button handler, and sets expressions, restrictions and
 * observers on attributes 66 and 84 to 89. The handler writes attr[86] and attr[87], whose
 * restrictions set the flag attr[85] to 1. While that flag and an indexed attribute are both true,
 * attr[88] calls GetAccountsAndValueOnRowManager, its restriction clears the flag and stores the
 * result in attr[89], and attr[66] derives its rows from attr[88].
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR154__sid1__EndlessGruppe : Group
{

    /// <summary>
    /// Creates no children, so buildRef, which loops over subNode, needs one of the constructors
    /// below to have run first.
    /// </summary>
    public Group__BPR154__sid1__EndlessGruppe()
    {
    }
    /// <summary>
    /// Delegates with a null names array, so the base constructor and the child construction both
    /// run before the single name is stored as a one-element array.
    /// </summary>
    public Group__BPR154__sid1__EndlessGruppe(
        Form formRoot
        , Section parent
        , string name
        , int nodeNo
        ) : this(
            formRoot
            , parent
            , (string[])null
            , nodeNo
            )
    {
        this.name = new string[] { name };
    }
    public Group__BPR154__sid1__EndlessGruppe(
        Form formRoot
        , Section parent
        , string[] names
        , int nodeNo
        ) : base(
            formRoot
            , parent
            , names
            , nodeNo
            )
    {
        // The numeric arguments are 66, 67 and 83, and buildRef later walks the children in this
        // order; 66 is also the index configured as attr[66] in buildRef.
        subNode = new Section[3];
        // Typed with Cache.c1.t173, the same type object declared as the result of the
        // GetAccountsAndValueOnRowManager call in attr[88].
        subNode[0]
            = new Attr(
                formRoot
                , this
                , "ValueRows"
                , 66
                , Cache.c1.t173
                );
        subNode[1]
            = new Endless__BPR154__sid1__EndlessGruppe__Endless2(
                formRoot
                , this
                , "Endless2"
                , 67
                );
        subNode[2]
            = new Field__GetAccountsAndValueOnRowManager(
                formRoot
                , this
                , Cache.c1.f63
                , 83
                );
    }

    /// <summary>
    /// Reads the form-wide attr array, initialises the subnode hash, runs base.buildRef only while
    /// buildRef_hasBeenCalled is false, and builds every child before configuring attributes. The
    /// single Button handler binds three locals from BKFieldConnectToRowManager, called with
    /// attr[86] and with attr[24] and not attr[26]. When local 0 is true, locals 1 and 2 go into
    /// attr[86] and attr[87]; otherwise the action list Cache.c1.ea18 runs.
    /// </summary>
    public override 
    void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        //EventHandler: Group.eventHandler[0]

        this.eventHandler = new EventHandler[]{
            new EventHandler(
                "Button"
                , null
                , 0
                , new Expr[]{
                    new ExprLocBind(
                        new LocBind(
                            3
                            , new ExprExtFun(
                                "BKFieldConnectToRowManager"
                                , Cache.c1.t169
                                , new Expr[]{
                                    new VariableAttr(
                                        attr[86]
                                        )
                                    , new ExprAndBool(
                                        new VariableAttr(
                                            attr[24]
                                            )
                                        , new ExprNot(
                                            new VariableAttr(
                                                attr[26]
                                                )
                                            )
                                        )
                                    }
                                , Cache.c1.ta170
                                )
                            )
                        , new ActionList(
                            new Expr[]{
                                new ExprIf(
                                    new VariableLocal(
                                        0
                                        )
                                    , new ActionList(
                                        new Expr[]{
                                            new ActionAssign(
                                                attr[86]
                                                , new VariableLocal(
                                                    1
                                                    )
                                                , false
                                                )
                                            , new ActionAssign(
                                                attr[87]
                                                , new VariableLocal(
                                                    2
                                                    )
                                                , false
                                                )
                                            }
                                        )
                                    , new ActionList(
                                        Cache.c1.ea18
                                        )
                                    )
                                }
                            )
                        )
                    }
                )
            };
        // When attr[86] is empty the rows are an empty list. Otherwise ExprForall walks attr[88]
        // with local 0 as the current element, tested on whether its second or third component is
        // nonzero. An element whose second component is 0 becomes nothing when indexed attribute
        // (2,22) has content and either flag (445,162) or (0,356) equals 1; the inner ExprIf
        // re-tests that same zero, so it yields nothing. For example, (a, 0, 5) with flag
        // (445,162) at 1 becomes nothing, while (a, 3, 0) passes through unchanged.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(
            new VariableAttr(
                attr[86]
                )), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(
            new ExprSecond(
                new VariableLocal(
                    0
                    )), ValueInt.valueInt0), new ExprNeqDouble(
            new ExprThird(
                new VariableLocal(
                    0
                    )), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(
            new VariableAttr(
                new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)
                )), new ExprOrBool(new ExprAndBool(new ExprEqqInt(
            new VariableAttr(
                new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)
                ), ValueInt.New(1)), new ExprEqqDouble(
            new ExprSecond(
                new VariableLocal(
                    0
                    )), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(
                new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)
                ), ValueInt.New(1)), new ExprEqqDouble(
            new ExprSecond(
                new VariableLocal(
                    0
                    )), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(
            new ExprSecond(
                new VariableLocal(
                    0
                    )), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(
            0
            )), new VariableLocal(
            0
            )), new VariableAttr(
            attr[88]
            ), false), new ExprList(new Expr[]{
            
            })));
        // Guarded by IsEvalOn(1). With attr[86] non-empty, it stores the row count of attr[66] in
        // attr[68], maps the first, second and third components into columns 73, 76 and 79, and
        // fills 74, 77 and 80 with Makelist_406(count, 0). For 3 rows, attr[68] becomes 3 and each
        // filled column gets Makelist_406(3, 0). With attr[86] empty, only 74, 77 and 80 are
        // written, with Makelist_406(attr[68], 1), using whatever count attr[68] still holds.
        attr[66].setRestriction(new Restriction(new ExprExtFun(
            "IsEvalOn"
            , Type.typeBool
            , new Expr[]{
                ValueInt.New(1)
                }
            , Cache.c1.ta14
            ), new Expr[]{
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(
                attr[86]
                )), ValueInt.valueInt0), new ActionList(new Expr[]{
                new ActionAssign(
                    attr[68]
                    , new ExprLength(
                        new VariableAttr(
                            attr[66]
                            )
                        )
                    , false
                    )
                , new ActionAssignColumn(
                    attr[73]
                    , new ExprMap(new ExprFirst(
                        new VariableLocal(
                            0
                            )), new VariableAttr(
                        attr[66]
                        ))
                    , false
                    )
                , new ActionAssignColumn(
                    attr[74]
                    , new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                        new ExprLength(
                            new VariableAttr(
                                attr[66]
                                )
                            ), ValueInt.New(0)
                        })
                    , false
                    )
                , new ActionAssignColumn(
                    attr[76]
                    , new ExprMap(new ExprSecond(
                        new VariableLocal(
                            0
                            )), new VariableAttr(
                        attr[66]
                        ))
                    , false
                    )
                , new ActionAssignColumn(
                    attr[77]
                    , new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                        new ExprLength(
                            new VariableAttr(
                                attr[66]
                                )
                            ), ValueInt.New(0)
                        })
                    , false
                    )
                , new ActionAssignColumn(
                    attr[79]
                    , new ExprMap(new ExprThird(
                        new VariableLocal(
                            0
                            )), new VariableAttr(
                        attr[66]
                        ))
                    , false
                    )
                , new ActionAssignColumn(
                    attr[80]
                    , new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                        new ExprLength(
                            new VariableAttr(
                                attr[66]
                                )
                            ), ValueInt.New(0)
                        })
                    , false
                    )
                })
            , new ActionList(new Expr[]{
                new ActionAssignColumn(
                    attr[74]
                    , new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                        new VariableAttr(
                            attr[68]
                            ), ValueInt.New(1)
                        })
                    , false
                    )
                , new ActionAssignColumn(
                    attr[77]
                    , new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                        new VariableAttr(
                            attr[68]
                            ), ValueInt.New(1)
                        })
                    , false
                    )
                , new ActionAssignColumn(
                    attr[80]
                    , new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                        new VariableAttr(
                            attr[68]
                            ), ValueInt.New(1)
                        })
                    , false
                    )
                })
            )
        }
        ));
        attr[84].setExpr(ValueNothing.valueNothing
        );
        // attr[85] acts as a 0/1 flag: 0 here, set to 1 by the restrictions on attr[86] and
        // attr[87], and reset to 0 by the restriction on attr[88].
        attr[85].setExpr(0);
        // attr[88] is registered as observer of attr[85], attr[86], attr[87] and attr[89], which
        // are all the attr entries its expression reads.
        attr[85].setObserver(new AttrRef[]{
            attr[88]
        }
        );
        // Starts as a one-element list holding Cache.c10.s4707, so its length is 1 and the
        // attr[66] expression and restriction both take their non-empty branch until it is
        // replaced by an empty list.
        attr[86].setExpr(new ExprList(new Expr[]{
            Cache.c10.s4707
            }));
        // Same IsEvalOn(1) guard as on attr[87]; its only action raises the attr[85] flag that
        // attr[88] tests before calling the row manager.
        attr[86].setRestriction(new Restriction(new ExprExtFun(
            "IsEvalOn"
            , Type.typeBool
            , new Expr[]{
                ValueInt.New(1)
                }
            , Cache.c1.ta14
            ), new Expr[]{
            new ActionAssign(
                attr[85]
                , ValueInt.New(1)
                , false
                )
            }
        ));
        attr[86].setObserver(new AttrRef[]{
            attr[88]
            , attr[66]
            , attr[48]
        }
        );
        // Starts as 1 and is the second argument of GetAccountsAndValueOnRowManager in attr[88].
        attr[87].setExpr(1);
        attr[87].setRestriction(new Restriction(new ExprExtFun(
            "IsEvalOn"
            , Type.typeBool
            , new Expr[]{
                ValueInt.New(1)
                }
            , Cache.c1.ta14
            ), new Expr[]{
            new ActionAssign(
                attr[85]
                , ValueInt.New(1)
                , false
                )
            }
        ));
        attr[87].setObserver(attr[88]
        );
        // Calls GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0) only while attr[85] and
        // indexed attribute (2,38) are both true; otherwise it returns attr[89]. For example, with
        // attr[85] at 0, the value is whatever attr[89] holds, nothing at first.
        attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
            attr[85]
            )
        , new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
            )),new ExprExtFun(
            "GetAccountsAndValueOnRowManager"
            , Cache.c1.t173
            , new Expr[]{
                new VariableAttr(
                    attr[86]
                    ), new VariableAttr(
                    attr[87]
                    ), ValueInt.New(0), ValueInt.New(0)
                }
            , Cache.c1.ta174
            ), new VariableAttr(
            attr[89]
            )));
        // The guard repeats the expression's condition. The actions reset attr[85] to 0 and copy
        // attr[88] into attr[89], so later evaluations with the flag down fall through to that
        // stored copy instead of repeating the call.
        attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
            attr[85]
            )
        , new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
            )), new Expr[]{
            new ActionAssign(
                attr[85]
                , ValueInt.New(0)
                , false
                )
            , new ActionAssign(
                attr[89]
                , new VariableAttr(
                    attr[88]
                    )
                , false
                )
            }
        ));
        attr[88].setObserver(attr[66]
        );
        attr[89].setExpr(ValueNothing.valueNothing
        );
        // attr[89] feeds the else branch of attr[88], so attr[88] is listed as its observer.
        attr[89].setObserver(attr[88]
        );
    
    }

}
