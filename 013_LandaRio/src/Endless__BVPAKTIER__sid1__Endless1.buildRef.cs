public partial class Endless__BVPAKTIER__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wires this repeated group in a fixed order. It calls initSubNodeHash, runs the base buildRef
    /// only while the flag is unset, runs buildRef on each subnode and marks the first four
    /// subnodes with EndlessCtrl. It then gives each attribute its expression, EndlessParent,
    /// restrictions and observers, and calls anothermethod0 last. Attributes and nodes are reached
    /// only by array position, so any renumbering of formRoot.attr or formRoot.node has to be
    /// repeated at every index used below, including those inside nested expressions and observer
    /// lists.
    /// </summary>
    public override void buildRef()
    {
        // attrs is read once and indexed throughout. Its entries receive expressions, restrictions
        // and observer lists. The highest index used is 1492, in the observer lists, so
        // formRoot.attr must have at least 1493 entries or the first out-of-range access throws
        // IndexOutOfRangeException partway through the wiring.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // nodes is used only for the targets of the ActionSend actions inside restrictions. The
        // EndlessParent assignments read formRoot.node[174] directly instead of going through this
        // local.
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // initSubNodeHash runs on every call, before both the base buildRef and the subnode loop,
        // so what it sets up is in place before any child is wired.
        base.initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already true on entry. The
        // subnode loop and all attribute wiring below are not guarded by this flag and run on
        // every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            // The bare block limits the counter i to this loop.
            int i = 0;
            // Each child's buildRef runs in index order, and all of them finish before any
            // attribute of this group is touched. An empty subNode array skips the loop. The four
            // casts that follow still index subNode[0] to subNode[3], so fewer than four children
            // throw IndexOutOfRangeException, and a child that is not a Section throws
            // InvalidCastException.
            for (; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
        }
        ((LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true;
        // From here on, each attribute gets a setExpr value and an EndlessParent of
        // formRoot.node[174] cast to Endless. The cast throws InvalidCastException if that node is
        // of another kind. Integer 1 is given to attributes 175, 176, 181, 188, 194, 211, 234, 249
        // and 260. attrs[251] gets 0, attrs[222] gets 100, and attributes with nothing computed
        // start as ValueNothing.valueNothing.
        attrs[175].setExpr(1);
        attrs[175].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[176].setExpr(1);
        attrs[176].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // int.MaxValue is the largest 32-bit signed integer, 2147483647.
        attrs[177].setExpr(int.MaxValue);
        attrs[177].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[178] starts as ValueNothing and has no restriction. Its only other wiring is the
        // observer list set next.
        attrs[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[178].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // This observer array holds only plain attrs references. Later lists also wrap entries in
        // AttrRefWithSelection or EndlessInfo.
        attrs[178].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[705], attrs[173], attrs[92] });
        // Much of this method depends on attrs[180]. attrs[181], attrs[187], attrs[205],
        // attrs[212], attrs[237] and attrs[240] all read it in their expressions or restrictions,
        // so a change to its type or meaning reaches all of them.
        attrs[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[180].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[180] gets three Restriction objects. Each is built from a condition expression and
        // an array of action expressions. In the first, the condition is ExprNot over ExprExtFun
        // "DateOk" applied to attrs[180] itself. Its actions call ExprExtFun "Msg" with
        // Cache.c1.s240, Cache.c1.s241 and Cache.c1.s242, then assign ValueNothing back to
        // attrs[180]. So an entry for which DateOk yields false goes through Msg and is then
        // cleared.
        attrs[180].setRestriction(
            new LandaRio.Delf.Base.Restriction[]
            {
                new LandaRio.Delf.Base.Restriction
                (
                    new LandaRio.Delf.Base.ExprNot
                    (
                        new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                        }
                        , Cache.c1.ta239)
                    ),
                    new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                        {
                            Cache.c1.s240,
                            Cache.c1.s241,
                            Cache.c1.s242
                        }
                        , Cache.c1.ta236),
                        new LandaRio.Delf.Base.ActionAssign(attrs[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                    }
                ),
                new LandaRio.Delf.Base.Restriction
                (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                        new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                        }
                        , Cache.c1.ta239),
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                            new LandaRio.Delf.Base.ExprLtInt
                            (
                                new LandaRio.Delf.Base.ExprYear
                                (
                                    new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                                ),
                                Cache.c17.i8470
                            ),
                            new LandaRio.Delf.Base.ExprNotEmpty
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ExprIf
                        (
                            new LandaRio.Delf.Base.ExprAndBool
                            (
                                new LandaRio.Delf.Base.ExprLtInt
                                (
                                    new LandaRio.Delf.Base.ExprYear
                                    (
                                        new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                                    ),
                                    Cache.c17.i8470
                                ),
                                new LandaRio.Delf.Base.ExprNotEmpty
                                (
                                    new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList
                            (
                                new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                    {
                                        Cache.c4.s1739,
                                        Cache.c19.s9006,
                                        LandaRio.Delf.Base.ValueString.valueString0
                                    }
                                    , Cache.c1.ta236),
                                    new LandaRio.Delf.Base.ActionAssign(attrs[181], LandaRio.Delf.Base.ValueInt.New(0), false)
                                }
                            ),
                            new LandaRio.Delf.Base.ActionList
                            (
                                Cache.c2.ea576
                            )
                        ),
                        new LandaRio.Delf.Base.ExprIf
                        (
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ActionList
                            (
                                new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ActionAssign(attrs[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                }
                            ),
                            new LandaRio.Delf.Base.ActionList
                            (
                                new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ExprIf
                                    (
                                        new LandaRio.Delf.Base.ExprAndBool
                                        (
                                            new LandaRio.Delf.Base.ExprLtInt
                                            (
                                                new LandaRio.Delf.Base.ExprYear
                                                (
                                                    new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                                                ),
                                                Cache.c17.i8470
                                            ),
                                            new LandaRio.Delf.Base.ExprNotEmpty
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ActionList
                                        (
                                            new LandaRio.Delf.Base.Expr[]
                                            {
                                                new LandaRio.Delf.Base.ActionAssign(attrs[180], LandaRio.Delf.Base.ValueInt.New(0), true)
                                            }
                                        ),
                                        new LandaRio.Delf.Base.ActionList
                                        (
                                            Cache.c2.ea576
                                        )
                                    )
                                }
                            )
                        )
                    }
                ),
                new LandaRio.Delf.Base.Restriction
                (
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionSend(nodes[179], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
                    }
                )
            }
        );
        // This observer list mixes three kinds of entry. There are plain attrs references,
        // AttrRefWithSelection entries with four numbers (in this list always ending in 2 and 7),
        // and EndlessInfo wrappers around attrs with 2 as the second argument. Among the
        // EndlessInfo entries, attrs[212], attrs[205], attrs[187], attrs[181], attrs[237] and
        // attrs[240] are built in this method, and each reads attrs[180]. Following that pattern,
        // an attribute made to read attrs[180] would be listed here too.
        attrs[180].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 201, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 198, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 180, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 156, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 152, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 95, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 44, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 23, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 57, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 32, 2, 7), attrs[1488], attrs[1486], attrs[1492], attrs[1480], attrs[1262], attrs[1260], attrs[1254], attrs[1266], attrs[1202], attrs[1208], attrs[1210], new LandaRio.Delf.Base.EndlessInfo(attrs[212], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[205], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[187], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[181], 2), attrs[156], attrs[104], attrs[81], new LandaRio.Delf.Base.EndlessInfo(attrs[343], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[340], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 30, 2, 7), attrs[74], attrs[64], attrs[1335], new LandaRio.Delf.Base.EndlessInfo(attrs[363], 2), attrs[1067], new LandaRio.Delf.Base.EndlessInfo(attrs[331], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[337], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[349], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[240], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[328], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[334], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 80, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[346], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[237], 2) });
        // attrs[181] starts at 1. The Msg branch of the second restriction on attrs[180] assigns
        // it 0 with the final ActionAssign argument false.
        attrs[181].setExpr(1);
        attrs[181].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // This condition is the exact negation of the year-and-non-empty test in attrs[180]. It
        // holds when attrs[180] is empty or its ExprYear is not below Cache.c17.i8470, and then
        // attrs[181] is assigned 0 with the flag true. Example: with attrs[180] empty,
        // ExprNotEmpty is false, so the ExprAndBool is false, its ExprNot is true, and the
        // assignment runs.
        attrs[181].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprNot
                (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                        new LandaRio.Delf.Base.ExprLtInt
                        (
                            new LandaRio.Delf.Base.ExprYear
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                            ),
                            Cache.c17.i8470
                        ),
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attrs[181], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );
        // attrs[182] is derived from attrs[310] and attrs[313], each compared with valueInt0 by
        // ExprLtDouble. If either is negative, the result is Cache.c11.i5375; otherwise it is
        // valueInt0. Example: attrs[310] = -2 and attrs[313] = 4 make the ExprOrBool true, so the
        // cached value is chosen. Values 0 and 4 give valueInt0, because zero is not less than
        // zero.
        attrs[182].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprOrBool
                (
                    new LandaRio.Delf.Base.ExprLtDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[310], false),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    ),
                    new LandaRio.Delf.Base.ExprLtDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[313], false),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    )
                ),
                Cache.c11.i5375,
                LandaRio.Delf.Base.ValueInt.valueInt0
            )
        );
        attrs[182].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[183] to attrs[185] get only ValueNothing and EndlessParent here. They have no
        // restriction or observer list in this method.
        attrs[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[183].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[184].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[185].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[187] yields Cache.c19.s9007 when ExprAnythingIn finds a value in attrs[180], and
        // ValueNothing otherwise. Its expression therefore depends on attrs[180], and attrs[180]
        // lists EndlessInfo(attrs[187]) among its observers.
        attrs[187].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprAnythingIn
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                ),
                Cache.c19.s9007,
                LandaRio.Delf.Base.ValueNothing.valueNothing
            )
        );
        attrs[187].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // The first restriction applies while attrs[187] holds a value and either ExprExtFun
        // "ValidTime" is false on it, or ExprExtFun "FormatTime" returns a string that
        // ExprNeqString finds different from the stored value. Its actions run in order. If
        // attrs[188] is set and ValidTime fails, Msg is called with Cache.c4.s1739,
        // Cache.c19.s9008 and Cache.c19.s9009, and attrs[188] is set to 0. Next, if FormatTime
        // differs from the stored value, attrs[187] is replaced by the FormatTime result.
        // Otherwise, a failing ValidTime assigns 0 with the flag true, and a passing one runs
        // Cache.c2.ea576.
        attrs[187].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                    ),
                    new LandaRio.Delf.Base.ExprOrBool
                    (
                        new LandaRio.Delf.Base.ExprNot
                        (
                            new LandaRio.Delf.Base.ExprExtFun("ValidTime", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                            }
                            , Cache.c4.ta1621)
                        ),
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                            new LandaRio.Delf.Base.ExprExtFun("FormatTime", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                            }
                            , Cache.c4.ta1621),
                            new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[188], false),
                            new LandaRio.Delf.Base.ExprNot
                            (
                                new LandaRio.Delf.Base.ExprExtFun("ValidTime", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                                }
                                , Cache.c4.ta1621)
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {
                                    Cache.c4.s1739,
                                    Cache.c19.s9008,
                                    Cache.c19.s9009
                                }
                                , Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(attrs[188], LandaRio.Delf.Base.ValueInt.New(0), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            Cache.c2.ea576
                        )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                            new LandaRio.Delf.Base.ExprExtFun("FormatTime", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                            }
                            , Cache.c4.ta1621),
                            new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(attrs[187], new LandaRio.Delf.Base.ExprExtFun("FormatTime", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                                }
                                , Cache.c4.ta1621), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprIf
                                (
                                    new LandaRio.Delf.Base.ExprNot
                                    (
                                        new LandaRio.Delf.Base.ExprExtFun("ValidTime", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                                        }
                                        , Cache.c4.ta1621)
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.ActionAssign(attrs[187], LandaRio.Delf.Base.ValueInt.New(0), true)
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        Cache.c2.ea576
                                    )
                                )
                            }
                        )
                    )
                }
            ),
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(nodes[186], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
                }
            )
        );
        // Of the EndlessInfo entries, attrs[212], attrs[205] and attrs[188] are the three
        // attributes built in this method that read attrs[187]. attrs[212] and attrs[205] read it
        // in their ExprNotEmpty tests, and attrs[188] in its restriction. The AttrRefWithSelection
        // entry and attrs[1337] and attrs[1069] point at attributes not built here.
        attrs[187].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 97, 2, 7), attrs[1337], attrs[1069], new LandaRio.Delf.Base.EndlessInfo(attrs[212], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[205], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[188], 2) });
        // attrs[188] starts at 1. The first action of the attrs[187] restriction uses it as an
        // operand of ExprAndBool, so Msg is only emitted while it counts as true, and that action
        // then sets it to 0 with the flag false.
        attrs[188].setExpr(1);
        attrs[188].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // This condition holds when attrs[187] has a value and its FormatTime result equals the
        // stored value by ExprEqqString. The action then assigns attrs[188] 0 with the flag true.
        // It complements the ExprNeqString branch in attrs[187]: once the stored text matches its
        // FormatTime form, attrs[188] goes to 0.
        attrs[188].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                    ),
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                        new LandaRio.Delf.Base.ExprExtFun("FormatTime", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                        }
                        , Cache.c4.ta1621),
                        new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attrs[188], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );
        // attrs[189] to attrs[191] get only ValueNothing and EndlessParent.
        attrs[189].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[189].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[190].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[191].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[191].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // When attrs[233], passed through ExprMakeDefined, has a value and is non-empty,
        // attrs[193] takes the entry of AttrRefWithIndex(149, 96, 7, ...) indexed by attrs[233],
        // also wrapped in ExprMakeDefined. Otherwise it falls back to Cache.c19.s9010. attrs[233]
        // is the lookup key, which is why attrs[233] lists EndlessInfo(attrs[193]) among its
        // observers.
        attrs[193].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                        new LandaRio.Delf.Base.ExprMakeDefined
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                        )
                    ),
                    new LandaRio.Delf.Base.ExprNotEmpty
                    (
                        new LandaRio.Delf.Base.ExprMakeDefined
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                        )
                    )
                ),
                new LandaRio.Delf.Base.ExprMakeDefined
                (
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 96, 7, 
                        new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                    ))
                ),
                Cache.c19.s9010
            )
        );
        attrs[193].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // The first restriction follows the action layout used by several attributes here. An
        // ExprIf guards a Msg call, with Cache.c4.s1739 and two valueString0 arguments, followed
        // by setting attrs[194] to 0. Cache.c2.ea576 is the other branch. A second ExprIf then
        // either clears attrs[193] or nests a third ExprIf that assigns 0 with the flag true,
        // again with Cache.c2.ea576 as the remaining branch. The second restriction sends "Set"
        // with valueInt0 to nodes[192].
        attrs[193].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {
                                    Cache.c4.s1739,
                                    LandaRio.Delf.Base.ValueString.valueString0,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }
                                , Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(attrs[194], LandaRio.Delf.Base.ValueInt.New(0), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            Cache.c2.ea576
                        )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(attrs[193], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprIf
                                (
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.ActionAssign(attrs[193], LandaRio.Delf.Base.ValueInt.New(0), true)
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        Cache.c2.ea576
                                    )
                                )
                            }
                        )
                    )
                }
            ),
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(nodes[192], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
                }
            )
        );
        // This list holds only AttrRefWithSelection entries and plain attrs references, none
        // wrapped in EndlessInfo. Most of its AttrRefWithSelection entries and plain references
        // also appear in the list for attrs[180], for example (148, 201), (152, 23), (151, 32),
        // attrs[1488] and attrs[64].
        attrs[193].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 201, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 198, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 180, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 156, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 152, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 46, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 23, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 35, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 34, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 32, 2, 7), attrs[1488], attrs[1486], attrs[1492], attrs[1480], attrs[1394], attrs[1262], attrs[1260], attrs[1254], attrs[1266], attrs[1202], attrs[1208], attrs[1210], attrs[1126], attrs[96], attrs[84], new LandaRio.Delf.Base.AttrRefWithSelection(127, 177, 2, 7), attrs[74], attrs[64] });
        // attrs[194] starts at 1. Its single restriction pairs ValueInt.New(1) with assigning
        // itself 0 with the flag true. The Msg branch of attrs[193] also assigns it 0, with the
        // flag false.
        attrs[194].setExpr(1);
        attrs[194].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[194].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attrs[194], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );
        // attrs[195] to attrs[197] get only ValueNothing and EndlessParent.
        attrs[195].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[195].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[196].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[197].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[199] is given Cache.c17.s8278. attrs[248], attrs[250], attrs[253], attrs[256],
        // attrs[259] and attrs[261] compare attrs[199] against this same cached string, with
        // ExprEqqString or ExprNeqString.
        attrs[199].setExpr(Cache.c17.s8278);
        attrs[199].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // The EndlessInfo entries include attrs[248], attrs[250], attrs[253], attrs[256],
        // attrs[259] and attrs[261]. Each is built in this method and compares attrs[199] with
        // Cache.c17.s8278. The remaining EndlessInfo entries name attributes not built here.
        attrs[199].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 100, 2, 7), attrs[1340], attrs[1072], new LandaRio.Delf.Base.EndlessInfo(attrs[343], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[340], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 29, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[278], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[270], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[272], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[275], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[267], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[259], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[261], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[264], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[256], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[248], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[250], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[253], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[331], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[337], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[328], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[334], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 86, 2, 7) });
        // attrs[200] to attrs[202] get only ValueNothing and EndlessParent.
        attrs[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[200].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[201].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[202].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[204] is given Cache.c17.s8252, which is also the string that selects the second
        // branch of attrs[229]. attrs[229], attrs[248], attrs[250], attrs[253], attrs[256],
        // attrs[259] and attrs[261] test it against Cache.c17.s8282. attrs[210] and attrs[211]
        // compare its ExprUpperCase form with Cache.c19.s9011.
        attrs[204].setExpr(Cache.c17.s8252);
        attrs[204].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // Of the EndlessInfo entries, attrs[211], attrs[229], attrs[210], attrs[248], attrs[250],
        // attrs[253], attrs[256], attrs[259] and attrs[261] are built in this method, and each
        // reads attrs[204] in its expression or restriction.
        attrs[204].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 103, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 42, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 40, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 55, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 33, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 32, 2, 7), attrs[1292], attrs[1024], new LandaRio.Delf.Base.EndlessInfo(attrs[211], 2), attrs[173], attrs[104], attrs[90], new LandaRio.Delf.Base.EndlessInfo(attrs[343], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[340], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 91, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[278], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[270], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[272], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[275], 2), attrs[1342], attrs[1074], new LandaRio.Delf.Base.EndlessInfo(attrs[267], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[259], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[261], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[264], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[256], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[248], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[250], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[253], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[331], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[337], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[328], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[229], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[334], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[210], 2) });
        // attrs[205] is true only when ExprNotEmpty holds for both attrs[180] and attrs[187].
        // Example: attrs[180] filled and attrs[187] empty make the ExprAndBool false. attrs[212]
        // is built from the identical expression, so the two stay equal only if they are changed
        // together.
        attrs[205].setExpr(
            new LandaRio.Delf.Base.ExprAndBool
            (
                new LandaRio.Delf.Base.ExprNotEmpty
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                ),
                new LandaRio.Delf.Base.ExprNotEmpty
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                )
            )
        );
        attrs[205].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[206] to attrs[208] get only ValueNothing and EndlessParent.
        attrs[206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[206].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[207].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[207].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[208].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[208].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[210] starts as ValueNothing with Decimals 0. Its restriction reads attrs[204]
        // through ExprUpperCase, binds the result to local slot 0 with ExprLocBind, and compares
        // it by ExprEqqString, via VariableLocal(0), with Cache.c19.s9011.
        attrs[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[210].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[210].Decimals = 0;
        // The condition holds when attrs[210] has a value, the upper-cased attrs[204] equals
        // Cache.c19.s9011, and attrs[210] is above zero by ExprGtDouble. The assignment under the
        // ExprIf with ValueInt.New(1) stores ExprUminusDouble of attrs[210] when that test holds,
        // and ValueNothing otherwise. Example: attrs[210] = 5 with a matching attrs[204] becomes
        // -5. ExprGtDouble then compares -5 with 0, the condition turns false, and the sign is not
        // flipped back. The Msg branch would set attrs[211] to 0.
        attrs[210].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[210], false)
                    ),
                    new LandaRio.Delf.Base.ExprLocBind
                    (
                        new LandaRio.Delf.Base.LocBind(0, 
                            new LandaRio.Delf.Base.ExprUpperCase
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[204], false)
                            )
                        ),
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                            new LandaRio.Delf.Base.ExprEqqString
                            (
                                new LandaRio.Delf.Base.VariableLocal(0),
                                Cache.c19.s9011
                            ),
                            new LandaRio.Delf.Base.ExprGtDouble
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[210], false),
                                LandaRio.Delf.Base.ValueInt.valueInt0
                            )
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {
                                    LandaRio.Delf.Base.ValueString.valueString0,
                                    LandaRio.Delf.Base.ValueString.valueString0,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }
                                , Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(attrs[211], LandaRio.Delf.Base.ValueInt.New(0), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            Cache.c2.ea576
                        )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(attrs[210], new LandaRio.Delf.Base.ExprLocBind
                                (
                                    new LandaRio.Delf.Base.LocBind(0, 
                                        new LandaRio.Delf.Base.ExprUpperCase
                                        (
                                            new LandaRio.Delf.Base.VariableAttr(attrs[204], false)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ExprIf
                                    (
                                        new LandaRio.Delf.Base.ExprAndBool
                                        (
                                            new LandaRio.Delf.Base.ExprEqqString
                                            (
                                                new LandaRio.Delf.Base.VariableLocal(0),
                                                Cache.c19.s9011
                                            ),
                                            new LandaRio.Delf.Base.ExprGtDouble
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[210], false),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprUminusDouble
                                        (
                                            new LandaRio.Delf.Base.VariableAttr(attrs[210], false)
                                        ),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                    )
                                ), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprIf
                                (
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.ActionAssign(attrs[210], LandaRio.Delf.Base.ValueInt.New(0), true)
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        Cache.c2.ea576
                                    )
                                )
                            }
                        )
                    )
                }
            )
        );
        // attrs[211] and attrs[231] appear in EndlessInfo and are both built here reading
        // attrs[210]. attrs[211] reads it in its restriction, and attrs[231] uses it as the first
        // factor of its product.
        attrs[210].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 201, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 156, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 152, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 105, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 46, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 59, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 32, 2, 7), attrs[1488], attrs[1492], attrs[1262], attrs[1254], attrs[1208], new LandaRio.Delf.Base.EndlessInfo(attrs[211], 2), attrs[173], attrs[156], attrs[96], attrs[90], attrs[81], new LandaRio.Delf.Base.AttrRefWithSelection(127, 31, 2, 7), attrs[1344], attrs[1076], new LandaRio.Delf.Base.EndlessInfo(attrs[231], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 128, 2, 7) });
        // attrs[211] starts at 1. It is cleared by its own restriction and by the Msg branch of
        // the attrs[210] restriction.
        attrs[211].setExpr(1);
        attrs[211].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // This condition negates the attrs[210] check. It holds when attrs[210] has no value, when
        // the upper-cased attrs[204] differs from Cache.c19.s9011, or when attrs[210] is not above
        // zero. attrs[211] is then assigned 0 with the flag true. Example: after attrs[210] has
        // become -5, ExprGtDouble is false, the inner ExprAndBool is false, its ExprNot is true,
        // and attrs[211] is set to 0.
        attrs[211].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprOrBool
                (
                    new LandaRio.Delf.Base.ExprNot
                    (
                        new LandaRio.Delf.Base.ExprAnythingIn
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[210], false)
                        )
                    ),
                    new LandaRio.Delf.Base.ExprNot
                    (
                        new LandaRio.Delf.Base.ExprLocBind
                        (
                            new LandaRio.Delf.Base.LocBind(0, 
                                new LandaRio.Delf.Base.ExprUpperCase
                                (
                                    new LandaRio.Delf.Base.VariableAttr(attrs[204], false)
                                )
                            ),
                            new LandaRio.Delf.Base.ExprAndBool
                            (
                                new LandaRio.Delf.Base.ExprEqqString
                                (
                                    new LandaRio.Delf.Base.VariableLocal(0),
                                    Cache.c19.s9011
                                ),
                                new LandaRio.Delf.Base.ExprGtDouble
                                (
                                    new LandaRio.Delf.Base.VariableAttr(attrs[210], false),
                                    LandaRio.Delf.Base.ValueInt.valueInt0
                                )
                            )
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attrs[211], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );
        // attrs[212] has the same expression as attrs[205]: both attrs[180] and attrs[187] must be
        // non-empty.
        attrs[212].setExpr(
            new LandaRio.Delf.Base.ExprAndBool
            (
                new LandaRio.Delf.Base.ExprNotEmpty
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                ),
                new LandaRio.Delf.Base.ExprNotEmpty
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[187], false)
                )
            )
        );
        attrs[212].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[213] to attrs[215] get only ValueNothing and EndlessParent.
        attrs[213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[213].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[214].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[215].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[215].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[217] starts as ValueNothing with Decimals 6. It is the second factor in
        // attrs[231], which its observer list records as EndlessInfo(attrs[231]).
        attrs[217].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[217].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[217].Decimals = 6;
        attrs[217].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 107, 2, 7), attrs[1346], attrs[1078], new LandaRio.Delf.Base.EndlessInfo(attrs[231], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 130, 2, 7) });
        // attrs[218] to attrs[220] get only ValueNothing and EndlessParent.
        attrs[218].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[218].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[219].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[220].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[222] is given 100 with Decimals 4. attrs[231] divides it by ValueInt.valueInt100
        // with ExprDivDouble and uses the quotient as a multiplier. Its observer list likewise
        // includes EndlessInfo(attrs[231]).
        attrs[222].setExpr(100);
        attrs[222].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[222].Decimals = 4;
        attrs[222].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 109, 2, 7), attrs[1348], attrs[1080], new LandaRio.Delf.Base.EndlessInfo(attrs[231], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 135, 2, 7) });
        // attrs[223] is true when attrs[1014] equals 1 by ExprEqqInt. Like the reads of attrs[68],
        // attrs[39] and attrs[781], the VariableAttr here is built without the second false
        // argument that most reads in this method pass.
        attrs[223].setExpr(
            new LandaRio.Delf.Base.ExprEqqInt
            (
                new LandaRio.Delf.Base.VariableAttr(attrs[1014]),
                LandaRio.Delf.Base.ValueInt.New(1)
            )
        );
        attrs[223].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[224] takes attrs[1014] directly, with no conversion or condition.
        attrs[224].setExpr(
            new LandaRio.Delf.Base.VariableAttr(attrs[1014])
        );
        attrs[224].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[225] to attrs[227] get only ValueNothing and EndlessParent.
        attrs[225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[225].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[226].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[226].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[227].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // Both branches require attrs[290] to be non-empty. When attrs[204] equals
        // Cache.c17.s8282, the result is attrs[304] minus attrs[298]. When it equals
        // Cache.c17.s8252, the operands swap. Any other value, or an empty attrs[290], gives
        // ValueNothing. Example: attrs[304] = 50 and attrs[298] = 20 give 30 in the first case and
        // -30 in the second. The expression attrs[204] is given, Cache.c17.s8252, matches the
        // second branch.
        attrs[229].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprNotEmpty
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[290], false)
                    ),
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                        Cache.c17.s8282
                    )
                ),
                new LandaRio.Delf.Base.ExprSubDouble
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[304], false),
                    new LandaRio.Delf.Base.VariableAttr(attrs[298], false)
                ),
                new LandaRio.Delf.Base.ExprIf
                (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[290], false)
                        ),
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                            Cache.c17.s8252
                        )
                    ),
                    new LandaRio.Delf.Base.ExprSubDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[298], false),
                        new LandaRio.Delf.Base.VariableAttr(attrs[304], false)
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            )
        );
        attrs[229].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[229].Decimals = 0;
        // EndlessInfo(attrs[231]) is here because attrs[229] is the added term of attrs[231].
        attrs[229].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 114, 2, 7), attrs[1350], attrs[1082], new LandaRio.Delf.Base.AttrRefWithSelection(127, 140, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[231], 2) });
        // attrs[231] computes attrs[210] × attrs[217] × (attrs[222] ÷ valueInt100) + attrs[229]
        // with ExprMulDouble, ExprDivDouble and ExprAddDouble. Example: attrs[210] = 3, attrs[217]
        // = 2.5, a quotient of 1 and attrs[229] = 10 give 3 × 2.5 × 1 + 10 = 17.5. Decimals is
        // then set to 0. Each of the four inputs lists EndlessInfo(attrs[231]) as an observer.
        attrs[231].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble
            (
                new LandaRio.Delf.Base.ExprMulDouble
                (
                    new LandaRio.Delf.Base.ExprMulDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[210], false),
                        new LandaRio.Delf.Base.VariableAttr(attrs[217], false)
                    ),
                    new LandaRio.Delf.Base.ExprDivDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[222], false),
                        LandaRio.Delf.Base.ValueInt.valueInt100
                    )
                ),
                new LandaRio.Delf.Base.VariableAttr(attrs[229], false)
            )
        );
        attrs[231].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[231].Decimals = 0;
        attrs[231].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 198, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 180, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 50, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 33, 2, 7), attrs[1352], attrs[1084], new LandaRio.Delf.Base.AttrRefWithSelection(127, 142, 2, 7) });
        // attrs[233] starts as ValueNothing. It is the index key for the lookups in this group:
        // attrs[193] indexes AttrRefWithIndex(149, 96, ...) with it, and attrs[237] and attrs[240]
        // index columns 56, 58 and 60 of 149.
        attrs[233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[233].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // The restriction layout matches that of attrs[193]. A Msg branch, with Cache.c4.s1739 and
        // two valueString0, sets attrs[234] to 0, and a nested ExprIf either clears attrs[233] or
        // assigns it 0 with the flag true. The second restriction sends "Set" with valueInt0 to
        // nodes[232].
        attrs[233].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {
                                    Cache.c4.s1739,
                                    LandaRio.Delf.Base.ValueString.valueString0,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }
                                , Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(attrs[234], LandaRio.Delf.Base.ValueInt.New(0), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            Cache.c2.ea576
                        )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(attrs[233], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprIf
                                (
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.ActionAssign(attrs[233], LandaRio.Delf.Base.ValueInt.New(0), true)
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        Cache.c2.ea576
                                    )
                                )
                            }
                        )
                    )
                }
            ),
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(nodes[232], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
                }
            )
        );
        // Of the EndlessInfo entries, attrs[193], attrs[240] and attrs[237] are the three
        // attributes built in this method that use attrs[233] as a lookup key.
        attrs[233].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[92], new LandaRio.Delf.Base.EndlessInfo(attrs[193], 2), attrs[64], new LandaRio.Delf.Base.EndlessInfo(attrs[240], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[237], 2) });
        // attrs[234] plays for attrs[233] the role that attrs[194] plays for attrs[193]. It starts
        // at 1, its restriction pairs ValueInt.New(1) with assigning itself 0 with the flag true,
        // and the Msg branch of attrs[233] sets it to 0 with the flag false.
        attrs[234].setExpr(1);
        attrs[234].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[234].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attrs[234], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );
        // attrs[235] is ExprNot of attrs[781]. attrs[238], attrs[241], attrs[254] and attrs[257]
        // are built from the same expression.
        attrs[235].setExpr(
            new LandaRio.Delf.Base.ExprNot
            (
                new LandaRio.Delf.Base.VariableAttr(attrs[781])
            )
        );
        attrs[235].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // The expression binds two locals with ExprLocBind and returns based on the second. The
        // first binding sorts the list at AttrRefWithIndex(149, 56, 7, ...) for key attrs[233]
        // with FunUserDef.SortList_316. It runs ExprForall with a condition requiring a non-empty
        // element not after attrs[180] by ExprLeDate, then takes ExprLast. The second zips column
        // 56 with column 58 for the same key, runs ExprForall over pairs whose ExprFirst equals
        // the first local by ExprEqqDate, yielding ExprSecond, and takes ExprHead.
        attrs[237].setExpr(
            new LandaRio.Delf.Base.ExprLocBind
            (
                new LandaRio.Delf.Base.LocBind[]
                {
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprMakeDefined
                        (
                            new LandaRio.Delf.Base.ExprLast
                            (
                                new LandaRio.Delf.Base.ExprForall
                                (
                                    new LandaRio.Delf.Base.ExprAndBool
                                    (
                                        new LandaRio.Delf.Base.ExprLeDate
                                        (
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableLocal(0)
                                            ),
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprNotEmpty
                                        (
                                            new LandaRio.Delf.Base.VariableLocal(0)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ExprMakeDefined
                                    (
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                    ),
                                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SortList_316, new LandaRio.Delf.Base.Expr[]
                                    {
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, 
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                                            )
                                        ))
                                    }),
                                    false
                                )
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprMakeDefined
                        (
                            new LandaRio.Delf.Base.ExprHead
                            (
                                new LandaRio.Delf.Base.ExprForall
                                (
                                    new LandaRio.Delf.Base.ExprEqqDate
                                    (
                                        new LandaRio.Delf.Base.ExprMakeDefined
                                        (
                                            new LandaRio.Delf.Base.ExprFirst
                                            (
                                                new LandaRio.Delf.Base.VariableLocal(1)
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprMakeDefined
                                        (
                                            new LandaRio.Delf.Base.VariableLocal(0)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ExprMakeDefined
                                    (
                                        new LandaRio.Delf.Base.ExprSecond
                                        (
                                            new LandaRio.Delf.Base.VariableLocal(1)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                                    {
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, 
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                                            )
                                        )),
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 58, 7, 
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                                            )
                                        ))
                                    }),
                                    false
                                )
                            )
                        )
                    )
                },
                new LandaRio.Delf.Base.ExprIf
                (
                    new LandaRio.Delf.Base.ExprOrBool
                    (
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                            new LandaRio.Delf.Base.VariableLocal(1)
                        ),
                        new LandaRio.Delf.Base.ExprEqqDouble
                        (
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.valueInt0
                        )
                    ),
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.VariableLocal(1)
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            )
        );
        attrs[237].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // Decimals 4 here matches attrs[240], which is built the same way.
        attrs[237].Decimals = 4;
        // The restriction applies when attrs[237] has a value greater than Cache.c1.f233 by
        // ExprGtDouble. It calls Msg with Cache.c1.s234, Cache.c1.s235 and valueString0, then
        // assigns Cache.c1.f233 itself, capping the value at that bound. Example: a computed value
        // above the bound is replaced by the bound, and the condition then turns false because a
        // value is not greater than itself. attrs[240] uses the same cap and message.
        attrs[237].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[237], false)
                    ),
                    new LandaRio.Delf.Base.ExprGtDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[237], false),
                        Cache.c1.f233
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        LandaRio.Delf.Base.ValueString.valueString0
                    }
                    , Cache.c1.ta236),
                    new LandaRio.Delf.Base.ActionAssign(attrs[237], Cache.c1.f233, false)
                }
            )
        );
        // Of the EndlessInfo entries, attrs[253] reads attrs[237] in this method as a factor of
        // its product. attrs[275] and attrs[264] are not built here.
        attrs[237].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 201, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 198, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 180, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 156, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 152, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 114, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 105, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 50, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 46, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 23, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 59, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 33, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 32, 2, 7), attrs[1262], attrs[1260], attrs[1254], attrs[1266], attrs[1202], attrs[1208], attrs[1210], attrs[1024], attrs[1023], attrs[96], new LandaRio.Delf.Base.EndlessInfo(attrs[275], 2), attrs[1092], new LandaRio.Delf.Base.EndlessInfo(attrs[264], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[253], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 150, 2, 7) });
        // Same ExprNot of attrs[781] as attrs[235].
        attrs[238].setExpr(
            new LandaRio.Delf.Base.ExprNot
            (
                new LandaRio.Delf.Base.VariableAttr(attrs[781])
            )
        );
        attrs[238].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // The logic matches attrs[237]: the latest column-56 date not after attrs[180], then the
        // paired value, with the same non-empty-or-zero check. The only difference is that the
        // second binding zips column 56 with column 60 instead of 58, so edits to the shared date
        // lookup must be made in both expressions.
        attrs[240].setExpr(
            new LandaRio.Delf.Base.ExprLocBind
            (
                new LandaRio.Delf.Base.LocBind[]
                {
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprMakeDefined
                        (
                            new LandaRio.Delf.Base.ExprLast
                            (
                                new LandaRio.Delf.Base.ExprForall
                                (
                                    new LandaRio.Delf.Base.ExprAndBool
                                    (
                                        new LandaRio.Delf.Base.ExprLeDate
                                        (
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableLocal(0)
                                            ),
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[180], false)
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprNotEmpty
                                        (
                                            new LandaRio.Delf.Base.VariableLocal(0)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ExprMakeDefined
                                    (
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                    ),
                                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SortList_316, new LandaRio.Delf.Base.Expr[]
                                    {
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, 
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                                            )
                                        ))
                                    }),
                                    false
                                )
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprMakeDefined
                        (
                            new LandaRio.Delf.Base.ExprHead
                            (
                                new LandaRio.Delf.Base.ExprForall
                                (
                                    new LandaRio.Delf.Base.ExprEqqDate
                                    (
                                        new LandaRio.Delf.Base.ExprMakeDefined
                                        (
                                            new LandaRio.Delf.Base.ExprFirst
                                            (
                                                new LandaRio.Delf.Base.VariableLocal(1)
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprMakeDefined
                                        (
                                            new LandaRio.Delf.Base.VariableLocal(0)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ExprMakeDefined
                                    (
                                        new LandaRio.Delf.Base.ExprSecond
                                        (
                                            new LandaRio.Delf.Base.VariableLocal(1)
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                                    {
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, 
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                                            )
                                        )),
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 60, 7, 
                                            new LandaRio.Delf.Base.ExprMakeDefined
                                            (
                                                new LandaRio.Delf.Base.VariableAttr(attrs[233], false)
                                            )
                                        ))
                                    }),
                                    false
                                )
                            )
                        )
                    )
                },
                new LandaRio.Delf.Base.ExprIf
                (
                    new LandaRio.Delf.Base.ExprOrBool
                    (
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                            new LandaRio.Delf.Base.VariableLocal(1)
                        ),
                        new LandaRio.Delf.Base.ExprEqqDouble
                        (
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.valueInt0
                        )
                    ),
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.VariableLocal(1)
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            )
        );
        attrs[240].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[240].Decimals = 4;
        // Same cap as attrs[237]. A value above Cache.c1.f233 triggers Msg with Cache.c1.s234 and
        // Cache.c1.s235 and is replaced by Cache.c1.f233.
        attrs[240].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[240], false)
                    ),
                    new LandaRio.Delf.Base.ExprGtDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[240], false),
                        Cache.c1.f233
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        LandaRio.Delf.Base.ValueString.valueString0
                    }
                    , Cache.c1.ta236),
                    new LandaRio.Delf.Base.ActionAssign(attrs[240], Cache.c1.f233, false)
                }
            )
        );
        // Of the EndlessInfo entries, attrs[256] reads attrs[240] in this method as a factor of
        // its product. attrs[278] and attrs[267] are not built here.
        attrs[240].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 201, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 198, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 180, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 156, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 152, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 114, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 105, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 50, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 46, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(152, 23, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 59, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 33, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(151, 32, 2, 7), attrs[1488], attrs[1486], attrs[1492], attrs[1480], attrs[1292], attrs[1291], attrs[1202], attrs[1208], attrs[1210], attrs[96], new LandaRio.Delf.Base.EndlessInfo(attrs[278], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[267], 2), attrs[1360], new LandaRio.Delf.Base.EndlessInfo(attrs[256], 2), new LandaRio.Delf.Base.AttrRefWithSelection(127, 153, 2, 7) });
        // Same ExprNot of attrs[781] as attrs[235].
        attrs[241].setExpr(
            new LandaRio.Delf.Base.ExprNot
            (
                new LandaRio.Delf.Base.VariableAttr(attrs[781])
            )
        );
        attrs[241].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[243] to attrs[246] get only ValueNothing and EndlessParent.
        attrs[243].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[243].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[244].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[244].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[245].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[246].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[246].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[248] is computed when attrs[68] and attrs[363] are both true, attrs[204] equals
        // Cache.c17.s8282, and attrs[199] equals Cache.c17.s8278, written as ExprNot of
        // ExprNeqString. It is then the sum of two ExprSelect lookups into attrs[358], keyed by
        // the values at AttrRefWithIndex(127, 161, ...) and (127, 173, ...) for index attrs[39];
        // otherwise it is ValueNothing. Example: selections of 120 and 30 give 150.
        attrs[248].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[68]),
                            new LandaRio.Delf.Base.VariableAttr(attrs[363], false)
                        ),
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                            Cache.c17.s8282
                        )
                    ),
                    new LandaRio.Delf.Base.ExprNot
                    (
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[199], false),
                            Cache.c17.s8278
                        )
                    )
                ),
                new LandaRio.Delf.Base.ExprAddDouble
                (
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.ExprSelect
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[358], false),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 161, 7, 
                                new LandaRio.Delf.Base.VariableAttr(attrs[39])
                            ))
                        )
                    ),
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.ExprSelect
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[358], false),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 173, 7, 
                                new LandaRio.Delf.Base.VariableAttr(attrs[39])
                            ))
                        )
                    )
                ),
                LandaRio.Delf.Base.ValueNothing.valueNothing
            )
        );
        attrs[248].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // Decimals 0 matches attrs[253], attrs[256] and attrs[259].
        attrs[248].Decimals = 0;
        // The restriction is driven by attrs[250] being 0 by ExprEqqInt. Its actions contain a Msg
        // branch that sets attrs[249] to 0, a branch that clears attrs[248], and a nested ExprIf
        // that, while attrs[250] is still 0, assigns attrs[248] 0 with the flag true and otherwise
        // runs Cache.c2.ea576. The second restriction sends "Set" with valueInt0 to nodes[247].
        attrs[248].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprEqqInt
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[250], false),
                    LandaRio.Delf.Base.ValueInt.New(0)
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {
                                    Cache.c4.s1739,
                                    LandaRio.Delf.Base.ValueString.valueString0,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }
                                , Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(attrs[249], LandaRio.Delf.Base.ValueInt.New(0), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            Cache.c2.ea576
                        )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(attrs[248], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprIf
                                (
                                    new LandaRio.Delf.Base.ExprEqqInt
                                    (
                                        new LandaRio.Delf.Base.VariableAttr(attrs[250], false),
                                        LandaRio.Delf.Base.ValueInt.New(0)
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.ActionAssign(attrs[248], LandaRio.Delf.Base.ValueInt.New(0), true)
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        Cache.c2.ea576
                                    )
                                )
                            }
                        )
                    )
                }
            ),
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(nodes[247], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
                }
            )
        );
        // Of the EndlessInfo entries, attrs[256] and attrs[253] are built here and use attrs[248]
        // as a factor.
        attrs[248].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 118, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[256], 2), attrs[1354], new LandaRio.Delf.Base.EndlessInfo(attrs[253], 2) });
        // attrs[249] starts at 1.
        attrs[249].setExpr(1);
        attrs[249].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // This condition negates the one on attrs[248]: when attrs[250] is not 0, attrs[249] is
        // assigned 0 with the flag true.
        attrs[249].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprNot
                (
                    new LandaRio.Delf.Base.ExprEqqInt
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[250], false),
                        LandaRio.Delf.Base.ValueInt.New(0)
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attrs[249], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );
        // attrs[250] is true when attrs[204] equals Cache.c17.s8282 and either attrs[68] is false
        // or attrs[199] differs from Cache.c17.s8278. Example: with attrs[68] true, attrs[199]
        // equal to s8278 and attrs[204] equal to s8282, both ExprAndBool terms are false, so
        // attrs[250] is false. Those are the settings under which attrs[248] or attrs[259] compute
        // their sum. attrs[261] uses the identical expression.
        attrs[250].setExpr(
            new LandaRio.Delf.Base.ExprOrBool
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprNot
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[68])
                    ),
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                        Cache.c17.s8282
                    )
                ),
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                        Cache.c17.s8282
                    ),
                    new LandaRio.Delf.Base.ExprNeqString
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[199], false),
                        Cache.c17.s8278
                    )
                )
            )
        );
        attrs[250].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // The four EndlessInfo entries, attrs[249], attrs[256], attrs[248] and attrs[253], are all
        // built here and read attrs[250].
        attrs[250].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrs[249], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[256], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[248], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[253], 2) });
        // attrs[251] gets only the value 0 and EndlessParent.
        attrs[251].setExpr(0);
        attrs[251].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // When attrs[250] equals 1 by ExprEqqInt, attrs[253] is the product of attrs[248] and
        // attrs[237] under ExprMakeDefined. Otherwise, under the same four conditions as
        // attrs[248], it takes only the column-161 selection from attrs[358], and ValueNothing
        // else. Example: with the selections 120 and 30 from the attrs[248] example and attrs[250]
        // not 1, attrs[253] is 120 while attrs[248] is 150.
        attrs[253].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprEqqInt
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[250], false),
                    LandaRio.Delf.Base.ValueInt.New(1)
                ),
                new LandaRio.Delf.Base.ExprMakeDefined
                (
                    new LandaRio.Delf.Base.ExprMulDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[248], false),
                        new LandaRio.Delf.Base.VariableAttr(attrs[237], false)
                    )
                ),
                new LandaRio.Delf.Base.ExprIf
                (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                            new LandaRio.Delf.Base.ExprAndBool
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[68]),
                                new LandaRio.Delf.Base.VariableAttr(attrs[363], false)
                            ),
                            new LandaRio.Delf.Base.ExprEqqString
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                                Cache.c17.s8282
                            )
                        ),
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[199], false),
                            Cache.c17.s8278
                        )
                    ),
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.ExprSelect
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[358], false),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 161, 7, 
                                new LandaRio.Delf.Base.VariableAttr(attrs[39])
                            ))
                        )
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            )
        );
        attrs[253].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[253].Decimals = 0;
        // attrs[1086] is the only plain reference in this list; the remaining entries are
        // AttrRefWithSelection with table 148.
        attrs[253].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 118, 2, 7), attrs[1086] });
        // Same ExprNot of attrs[781] as attrs[235].
        attrs[254].setExpr(
            new LandaRio.Delf.Base.ExprNot
            (
                new LandaRio.Delf.Base.VariableAttr(attrs[781])
            )
        );
        attrs[254].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // attrs[256] mirrors attrs[253], using attrs[240] in the product and the column-173
        // selection in the fallback. Example: with the same selections of 120 and 30 and
        // attrs[250] not 1, attrs[256] is 30, so attrs[253] + attrs[256] equals the 150 held by
        // attrs[248].
        attrs[256].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprEqqInt
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[250], false),
                    LandaRio.Delf.Base.ValueInt.New(1)
                ),
                new LandaRio.Delf.Base.ExprMakeDefined
                (
                    new LandaRio.Delf.Base.ExprMulDouble
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[248], false),
                        new LandaRio.Delf.Base.VariableAttr(attrs[240], false)
                    )
                ),
                new LandaRio.Delf.Base.ExprIf
                (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                            new LandaRio.Delf.Base.ExprAndBool
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[68]),
                                new LandaRio.Delf.Base.VariableAttr(attrs[363], false)
                            ),
                            new LandaRio.Delf.Base.ExprEqqString
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                                Cache.c17.s8282
                            )
                        ),
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[199], false),
                            Cache.c17.s8278
                        )
                    ),
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.ExprSelect
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[358], false),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 173, 7, 
                                new LandaRio.Delf.Base.VariableAttr(attrs[39])
                            ))
                        )
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            )
        );
        attrs[256].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[256].Decimals = 0;
        attrs[256].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 118, 2, 7), attrs[1354] });
        // Same ExprNot of attrs[781] as attrs[235].
        attrs[257].setExpr(
            new LandaRio.Delf.Base.ExprNot
            (
                new LandaRio.Delf.Base.VariableAttr(attrs[781])
            )
        );
        attrs[257].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // Same sum of the column-161 and column-173 selections from attrs[358] as attrs[248]. The
        // only difference in the condition is ExprNot around attrs[363], so this attribute is
        // filled in exactly the attrs[363] case that leaves attrs[248] empty.
        attrs[259].setExpr(
            new LandaRio.Delf.Base.ExprIf
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[68]),
                            new LandaRio.Delf.Base.ExprNot
                            (
                                new LandaRio.Delf.Base.VariableAttr(attrs[363], false)
                            )
                        ),
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                            Cache.c17.s8282
                        )
                    ),
                    new LandaRio.Delf.Base.ExprNot
                    (
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[199], false),
                            Cache.c17.s8278
                        )
                    )
                ),
                new LandaRio.Delf.Base.ExprAddDouble
                (
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.ExprSelect
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[358], false),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 161, 7, 
                                new LandaRio.Delf.Base.VariableAttr(attrs[39])
                            ))
                        )
                    ),
                    new LandaRio.Delf.Base.ExprMakeDefined
                    (
                        new LandaRio.Delf.Base.ExprSelect
                        (
                            new LandaRio.Delf.Base.VariableAttr(attrs[358], false),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 173, 7, 
                                new LandaRio.Delf.Base.VariableAttr(attrs[39])
                            ))
                        )
                    )
                ),
                LandaRio.Delf.Base.ValueNothing.valueNothing
            )
        );
        attrs[259].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        attrs[259].Decimals = 0;
        // Same restriction layout as attrs[248], keyed on attrs[261] being 0. The Msg branch sets
        // attrs[260] to 0, the nested ExprIf assigns attrs[259] 0 with the flag true while
        // attrs[261] is 0, and the second restriction sends "Set" with valueInt0 to nodes[258].
        attrs[259].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprEqqInt
                (
                    new LandaRio.Delf.Base.VariableAttr(attrs[261], false),
                    LandaRio.Delf.Base.ValueInt.New(0)
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {
                                    Cache.c4.s1739,
                                    LandaRio.Delf.Base.ValueString.valueString0,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }
                                , Cache.c1.ta236),
                                new LandaRio.Delf.Base.ActionAssign(attrs[260], LandaRio.Delf.Base.ValueInt.New(0), false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            Cache.c2.ea576
                        )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(attrs[259], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprIf
                                (
                                    new LandaRio.Delf.Base.ExprEqqInt
                                    (
                                        new LandaRio.Delf.Base.VariableAttr(attrs[261], false),
                                        LandaRio.Delf.Base.ValueInt.New(0)
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.ActionAssign(attrs[259], LandaRio.Delf.Base.ValueInt.New(0), true)
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                        Cache.c2.ea576
                                    )
                                )
                            }
                        )
                    )
                }
            ),
            new LandaRio.Delf.Base.Restriction
            (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(nodes[258], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
                }
            )
        );
        // attrs[267] and attrs[264] appear in EndlessInfo and are not built in this method.
        // attrs[1356] is the plain reference.
        attrs[259].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 121, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[267], 2), attrs[1356], new LandaRio.Delf.Base.EndlessInfo(attrs[264], 2) });
        // attrs[260] starts at 1.
        attrs[260].setExpr(1);
        attrs[260].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // Negation of the attrs[259] restriction condition: when attrs[261] is not 0, attrs[260]
        // is assigned 0 with the flag true.
        attrs[260].setRestriction(
            new LandaRio.Delf.Base.Restriction
            (
                new LandaRio.Delf.Base.ExprNot
                (
                    new LandaRio.Delf.Base.ExprEqqInt
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[261], false),
                        LandaRio.Delf.Base.ValueInt.New(0)
                    )
                ),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attrs[260], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );
        // attrs[261] uses the same expression as attrs[250] and is read by the restrictions of
        // attrs[259] and attrs[260].
        attrs[261].setExpr(
            new LandaRio.Delf.Base.ExprOrBool
            (
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprNot
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[68])
                    ),
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                        Cache.c17.s8282
                    )
                ),
                new LandaRio.Delf.Base.ExprAndBool
                (
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[204], false),
                        Cache.c17.s8282
                    ),
                    new LandaRio.Delf.Base.ExprNeqString
                    (
                        new LandaRio.Delf.Base.VariableAttr(attrs[199], false),
                        Cache.c17.s8278
                    )
                )
            )
        );
        attrs[261].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[174];
        // Of the EndlessInfo entries, attrs[260] and attrs[259] are built here and read
        // attrs[261].
        attrs[261].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrs[260], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[267], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[259], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[264], 2) });
        // anothermethod0 runs last, after every attribute above has its expression, EndlessParent,
        // restrictions and observers, so whatever it does sees that wiring complete.
        anothermethod0();
    }
}
