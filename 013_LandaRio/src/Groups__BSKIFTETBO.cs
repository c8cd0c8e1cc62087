/*
 * Defines a set of form groups, each wrapping exactly one button field, and attaches to that
 * button a click handler built as an expression tree that calls an external page-navigation
 * function. A group is constructed first, which creates its single child field; buildRef is called
 * later to link it into the form. buildRef reads the shared formRoot.attr array, builds the child,
 * installs the "Button" handler and seeds one or two attr slots. Every group except
 * knapUdenlandskBeldelio installs a handler, and each of those handlers reads attr slot 9. That
 * slot is read when the button fires, so the target depends on its value at click time, not when
 * buildRef ran.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapQuamevikIndk : Group {
    /// <summary>
    /// Does no setup of its own; subNode and name are filled only by the other two constructors.
    /// </summary>
    public Group__BSKIFTETBO__sid2__knapQuamevikIndk() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no names; the
    /// single name is wrapped into a one-element array only after that call returns.
    /// </summary>
    public Group__BSKIFTETBO__sid2__knapQuamevikIndk(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__knapQuamevikIndk(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The group owns exactly one child, so subNode has length one and the loop in buildRef
        // visits only that button.
        subNode = new Section[1];
        // The numbers here and in buildRef run consecutively per group: this button gets 240 and
        // buildRef seeds attr slot 241; the next group continues with 243 and 244.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c15.f7202, 240);
    }

    /// <summary>
    /// Expects the constructor to have filled subNode, and formRoot.attr to hold at least 242
    /// entries, since slots 9 and 241 are indexed directly and a shorter array would throw
    /// IndexOutOfRangeException.
    /// </summary>
    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        // Runs first on every call, before the guarded base.buildRef and before the child is
        // built.
        initSubNodeHash();
        // Only base.buildRef sits under this guard; the child build loop, the handler assignment
        // and the setExpr calls below run again on every call.
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Assigning eventHandler replaces any earlier array rather than adding to it. Worked case:
        // var[9] holds 2, so the outer test against 1 fails and the inner test against 2 passes.
        // GotoPageChangeCurrField then gets i7204 as its fourth argument. A value of 3 or 0 fails
        // both tests and runs the list Cache.c2.ea576.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
            new ExprEqqInt(
                new VariableAttr(var[9]),
                ValueInt.valueInt1
            ),
            new ActionList(new Expr[] {
                new ExprExtFun(
                    "GotoPageChangeCurrField",
                    Type.typeBool,
                    new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c15.i7203, Cache.c15.i7183 },
                    Cache.c1.ta70
                )
            }),
            new ActionList(new Expr[] {
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(var[9]),
                        ValueInt.valueInt2
                    ),
                    new ActionList(new Expr[] {
                        new ExprExtFun(
                            "GotoPageChangeCurrField",
                            Type.typeBool,
                            new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c15.i7204, Cache.c15.i7183 },
                            Cache.c1.ta70
                        )
                    }),
                    new ActionList(Cache.c2.ea576)
                )
            })
        )
    })
};
        // Seeds slot 241 with the no-value expression, after the handler is in place.
        var[241].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Uses the same construction and build steps as the other groups, but its buildRef assigns no
/// eventHandler, so nothing here defines what the button does when pressed.
/// </summary>
public class Group__BSKIFTETBO__sid2__knapUdenlandskBeldelio : Group {
    public Group__BSKIFTETBO__sid2__knapUdenlandskBeldelio() {
    }

    public Group__BSKIFTETBO__sid2__knapUdenlandskBeldelio(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__knapUdenlandskBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f662, 243);
    }

    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Only one attr slot is seeded here, whereas the groups that pass 'a' to their button seed
        // two.
        var[244].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BSKIFTETBO__sid2__KnapUdlAvaNotUBeldelio : Group {
    public Group__BSKIFTETBO__sid2__KnapUdlAvaNotUBeldelio() {
    }

    public Group__BSKIFTETBO__sid2__KnapUdlAvaNotUBeldelio(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__KnapUdlAvaNotUBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // Unlike the two groups above, this button is created with the extra 'a' argument, as are
        // the next three groups.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c15.f7205, 246, 'a');
    }

    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // There is no branching on var[9] here: its value is handed to GotoPageChangeCurrField as
        // the second argument, with 4 as the third, where the branching groups pass the constants
        // 1 and 1. So every var[9] value leads to the same call shape.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun(
            "GotoPageChangeCurrField",
            Type.typeBool,
            new Expr[] { Cache.c10.s4709, new VariableAttr(var[9]), ValueInt.valueInt4, Cache.c15.i7206, Cache.c15.i7207 },
            Cache.c1.ta70
        )
    })
};
        var[247].setExpr(ValueNothing.valueNothing);
        // The int overload of setExpr seeds a second slot, 248, with 0; each group that passes 'a'
        // to its button seeds such a second slot.
        var[248].setExpr(0);
    }
}

/// <summary>
/// Same shape as KnapUdlAvaNotUBeldelio; only the target id in the fourth argument differs.
/// </summary>
public class Group__BSKIFTETBO__sid2__KnapUdlAvaUnotUBeldelio : Group {
    public Group__BSKIFTETBO__sid2__KnapUdlAvaUnotUBeldelio() {
    }

    public Group__BSKIFTETBO__sid2__KnapUdlAvaUnotUBeldelio(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__KnapUdlAvaUnotUBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The button takes 250, and buildRef seeds 251 and 252.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c15.f7208, 250, 'a');
    }

    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Shares the fifth argument i7207 with the other three non-branching groups, so only the
        // fourth argument tells their targets apart.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun(
            "GotoPageChangeCurrField",
            Type.typeBool,
            new Expr[] { Cache.c10.s4709, new VariableAttr(var[9]), ValueInt.valueInt4, Cache.c15.i7209, Cache.c15.i7207 },
            Cache.c1.ta70
        )
    })
};
        var[251].setExpr(ValueNothing.valueNothing);
        var[252].setExpr(0);
    }
}

public class Group__BSKIFTETBO__sid2__KnapUdlUdbNotMBeldelio : Group {
    public Group__BSKIFTETBO__sid2__KnapUdlUdbNotMBeldelio() {
    }

    public Group__BSKIFTETBO__sid2__KnapUdlUdbNotMBeldelio(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__KnapUdlUdbNotMBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The field value here comes from Cache.c1.f87 rather than c15, while the handler below
        // still uses the c15 constant i7207.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 254, 'a');
    }

    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The fourth argument is the literal integer value 1993 rather than a cached id such as
        // the i7206 used in the Ava groups.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun(
            "GotoPageChangeCurrField",
            Type.typeBool,
            new Expr[] { Cache.c10.s4709, new VariableAttr(var[9]), ValueInt.valueInt4, ValueInt.valueInt1993, Cache.c15.i7207 },
            Cache.c1.ta70
        )
    })
};
        var[255].setExpr(ValueNothing.valueNothing);
        var[256].setExpr(0);
    }
}

/// <summary>
/// Differs from KnapUdlUdbNotMBeldelio only by the literal 1994 in the fourth argument.
/// </summary>
public class Group__BSKIFTETBO__sid2__KnapUdlUdbUnotMBeldelio : Group {
    public Group__BSKIFTETBO__sid2__KnapUdlUdbUnotMBeldelio() {
    }

    public Group__BSKIFTETBO__sid2__KnapUdlUdbUnotMBeldelio(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__KnapUdlUdbUnotMBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The button takes 258, and buildRef seeds slots 259 and 260.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c15.f7210, 258, 'a');
    }

    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun(
            "GotoPageChangeCurrField",
            Type.typeBool,
            new Expr[] { Cache.c10.s4709, new VariableAttr(var[9]), ValueInt.valueInt4, ValueInt.valueInt1994, Cache.c15.i7207 },
            Cache.c1.ta70
        )
    })
};
        var[259].setExpr(ValueNothing.valueNothing);
        var[260].setExpr(0);
    }
}

/// <summary>
/// Same branching as knapQuamevikIndk: 1 and 2 pick a page, anything else runs the same shared fallback
/// list. Only the target ids differ, and they come from c15 and c11.
/// </summary>
public class Group__BSKIFTETBO__sid2__knapUnderskTidlAar : Group {
    public Group__BSKIFTETBO__sid2__knapUnderskTidlAar() {
    }

    public Group__BSKIFTETBO__sid2__knapUnderskTidlAar(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__knapUnderskTidlAar(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c15.f7211, 262);
    }

    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Worked case: var[9] holding 1 passes the first test and calls GotoPageChangeCurrField
        // with i7068 and c11.i5427. Holding 2, it fails that test, passes the inner one and calls
        // with i7069 and the same c11.i5427.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
            new ExprEqqInt(
                new VariableAttr(var[9]),
                ValueInt.valueInt1
            ),
            new ActionList(new Expr[] {
                new ExprExtFun(
                    "GotoPageChangeCurrField",
                    Type.typeBool,
                    new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c15.i7068, Cache.c11.i5427 },
                    Cache.c1.ta70
                )
            }),
            new ActionList(new Expr[] {
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(var[9]),
                        ValueInt.valueInt2
                    ),
                    new ActionList(new Expr[] {
                        new ExprExtFun(
                            "GotoPageChangeCurrField",
                            Type.typeBool,
                            new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c15.i7069, Cache.c11.i5427 },
                            Cache.c1.ta70
                        )
                    }),
                    new ActionList(Cache.c2.ea576)
                )
            })
        )
    })
};
        var[263].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Unlike the others, the button is a Field__StandardButton built from literal name strings, and
/// its handler holds two external calls instead of one.
/// </summary>
public class Group__BSKIFTETBO__sid2__KnapVSOOpsparing : Group {
    public Group__BSKIFTETBO__sid2__KnapVSOOpsparing() {
    }

    public Group__BSKIFTETBO__sid2__KnapVSOOpsparing(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSKIFTETBO__sid2__KnapVSOOpsparing(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The names array holds three strings, the last one empty; the 265 follows the same
        // per-group numbering, and buildRef seeds slot 266.
        subNode[0] = new Field__StandardButton(formRoot, this, new string[] { "F1793", "VSO", "" }, 265);
    }

    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)

            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The two calls sit in one expression array with EnableUndo(1) listed first.
        // GotoPageReplace then takes var[9] as its second argument, read when the button fires, as
        // in the non-branching groups above. Its result type constant comes from Cache.c4, while
        // the other handlers use constants from Cache.c1.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun(
            "EnableUndo",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta306
        ),
        new ExprExtFun(
            "GotoPageReplace",
            Type.typeBool,
            new Expr[] { Cache.c15.s7200, new VariableAttr(var[9]), ValueInt.valueInt1 },
            Cache.c4.ta1730
        )
    })
};
        // Seeds the last slot in this file; the numbering that began at 240 ends at 266.
        var[266].setExpr(ValueNothing.valueNothing);
    }
}
