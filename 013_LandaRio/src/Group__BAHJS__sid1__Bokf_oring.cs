/*
 * Builds a form group of seven child fields and, in buildRef, wires attributes from the form's
 * shared attribute table by fixed index. The constructor only creates the children. buildRef must
 * run afterwards: it builds each child, then reads formRoot.attr and formRoot.node and sets
 * expressions, restrictions and observers on them. Attribute 164 gates two derived dates.
 * Attribute 167 is the first day of attribute 160's month, and attribute 170 copies 160. Each date
 * restriction shows a message through the external Msg function and clears the value when DateOk
 * rejects a non-empty date. A further check on 170 compares it with 167 unless attribute 128 is
 * set.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The group holds the seven fields as subNode entries and owns the "Set" event handler that
/// buildRef creates.
/// </summary>
public class Group__BAHJS__sid1__Bokf_oring : Group {
    /// <summary>
    /// Creates no children; subNode is filled only by the names-array constructor, and buildRef
    /// reads subNode.Length.
    /// </summary>
    public Group__BAHJS__sid1__Bokf_oring() {}
    /// <summary>
    /// Chains to the array constructor with null names so that the seven children still get built,
    /// then replaces name with a one-element array; the base constructor therefore sees null names.
    /// </summary>
    public Group__BAHJS__sid1__Bokf_oring(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BAHJS__sid1__Bokf_oring(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly seven children. Each child receives this group as parent and its
        // own node number, from 157 up to 173.
        subNode = new Section[7];
        subNode[0] = new Field__StandardBoolean(formRoot, this, new string[] { "F30", "visainnehav", ""}, 157);
        subNode[1] = new Field__StandardDate(formRoot, this, Cache.c1.f327, 159);
        subNode[2] = new Field__StandardBoolean(formRoot, this, new string[] { "F90", "ejschablon", ""}, 161);
        subNode[3] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F91", "visakapres", ""}, 163);
        subNode[4] = new Field__RadioDate(formRoot, this, new string[] { "F92", "StartDatumKap", ""}, 166, 0);
        subNode[5] = new Field__VillkoradDate(formRoot, this, new string[] { "F93", "SlutDatumKap", ""}, 169, 0);
        subNode[6] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f472, 173, 0);
    }

    /// <summary>
    /// Must run after construction: it reads subNode and the form-wide attr and node arrays, then
    /// replaces eventHandler and overwrites the expression, restriction and observer settings of
    /// the attributes it touches.
    /// </summary>
    public override void buildRef() {

        Attr[] attr_a = formRoot.attr;
        Section[] node_a = formRoot.node;

        // Runs before both the base build and the child builds.
        initSubNodeHash();

        // Skips base.buildRef once buildRef_hasBeenCalled is set, so a repeated call does not
        // rebuild the base part.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Every child builds its own references before this group wires the shared attributes
        // below.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Installs a single handler named "Set" that takes one int argument, read as
        // VariableLocal(0). When that argument equals Cache.c3.i1188, the handler assigns 0 to
        // attributes 167 and 170. Any other value runs the shared action list Cache.c1.ea33
        // instead. Cache.c3.i1188 is also the value that attribute 164's restriction sends to node
        // 163.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[] { Type.typeInt },  1, new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c3.i1188
                        ),
                        new ExprOrBool(
                            new VariableAttr(attr_a[164]),
                            new ExprNot(
                                new VariableAttr(attr_a[164])
                            )
                        )
                    ),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr_a[167], ValueInt.New(0), true),
                        new ActionAssign(attr_a[170], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea33)
                )
            })
        };

        attr_a[158].setExpr(0);
        // Registers observers for attribute 158: three plain attributes plus one
        // AttrRefWithSelection, which takes four numbers.
        attr_a[158].setObserver(
            new AttrRef[] {
                attr_a[260],
                attr_a[258],
                attr_a[254],
                new AttrRefWithSelection( 74,149,2,7 )
            }
        );
        // Attribute 160 takes its value from attribute 586, so it follows that attribute rather
        // than holding an independent value.
        attr_a[160].setExpr(
            new VariableAttr(attr_a[586])
        );
        // Fires only when attribute 160 holds a value that DateOk rejects; an empty value passes
        // because ExprAnythingIn is false. On firing, it shows Msg with the strings s26, s27 and
        // s28, then sets 160 to nothing. Attributes 167 and 170 use the same pattern.
        attr_a[160].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr_a[160])
                            },
                            Cache.c1.ta25
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(attr_a[160])
                    )
                ),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s26,
                            Cache.c1.s27,
                            Cache.c1.s28
                        },
                        Cache.c1.ta29
                    ),
                    new ActionAssign(
                        attr_a[160],
                        ValueNothing.valueNothing,
                        false
                    )
                }
            )
        );
        // The observers include attributes 170 and 167, and both of them read attribute 160 in
        // their expressions below.
        attr_a[160].setObserver(
            new AttrRef[] {
                attr_a[789],
                attr_a[697],
                attr_a[170],
                attr_a[167],
                new AttrRefWithSelection( 80,71,2,7 ),
                new AttrRefWithSelection( 80,70,2,7 ),
                new AttrRefWithSelection( 80,69,2,7 )
            }
        );
        attr_a[162].setExpr(0);
        // Registers observers for attribute 162: two plain attributes and three
        // AttrRefWithSelection entries.
        attr_a[162].setObserver(
            new AttrRef[] {
                attr_a[917],
                attr_a[125],
                new AttrRefWithSelection( 74,155,2,7 ),
                new AttrRefWithSelection( 80,28,2,7 ),
                new AttrRefWithSelection( 74,152,2,7 )
            }
        );
        attr_a[164].setExpr(0);
        // Attribute 164 gets two restrictions, and their conditions are the constants 0 and 1. The
        // second one sends "Set" with Cache.c3.i1188 to node_a[163], the same number that was
        // given to subNode[3].
        attr_a[164].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr[] {
                                    Cache.c1.s60,
                                    ValueString.valueString0,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta29
                            ),
                            new ActionAssign(
                                attr_a[165],
                                ValueInt.New(0),
                                false
                            )
                        }),
                        new ActionList(Cache.c1.ea33)
                    ),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr_a[164],
                                ValueNothing.valueNothing,
                                false
                            )
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr_a[164],
                                        ValueInt.New(0),
                                        true
                                    )
                                }),
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            ),
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionSend(
                        node_a[163],
                        "Set",
                        new Expr[] {
                            Cache.c3.i1188
                        }
                    )
                }
            )
        );
        // Attributes 175, 172, 170, 168 and 167 all read 164 in the expressions set below, so this
        // list names every attribute here that depends on it.
        attr_a[164].setObserver(
            new AttrRef[] {
                attr_a[175],
                attr_a[172],
                attr_a[170],
                attr_a[168],
                attr_a[167]
            }
        );
        attr_a[165].setExpr(1);
        // The restriction's condition is the constant 1, and its action assigns 0 to attribute 165
        // with the flag set to true.
        attr_a[165].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(
                        attr_a[165],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // While attribute 164 is true, this builds a date from attribute 160's year and month with
        // day 1; otherwise it yields nothing. Example: if 160 is the 17th of month M in year Y,
        // then 167 becomes the 1st of M in Y.
        attr_a[167].setExpr(
            new ExprIf(
                new VariableAttr(attr_a[164]),
                new ExprTriNewDate(
                    new ExprYear(
                        new VariableAttr(attr_a[160])
                    ),
                    new ExprMonth(
                        new VariableAttr(attr_a[160])
                    ),
                    ValueInt.valueInt1
                ),
                ValueNothing.valueNothing
            )
        );
        // The first restriction clears an invalid non-empty date, as described for attribute 160.
        // The second fires whenever attribute 167 holds any value and sends "Set" with
        // Cache.c1.i243 to node_a[166], the number given to subNode[4].
        attr_a[167].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr_a[167])
                            },
                            Cache.c1.ta25
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(attr_a[167])
                    )
                ),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s26,
                            Cache.c1.s27,
                            Cache.c1.s28
                        },
                        Cache.c1.ta29
                    ),
                    new ActionAssign(
                        attr_a[167],
                        ValueNothing.valueNothing,
                        false
                    )
                }
            ),
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(attr_a[167])
                ),
                new Expr[] {
                    new ActionSend(
                        node_a[166],
                        "Set",
                        new Expr[] {
                            Cache.c1.i243
                        }
                    )
                }
            )
        );
        // Attributes 171 and 170 are the attributes here that read 167: 170 in its expression, and
        // 171 in its restriction.
        attr_a[167].setObserver(
            new AttrRef[] {
                attr_a[913],
                attr_a[171],
                attr_a[170]
            }
        );
        // Attribute 168 mirrors attribute 164.
        attr_a[168].setExpr(
            new VariableAttr(attr_a[164])
        );
        // Copies attribute 160 only while attribute 164 is true and 167 holds a value; otherwise
        // it yields nothing. Because 167 is itself nothing when 164 is false, both attributes
        // empty together whenever 164 is cleared.
        attr_a[170].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr_a[164]),
                    new ExprAnythingIn(
                        new VariableAttr(attr_a[167])
                    )
                ),
                new VariableAttr(attr_a[160]),
                ValueNothing.valueNothing
            )
        );
        // The second restriction fires for a non-empty date that DateOk accepts, and only while
        // attribute 128 is false, 167 holds a value and 170 is before 167. For example, with 167
        // on the 1st of a month and 170 moved to the last day of the month before, the check is
        // true. The message then gets s26 plus s4240 and s4241, because the same before-167 test
        // picks them over empty strings. After that, attribute 171 is set to 0 and 170 is cleared.
        // When 128 is true, the ExprIf yields 0 and nothing fires.
        attr_a[170].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr_a[170])
                            },
                            Cache.c1.ta25
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(attr_a[170])
                    )
                ),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s26,
                            Cache.c1.s27,
                            Cache.c1.s28
                        },
                        Cache.c1.ta29
                    ),
                    new ActionAssign(
                        attr_a[170],
                        ValueNothing.valueNothing,
                        false
                    )
                }
            ),
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr_a[170])
                            },
                            Cache.c1.ta25
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(attr_a[170])
                        )
                    ),
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr_a[128])
                        ),
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr_a[167])
                            ),
                            new ExprLtDate(
                                new VariableAttr(attr_a[170]),
                                new VariableAttr(attr_a[167])
                            )
                        ),
                        ValueInt.New(0)
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr[] {
                                    Cache.c1.s26,
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(attr_a[167])
                                            ),
                                            new ExprLtDate(
                                                new VariableAttr(attr_a[170]),
                                                new VariableAttr(attr_a[167])
                                            )
                                        ),
                                        Cache.c9.s4240,
                                        ValueString.valueString0
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(attr_a[167])
                                            ),
                                            new ExprLtDate(
                                                new VariableAttr(attr_a[170]),
                                                new VariableAttr(attr_a[167])
                                            )
                                        ),
                                        Cache.c9.s4241,
                                        ValueString.valueString0
                                    )
                                },
                                Cache.c1.ta29
                            ),
                            new ActionAssign(
                                attr_a[171],
                                ValueInt.New(0),
                                false
                            )
                        }),
                        new ActionList(Cache.c1.ea33)
                    ),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr_a[170],
                                ValueNothing.valueNothing,
                                false
                            )
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr_a[170],
                                        ValueInt.New(0),
                                        true
                                    )
                                }),
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            )
        );
        // Attribute 171's restriction reads 170, which is why it appears here.
        attr_a[170].setObserver(
            new AttrRef[] {
                attr_a[915],
                attr_a[171]
            }
        );
        attr_a[171].setExpr(1);
        // Fires, setting attribute 171 to 0, when attribute 170 is empty or the ordering test
        // fails. That test is the same 128/167/before-167 test used in 170's second restriction.
        // Attribute 171 therefore keeps its value 1 only while 170 holds a value that lies before
        // a non-empty 167 and 128 is false.
        attr_a[171].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(
                            new VariableAttr(attr_a[170])
                        )
                    ),
                    new ExprNot(
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr_a[128])
                            ),
                            new ExprAndBool(
                                new ExprAnythingIn(
                                    new VariableAttr(attr_a[167])
                                ),
                                new ExprLtDate(
                                    new VariableAttr(attr_a[170]),
                                    new VariableAttr(attr_a[167])
                                )
                            ),
                            ValueInt.New(0)
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr_a[171],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // Attributes 172 and 175 mirror attribute 164, like 168 does, so each one follows 164's
        // value.
        attr_a[172].setExpr(
            new VariableAttr(attr_a[164])
        );
        // Attribute 174 is fixed to nothing, with no restriction or observers attached here.
        attr_a[174].setExpr(ValueNothing.valueNothing);
        attr_a[175].setExpr(
            new VariableAttr(attr_a[164])
        );
    }
}
