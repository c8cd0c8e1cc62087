/*
 * Builds a form group that holds one radio field (node 84). Its buildRef method wires the group's
 * "Set" handler, attribute expressions, restrictions and observer lists into the form root's
 * shared attr and node arrays. attr[87] is the hub: its restrictions may send "Set" to node[84].
 * attr[88] is derived from attr[87], and the attributes the handler zeroes observe it.
 */
using LandaRio.Delf.Base;

public class Group__B4__sid1__BLA : Group {
    public Group__B4__sid1__BLA() {
    }
    
    /// <summary>
    /// The chained constructor passes null names to the base, so the one-element name array is
    /// filled in here after the base constructor has run.
    /// </summary>
    public Group__B4__sid1__BLA(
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
    /// The radio field is given node number 84, which is the index buildRef later uses as node[84]
    /// when a restriction on attr[87] sends "Set".
    /// </summary>
    public Group__B4__sid1__BLA(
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
            new string[] {
                "F78",
                "LöneskattEncl",
                ""
            },
            84,
            0
        )
        };
    }
    
    /// <summary>
    /// Builds the sub-node hash and runs the base wiring once, guarded by buildRef_hasBeenCalled.
    /// It then builds each child before attaching this group's handler, expressions, restrictions
    /// and observers.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
        }
        // "Set" takes one int, read through VariableLocal(0). When it equals Cache.c2.i943, the
        // value attr[87]'s second restriction sends, attr[189] and attr[274] are assigned 0.
        // Otherwise the shared action list Cache.c1.ea33 runs.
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
                new ExprEqqInt (
                    new VariableLocal (0),
                    Cache.c2.i943
                ),
                new ActionList (
                    new Expr [] { new ActionAssign (
                    attr[189],
                    ValueInt.New (0),
                    true)
                    , new ActionAssign (
                    attr[274],
                    ValueInt.New (0),
                    true)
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
        attr[85].setExpr (
            new ExprList (
            new Expr[] {
            Cache.c1.s83
        }
    )
    );
        // The int overload of setExpr gives attr[86] a constant rather than an expression tree.
        attr[86].setExpr (0)
    ;
        attr[87].setExpr (
            new ExprFun (
            FunUserDef.ToNothing_776
            /* toNothing */,
                new Expr [] {
                    ValueNothing.valueNothing}
            )
        );
        // Each restriction pairs a condition on attr[87] with actions. When AnythingIn and Empty
        // both hold, the value is cleared to ValueNothing. When anything is in it, "Set" with
        // Cache.c2.i943 goes to node[84]. When HasDuplicates_641 holds, the value becomes
        // Remdupl_594 of itself.
        Restriction[] r87 = new Restriction[] {
            new Restriction (
            new ExprAndBool (
            new ExprAnythingIn (
                new VariableAttr (attr[87])),
            new ExprEmpty (
                new VariableAttr (attr[87]))),
            new Expr[] {
                new ActionAssign (
                                attr[87],
                    ValueNothing.valueNothing,
                    false)
            })
    /* end of Restriction */, new Restriction (
            new ExprAnythingIn (
                new VariableAttr (attr[87])),
            new Expr[] {
                new ActionSend (
                                node[84],
                    "Set",
                    new Expr[] {
                    Cache.c2.i943
                })
            })
    /* end of Restriction */, new Restriction (
            new ExprFun (
            FunUserDef.HasDuplicates_641
            /* HasDuplicates */,
                new Expr [] {
                    new VariableAttr (attr[87])}
            ),
            new Expr[] {
                new ActionAssign (
                                attr[87],
                    new ExprFun (
                    FunUserDef.Remdupl_594 /* Remdupl */
                    ,
                    new Expr [] {
                        new VariableAttr (attr[87])}
                    ),
                    false)
            })
    /* end of Restriction */, new Restriction (
            new ExprGtInt (
            new ExprFun (
                FunUserDef.LargestIn_701 /* LargestIn */,
                new Expr [] {
                    new VariableAttr (attr[87])}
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
                attr[87],
                    ValueInt.New (0),
                    true)
            })
            /* end of Restriction */,
            new Restriction (
            new ExprLtInt (
            new ExprFun (
                FunUserDef.LargestIn_701 /* LargestIn */,
                new Expr [] {
                    new VariableAttr (attr[87])}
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
                attr[87],
                    ValueInt.New (0),
                    true)
            })
            /* end of Restriction */
        };
        // The two LargestIn_701 bounds checks differ only in the second Msg string: Cache.c1.s71
        // above Cache.c1.i70, Cache.c1.s72 below ValueInt.valueInt1. Both then assign 0 to
        // attr[87].
        attr[87].setRestriction (r87);
        // attr[87] has seven observers, among them attr[88], which is derived from it, and
        // attr[189] and attr[274], which the Set handler zeroes.
        attr[87].setObserver (new AttrRef[] {
            attr[275]
            ,attr[190]
            ,attr[279]
            ,attr[274]
            ,attr[194]
            ,attr[88]
            ,attr[189]
        });
        // attr[88] is Bilagekopplingsserie_389 applied to attr[87] with ValueInt.valueInt0 as the
        // second argument.
        Expr e88 =
        new ExprFun (
            FunUserDef
            .Bilagekopplingsserie_389 /* Bilagekopplingsserie */
            ,
            new Expr [] {
                new VariableAttr (attr[87]),
                ValueInt.valueInt0}
        );
        attr[88].setExpr (e88);
        // attr[88]'s observers are attr[274] and attr[189], the same pair the Set handler resets.
        attr[88].setObserver (new AttrRef[] {
            attr[274]
            ,attr[189]
        });
        // attr[89] is a boolean that is true when the value at AttrRefWithIndex(109, 8, 1) has a
        // length greater than ValueInt.valueInt0.
        attr[89].setExpr (new ExprGtInt(
                    new ExprLength (
                    new VariableAttr (new AttrRefWithIndex (109, 8, 1))),
                    ValueInt.valueInt0));
    }
}
