/*
 * Sets up one batch of entries in formRoot.attr, all under the Endless node formRoot.node[197].
 * Each entry gets a starting constant or expression tree and that parent. Some also get a Decimals
 * value, one or two Restriction objects and a setObserver list. The expression trees are built
 * from Expr classes over other attributes and Cache constants. Several entries come in pairs whose
 * conditions are exact inverses of each other: 271 with 272, 284 with 285, 287 with 288, and 290
 * with 291. The method reads formRoot, so formRoot.attr and formRoot.node must already be filled
 * before it runs.
 */
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid1__Endless1 : Endless
{
    /// <summary>
    /// Runs straight through with no loops or branches, and every index is a literal. formRoot.attr
    /// therefore needs at least 4074 entries, because the highest index read is 4073, and
    /// formRoot.node needs at least 290, because the highest is 289. A shorter array throws
    /// IndexOutOfRangeException partway through and leaves the earlier settings already applied.
    /// Attributes whose members are called directly (271 through 293) must also be non-null.
    /// </summary>
    private void anothermethod2()
    {
        // A local alias that holds the same array reference as formRoot.attr, so every call below
        // acts on the shared attribute objects and not on a copy of the array.
        Attr[] BFA2__sid1__attr = formRoot.attr;
        // Used only for the ActionSend targets 283, 286 and 289. The EndlessParent lines read
        // formRoot.node directly, and both routes reach the same element as long as formRoot.node
        // is not replaced in between.
        Section[] BFA2__sid1__node = formRoot.node;
        // 271 starts at the integer 1. The ActionAssign in its restriction below sets it to 0, and
        // this method gives it no other value.
        BFA2__sid1__attr[271].setExpr(1);
        // The cast throws InvalidCastException if node 197 is some other kind of Section. The same
        // node is cast and assigned for every attribute here, so they all share one parent object.
        BFA2__sid1__attr[271].EndlessParent = (Endless)formRoot.node[197];
        // The condition picks a threshold from attr[334]: Cache.c6.i2845 when it is true,
        // Cache.c6.i2701 when it is false. If attr[205] is below that threshold, the ExprIf yields
        // 1 and ExprNot turns it false. Otherwise a second ExprIf checks that 205 and its
        // ExprMakeDefined form both hold something. If they do, it yields (205 equals that form)
        // AND (ExprMakeDefined of 270); if not, it yields 0, which ExprNot turns true. Example:
        // 334 false and 205 below c6.i2701 gives 1, then false.
        BFA2__sid1__attr[271].setRestriction(new Restriction(
                    new ExprNot(
                        new ExprIf(
                            new ExprOrBool(
                                new ExprAndBool(
                                    new VariableAttr(BFA2__sid1__attr[334]), 
                                    new ExprLtInt(
                                        new VariableAttr(BFA2__sid1__attr[205]),
                                        Cache.c6.i2845)), 
                                new ExprAndBool(
                                    new ExprNot(
                                        new VariableAttr(BFA2__sid1__attr[334])), 
                                    new ExprLtInt(
                                        new VariableAttr(BFA2__sid1__attr[205]), 
                                        Cache.c6.i2701))), 
                            ValueInt.New(1), 
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(BFA2__sid1__attr[205])),
                                    new ExprAnythingIn(
                                        new ExprMakeDefined(
                                            new VariableAttr(
                                                BFA2__sid1__attr[205], 
                                                true)))),
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(
                                            BFA2__sid1__attr[205]),
                                        new ExprMakeDefined(
                                            new VariableAttr(
                                                BFA2__sid1__attr[205],
                                                true))), 
                                    new ExprMakeDefined(
                                        new VariableAttr(
                                            BFA2__sid1__attr[270], 
                                            true))), 
                                ValueInt.New(0)))), 
                    new ActionAssign(
                        BFA2__sid1__attr[271], 
                        ValueInt.New(0), true)));
        // Uses the same two thresholds as 271's restriction but with ExprGeInt, so this outer test
        // holds exactly where 271's first branch does not. Below the threshold the result is 0. At
        // or above it, the result is 1 unless 205 and its ExprMakeDefined form both hold
        // something. In that case the result is the negation of the equality-and-270 test that 271
        // uses. Example: 334 true, 205 at least c6.i2845, and 205 equal to its defined form with
        // 270's form true makes the AND true, so 272 becomes 0.
        BFA2__sid1__attr[272].setExpr(new ExprIf(
                new ExprOrBool(
                    new ExprAndBool(
                        new VariableAttr(BFA2__sid1__attr[334]), 
                        new ExprGeInt(
                            new VariableAttr(BFA2__sid1__attr[205]), 
                            Cache.c6.i2845)),
                    new ExprAndBool(
                        new ExprNot(
                            new VariableAttr(BFA2__sid1__attr[334])),
                        new ExprGeInt(
                            new VariableAttr(BFA2__sid1__attr[205]), 
                            Cache.c6.i2701))),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(BFA2__sid1__attr[205])), 
                        new ExprAnythingIn(
                            new ExprMakeDefined(
                                new VariableAttr(BFA2__sid1__attr[205], 
                                    true)))),
                    new ExprNot(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(BFA2__sid1__attr[205]),
                                new ExprMakeDefined(
                                    new VariableAttr(BFA2__sid1__attr[205], 
                                        true))),
                            new ExprMakeDefined(
                                new VariableAttr(BFA2__sid1__attr[270], 
                                    true)))),
                    ValueInt.New(1)), 
                ValueInt.New(0)));
        // 272 gets only a computed expression and this parent here; this method gives it no
        // restriction and no observers.
        BFA2__sid1__attr[272].EndlessParent = (Endless)formRoot.node[197];
        // 274 starts as ValueNothing. Its restriction ANDs in ExprAnythingIn on 274 itself, so the
        // emptiness of 274 feeds directly into whether that condition holds.
        BFA2__sid1__attr[274].setExpr(ValueNothing.valueNothing);
        BFA2__sid1__attr[274].EndlessParent = (Endless)formRoot.node[197];
        // The condition requires both that the external DateOk, applied to 274, is false and that
        // 274 holds something. The next argument calls the external Msg with the cached strings
        // c1.s26, c1.s27 and c1.s28, plus the cached c1.ta29. The last argument assigns
        // ValueNothing back to 274 with the flag false, whereas the integer resets elsewhere in
        // this method pass true.
        BFA2__sid1__attr[274].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprExtFun(
                                "DateOk",
                                Type.typeBool, 
                                new Expr[] {
                                    new VariableAttr(BFA2__sid1__attr[274]) }, 
                                Cache.c1.ta25)), 
                        new ExprAnythingIn(
                            new VariableAttr(BFA2__sid1__attr[274]))), 
                    new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s26, 
                            Cache.c1.s27, 
                            Cache.c1.s28 },
                        Cache.c1.ta29),
                    new ActionAssign(
                        BFA2__sid1__attr[274], 
                        ValueNothing.valueNothing, 
                        false)));
        // setObserver takes lists of different lengths in this method: two attributes here and for
        // 276, 278 and 282, one EndlessInfo for 284, three entries for 290, and much longer lists
        // for 287 and 293.
        BFA2__sid1__attr[274].setObserver(BFA2__sid1__attr[612], 
            BFA2__sid1__attr[506]);
        // 276 has no restriction; besides its parent it gets only Decimals and the two observers
        // 572 and 466.
        BFA2__sid1__attr[276].setExpr(ValueNothing.valueNothing);
        BFA2__sid1__attr[276].EndlessParent = (Endless)formRoot.node[197];
        // Decimals 0 is set only on attributes that start as ValueNothing (276, 280, 282, 284,
        // 287, 290). 274 also starts empty but gets no Decimals value.
        BFA2__sid1__attr[276].Decimals = 0;
        BFA2__sid1__attr[276].setObserver(BFA2__sid1__attr[572], 
            BFA2__sid1__attr[466]);
        // 278 is the only attribute in this group that starts at the integer 0 rather than 1,
        // ValueNothing or a computed expression.
        BFA2__sid1__attr[278].setExpr(0);
        BFA2__sid1__attr[278].EndlessParent = (Endless)formRoot.node[197];
        BFA2__sid1__attr[278].setObserver(BFA2__sid1__attr[567], 
            BFA2__sid1__attr[462]);
        // 280 gets an empty start and Decimals 0 but, unlike its neighbours 276 and 282, no
        // setObserver call in this method.
        BFA2__sid1__attr[280].setExpr(ValueNothing.valueNothing);
        BFA2__sid1__attr[280].EndlessParent = (Endless)formRoot.node[197];
        BFA2__sid1__attr[280].Decimals = 0;
        BFA2__sid1__attr[282].setExpr(ValueNothing.valueNothing);
        BFA2__sid1__attr[282].EndlessParent = (Endless)formRoot.node[197];
        BFA2__sid1__attr[282].Decimals = 0;
        // Like 276 and 278, 282 has exactly two observers and no restriction.
        BFA2__sid1__attr[282].setObserver(BFA2__sid1__attr[569], 
            BFA2__sid1__attr[534]);
        BFA2__sid1__attr[284].setExpr(ValueNothing.valueNothing);
        BFA2__sid1__attr[284].EndlessParent = (Endless)formRoot.node[197];
        BFA2__sid1__attr[284].Decimals = 0;
        // Two Restrictions are passed. The first has three parts. Its condition holds when
        // attr[203] equals neither c6.s2662 nor c5.s2476. Next comes an ExprIf on the literal 0
        // whose branches are either Msg with c1.s60 and valueString0 twice followed by setting 285
        // to 0, or the cached action list c1.ea33. Last is an ExprIf on 0 whose branches clear 284
        // or run a nested ExprIf on the literal 1 that sets 284 to 0. Because those tests are
        // literals, form values decide only the comparison on 203.
        BFA2__sid1__attr[284].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprNeqString(
                            new VariableAttr(BFA2__sid1__attr[203]), 
                            Cache.c6.s2662), 
                        new ExprNeqString(
                            new VariableAttr(BFA2__sid1__attr[203]), 
                            Cache.c5.s2476)), 
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool, 
                                new Expr[] {
                                    Cache.c1.s60,
                                    ValueString.valueString0, 
                                    ValueString.valueString0 },
                                Cache.c1.ta29),
                            new ActionAssign(
                                BFA2__sid1__attr[285], 
                                ValueInt.New(0), false)), 
                        new ActionList(Cache.c1.ea33)), 
                    new ExprIf(
                        ValueInt.New(0), 
                        new ActionList(
                            new ActionAssign(
                                BFA2__sid1__attr[284],
                                ValueNothing.valueNothing, false)), 
                        new ActionList(
                            new ExprIf(
                                ValueInt.New(1), 
                                new ActionList(
                                    new ActionAssign(
                                        BFA2__sid1__attr[284],
                                        ValueInt.New(0), true)),
                                new ActionList(Cache.c1.ea33))))),
                new Restriction(
                    ValueInt.New(0), 
                    new ActionSend(
                        BFA2__sid1__node[283], 
                        "Set", 
                        ValueInt.valueInt0)));
        // The single observer is an EndlessInfo wrapping attribute 216 with the argument 2. 287
        // and 290 put similar wrappers around 254 and 256 in their lists.
        BFA2__sid1__attr[284].setObserver(new EndlessInfo(
                    BFA2__sid1__attr[216], 2));
        // 285 is 284's companion: it starts at 1, and both 284's Msg branch and 285's own
        // restriction set it to 0.
        BFA2__sid1__attr[285].setExpr(1);
        BFA2__sid1__attr[285].EndlessParent = (Endless)formRoot.node[197];
        // The condition is the exact negation of 284's test on attr[203]. Example: with 203 equal
        // to c5.s2476, the second ExprNeqString is false, so the AND is false. ExprNot then makes
        // it true, and the action sets 285 to 0 with the true flag. Changing the compared strings
        // here without changing 284 breaks that complement.
        BFA2__sid1__attr[285].setRestriction(new Restriction(
                    new ExprNot(
                        new ExprAndBool(
                            new ExprNeqString(
                                new VariableAttr(BFA2__sid1__attr[203]), 
                                Cache.c6.s2662), 
                            new ExprNeqString(
                                new VariableAttr(BFA2__sid1__attr[203]), 
                                Cache.c5.s2476))),
                    new ActionAssign(
                        BFA2__sid1__attr[285], 
                        ValueInt.New(0), true)));
        // 287 repeats 284's setup with its own indices: companion 288 in the Msg branch,
        // assignments to 287 itself, and node 286 for the Set message. Keeping the three copies
        // (284, 287, 290) alike means making any change to all of them.
        BFA2__sid1__attr[287].setExpr(ValueNothing.valueNothing);
        BFA2__sid1__attr[287].EndlessParent = (Endless)formRoot.node[197];
        BFA2__sid1__attr[287].Decimals = 0;
        // If attr[203] holds c6.s2662, the first ExprNeqString is false, so this condition fails,
        // while 288's negated condition holds.
        BFA2__sid1__attr[287].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprNeqString(
                            new VariableAttr(BFA2__sid1__attr[203]), 
                            Cache.c6.s2662), 
                        new ExprNeqString(
                            new VariableAttr(BFA2__sid1__attr[203]),
                            Cache.c5.s2476)), 
                    new ExprIf(
                        ValueInt.New(0), 
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool,
                                new Expr[] {
                                    Cache.c1.s60, 
                                    ValueString.valueString0,
                                    ValueString.valueString0 },
                                Cache.c1.ta29),
                            new ActionAssign(
                                BFA2__sid1__attr[288], 
                                ValueInt.New(0), false)), 
                        new ActionList(Cache.c1.ea33)), 
                    new ExprIf(
                        ValueInt.New(0), 
                        new ActionList(
                            new ActionAssign(
                                BFA2__sid1__attr[287], 
                                ValueNothing.valueNothing, 
                                false)), 
                        new ActionList(
                            new ExprIf(
                                ValueInt.New(1), 
                                new ActionList(
                                    new ActionAssign(
                                        BFA2__sid1__attr[287], 
                                        ValueInt.New(0), 
                                        true)), 
                                new ActionList(Cache.c1.ea33))))),
                new Restriction(
                    ValueInt.New(0), 
                    new ActionSend(
                        BFA2__sid1__node[286],
                        "Set", 
                        ValueInt.valueInt0)));
        // Mostly direct attribute references running in descending index order, with an
        // EndlessInfo around attr[254] with 2 near the end and attr[863] last.
        BFA2__sid1__attr[287].setObserver(BFA2__sid1__attr[2495], 
            BFA2__sid1__attr[2373], BFA2__sid1__attr[2251], 
            BFA2__sid1__attr[2140], BFA2__sid1__attr[2011], 
            BFA2__sid1__attr[1875], BFA2__sid1__attr[991], 
            BFA2__sid1__attr[4073], BFA2__sid1__attr[3636],
            BFA2__sid1__attr[3500], BFA2__sid1__attr[3364], 
            BFA2__sid1__attr[3228], BFA2__sid1__attr[3107], 
            BFA2__sid1__attr[2983], BFA2__sid1__attr[2861],
            BFA2__sid1__attr[2739], BFA2__sid1__attr[2617], 
            BFA2__sid1__attr[1758], new EndlessInfo(
                BFA2__sid1__attr[254], 2), BFA2__sid1__attr[863]);
        // 288 mirrors 285 for 287: it starts at 1 and is set to 0 with the true flag when
        // attr[203] matches either cached string.
        BFA2__sid1__attr[288].setExpr(1);
        BFA2__sid1__attr[288].EndlessParent = (Endless)formRoot.node[197];
        // This test must stay the inverse of 287's condition. It compares the same attr[203]
        // against the same c6.s2662 and c5.s2476.
        BFA2__sid1__attr[288].setRestriction(new Restriction(
                    new ExprNot(
                        new ExprAndBool(
                            new ExprNeqString(
                                new VariableAttr(BFA2__sid1__attr[203]),
                                Cache.c6.s2662),
                            new ExprNeqString(
                                new VariableAttr(BFA2__sid1__attr[203]), 
                                Cache.c5.s2476))), 
                    new ActionAssign(
                        BFA2__sid1__attr[288], 
                        ValueInt.New(0), true)));
        // 290 is the third copy of the pattern, with companion 291 in the Msg branch and node 289
        // as the Set target.
        BFA2__sid1__attr[290].setExpr(ValueNothing.valueNothing);
        BFA2__sid1__attr[290].EndlessParent = (Endless)formRoot.node[197];
        BFA2__sid1__attr[290].Decimals = 0;
        // The condition, the literal ExprIf tests and the Msg arguments match 284 and 287 exactly;
        // only attributes 290 and 291 and node 289 differ.
        BFA2__sid1__attr[290].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprNeqString(
                            new VariableAttr(BFA2__sid1__attr[203]), 
                            Cache.c6.s2662), 
                        new ExprNeqString(
                            new VariableAttr(BFA2__sid1__attr[203]),
                            Cache.c5.s2476)),
                    new ExprIf(
                        ValueInt.New(0), 
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool, 
                                new Expr[] {
                                    Cache.c1.s60,
                                    ValueString.valueString0, 
                                    ValueString.valueString0 },
                                Cache.c1.ta29),
                            new ActionAssign(
                                BFA2__sid1__attr[291], 
                                ValueInt.New(0), false)), 
                        new ActionList(Cache.c1.ea33)), 
                    new ExprIf(
                        ValueInt.New(0), 
                        new ActionList(
                            new ActionAssign(
                                BFA2__sid1__attr[290], 
                                ValueNothing.valueNothing, 
                                false)), 
                        new ActionList(
                            new ExprIf(
                                ValueInt.New(1), 
                                new ActionList(
                                    new ActionAssign(
                                        BFA2__sid1__attr[290], 
                                        ValueInt.New(0), 
                                        true)), 
                                new ActionList(Cache.c1.ea33))))),
                new Restriction(
                    ValueInt.New(0), 
                    new ActionSend(
                        BFA2__sid1__node[289], 
                        "Set", 
                        ValueInt.valueInt0)));
        // Only three observers: attributes 2012 and 1759, and an EndlessInfo around attr[256] with
        // 2.
        BFA2__sid1__attr[290].setObserver(BFA2__sid1__attr[2012], 
            BFA2__sid1__attr[1759], new EndlessInfo(
                BFA2__sid1__attr[256], 2));
        // 291 completes the third pair: it starts at 1 and is reset to 0 when 290's condition
        // fails.
        BFA2__sid1__attr[291].setExpr(1);
        BFA2__sid1__attr[291].EndlessParent = (Endless)formRoot.node[197];
        // Negates the same two string comparisons on attr[203] as 290's first Restriction, so
        // exactly one of the pair's conditions holds for any value of 203 that the comparisons can
        // decide.
        BFA2__sid1__attr[291].setRestriction(new Restriction(
                    new ExprNot(
                        new ExprAndBool(
                            new ExprNeqString(
                                new VariableAttr(BFA2__sid1__attr[203]), 
                                Cache.c6.s2662), 
                            new ExprNeqString(
                                new VariableAttr(BFA2__sid1__attr[203]), 
                                Cache.c5.s2476))),
                    new ActionAssign(
                        BFA2__sid1__attr[291],
                        ValueInt.New(0), true)));
        // The expression reads 293's own value (VariableAttr with the flag true). If that value
        // holds something, the result is it plus valueInt1; otherwise it is valueInt1. Example: an
        // empty 293 evaluates to 1, and a 293 holding 4 evaluates to 5, so each evaluation yields
        // one more than the current value.
        BFA2__sid1__attr[293].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(
                        BFA2__sid1__attr[293], true)),
                new ExprAddInt(
                    new VariableAttr(BFA2__sid1__attr[293], true), 
                    ValueInt.valueInt1), 
                ValueInt.valueInt1));
        // 293 gets a parent and observers but no restriction here; the counter expression is its
        // only rule.
        BFA2__sid1__attr[293].EndlessParent = (Endless)formRoot.node[197];
        // The list mixes three kinds of entries: direct attribute references, AttrRefWithSelection
        // built from four integers whose first is 194 or 190 and whose last two are 2 and 7 in
        // every entry, and EndlessInfo wrappers. One of the EndlessInfo entries near the end wraps
        // 293 itself with 3, so 293 appears in its own observer list.
        BFA2__sid1__attr[293].setObserver(new AttrRefWithSelection(
                    194, 7703, 2, 7), new AttrRefWithSelection(
                    194, 7700, 2, 7), new AttrRefWithSelection(
                    194, 7142, 2, 7), new AttrRefWithSelection(
                    194, 7139, 2, 7), new AttrRefWithSelection(
                    194, 6750, 2, 7), new AttrRefWithSelection(
                    194, 6747, 2, 7), new AttrRefWithSelection(
                    194, 6360, 2, 7), new AttrRefWithSelection(
                    194, 6357, 2, 7), new AttrRefWithSelection(
                    194, 5994, 2, 7), new AttrRefWithSelection(
                    194, 5991, 2, 7), new AttrRefWithSelection(
                    194, 5656, 2, 7), new AttrRefWithSelection(
                    194, 5653, 2, 7), new AttrRefWithSelection(
                    194, 5318, 2, 7), new AttrRefWithSelection(
                    194, 5315, 2, 7), new AttrRefWithSelection(
                    194, 4979, 2, 7), new AttrRefWithSelection(
                    194, 4976, 2, 7), new AttrRefWithSelection(
                    194, 4641, 2, 7), new AttrRefWithSelection(
                    194, 4638, 2, 7), new AttrRefWithSelection(
                    194, 4303, 2, 7), new AttrRefWithSelection(
                    194, 4300, 2, 7), new AttrRefWithSelection(
                    194, 3961, 2, 7), new AttrRefWithSelection(
                    194, 3622, 2, 7), new AttrRefWithSelection(
                    194, 3283, 2, 7), new AttrRefWithSelection(
                    194, 2941, 2, 7), new AttrRefWithSelection(
                    194, 2606, 2, 7), 
                    BFA2__sid1__attr[1895], BFA2__sid1__attr[1947], 
                    BFA2__sid1__attr[1905], BFA2__sid1__attr[1871],
                    BFA2__sid1__attr[1870], BFA2__sid1__attr[1859], 
                    BFA2__sid1__attr[1609], BFA2__sid1__attr[1608],
                    BFA2__sid1__attr[1480], BFA2__sid1__attr[1479], 
                    BFA2__sid1__attr[1351], BFA2__sid1__attr[1350], 
                    BFA2__sid1__attr[45], new AttrRefWithSelection(
                    194, 7516, 2, 7), new AttrRefWithSelection(
                    194, 7519, 2, 7), new AttrRefWithSelection(
                    194, 7718, 2, 7), new AttrRefWithSelection(
                    194, 7721, 2, 7), new AttrRefWithSelection(
                    194, 7717, 2, 7), new AttrRefWithSelection(
                    194, 7710, 2, 7), new AttrRefWithSelection(
                    194, 7713, 2, 7), new AttrRefWithSelection(
                    194, 7512, 2, 7), 
                    BFA2__sid1__attr[1096], new AttrRefWithSelection(
                    190, 232, 2, 7), new AttrRefWithSelection(
                    190, 234, 2, 7), BFA2__sid1__attr[1089],
                    BFA2__sid1__attr[1081], BFA2__sid1__attr[1084],
                    BFA2__sid1__attr[4064], BFA2__sid1__attr[4063],
                    BFA2__sid1__attr[3620], BFA2__sid1__attr[3619],
                    BFA2__sid1__attr[3484], BFA2__sid1__attr[3483],
                    BFA2__sid1__attr[3348], BFA2__sid1__attr[3347],
                    BFA2__sid1__attr[3212], BFA2__sid1__attr[3211],
                    BFA2__sid1__attr[3090], BFA2__sid1__attr[3089],
                    BFA2__sid1__attr[2968], BFA2__sid1__attr[2967],
                    BFA2__sid1__attr[2846], BFA2__sid1__attr[2845],
                    BFA2__sid1__attr[2724], BFA2__sid1__attr[2723],
                    BFA2__sid1__attr[2602], BFA2__sid1__attr[2601],
                    BFA2__sid1__attr[2480], BFA2__sid1__attr[2479],
                    BFA2__sid1__attr[2358], BFA2__sid1__attr[2357],
                    BFA2__sid1__attr[2236], BFA2__sid1__attr[2235],
                    BFA2__sid1__attr[2125], BFA2__sid1__attr[2124],
                    BFA2__sid1__attr[1991], BFA2__sid1__attr[1990],
                    BFA2__sid1__attr[1738], BFA2__sid1__attr[1737],
                    new AttrRefWithSelection(190, 220, 2, 7),
                    new AttrRefWithSelection(190, 222, 2, 7),
                    new AttrRefWithSelection(190, 214, 2, 7),
                    new AttrRefWithSelection(190, 216, 2, 7),
                    new AttrRefWithSelection(190, 208, 2, 7),
                    new AttrRefWithSelection(190, 210, 2, 7),
                    new AttrRefWithSelection(190, 202, 2, 7),
                    new AttrRefWithSelection(190, 204, 2, 7),
                    new AttrRefWithSelection(190, 196, 2, 7),
                    new AttrRefWithSelection(190, 198, 2, 7),
                    new AttrRefWithSelection(190, 190, 2, 7),
                    new AttrRefWithSelection(190, 192, 2, 7),
                    new AttrRefWithSelection(190, 184, 2, 7),
                    new AttrRefWithSelection(190, 186, 2, 7),
                    new AttrRefWithSelection(190, 178, 2, 7),
                    new AttrRefWithSelection(190, 180, 2, 7),
                    new AttrRefWithSelection(190, 172, 2, 7),
                    new AttrRefWithSelection(190, 174, 2, 7),
                    new AttrRefWithSelection(190, 166, 2, 7),
                    new AttrRefWithSelection(190, 168, 2, 7),
                    new AttrRefWithSelection(190, 160, 2, 7),
                    new AttrRefWithSelection(190, 162, 2, 7),
                    new AttrRefWithSelection(190, 154, 2, 7),
                    new AttrRefWithSelection(190, 156, 2, 7),
                    new AttrRefWithSelection(190, 148, 2, 7),
                    new AttrRefWithSelection(190, 150, 2, 7),
                    new AttrRefWithSelection(190, 142, 2, 7),
                    new AttrRefWithSelection(190, 144, 2, 7),
                    new AttrRefWithSelection(190, 136, 2, 7),
                    new AttrRefWithSelection(190, 138, 2, 7),
                    new AttrRefWithSelection(190, 130, 2, 7),
                    new AttrRefWithSelection(190, 132, 2, 7),
                    new AttrRefWithSelection(190, 124, 2, 7),
                    new AttrRefWithSelection(190, 126, 2, 7),
                    new AttrRefWithSelection(190, 118, 2, 7),
                    new AttrRefWithSelection(190, 120, 2, 7),
                    new AttrRefWithSelection(190, 112, 2, 7),
                    new AttrRefWithSelection(190, 114, 2, 7),
                    new AttrRefWithSelection(194, 6482, 2, 7),
                    new AttrRefWithSelection(194, 6485, 2, 7),
                    new AttrRefWithSelection(194, 6765, 2, 7),
                    new AttrRefWithSelection(194, 6768, 2, 7),
                    new AttrRefWithSelection(194, 6764, 2, 7),
                    new AttrRefWithSelection(194, 6757, 2, 7),
                    new AttrRefWithSelection(194, 6760, 2, 7),
                    new AttrRefWithSelection(194, 6478, 2, 7),
                    new AttrRefWithSelection(194, 6104, 2, 7),
                    new AttrRefWithSelection(194, 6107, 2, 7),
                    new AttrRefWithSelection(194, 6375, 2, 7),
                    new AttrRefWithSelection(194, 6378, 2, 7),
                    new AttrRefWithSelection(194, 6374, 2, 7),
                    new AttrRefWithSelection(194, 6367, 2, 7),
                    new AttrRefWithSelection(194, 6370, 2, 7),
                    new AttrRefWithSelection(194, 6100, 2, 7),
                    new AttrRefWithSelection(194, 5766, 2, 7),
                    new AttrRefWithSelection(194, 5769, 2, 7),
                    new AttrRefWithSelection(194, 6009, 2, 7),
                    new AttrRefWithSelection(194, 6012, 2, 7),
                    new AttrRefWithSelection(194, 6008, 2, 7),
                    new AttrRefWithSelection(194, 6001, 2, 7),
                    new AttrRefWithSelection(194, 6004, 2, 7),
                    new AttrRefWithSelection(194, 5762, 2, 7),
                    new AttrRefWithSelection(194, 5428, 2, 7),
                    new AttrRefWithSelection(194, 5431, 2, 7),
                    new AttrRefWithSelection(194, 5671, 2, 7),
                    new AttrRefWithSelection(194, 5674, 2, 7),
                    new AttrRefWithSelection(194, 5670, 2, 7),
                    new AttrRefWithSelection(194, 5663, 2, 7),
                    new AttrRefWithSelection(194, 5666, 2, 7),
                    new AttrRefWithSelection(194, 5424, 2, 7),
                    new AttrRefWithSelection(194, 5090, 2, 7),
                    new AttrRefWithSelection(194, 5093, 2, 7),
                    new AttrRefWithSelection(194, 5333, 2, 7),
                    new AttrRefWithSelection(194, 5336, 2, 7),
                    new AttrRefWithSelection(194, 5332, 2, 7),
                    new AttrRefWithSelection(194, 5325, 2, 7),
                    new AttrRefWithSelection(194, 5328, 2, 7),
                    new AttrRefWithSelection(194, 5086, 2, 7),
                    new AttrRefWithSelection(194, 4751, 2, 7),
                    new AttrRefWithSelection(194, 4754, 2, 7),
                    new AttrRefWithSelection(194, 4994, 2, 7),
                    new AttrRefWithSelection(194, 4997, 2, 7),
                    new AttrRefWithSelection(194, 4993, 2, 7),
                    new AttrRefWithSelection(194, 4986, 2, 7),
                    new AttrRefWithSelection(194, 4989, 2, 7),
                    new AttrRefWithSelection(194, 4747, 2, 7),
                    new AttrRefWithSelection(194, 4413, 2, 7),
                    new AttrRefWithSelection(194, 4416, 2, 7),
                    new AttrRefWithSelection(194, 4656, 2, 7),
                    new AttrRefWithSelection(194, 4659, 2, 7),
                    new AttrRefWithSelection(194, 4655, 2, 7),
                    new AttrRefWithSelection(194, 4648, 2, 7),
                    new AttrRefWithSelection(194, 4651, 2, 7),
                    new AttrRefWithSelection(194, 4409, 2, 7),
                    new AttrRefWithSelection(194, 4075, 2, 7),
                    new AttrRefWithSelection(194, 4078, 2, 7),
                    new AttrRefWithSelection(194, 4318, 2, 7),
                    new AttrRefWithSelection(194, 4321, 2, 7),
                    new AttrRefWithSelection(194, 4317, 2, 7),
                    new AttrRefWithSelection(194, 4310, 2, 7),
                    new AttrRefWithSelection(194, 4313, 2, 7),
                    new AttrRefWithSelection(194, 4071, 2, 7),
                    new AttrRefWithSelection(194, 3736, 2, 7),
                    new AttrRefWithSelection(194, 3739, 2, 7),
                    new AttrRefWithSelection(194, 3980, 2, 7),
                    new AttrRefWithSelection(194, 3983, 2, 7),
                    new AttrRefWithSelection(194, 3979, 2, 7),
                    new AttrRefWithSelection(194, 3972, 2, 7),
                    new AttrRefWithSelection(194, 3975, 2, 7),
                    new AttrRefWithSelection(194, 3964, 2, 7),
                    new AttrRefWithSelection(194, 3968, 2, 7),
                    new AttrRefWithSelection(194, 3732, 2, 7),
                    new AttrRefWithSelection(194, 3397, 2, 7),
                    new AttrRefWithSelection(194, 3400, 2, 7),
                    new AttrRefWithSelection(194, 3641, 2, 7),
                    new AttrRefWithSelection(194, 3644, 2, 7),
                    new AttrRefWithSelection(194, 3640, 2, 7),
                    new AttrRefWithSelection(194, 3633, 2, 7),
                    new AttrRefWithSelection(194, 3636, 2, 7),
                    new AttrRefWithSelection(194, 3625, 2, 7),
                    new AttrRefWithSelection(194, 3629, 2, 7),
                    new AttrRefWithSelection(194, 3393, 2, 7),
                    new AttrRefWithSelection(194, 3061, 2, 7),
                    new AttrRefWithSelection(194, 3064, 2, 7),
                    new AttrRefWithSelection(194, 3302, 2, 7),
                    new AttrRefWithSelection(194, 3305, 2, 7),
                    new AttrRefWithSelection(194, 3301, 2, 7),
                    new AttrRefWithSelection(194, 3294, 2, 7),
                    new AttrRefWithSelection(194, 3297, 2, 7),
                    new AttrRefWithSelection(194, 3286, 2, 7),
                    new AttrRefWithSelection(194, 3290, 2, 7),
                    new AttrRefWithSelection(194, 3057, 2, 7),
                    new AttrRefWithSelection(194, 2726, 2, 7),
                    new AttrRefWithSelection(194, 2729, 2, 7),
                    new AttrRefWithSelection(194, 2960, 2, 7),
                    new AttrRefWithSelection(194, 2963, 2, 7),
                    new AttrRefWithSelection(194, 2959, 2, 7),
                    new AttrRefWithSelection(194, 2952, 2, 7),
                    new AttrRefWithSelection(194, 2955, 2, 7),
                    new AttrRefWithSelection(194, 2944, 2, 7),
                    new AttrRefWithSelection(194, 2948, 2, 7),
                    new AttrRefWithSelection(194, 2722, 2, 7),
                    new AttrRefWithSelection(194, 2391, 2, 7),
                    new AttrRefWithSelection(194, 2394, 2, 7),
                    new AttrRefWithSelection(194, 2625, 2, 7),
                    new AttrRefWithSelection(194, 2628, 2, 7),
                    new AttrRefWithSelection(194, 2624, 2, 7),
                    new AttrRefWithSelection(194, 2617, 2, 7),
                    new AttrRefWithSelection(194, 2620, 2, 7),
                    new AttrRefWithSelection(194, 2609, 2, 7),
                    new AttrRefWithSelection(194, 2613, 2, 7),
                    new AttrRefWithSelection(194, 2387, 2, 7),
                    new AttrRefWithSelection(194, 2187, 2, 7),
                    new AttrRefWithSelection(194, 2190, 2, 7),
                    new AttrRefWithSelection(194, 1992, 2, 7),
                    new AttrRefWithSelection(194, 1995, 2, 7),
                    new AttrRefWithSelection(194, 1804, 2, 7),
                    new AttrRefWithSelection(194, 1807, 2, 7),
                    new AttrRefWithSelection(194, 1637, 2, 7),
                    new AttrRefWithSelection(194, 1640, 2, 7),
                    new AttrRefWithSelection(194, 1470, 2, 7),
                    new AttrRefWithSelection(194, 1473, 2, 7),
                    new AttrRefWithSelection(194, 1301, 2, 7),
                    new AttrRefWithSelection(194, 1304, 2, 7),
                    new AttrRefWithSelection(194, 6873, 2, 7),
                    new AttrRefWithSelection(194, 6876, 2, 7),
                    new AttrRefWithSelection(194, 7157, 2, 7),
                    new AttrRefWithSelection(194, 7160, 2, 7),
                    new AttrRefWithSelection(194, 7156, 2, 7),
                    new AttrRefWithSelection(194, 7149, 2, 7),
                    new AttrRefWithSelection(194, 7152, 2, 7),
                    BFA2__sid1__attr[960], BFA2__sid1__attr[968], 
                    BFA2__sid1__attr[4042], 
                    BFA2__sid1__attr[4058], BFA2__sid1__attr[3598], 
                    BFA2__sid1__attr[3614],
                    BFA2__sid1__attr[3462], BFA2__sid1__attr[3478], 
                    BFA2__sid1__attr[3326], 
                    BFA2__sid1__attr[3342], BFA2__sid1__attr[3190], 
                    BFA2__sid1__attr[3206],
                    BFA2__sid1__attr[3068], BFA2__sid1__attr[3084], 
                    BFA2__sid1__attr[2946], 
                    BFA2__sid1__attr[2962], BFA2__sid1__attr[2824], 
                    BFA2__sid1__attr[2840],
                    BFA2__sid1__attr[2702], BFA2__sid1__attr[2718], 
                    BFA2__sid1__attr[2580],
                    BFA2__sid1__attr[2596], BFA2__sid1__attr[2458],
                    BFA2__sid1__attr[2474], BFA2__sid1__attr[2336], 
                    BFA2__sid1__attr[2352],
                    BFA2__sid1__attr[2214], BFA2__sid1__attr[2230],
                    BFA2__sid1__attr[2113], BFA2__sid1__attr[2119], 
                    BFA2__sid1__attr[1979],
                    BFA2__sid1__attr[1985], BFA2__sid1__attr[1727],
                    BFA2__sid1__attr[1732], BFA2__sid1__attr[1598],
                    BFA2__sid1__attr[1603], BFA2__sid1__attr[1469],
                    BFA2__sid1__attr[1474], BFA2__sid1__attr[1340],
                    BFA2__sid1__attr[1345], 
                    new AttrRefWithSelection(194, 6869, 2, 7),
                    BFA2__sid1__attr[784], new AttrRefWithSelection(
                    190, 226, 2, 7), new AttrRefWithSelection(
                    190, 228, 2, 7), BFA2__sid1__attr[792],
                    BFA2__sid1__attr[779], BFA2__sid1__attr[825],
                    new EndlessInfo(BFA2__sid1__attr[293], 3),
                    BFA2__sid1__attr[841], BFA2__sid1__attr[797]);
    }
}
