/*
 * Builds three form groups. Each one creates its child field sections in its constructor and, in
 * buildRef, attaches calculation expressions, restrictions, observers and event handlers to
 * entries of the formRoot.attr array, which every section of the form shares by numeric index.
 * Call order matters: the constructor must fill subNode before buildRef runs, because buildRef
 * walks subNode. buildRef then sets up the subnode hash, runs base.buildRef at most once through
 * the buildRef_hasBeenCalled flag, recurses into each child, and only then installs this group's
 * own rules.
 */
using LandaRio.Delf.Base;

// === Group__BFN6__sid1__KorrDelav4 ===
public class Group__BFN6__sid1__KorrDelav4 : Group {
    /// <summary>
    /// Creates an empty group and does not fill subNode, so the loop in buildRef has no children to
    /// visit.
    /// </summary>
    public Group__BFN6__sid1__KorrDelav4() {
    }
    /// <summary>
    /// Passes a null names array to the base constructor and only afterwards sets name to a
    /// one-element array holding the single name.
    /// </summary>
    public Group__BFN6__sid1__KorrDelav4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The children are created in this order, and buildRef visits them in the same order.
    /// </summary>
    public Group__BFN6__sid1__KorrDelav4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 125, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c5.f2086, 128),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 130),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before both base.buildRef and the child loop, so the hash is already set when
        // either of them runs.
        this.initSubNodeHash();
        // The flag guards only the base call. The child loop, the event handlers and the attribute
        // setup below run again on every call to buildRef.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The evPostEval handler runs only when attr[129] holds a value. It then sets attr[131] to
        // attr[131] minus attr[129] divided by attr[468], wrapped in ExprMakeDefined; for example,
        // 1000 minus 300/3 gives 900. Otherwise it runs Cache.c1.ea33.
        this.eventHandler = new EventHandler[] {
            new EventHandler("evPostEval", null, 0,
                new ExprIf(
                    new ExprAnythingIn(new VariableAttr(attr[129])),
                    new ActionList(
                        new ActionAssign(attr[131],
                            new ExprMakeDefined(
                                new ExprSubDouble(
                                    new VariableAttr(attr[131]),
                                    new ExprDivDouble(
                                        new VariableAttr(attr[129]),
                                        new VariableAttr(attr[468])
                                    )
                                )
                            ),
                            false
                        )
                    ),
                    new ActionList(Cache.c1.ea33)
                )
            ),
        };
        // attr[126] has no calculated value, shows zero decimals and registers attr[273] as its
        // observer.
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].Decimals = 0;
        attr[126].setObserver(attr[273]);
        // attr[127] is true for any value of attr[99] other than 1.
        attr[127].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[99]), ValueInt.New(1))));
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].Decimals = 0;
        attr[131].setExpr(ValueNothing.valueNothing);
        attr[131].Decimals = 0;
        // attr[131] is both read and rewritten by the evPostEval handler above, and it registers
        // three observers.
        attr[131].setObserver(attr[487], attr[484], attr[450]);
    }
}


// === Group__BFS__sid1__Utland ===
public class Group__BFS__sid1__Utland : Group {
    public Group__BFS__sid1__Utland() {
    }
    public Group__BFS__sid1__Utland(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Same construction as the first group, but with two children.
    /// </summary>
    public Group__BFS__sid1__Utland(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
            new Field__VillkoradCurrency(formRoot, this, Cache.c1.f336, 66),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 69),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The PF8 handler sets attr[67] to 0, with the assignment flag set to true.
        this.eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0,
                new ActionAssign(attr[67], ValueInt.New(0), true)
            ),
        };
        // Each reference reads entry 1 of an indexed attribute in section 34. If the first flag
        // holds, the result is the sum of the first pair. Otherwise, if the second flag holds, it
        // is the sum of the second pair; for example, 500 + 250 gives 750. If neither holds, it is
        // the sum of the last pair.
        attr[67].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(34, 222, 7, ValueInt.valueInt1)),
                new ExprAddDouble(
                    new VariableAttr(new AttrRefWithIndex(34, 210, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(34, 212, 7, ValueInt.valueInt1))
                ),
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(34, 226, 7, ValueInt.valueInt1)),
                    new ExprAddDouble(
                        new VariableAttr(new AttrRefWithIndex(34, 200, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(34, 202, 7, ValueInt.valueInt1))
                    ),
                    new ExprAddDouble(
                        new VariableAttr(new AttrRefWithIndex(34, 66, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(34, 68, 7, ValueInt.valueInt1))
                    )
                )
            )
        );
        attr[67].Decimals = 0;
        // The condition holds when attr[67] has a value greater than attr[109] + attr[111] +
        // attr[113]; for example, 900 is greater than 300 + 200 + 100. Each of the two ExprIf
        // blocks has the constant condition 1, so each selects its first action list. The first
        // calls the external Msg function with three string arguments and sets attr[68] to 0. The
        // second assigns attr[67] to itself.
        attr[67].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[67])),
                new ExprGtDouble(
                    new VariableAttr(attr[67]),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[109]),
                            new VariableAttr(attr[111])
                        ),
                        new VariableAttr(attr[113])
                    )
                )
            ),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] { Cache.c1.s26, Cache.c16.s7966, ValueString.valueString0 },
                        Cache.c1.ta29
                    ),
                    new ActionAssign(attr[68], ValueInt.New(0), false)
                ),
                new ActionList(Cache.c1.ea33)
            ),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ActionAssign(attr[67], new VariableAttr(attr[67]), false)
                ),
                new ActionList(
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[67], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea33)
                    )
                )
            )
        ));
        // The observers mix section-and-selection references with plain attrs, including attr[68],
        // whose restriction reads attr[67].
        attr[67].setObserver(
            new AttrRefWithSelection(171, 81, 2, 7),
            new AttrRefWithSelection(171, 79, 2, 7),
            new AttrRefWithSelection(170, 81, 2, 7),
            new AttrRefWithSelection(170, 79, 2, 7),
            attr[173], attr[171], attr[291],
            attr[68],
            attr[61], attr[59], attr[141], attr[234], attr[158]
        );
        // attr[68] defaults to 1. Its restriction condition is the exact complement of the
        // attr[67] condition above: either attr[67] is empty or it does not exceed the three-term
        // sum. In the 900-versus-600 example this condition is false. Its action sets attr[68] to
        // 0 with the flag set to true.
        attr[68].setExpr(1);
        attr[68].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(new ExprAnythingIn(new VariableAttr(attr[67]))),
                new ExprNot(new ExprGtDouble(
                    new VariableAttr(attr[67]),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[109]),
                            new VariableAttr(attr[111])
                        ),
                        new VariableAttr(attr[113])
                    )
                ))
            ),
            new ActionAssign(attr[68], ValueInt.New(0), true)
        ));
        // attr[70] has no calculated value.
        attr[70].setExpr(ValueNothing.valueNothing);
    }
}


// === Group__BFS27__sid1__Utland ===
public class Group__BFS27__sid1__Utland : Group {
    public Group__BFS27__sid1__Utland() {
    }
    public Group__BFS27__sid1__Utland(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Same pair of children as the previous group, but the second child receives the extra
    /// argument 'a'.
    /// </summary>
    public Group__BFS27__sid1__Utland(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
            new Field__VillkoradCurrency(formRoot, this, Cache.c1.f336, 53),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 56, 'a'),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The PF8 handler sets attr[54] to 0, mirroring the handler that sets attr[67] in the
        // previous group.
        this.eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0,
                new ActionAssign(attr[54], ValueInt.New(0), true)
            ),
        };
        // This adds an outer test on entry 1 of attribute 26 in section 1. When that test holds,
        // attr[54] gets no value at all, so the restriction below fails at its ExprAnythingIn
        // check. Otherwise the nested choice between the three sums works the same way as for
        // attr[67].
        attr[54].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(34, 222, 7, ValueInt.valueInt1)),
                    new ExprAddDouble(
                        new VariableAttr(new AttrRefWithIndex(34, 210, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(34, 212, 7, ValueInt.valueInt1))
                    ),
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(34, 226, 7, ValueInt.valueInt1)),
                        new ExprAddDouble(
                            new VariableAttr(new AttrRefWithIndex(34, 200, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(34, 202, 7, ValueInt.valueInt1))
                        ),
                        new ExprAddDouble(
                            new VariableAttr(new AttrRefWithIndex(34, 66, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(34, 68, 7, ValueInt.valueInt1))
                        )
                    )
                )
            )
        );
        attr[54].Decimals = 0;
        // Same restriction shape as for attr[67], but it compares against attr[91] + attr[93] +
        // attr[95] and clears attr[55] instead of attr[68].
        attr[54].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[54])),
                new ExprGtDouble(
                    new VariableAttr(attr[54]),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[91]),
                            new VariableAttr(attr[93])
                        ),
                        new VariableAttr(attr[95])
                    )
                )
            ),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] { Cache.c1.s26, Cache.c16.s7966, ValueString.valueString0 },
                        Cache.c1.ta29
                    ),
                    new ActionAssign(attr[55], ValueInt.New(0), false)
                ),
                new ActionList(Cache.c1.ea33)
            ),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ActionAssign(attr[54], new VariableAttr(attr[54]), false)
                ),
                new ActionList(
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[54], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea33)
                    )
                )
            )
        ));
        // attr[55] is among the observers, and its restriction depends on attr[54].
        attr[54].setObserver(
            attr[55], attr[51], attr[49], attr[119], attr[134]
        );
        // attr[55] defaults to 1, and its restriction condition is the complement of the attr[54]
        // condition above.
        attr[55].setExpr(1);
        attr[55].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(new ExprAnythingIn(new VariableAttr(attr[54]))),
                new ExprNot(new ExprGtDouble(
                    new VariableAttr(attr[54]),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[91]),
                            new VariableAttr(attr[93])
                        ),
                        new VariableAttr(attr[95])
                    )
                ))
            ),
            new ActionAssign(attr[55], ValueInt.New(0), true)
        ));
        // attr[57] has no calculated value.
        attr[57].setExpr(ValueNothing.valueNothing);
        // attr[58] negates the same reference that blanks attr[54], so it is true exactly when
        // attr[54] is calculated from one of the sums.
        attr[58].setExpr(
            new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))
        );
    }
}
