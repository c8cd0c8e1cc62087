/*
 * Builds a form group with a radio field (node 96) and a currency field (node 102). In buildRef it
 * wires a "Set" handler and the logic of attributes 97 to 103 into the form root's shared attr and
 * node arrays. attr[99] is central: its restrictions may send "Set" to node[96], and attr[100] and
 * attr[103] are derived from it. The handler reads attr[103] to decide whether to ask for
 * confirmation, then either zeroes eight dependent attributes or clears attr[99].
 */
using LandaRio.Delf.Base;

public class Group__B4__sid1__KopplingBFS : Group {
    public Group__B4__sid1__KopplingBFS() {
    }

    /// <summary>
    /// The chained constructor gives the base null names, so the one-element name array is assigned
    /// here afterwards.
    /// </summary>
    public Group__B4__sid1__KopplingBFS(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(
        formRoot,
        parent,
        (string[]) null,
        nodeNo
    ) {
        this.name = new string[] { 
            name
        };
    }

    /// <summary>
    /// Node number 96 given to the radio field is the index buildRef uses as node[96] when
    /// attr[99]'s restriction sends "Set".
    /// </summary>
    public Group__B4__sid1__KopplingBFS(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(
        formRoot,
        parent,
        names,
        nodeNo
    ) {
        subNode = new Section [] {
        new Field__RadioEnclCon (
            formRoot,
            this,
            Cache.c1.f73,
            96,
            0
        ),
        new Field__StandardCurrency (
            formRoot,
            this,
            Cache.c1.f74,
            102
        )
        };
    }

    /// <summary>
    /// Order: sub-node hash, base wiring once via buildRef_hasBeenCalled, each child, then this
    /// group's handler, expressions, restrictions and observers.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
        }
        // "Set" takes one int, read through VariableLocal(0). The confirmation path needs that int
        // to equal Cache.c1.i75 and attr[103] to equal ValueInt.valueInt0 as a double; otherwise
        // Cache.c1.ea33 runs. Ask_765 gets two concatenated strings. If it yields true, attr[284],
        // 299, 307, 225, 107, 115, 237 and 255 are set to 0, the exact observer set of attr[100].
        // Otherwise attr[99] is reset to ValueNothing.
        LandaRio.Delf.Base.EventHandler[] eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler (
            /* name */
            "Set",
            /* parameterTypes */
            new Type[] {
            Type.typeInt
            },
            /* localVariables */
            1,
            /* body */
            new Expr [] {
                new ExprIf (
                new ExprAndBool (
                    new ExprEqqInt (
                    new VariableLocal (0),
                    Cache.c1.i75
                    ),
                    new ExprEqqDouble (
                    new VariableAttr (attr[103]),
                    ValueInt.valueInt0)
                ),
                new ActionList (
                    new Expr [] { new ExprIf (
                    new ExprFun (
                    FunUserDef.Ask_765
                    /* Ask */,
                        new Expr [] {
                            new ExprAddString (
                            Cache.c3.s1359,
                            Cache.c1.s76
                            ),
                            new ExprAddString (
                            new ExprAddString (
                            new ExprAddString (
                            Cache.c1.s65,
                            Cache.c3.s1361
                            ),
                            Cache.c1.s78
                            ),
                            Cache.c1.s79
                            )
                        }
                    ),
                    new ActionList (
                    new Expr [] { new ActionAssign (
                    attr[284],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[299],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[307],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[225],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[107],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[115],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[237],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[255],
                    ValueInt.New (0),
                    true)
                    }
                    ),
                    new ActionList (
                    new Expr [] { new ActionAssign (
                    attr[99],
                    ValueNothing.valueNothing,
                    false)
                    }
                    )
                    )
                    }
                ),
                new ActionList (
                    Cache.c1.ea33
                )
                )
                }
            )
            }
            /* end of eventHandler */;
        this.eventHandler = eventHandler;
        // attr[97] is a two-item list of Cache.c1.s80 and Cache.c1.s81, and attr[98] gets a
        // constant through the int setExpr overload.
        attr[97].setExpr (
            new ExprList (
            new Expr[] {
            Cache.c1.s80
            ,Cache.c1.s81
        }
    )
    );
        attr[98].setExpr (0)
    ;
        // attr[99] starts from ToNothing_776 applied to ValueNothing.
        attr[99].setExpr (
            new ExprFun (
            FunUserDef.ToNothing_776
            /* toNothing */,
                new Expr [] {
                    ValueNothing.valueNothing}
            )
        );
        // The restrictions on attr[99] are the same five conditions as attr[87]'s in the BLA
        // group, but each one targets attr[99] instead. The one that fires when anything is in
        // attr[99] sends "Set" with Cache.c1.i75 to node[96].
        Restriction[] r99 = new Restriction[] {
            new Restriction (
            new ExprAndBool (
            new ExprAnythingIn (
                new VariableAttr (attr[99])),
            new ExprEmpty (
                new VariableAttr (attr[99]))),
            new Expr[] {
                new ActionAssign (
                                attr[99],
                    ValueNothing.valueNothing,
                    false)
            })
    /* end of Restriction */, new Restriction (
            new ExprAnythingIn (
                new VariableAttr (attr[99])),
            new Expr[] {
                new ActionSend (
                                node[96],
                    "Set",
                    new Expr[] {
                    Cache.c1.i75
                })
            })
    /* end of Restriction */, new Restriction (
            new ExprFun (
            FunUserDef.HasDuplicates_641
            /* HasDuplicates */,
                new Expr [] {
                    new VariableAttr (attr[99])}
            ),
            new Expr[] {
                new ActionAssign (
                                attr[99],
                    new ExprFun (
                    FunUserDef.Remdupl_594 /* Remdupl */
                    ,
                    new Expr [] {
                        new VariableAttr (attr[99])}
                    ),
                    false)
            })
    /* end of Restriction */, new Restriction (
            new ExprGtInt (
            new ExprFun (
                FunUserDef.LargestIn_701 /* LargestIn */,
                new Expr [] {
                    new VariableAttr (attr[99])}
            ),
            Cache.c1.i70
            ),
            new Expr[] {
                new ExprExtFun (
                "Msg",
                Type.typeBool,
                new Expr [] {
                    Cache.c1.s60, Cache.c1.s71, ValueString.valueString0
                },
                Cache.c1.ta29
                ),
                new ActionAssign (
                attr[99],
                    ValueInt.New (0),
                    true)
            })
            /* end of Restriction */,
            new Restriction (
            new ExprLtInt (
            new ExprFun (
                FunUserDef.LargestIn_701 /* LargestIn */,
                new Expr [] {
                    new VariableAttr (attr[99])}
            ),
            ValueInt.valueInt1
            ),
            new Expr[] {
                new ExprExtFun (
                "Msg",
                Type.typeBool,
                new Expr [] {
                    Cache.c1.s60, Cache.c1.s72, ValueString.valueString0
                },
                Cache.c1.ta29
                ),
                new ActionAssign (
                attr[99],
                    ValueInt.New (0),
                    true)
            })
            /* end of Restriction */
        };
        // Both LargestIn_701 bounds checks show Msg and assign 0 to attr[99]; only the second Msg
        // string tells the upper bound (s71) from the lower (s72).
        attr[99].setRestriction (r99);
        // attr[99] has eighteen observers: attr[100] and attr[103], the eight attributes the Set
        // handler zeroes, and attr[308], 300, 285, 256, 238, 226, 116 and 108.
        attr[99].setObserver (new AttrRef[] {
            attr[308]
            ,attr[300]
            ,attr[285]
            ,attr[256]
            ,attr[238]
            ,attr[226]
            ,attr[116]
            ,attr[108]
            ,attr[103]
            ,attr[255]
            ,attr[237]
            ,attr[115]
            ,attr[107]
            ,attr[225]
            ,attr[307]
            ,attr[299]
            ,attr[100]
            ,attr[284]
        });
        // attr[100] is Bilagekopplingsserie_389 of attr[99] with ValueInt.valueInt0 as the second
        // argument.
        Expr e100 =
        new ExprFun (
            FunUserDef
            .Bilagekopplingsserie_389 /* Bilagekopplingsserie */
            ,
            new Expr [] {
                new VariableAttr (attr[99]),
                ValueInt.valueInt0}
        );
        attr[100].setExpr (e100);
        // attr[100]'s observers are exactly the eight attributes zeroed in the Set handler's
        // confirmed branch.
        attr[100].setObserver (new AttrRef[] {
            attr[255]
            ,attr[237]
            ,attr[115]
            ,attr[107]
            ,attr[225]
            ,attr[307]
            ,attr[299]
            ,attr[284]
        });
        // attr[101] is a boolean that is true when the lengths of the values at
        // AttrRefWithIndex(92, 8, 1) and AttrRefWithIndex(93, 8, 1), added together, exceed
        // ValueInt.valueInt0.
        attr[101].setExpr (new ExprGtInt(
                    new ExprAddInt (
                    new ExprLength (
                    new VariableAttr (new AttrRefWithIndex (92, 8, 1))),
                    new ExprLength (
                    new VariableAttr (new AttrRefWithIndex (93, 8, 1)))),
                    ValueInt.valueInt0));
        // attr[103] flags whether attr[99] holds anything: ValueInt.valueInt1 when it is not
        // empty, ValueInt.valueInt0 when it is. The Set handler tests this flag, so its
        // confirmation path depends on attr[99] being empty as last seen by attr[103].
        attr[103].setExpr (new ExprIf(
                    new ExprNot (
                    new ExprEmpty (
                    new VariableAttr (attr[99]))),
                    ValueInt.valueInt1,
                    ValueInt.valueInt0));
        // attr[103] only ever takes the two integer flag values, so it is set to zero decimal
        // places.
        attr[103].Decimals = 0;
    }
}
