/*
 * Builds a form group holding a boolean attribute at index 166 and two radio-boolean fields, then
 * wires two mirrored attribute blocks (168–175 and 177–184) in the form-wide attribute table so
 * that each block reads the other's state. The constructors only fill subNode. buildRef must run
 * afterwards: it calls buildRef on each subnode before setting expressions, restrictions and
 * observers on fixed attribute indices. Each block packs its value and lock state into a tuple
 * (174 or 183), and the other block reads that tuple.
 */
using LandaRio.Delf.Base;

public class Group__BCHKHBPWC__sid1__PopUp6 : LandaRio.Delf.Base.Group  {
    public Group__BCHKHBPWC__sid1__PopUp6()
    {
    }

    /// <summary>
    /// Chains with null names and then replaces name with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BCHKHBPWC__sid1__PopUp6
            (
                LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string name,
                int nodeNo
            ) : this(formRoot, parent, (string[])null, nodeNo)
    {
            this.name = new string[] { name };
    }

    public Group__BCHKHBPWC__sid1__PopUp6
            (
                LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string[] names,
                int nodeNo
            ) : base(formRoot, parent, names, nodeNo)
    {
            // The radio fields take node numbers 167 and 176, which bracket the attribute blocks
            // 168–175 and 177–184 wired in buildRef.
            subNode = new LandaRio.Delf.Base.Section[] {
                /* 0 */ new Attr(formRoot, this, "PopUp6", 166, LandaRio.Delf.Base.Type.typeBool),
                /* 1 */ new Field__RadioBooleanN(formRoot, this, Cache.c1.f352, 167),
                /* 2 */ new Field__RadioBooleanN(formRoot, this, Cache.c1.f353, 176),
            };
    }

    public override void buildRef()
    {
        // Attributes are addressed by absolute index into the form-wide array, so it must hold at
        // least 185 entries (up to attr[184]).
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        base.initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false, but the hash init above
        // and the subnode pass below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Attribute 166 copies 169. Its restriction condition is 166 itself, and the Msg external
        // call with the cached arguments is its action.
        attr[166].setExpr(new VariableAttr(attr[169]));
        attr[166].setRestriction
        (
            new Restriction
            (
                new VariableAttr(attr[166]),
                new Expr[] {
                    new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
                        Cache.c1.s60,
                        Cache.c12.s5554,
                        ValueString.valueString0
                    }, Cache.c1.ta29)
                }
            )
        );

        // 168 starts at 0 and is the hub of the first block. Attributes 175, 174, 171 and 169 are
        // registered as its observers.
        attr[168].setExpr(0);

        attr[168].setObserver(new AttrRef[] {
            attr[175],
            attr[174],
            attr[171],
            attr[169]
        });

        attr[169].setExpr(new VariableAttr(attr[168]));

        // When 169 is locked, 168 becomes "not locked(168) OR 169 OR 170 OR 0" and 169 is reset to
        // 0. Example: an unlocked 168 gives 1 whatever 169 and 170 hold. A locked 168 with 169 = 0
        // and 170 = 1 also gives 1.
        attr[169].setRestriction
        (
            new Restriction
            (
                new ExprIsLocked(new VariableAttr(attr[169])),
                new Expr[] {
                    new ActionAssign(attr[168], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[168]))), new ExprOrBool(new VariableAttr(attr[169]), new ExprOrBool(new VariableAttr(attr[170]), ValueInt.New(0)))), false),
                    new ActionAssign(attr[169], ValueInt.New(0), true)
                }
            )
        );

        attr[169].setObserver(new AttrRef[] {
            attr[174],
            attr[166]
        });

        attr[170].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[183]) }), false))));

        attr[170].setObserver(new AttrRef[] {
            attr[175],
            attr[172]
        });

        attr[171].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[183]) }), false))));
        // If 171 is true while 168 is not locked, 168 is forced to 0.
        attr[171].setRestriction
        (
            new Restriction
            (
                new ExprAndBool(new VariableAttr(attr[171]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[168])))),
                new Expr[] {
                    new ActionAssign(attr[168], ValueInt.New(0), false)
                }
            )
        );

        attr[172].setExpr(new VariableAttr(attr[170]));

        attr[172].setObserver(attr[173]);

        attr[173].setExpr(new VariableAttr(attr[172]));

        // When 173 (a copy of 170 via 172) is true, a locked 168 is set to 0; otherwise the cached
        // action list ea33 runs.
        attr[173].setRestriction
        (
            new Restriction
            (
                new VariableAttr(attr[173]),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[168])), new ActionList(new Expr[] {
                        new ActionAssign(attr[168], ValueInt.New(0), false)
                    }), new ActionList(Cache.c1.ea33))
                }
            )
        );

        // This tuple of 169 and 168's lock state is what the second block reads through 179 and
        // 180.
        attr[174].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[169]), new ExprIsLocked(new VariableAttr(attr[168])) }));

        attr[174].setObserver(new AttrRef[] {
            attr[180],
            attr[179]
        });

        // True if either 168 or 170 is locked.
        attr[175].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[168])), new ExprIsLocked(new VariableAttr(attr[170]))));

        // The second block repeats 168–175 with each index shifted by 9 and reads tuple 174
        // instead of 183. Unlike 169, its 178 notifies only 183, and nothing copies it into 166.
        attr[177].setExpr(0);

        attr[177].setObserver(new AttrRef[] {
            attr[184],
            attr[180],
            attr[178],
            attr[183]
        });

        attr[178].setExpr(new VariableAttr(attr[177]));

        attr[178].setRestriction
        (
            new Restriction
            (
                new ExprIsLocked(new VariableAttr(attr[178])),
                new Expr[] {
                    new ActionAssign(attr[177], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[177]))), new ExprOrBool(new VariableAttr(attr[178]), new ExprOrBool(new VariableAttr(attr[179]), ValueInt.New(0)))), false),
                    new ActionAssign(attr[178], ValueInt.New(0), true)
                }
            )
        );

        attr[178].setObserver(attr[183]);

        attr[179].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[174]) }), false))));

        attr[179].setObserver(new AttrRef[] {
            attr[184],
            attr[181]
        });

        attr[180].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[174]) }), false))));
        attr[180].setRestriction
        (
            new Restriction
            (
                new ExprAndBool(new VariableAttr(attr[180]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[177])))),
                new Expr[] {
                    new ActionAssign(attr[177], ValueInt.New(0), false)
                }
            )
        );

        attr[181].setExpr(new VariableAttr(attr[179]));

        attr[181].setObserver(attr[182]);

        attr[182].setExpr(new VariableAttr(attr[181]));

        attr[182].setRestriction
        (
            new Restriction
            (
                new VariableAttr(attr[182]),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[177])), new ActionList(new Expr[] {
                        new ActionAssign(attr[177], ValueInt.New(0), false)
                    }), new ActionList(Cache.c1.ea33))
                }
            )
        );

        // Feeds 170 and 171 of the first block. This cross-read makes each block depend on the
        // other's value and lock state.
        attr[183].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[178]), new ExprIsLocked(new VariableAttr(attr[177])) }));

        attr[183].setObserver(new AttrRef[] {
            attr[171],
            attr[170]
        });

        // True if either 177 or 179 is locked.
        attr[184].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[177])), new ExprIsLocked(new VariableAttr(attr[179]))));

    }}
