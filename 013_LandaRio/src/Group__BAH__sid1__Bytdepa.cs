/// <summary>
/// Builds a group holding an instance-number attribute (118), a string attribute (119), a
/// Field__RadioString (120) and a Field__StandardString (124), and in buildRef wires a "Set" event
/// handler plus the expressions of attributes 118 to 125. attrs[125] builds a string from
/// Cache.c5.s2140 and attrs[9]. attrs[121] defaults to attrs[125] when the value at
/// AttrRefWithIndex(72, 8, 1) has length 2 or more, and to valueString0 otherwise. The handler
/// calls GotoPage only when attrs[121] differs from attrs[125]. The restriction on attrs[121] sends
/// "Set" with the same Cache.c1.i484 argument that the handler checks for.
/// </summary>
public class Group__BAH__sid1__Bytdepa : LandaRio.Delf.Base.Group {

    public Group__BAH__sid1__Bytdepa() {
    }

    /// <summary>
    /// Stores the single name only after the array constructor, which receives null names, has
    /// built all four subnodes.
    /// </summary>
    public Group__BAH__sid1__Bytdepa(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAH__sid1__Bytdepa(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Multipel", 118, LandaRio.Delf.Base.Type.typeInstanceNo);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "AHSMultipel", 119, LandaRio.Delf.Base.Type.typeString);
        subNode[2] = new Field__RadioString(formRoot, this, new string[] { "F50", "depalista", "" }, 120, true);
        subNode[3] = new Field__StandardString(formRoot, this, new string[] { "F64", "depanamn", "" }, 124);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
        // re-runs the subnodes and rebuilds this group's handler and expressions without
        // re-running the base.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0, count = subNode.Length; i < count; i++) {
            subNode[i].buildRef();
        }

        // Registers one "Set" handler taking one int, read as VariableLocal(0). It acts only if
        // that argument equals Cache.c1.i484, attrs[121] is non-empty and differs from attrs[125],
        // and (72,8,1) has length 2 or more; otherwise the action list Cache.c1.ea33 runs. When
        // attrs[121] equals attrs[119], GotoPage gets Cache.c5.s2137, 1, 1. Otherwise attrs[118]
        // is set to the ExprMakeDefined head of a forall over the (72,125,1) and (72,9,1) values
        // that tests VariableLocal(1) against attrs[121] and yields VariableLocal(2), and then
        // GotoPage gets Cache.c5.s2138 with that attrs[118].
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Set",
                new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt },
                1,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.VariableLocal(0),
                                        Cache.c1.i484
                                    ),
                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(attrs[121])
                                    )
                                ),
                                new LandaRio.Delf.Base.ExprNeqString(
                                    new LandaRio.Delf.Base.VariableAttr(attrs[121]),
                                    new LandaRio.Delf.Base.VariableAttr(attrs[125])
                                )
                            ),
                            new LandaRio.Delf.Base.ExprGeInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 8, 1))
                                ),
                                LandaRio.Delf.Base.ValueInt.valueInt2
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqString(
                                        new LandaRio.Delf.Base.VariableAttr(attrs[121]),
                                        new LandaRio.Delf.Base.VariableAttr(attrs[119])
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprExtFun(
                                                "GotoPage",
                                                LandaRio.Delf.Base.Type.typeBool,
                                                new LandaRio.Delf.Base.Expr[] { Cache.c5.s2137, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1 },
                                                Cache.c1.ta101
                                            )
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attrs[118],
                                                new LandaRio.Delf.Base.ExprMakeDefined(
                                                    new LandaRio.Delf.Base.ExprHead(
                                                        new LandaRio.Delf.Base.ExprForall(
                                                            new LandaRio.Delf.Base.ExprEqqString(
                                                                new LandaRio.Delf.Base.VariableLocal(1),
                                                                new LandaRio.Delf.Base.VariableAttr(attrs[121])
                                                            ),
                                                            new LandaRio.Delf.Base.VariableLocal(2),
                                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 125, 1)),
                                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 9, 1)),
                                                            false
                                                        )
                                                    ),
                                                    false
                                                ),
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ExprExtFun(
                                                "GotoPage",
                                                LandaRio.Delf.Base.Type.typeBool,
                                                new LandaRio.Delf.Base.Expr[] { Cache.c5.s2138, new LandaRio.Delf.Base.VariableAttr(attrs[118]), LandaRio.Delf.Base.ValueInt.valueInt1 },
                                                Cache.c2.ta770
                                            )
                                        }
                                    )
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                    )
                }
            )
        };

        // attrs[118] starts as valueNothing, and only the handler's second branch assigns it.
        attrs[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The handler compares attrs[121] with this value to choose between its two GotoPage
        // calls.
        attrs[119].setExpr(Cache.c5.s2139);
        // When (72,8,1) has length 2 or more, this yields attrs[125], so the handler's inequality
        // test fails until attrs[121] holds something else. When the length is shorter, it yields
        // valueString0.
        attrs[121].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGeInt(
                    new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 8, 1))
                    ),
                    LandaRio.Delf.Base.ValueInt.valueInt2
                ),
                new LandaRio.Delf.Base.VariableAttr(attrs[125]),
                LandaRio.Delf.Base.ValueString.valueString0
            )
        );
        // Whenever attrs[121] holds a value, "Set" with Cache.c1.i484 is sent to nodes[120], the
        // Field__RadioString built as subNode[2]; that is the argument value the handler above
        // tests for.
        attrs[121].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[121])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(nodes[120], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i484 })
            }
        ));
        // attrs[122] and attrs[123] get identical expressions, true only when (72,8,1) has length
        // 2 or more and attrs[25] is true.
        attrs[122].setExpr(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprGeInt(
                    new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 8, 1))
                    ),
                    LandaRio.Delf.Base.ValueInt.valueInt2
                ),
                new LandaRio.Delf.Base.VariableAttr(attrs[25])
            )
        );
        attrs[123].setExpr(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprGeInt(
                    new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 8, 1))
                    ),
                    LandaRio.Delf.Base.ValueInt.valueInt2
                ),
                new LandaRio.Delf.Base.VariableAttr(attrs[25])
            )
        );
        // For example, if attrs[9] holds 3, the result is Cache.c5.s2140 followed by "3".
        attrs[125].setExpr(
            new LandaRio.Delf.Base.ExprAddString(
                Cache.c5.s2140,
                new LandaRio.Delf.Base.ExprInt2String(
                    new LandaRio.Delf.Base.VariableAttr(attrs[9])
                )
            )
        );
        // There are six observers: four AttrRefWithSelection references, plus attrs[121], whose
        // default reads this value, and attrs[24].
        attrs[125].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(76, 11, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(78, 145, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(73, 403, 2, 7),
            attrs[121],
            attrs[24],
            new LandaRio.Delf.Base.AttrRefWithSelection(72, 11, 2, 1)
        });
    }
}
