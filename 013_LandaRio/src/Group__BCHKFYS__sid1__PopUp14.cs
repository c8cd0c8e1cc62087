/*
 * Defines a form group holding a boolean attribute and two boolean fields, and on buildRef wires
 * up the formulas, restrictions and observers that tie them together. Attribute 161 is true when
 * attr[164] is greater than LargestIn_695 of a list holding attr[169] and attr[162] is false.
 * Attribute 166 mirrors this with 169, 164 and 167 in those roles. Setting either flag runs a
 * restriction that raises its own counter past the other and clears its companion, then assigns
 * the flag 0. Attribute 159 follows 161, and buildRef must run after construction, since the
 * constructors only create the sub-nodes.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYS__sid1__PopUp14 : Group {
    public Group__BCHKFYS__sid1__PopUp14() {}
    /// <summary>
    /// Builds through the array constructor with null names, then replaces name with a one-element
    /// array, so after construction name holds exactly the given string.
    /// </summary>
    public Group__BCHKFYS__sid1__PopUp14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BCHKFYS__sid1__PopUp14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The sub-nodes are a boolean attribute at node number 159 and two boolean fields at 160
        // and 165; these numbers match the attr and node indices used later in buildRef.
        subNode = new Section[] {
            new Attr(formRoot, this, "PopUp14", 159, Type.typeBool),
            new Field__GroupBoolean(formRoot, this, Cache.c5.f2101, 160, 0),
            new Field__GroupBoolean(formRoot, this, Cache.c5.f2102, 165, 0),
        };
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // Prepares the sub-node hash first. The base buildRef runs only while
        // buildRef_hasBeenCalled is false, so a repeated call skips the base work but still redoes
        // all the wiring below.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();

        // Each sub-node builds its own references before this group sets expressions, restrictions
        // and observers on the attributes.
        for(int i = 0; i < subNode.Length; i ++) subNode[i].buildRef();
        // attr[159] takes its value from attr[161], so it follows that flag; its restriction calls
        // the external function Msg with three fixed arguments.
        attr[159].setExpr(
            new VariableAttr(attr[161]));
        attr[159].setRestriction(
            new Restriction(
                new VariableAttr(attr[159]),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 },
                        Cache.c1.ta29
                    )
                }));
        // Flag formula: true only when attr[164] exceeds LargestIn_695 of the one-element list
        // [attr[169]] and attr[162] is false. Both counters start at -1, so if LargestIn_695 gives
        // -1 for [-1], the flag starts false because -1 > -1 fails.
        attr[161].setExpr(
            new ExprAndBool(
                new ExprGtInt(
                    new VariableAttr(attr[164]),
                    new ExprFun(
                        FunUserDef.LargestIn_695,
                        new Expr[] {
                            new ExprList(new Expr[] { new VariableAttr(attr[169]) })
                        }
                    )
                ),
                new ExprNot(new VariableAttr(attr[162]))));
        // When attr[161] is true, attr[164] is raised to LargestIn_695 of [attr[169]] plus one
        // unless it already exceeds that, and attr[162] is set to 0. When the flag is false and
        // the formula's condition still holds, attr[162] is set to 1, which makes the formula
        // false. Either way attr[161] is then assigned 0. Example: with attr[164] = -1 and
        // LargestIn_695 giving -1 for [attr[169]], setting the flag assigns attr[164] = -1 + 1 =
        // 0.
        attr[161].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[161]),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprNot(
                                    new ExprGtInt(
                                        new VariableAttr(attr[164]),
                                        new ExprFun(
                                            FunUserDef.LargestIn_695,
                                            new Expr[] {
                                                new ExprList(new Expr[] { new VariableAttr(attr[169]) })
                                            }
                                        )
                                    )
                                ),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[164],
                                        new ExprAddInt(
                                            new ExprFun(
                                                FunUserDef.LargestIn_695,
                                                new Expr[] {
                                                    new ExprList(new Expr[] { new VariableAttr(attr[169]) })
                                                }
                                            ),
                                            ValueInt.valueInt1),
                                        false)
                                }),
                                new ActionList(Cache.c1.ea33)),
                            new ActionAssign(attr[162], ValueInt.New(0), false),
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtInt(
                                        new VariableAttr(attr[164]),
                                        new ExprFun(
                                            FunUserDef.LargestIn_695,
                                            new Expr[] {
                                                new ExprList(new Expr[] { new VariableAttr(attr[169]) })
                                            }
                                        )
                                    ),
                                    new ExprNot(new VariableAttr(attr[162]))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[162], ValueInt.New(1), false),
                                }),
                                new ActionList(Cache.c1.ea33)),
                        })),
                    new ActionAssign(attr[161], ValueInt.New(0), true),
                    new ExprIf(
                        new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                        new ActionList(new Expr[] {
                            new ActionSend(node[160], "Set", new Expr[] { ValueInt.valueInt0 })
                        }),
                        new ActionList(Cache.c1.ea33)),
                }));
        // These attributes depend on attr[161]; attr[159] is among them because its formula reads
        // attr[161].
        attr[161].setObserver(
            attr[997],
            attr[993],
            attr[988],
            attr[159]);
        // attr[162] starts at 0 and is observed by attr[161], whose formula negates it; the
        // restriction above sets it to 1 or back to 0.
        attr[162].setExpr(0);
        attr[162].setObserver(attr[161]);
        // attr[163] copies attr[1796], and attr[168] does the same for the second field.
        attr[163].setExpr(
            new VariableAttr(attr[1796]));
        // Counter for the first flag, starting at -1 as the unary minus of 1. Both flags observe
        // it, since attr[161] compares it directly and attr[166] passes it to LargestIn_695.
        attr[164].setExpr(
            new ExprUminusInt(ValueInt.valueInt1));
        attr[164].setObserver(
            attr[161],
            attr[166]);
        // Mirror of attr[161] for the second field: true only when attr[169] exceeds LargestIn_695
        // of [attr[164]] and attr[167] is false, so the two flags work over the same pair of
        // counters in opposite directions.
        attr[166].setExpr(
            new ExprAndBool(
                new ExprGtInt(
                    new VariableAttr(attr[169]),
                    new ExprFun(
                        FunUserDef.LargestIn_695,
                        new Expr[] {
                            new ExprList(new Expr[] { new VariableAttr(attr[164]) })
                        }
                    )
                ),
                new ExprNot(new VariableAttr(attr[167]))));
        // Same steps as the restriction on attr[161] with the roles swapped. Setting the flag
        // lifts attr[169] to LargestIn_695 of [attr[164]] plus one when it does not already exceed
        // that, and sets attr[167] to 0. Otherwise attr[167] is set to 1 when the formula's
        // condition holds. attr[166] is then assigned 0.
        attr[166].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[166]),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprNot(
                                    new ExprGtInt(
                                        new VariableAttr(attr[169]),
                                        new ExprFun(
                                            FunUserDef.LargestIn_695,
                                            new Expr[] {
                                                new ExprList(new Expr[] { new VariableAttr(attr[164]) })
                                            }
                                        )
                                    )
                                ),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[169],
                                        new ExprAddInt(
                                            new ExprFun(
                                                FunUserDef.LargestIn_695,
                                                new Expr[] {
                                                    new ExprList(new Expr[] { new VariableAttr(attr[164]) })
                                                }
                                            ),
                                            ValueInt.valueInt1),
                                        false)
                                }),
                                new ActionList(Cache.c1.ea33)),
                            new ActionAssign(attr[167], ValueInt.New(0), false),
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtInt(
                                        new VariableAttr(attr[169]),
                                        new ExprFun(
                                            FunUserDef.LargestIn_695,
                                            new Expr[] {
                                                new ExprList(new Expr[] { new VariableAttr(attr[164]) })
                                            }
                                        )
                                    ),
                                    new ExprNot(new VariableAttr(attr[167]))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[167], ValueInt.New(1), false),
                                }),
                                new ActionList(Cache.c1.ea33)),
                        })),
                    new ActionAssign(attr[166], ValueInt.New(0), true),
                    new ExprIf(
                        new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                        new ActionList(new Expr[] {
                            new ActionSend(node[165], "Set", new Expr[] { ValueInt.valueInt0 })
                        }),
                        new ActionList(Cache.c1.ea33)),
                }));
        // attr[166] is observed through a selection reference built from fixed numbers rather than
        // through a direct attribute.
        attr[166].setObserver(
            new AttrRefWithSelection(138, 50, 2, 7));
        // attr[167] starts at 0 and feeds attr[166], just as attr[162] feeds attr[161].
        attr[167].setExpr(0);
        attr[167].setObserver(attr[166]);
        attr[168].setExpr(
            new VariableAttr(attr[1796]));
        // Second counter, also starting at -1 and observed by both flags, since each flag's
        // formula reads both counters.
        attr[169].setExpr(
            new ExprUminusInt(ValueInt.valueInt1));
        attr[169].setObserver(
            attr[161],
            attr[166]);
    }
}
