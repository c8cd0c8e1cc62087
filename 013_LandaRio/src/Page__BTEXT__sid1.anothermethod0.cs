/*
 * Sets up the computed form attributes at every odd index from 113 through 183 of formRoot.attr,
 * giving each an expression, and giving some of them observer lists or a restriction. Most
 * expressions use one shape: an ExprIf tests whether an AttrRefWithIndex(n, 8, 1) value is empty,
 * reads AttrRefWithIndex(n, field, 7, ValueInt.valueInt1) when it is not, and otherwise falls to
 * another source or to a default. The rest join other attributes' strings, cut pieces from
 * attrs[73] through ExprSSN2String, or call the external functions StringToDate, PnrOk, DateOk and
 * Msg by name. The method ends by giving two subNode entries plain integer expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BTEXT__sid1 : Page
{
    /// <summary>
    /// Each odd attribute from 113 to 183 gets exactly one setExpr call here, 36 in all. The
    /// objects passed to setExpr, setObserver and setRestriction are only built and handed over in
    /// this method. formRoot.attr must already hold at least 184 entries, because index 183 is read
    /// directly and an index past the end throws IndexOutOfRangeException.
    /// </summary>
    private void anothermethod0()
    {
        // The array is read from formRoot once, and every later attrs[i] indexes that same array
        // instance. When attrs[73], attrs[123] or attrs[183] appear inside expressions, the Attr
        // element itself is passed, not a copy of its current value.
        Attr[] attrs = formRoot.attr;
        Section[] secs = formRoot.node;

        /* attr */
        attrs[113].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 161, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 184, 7, ValueInt.valueInt1)
                        ),
                    ValueNothing.valueNothing
                    )
                )
            );

        // The expression of attrs[113], set just above, tries the AttrRefWithIndex target 136
        // first (field 161), then target 135 (field 184), and ends with ValueNothing. Its observer
        // list has two entries, both with the trailing pair (2, 7) that every AttrRefWithSelection
        // in this method uses.
        attrs[113].setObserver(
            new AttrRef[]
            {
                new AttrRefWithSelection(103, 147, 2, 7),
                new AttrRefWithSelection(70, 194, 2, 7)
            });

        // The shape matches attrs[113], with target 136 field 183 first and then target 135 field
        // 203. The last fallback here is ValueString.valueString0, not ValueNothing. These are
        // different constants, so copy the default from the attribute you are cloning. For
        // example, if both emptiness tests succeed (both targets empty), this attribute yields
        // valueString0 while attrs[113] yields ValueNothing.
        attrs[115].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 183, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 203, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // These are eleven observer references. Two share the first argument 18 but differ in the
        // second (2358 and 2319), so they are separate entries and not duplicates. Removing one
        // drops only that single reference.
        attrs[115].setObserver(
        new AttrRef[]
        {
        new AttrRefWithSelection(106, 350, 2, 7),
        new AttrRefWithSelection(105, 885, 2, 7),
        new AttrRefWithSelection(104, 1499, 2, 7),
        new AttrRefWithSelection(18, 2358, 2, 7),
        new AttrRefWithSelection(18, 2319, 2, 7),
        new AttrRefWithSelection(69, 1099, 2, 7),
        new AttrRefWithSelection(68, 2183, 2, 7),
        new AttrRefWithSelection(68, 296, 2, 7),
        new AttrRefWithSelection(47, 243, 2, 7),
        new AttrRefWithSelection(33, 295, 2, 7),
        new AttrRefWithSelection(29, 1078, 2, 7)
        });

        // This expression has a single branch. It reads target 135 field 176 only when the (135,
        // 8, 1) test is non-empty, with no fallback to target 136. If only target 136 has data,
        // the result is valueString0, which differs from attrs[115].
        attrs[117].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1)
                    ),
                ValueString.valueString0
                )
            );

        // This is the same single-branch shape as attrs[117], reading target 135 field 182 and
        // defaulting to valueString0. It does not consult target 136.
        attrs[119].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)
                    ),
                ValueString.valueString0
                )
            );

        // The order is reversed compared with attrs[113] and attrs[115]. Target 135 (field 162) is
        // tested first and target 136 (field 193) second. When both emptiness tests find data, the
        // value from target 135 wins and field 193 is never reached.
        attrs[121].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(135, 162, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(136, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(136, 193, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // The fallback reference uses the first argument 1 (field 385) instead of 135. The chain
        // is therefore target 136 field 191, then target 1 field 385, then valueString0.
        // attrs[141] and attrs[163] both read this attribute, as shown in the observer list that
        // follows.
        attrs[123].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 191, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(1, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(1, 385, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // attrs[163] and attrs[141] are passed as Attr objects directly, next to two
        // AttrRefWithSelection entries. The expressions set for both of them further down end with
        // VariableAttr(attrs[123]). If either of those expressions stops reading attrs[123], or
        // another attribute starts reading it, this list no longer matches.
        attrs[123].setObserver(
            new AttrRef[]
            {
                attrs[163],
                attrs[141],
                new AttrRefWithSelection(141, 127, 2, 7),
                new AttrRefWithSelection(74, 178, 2, 7)
            });

        // attrs[125] gets a constant value object as its expression instead of an Expr tree.
        // setExpr accepts ValueNothing here just as it accepts the ExprIf trees.
        attrs[125].setExpr(ValueNothing.valueNothing);

        // attrs[127] gets the same constant ValueNothing expression as attrs[125], with no
        // observers or restriction.
        attrs[127].setExpr(ValueNothing.valueNothing);

        // Target 135 (field 147) is checked before target 136 (field 157), the same order as
        // attrs[121]. The result is valueString0 when both are empty.
        attrs[129].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(135, 147, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(136, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(136, 157, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // attrs[131] is another constant ValueNothing expression.
        attrs[131].setExpr(ValueNothing.valueNothing);

        // The first branch needs both a non-empty (135, 8, 1) value and ExprAnythingIn on
        // attrs[73]. It joins two ExprSubstring pieces of ExprSSN2String(attrs[73]), using the
        // argument pairs (valueInt3, valueInt6) and (valueInt10, valueInt5). The second branch
        // applies the same test to target 136 and takes one piece with (valueInt3, valueInt9).
        // Because attrs[73] is part of both conditions, an empty attrs[73] gives valueString0
        // whatever targets 135 and 136 hold. The three ExprSSN2String nodes are separate objects
        // that each wrap the same attrs[73].
        attrs[133].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[73]
                            )
                        )
                    ),
                new ExprAddString(
                    new ExprSubstring(
                        new ExprSSN2String(
                            new VariableAttr(
                                attrs[73]
                                )
                            ),
                        ValueInt.valueInt3,
                        ValueInt.valueInt6
                        ),
                    new ExprSubstring(
                        new ExprSSN2String(
                            new VariableAttr(
                                attrs[73]
                                )
                            ),
                        ValueInt.valueInt10,
                        ValueInt.valueInt5
                        )
                    ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 8, 1)
                                    )
                                )
                            ),
                        new ExprAnythingIn(
                            new VariableAttr(
                                attrs[73]
                                )
                            )
                        ),
                    new ExprSubstring(
                        new ExprSSN2String(
                            new VariableAttr(
                                attrs[73]
                                )
                            ),
                        ValueInt.valueInt3,
                        ValueInt.valueInt9
                        ),
                    ValueString.valueString0
                    )
                )
            );
        // This attribute is numbered attrs[135], but its expression passes the integer 135 to
        // AttrRefWithIndex and does not pass the attrs[135] element. Target 136 field 197 comes
        // first, then target 135 field 209, then valueString0.
        attrs[135].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 197, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 209, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // This list has five observers, and it lines up entry by entry with the lists for
        // attrs[137] and attrs[139]. All three use the first arguments 105, 104, 69, 68 and 29 in
        // that order, with nearby second arguments (866/883/881, 1480/1497/1495 and so on).
        // Editing one list usually means checking the other two.
        attrs[135].setObserver(
            new AttrRef[]
            {
                new AttrRefWithSelection(105, 866, 2, 7),
                new AttrRefWithSelection(104, 1480, 2, 7),
                new AttrRefWithSelection(69, 1072, 2, 7),
                new AttrRefWithSelection(68, 290, 2, 7),
                new AttrRefWithSelection(29, 1082, 2, 7)
            });

        // Target 136 field 121 is read before target 135 field 114, with valueString0 as the final
        // default.
        attrs[137].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 121, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 114, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // Same first arguments as the attrs[135] list. Only the second arguments differ: 883,
        // 1497, 1091, 292 and 1084.
        attrs[137].setObserver(
            new AttrRef[]
            {
                new AttrRefWithSelection(105, 883, 2, 7),
                new AttrRefWithSelection(104, 1497, 2, 7),
                new AttrRefWithSelection(69, 1091, 2, 7),
                new AttrRefWithSelection(68, 292, 2, 7),
                new AttrRefWithSelection(29, 1084, 2, 7)
            });

        // Same two-level chain as attrs[137], shifted to target 136 field 123 and target 135 field
        // 116.
        attrs[139].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 123, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 116, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // Completes the three parallel observer lists, with second arguments 881, 1495, 1089, 294
        // and 1086.
        attrs[139].setObserver(
            new AttrRef[]
            {
                new AttrRefWithSelection(105, 881, 2, 7),
                new AttrRefWithSelection(104, 1495, 2, 7),
                new AttrRefWithSelection(69, 1089, 2, 7),
                new AttrRefWithSelection(68, 294, 2, 7),
                new AttrRefWithSelection(29, 1086, 2, 7)
            });

        // Builds a left-nested join: ((((attrs[79] + s376) + attrs[101]) + s89) + attrs[123]). For
        // example, with attrs[79] = "A", attrs[101] = "B" and attrs[123] = "C", the result is "A",
        // then s376, then "B", then s89, then "C". The tail from attrs[101] onward is the same
        // expression attrs[163] builds, so the two stay in step only while both keep s89 and the
        // same operands.
        attrs[141].setExpr(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new VariableAttr(attrs[79]),
                            Cache.c1.s376
                            ),
                        new VariableAttr(attrs[101])
                        ),
                    Cache.c1.s89
                    ),
                new VariableAttr(attrs[123])
                )
            );

        // attrs[143] is a constant ValueNothing expression.
        attrs[143].setExpr(ValueNothing.valueNothing);

        // Reads target 136 field 201, else target 135 field 191. attrs[169] uses these same two
        // fields as the strings it compares in its long chain. A value that shows up here can
        // therefore also decide which field attrs[169] returns.
        attrs[145].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)
                        ),
                    ValueString.valueString0
                    )
                )
            );

        // Two observers, with first arguments 141 and 121.
        attrs[145].setObserver(
        new AttrRef[]
        {
            new AttrRefWithSelection(141, 62, 2, 7),
            new AttrRefWithSelection(121, 166, 2, 7)
        });

        // This expression has a single branch on target 136 (field 169) and defaults to
        // ValueNothing. The restriction below is built around this attribute's own value.
        attrs[147].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 169, 7, ValueInt.valueInt1)
                    ),
                ValueNothing.valueNothing
                )
            );

        // The restriction condition is the conjunction of ExprIsLocked(attrs[147]) and the
        // negation of the external boolean function "PnrOk" applied to attrs[147]. The action list
        // holds one ExprIf whose test is the constant ValueInt.New(1), so the choice between its
        // two ActionLists does not depend on form data. The first ActionList calls "Msg" with s28,
        // s29 and valueString0; the second wraps Cache.c1.ea12. The function names are string
        // literals, so the compiler does not check them.
        attrs[147].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            attrs[147]
                            )
                        ),
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk", Type.typeBool,
                            new Expr[]
                            {
                                new VariableAttr(
                                    attrs[147]
                                    )
                            },
                            Cache.c1.ta27
                            )
                        )
                    ),
                new Expr[]
                {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new Expr[]
                            {
                                new ExprExtFun(
                                    "Msg", Type.typeBool,
                                    new Expr[]
                                    {
                                        Cache.c1.s28,
                                        Cache.c1.s29,
                                        ValueString.valueString0
                                    },
                                    Cache.c1.ta30
                                    )
                            }
                            ),
                        new ActionList(
                            Cache.c1.ea12
                            )
                        )
                }
                )
            );

        // attrs[149] is a constant ValueNothing expression.
        attrs[149].setExpr(ValueNothing.valueNothing);

        // attrs[151] is a constant ValueNothing expression.
        attrs[151].setExpr(ValueNothing.valueNothing);

        // Reads target 136 field 211 first and then target 135 field 201, with ValueNothing as the
        // last default. Field 201 under target 135 here is a different reference from field 201
        // under target 136, which attrs[145] and attrs[169] read.
        attrs[153].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 211, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 201, 7, ValueInt.valueInt1)
                        ),
                    ValueNothing.valueNothing
                    )
                )
            );

        // attrs[155] through attrs[161], in the next four calls, are all constant ValueNothing
        // expressions.
        attrs[155].setExpr(ValueNothing.valueNothing);

        // attrs[157] is a constant ValueNothing expression.
        attrs[157].setExpr(ValueNothing.valueNothing);

        // attrs[159] is a constant ValueNothing expression.
        attrs[159].setExpr(ValueNothing.valueNothing);

        // attrs[161] is a constant ValueNothing expression.
        attrs[161].setExpr(ValueNothing.valueNothing);

        // Joins attrs[101], s89 and attrs[123]. For example, "B" and "C" give "B", then s89, then
        // "C". This is the same tail that attrs[141] appends after attrs[79] and s376.
        attrs[163].setExpr(
            new ExprAddString(
                new ExprAddString(
                    new VariableAttr(attrs[101]),
                    Cache.c1.s89
                    ),
                new VariableAttr(attrs[123])
                )
            );

        // attrs[165] is a constant ValueNothing expression.
        attrs[165].setExpr(ValueNothing.valueNothing);

        // The tests here are the attribute values attrs[17] and attrs[18] themselves, not
        // emptiness checks. attrs[17] is tested first, so when both hold, the date comes from
        // target 135 field 220 and field 239 of target 136 is ignored. Both branches go through
        // the external "StringToDate" function declared as Type.typeDate and share Cache.c1.ta145.
        // If neither test holds, the result is ValueNothing.
        attrs[167].setExpr(
            new ExprIf(
                new VariableAttr(attrs[17]),
                new ExprExtFun(
                    "StringToDate", Type.typeDate,
                    new Expr[]
                    {
                        new VariableAttr(
                            new AttrRefWithIndex(135, 220, 7, ValueInt.valueInt1)
                            )
                    },
                    Cache.c1.ta145
                    ),
                new ExprIf(
                    new VariableAttr(attrs[18]),
                    new ExprExtFun(
                        "StringToDate", Type.typeDate,
                        new Expr[]
                        {
                            new VariableAttr(
                                new AttrRefWithIndex(136, 239, 7, ValueInt.valueInt1)
                                )
                        },
                        Cache.c1.ta145
                        ),
                    ValueNothing.valueNothing
                    )
                )
            );

        // The condition fires only when "DateOk" is false and ExprAnythingIn also finds a value,
        // so an empty attrs[167] does not trigger it. The actions are listed as a "Msg" call with
        // s28, s35 and s36, followed by an ActionAssign that sets attrs[167] to ValueNothing,
        // passing false as its third argument. attrs[183] uses the same pair of actions.
        attrs[167].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk", Type.typeBool,
                            new Expr[]
                            {
                                new VariableAttr(
                                    attrs[167]
                                    )
                            },
                            Cache.c1.ta34
                            )
                        ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[167]
                            )
                        )
                    ),
                new Expr[]
                {
                    new ExprExtFun(
                        "Msg", Type.typeBool,
                        new Expr[]
                        {
                            Cache.c1.s28,
                            Cache.c1.s35,
                            Cache.c1.s36
                        },
                        Cache.c1.ta30
                        ),
                    new ActionAssign(
                        attrs[167],
                        ValueNothing.valueNothing,
                        false
                        )
                }
                )
            );

        // A chain of nine ExprIf tests, where each one needs a non-empty emptiness check and an
        // ExprEqqString match. The first four compare target 136 field 201 against c14.s6925,
        // c6.s2700, c7.s3249 and c7.s3403, returning fields 223, 219, 217 and 225. The next five
        // compare target 135 field 191 against c14.s6916, c5.s2393, c7.s3249, c7.s3403 and
        // c6.s2700, returning fields 197, 224, 227, 231 and 229. Because target 136 is checked
        // first, a match there wins even when target 135 would also match. No match gives
        // valueString0.
        attrs[169].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(136, 8, 1)
                                )
                            )
                        ),
                    new ExprEqqString(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)
                            ),
                        Cache.c14.s6925
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 223, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 8, 1)
                                    )
                                )
                            ),
                        new ExprEqqString(
                            new VariableAttr(
                                new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)
                                ),
                            Cache.c6.s2700
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(136, 219, 7, ValueInt.valueInt1)
                        ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 8, 1)
                                        )
                                    )
                                ),
                            new ExprEqqString(
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)
                                    ),
                                Cache.c7.s3249
                                )
                            ),
                        new VariableAttr(
                            new AttrRefWithIndex(136, 217, 7, ValueInt.valueInt1)
                            ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprNot(
                                    new ExprEmpty(
                                        new VariableAttr(
                                            new AttrRefWithIndex(136, 8, 1)
                                            )
                                        )
                                    ),
                                new ExprEqqString(
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)
                                        ),
                                    Cache.c7.s3403
                                    )
                                ),
                            new VariableAttr(
                                new AttrRefWithIndex(136, 225, 7, ValueInt.valueInt1)
                                ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprNot(
                                        new ExprEmpty(
                                            new VariableAttr(
                                                new AttrRefWithIndex(135, 8, 1)
                                                )
                                            )
                                        ),
                                    new ExprEqqString(
                                        new VariableAttr(
                                            new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)
                                            ),
                                        Cache.c14.s6916
                                        )
                                    ),
                                new VariableAttr(
                                    new AttrRefWithIndex(135, 197, 7, ValueInt.valueInt1)
                                    ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(135, 8, 1)
                                                    )
                                                )
                                            ),
                                        new ExprEqqString(
                                            new VariableAttr(
                                                new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)
                                                ),
                                            Cache.c5.s2393
                                            )
                                        ),
                                    new VariableAttr(
                                        new AttrRefWithIndex(135, 224, 7, ValueInt.valueInt1)
                                        ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprNot(
                                                new ExprEmpty(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(135, 8, 1)
                                                        )
                                                    )
                                                ),
                                            new ExprEqqString(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)
                                                    ),
                                                Cache.c7.s3249
                                                )
                                            ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(135, 227, 7, ValueInt.valueInt1)
                                            ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprNot(
                                                    new ExprEmpty(
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 8, 1)
                                                            )
                                                        )
                                                    ),
                                                new ExprEqqString(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)
                                                        ),
                                                    Cache.c7.s3403
                                                    )
                                                ),
                                            new VariableAttr(
                                                new AttrRefWithIndex(135, 231, 7, ValueInt.valueInt1)
                                                ),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprNot(
                                                        new ExprEmpty(
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(135, 8, 1)
                                                                )
                                                            )
                                                        ),
                                                    new ExprEqqString(
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)
                                                            ),
                                                        Cache.c6.s2700
                                                        )
                                                    ),
                                                new VariableAttr(
                                                    new AttrRefWithIndex(135, 229, 7, ValueInt.valueInt1)
                                                    ),
                                                ValueString.valueString0
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            );

        // Five observers, with first arguments 103, 18, 70, 68 and 64.
        attrs[169].setObserver(
        new AttrRef[]
        {
            new AttrRefWithSelection(103, 998, 2, 7),
            new AttrRefWithSelection(18, 2321, 2, 7),
            new AttrRefWithSelection(70, 1224, 2, 7),
            new AttrRefWithSelection(68, 2075, 2, 7),
            new AttrRefWithSelection(64, 84, 2, 7)
        });

        // attrs[171] through attrs[177], in the next four calls, are constant ValueNothing
        // expressions with no observers.
        attrs[171].setExpr(ValueNothing.valueNothing);

        // attrs[173] is a constant ValueNothing expression.
        attrs[173].setExpr(ValueNothing.valueNothing);

        // attrs[175] is a constant ValueNothing expression.
        attrs[175].setExpr(ValueNothing.valueNothing);

        // attrs[177] is a constant ValueNothing expression.
        attrs[177].setExpr(ValueNothing.valueNothing);

        // This expression has a single branch on target 135 (field 140), where attrs[147] branches
        // on target 136. Its default is ValueNothing.
        attrs[179].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)
                    ),
                ValueNothing.valueNothing
                )
            );

        // The same restriction as attrs[147], rebuilt with new objects that point to attrs[179]: a
        // locked value that fails "PnrOk" leads to the constant-test ExprIf with the "Msg" call
        // (s28, s29, valueString0) and Cache.c1.ea12. Cache.c1.ea12 and Cache.c1.ta27 are shared
        // with the attrs[147] restriction, not copied.
        attrs[179].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            attrs[179]
                            )
                        ),
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk", Type.typeBool,
                            new Expr[]
                            {
                                new VariableAttr(
                                    attrs[179]
                                    )
                            },
                            Cache.c1.ta27
                            )
                        )
                    ),
                new Expr[]
                {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new Expr[]
                            {
                                new ExprExtFun(
                                    "Msg", Type.typeBool,
                                    new Expr[]
                                    {
                                        Cache.c1.s28,
                                        Cache.c1.s29,
                                        ValueString.valueString0
                                    },
                                    Cache.c1.ta30
                                    )
                            }
                            ),
                        new ActionList(
                            Cache.c1.ea12
                            )
                        )
                }
                )
            );

        // Eleven observers. First arguments 151, 150, 142, 140, 139 and 138 each appear once, with
        // small second arguments.
        attrs[179].setObserver(
        new AttrRef[]
        {
            new AttrRefWithSelection(151, 44, 2, 7),
            new AttrRefWithSelection(150, 42, 2, 7),
            new AttrRefWithSelection(142, 39, 2, 7),
            new AttrRefWithSelection(140, 52, 2, 7),
            new AttrRefWithSelection(139, 52, 2, 7),
            new AttrRefWithSelection(138, 38, 2, 7),
            new AttrRefWithSelection(94, 96, 2, 7),
            new AttrRefWithSelection(38, 137, 2, 7),
            new AttrRefWithSelection(39, 350, 2, 7),
            new AttrRefWithSelection(32, 42, 2, 7),
            new AttrRefWithSelection(29, 381, 2, 7)
        });

        // This attribute has no computed value, since its expression is ValueNothing, but it still
        // gets the observer list below.
        attrs[181].setExpr(ValueNothing.valueNothing);

        // Six observers, with first arguments 121, 93, 89, 70, 47 and 29.
        attrs[181].setObserver(
        new AttrRef[]
        {
            new AttrRefWithSelection(121, 155, 2, 7),
            new AttrRefWithSelection(93, 813, 2, 7),
            new AttrRefWithSelection(89, 392, 2, 7),
            new AttrRefWithSelection(70, 1240, 2, 7),
            new AttrRefWithSelection(47, 234, 2, 7),
            new AttrRefWithSelection(29, 1041, 2, 7)
        });

        // A four-level fallback that tests AttrRefWithIndex targets 8, 1, 14 and 15 in that order.
        // It reads fields 38, 1340, 1689 and 435 from them respectively, and defaults to
        // ValueNothing. The first non-empty target decides the value. For example, with target 8
        // empty and target 1 populated, the result is target 1 field 1340, and targets 14 and 15
        // are never read.
        attrs[183].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(8, 8, 1)
                            )
                        )
                    ),
                new VariableAttr(
                    new AttrRefWithIndex(8, 38, 7, ValueInt.valueInt1)
                    ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(1, 8, 1)
                                )
                            )
                        ),
                    new VariableAttr(
                        new AttrRefWithIndex(1, 1340, 7, ValueInt.valueInt1)
                        ),
                    new ExprIf(
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(
                                    new AttrRefWithIndex(14, 8, 1)
                                    )
                                )
                            ),
                        new VariableAttr(
                            new AttrRefWithIndex(14, 1689, 7, ValueInt.valueInt1)
                            ),
                        new ExprIf(
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(
                                        new AttrRefWithIndex(15, 8, 1)
                                        )
                                    )
                                ),
                            new VariableAttr(
                                new AttrRefWithIndex(15, 435, 7, ValueInt.valueInt1)
                                ),
                            ValueNothing.valueNothing
                            )
                        )
                    )
                )
            );

        // The same DateOk restriction shape as attrs[167], built with new objects for attrs[183].
        // A non-empty value that fails "DateOk" leads to the "Msg" call with s28, s35 and s36,
        // followed by an assignment of ValueNothing with false.
        attrs[183].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk", Type.typeBool,
                            new Expr[]
                            {
                                new VariableAttr(
                                    attrs[183]
                                    )
                            },
                            Cache.c1.ta34
                            )
                        ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[183]
                            )
                        )
                    ),
                new Expr[]
                {
                    new ExprExtFun(
                        "Msg", Type.typeBool,
                        new Expr[]
                        {
                            Cache.c1.s28,
                            Cache.c1.s35,
                            Cache.c1.s36
                        },
                        Cache.c1.ta30
                        ),
                    new ActionAssign(
                        attrs[183],
                        ValueNothing.valueNothing,
                        false
                        )
                }
                )
            );

        // The largest observer list in the method, with 58 AttrRefWithSelection entries. Several
        // first arguments appear twice with different second arguments (106, 93, 88, 47, 33, 19
        // and 17), and each of those is a separate reference. The entries are mostly in descending
        // order of first argument, but not strictly (for example 92 comes before 93, and 79 before
        // 80), so the order should not be relied on when searching the list.
        attrs[183].setObserver(
        new AttrRef[]
        {
            new AttrRefWithSelection(119, 298, 2, 7),
            new AttrRefWithSelection(106, 341, 2, 7),
            new AttrRefWithSelection(106, 338, 2, 7),
            new AttrRefWithSelection(105, 868, 2, 7),
            new AttrRefWithSelection(104, 1482, 2, 7),
            new AttrRefWithSelection(103, 1014, 2, 7),
            new AttrRefWithSelection(98, 304, 2, 7),
            new AttrRefWithSelection(96, 584, 2, 7),
            new AttrRefWithSelection(95, 183, 2, 7),
            new AttrRefWithSelection(94, 132, 2, 7),
            new AttrRefWithSelection(92, 426, 2, 7),
            new AttrRefWithSelection(93, 815, 2, 7),
            new AttrRefWithSelection(93, 810, 2, 7),
            new AttrRefWithSelection(89, 394, 2, 7),
            new AttrRefWithSelection(88, 1117, 2, 7),
            new AttrRefWithSelection(88, 994, 2, 7),
            new AttrRefWithSelection(86, 470, 2, 7),
            new AttrRefWithSelection(85, 494, 2, 7),
            new AttrRefWithSelection(83, 216, 2, 7),
            new AttrRefWithSelection(81, 116, 2, 7),
            new AttrRefWithSelection(79, 290, 2, 7),
            new AttrRefWithSelection(80, 321, 2, 7),
            new AttrRefWithSelection(78, 453, 2, 7),
            new AttrRefWithSelection(76, 724, 2, 7),
            new AttrRefWithSelection(75, 422, 2, 7),
            new AttrRefWithSelection(71, 1038, 2, 7),
            new AttrRefWithSelection(70, 1242, 2, 7),
            new AttrRefWithSelection(69, 1074, 2, 7),
            new AttrRefWithSelection(68, 2118, 2, 7),
            new AttrRefWithSelection(66, 586, 2, 7),
            new AttrRefWithSelection(64, 88, 2, 7),
            new AttrRefWithSelection(63, 622, 2, 7),
            new AttrRefWithSelection(61, 434, 2, 7),
            new AttrRefWithSelection(60, 384, 2, 7),
            new AttrRefWithSelection(59, 446, 2, 7),
            new AttrRefWithSelection(58, 157, 2, 7),
            new AttrRefWithSelection(57, 753, 2, 7),
            new AttrRefWithSelection(56, 644, 2, 7),
            new AttrRefWithSelection(54, 214, 2, 7),
            new AttrRefWithSelection(49, 127, 2, 7),
            new AttrRefWithSelection(48, 1170, 2, 7),
            new AttrRefWithSelection(47, 236, 2, 7),
            new AttrRefWithSelection(47, 231, 2, 7),
            new AttrRefWithSelection(40, 637, 2, 7),
            new AttrRefWithSelection(39, 445, 2, 7),
            new AttrRefWithSelection(35, 312, 2, 7),
            new AttrRefWithSelection(33, 284, 2, 7),
            new AttrRefWithSelection(33, 281, 2, 7),
            new AttrRefWithSelection(31, 225, 2, 7),
            new AttrRefWithSelection(32, 229, 2, 7),
            new AttrRefWithSelection(29, 1043, 2, 7),
            new AttrRefWithSelection(25, 137, 2, 7),
            new AttrRefWithSelection(26, 616, 2, 7),
            new AttrRefWithSelection(19, 112, 2, 7),
            new AttrRefWithSelection(19, 108, 2, 7),
            new AttrRefWithSelection(17, 340, 2, 7),
            new AttrRefWithSelection(17, 176, 2, 7),
            new AttrRefWithSelection(16, 1238, 2, 7)
        });


        // subNode is not declared in this method. Its entries take a plain integer through
        // setExpr, unlike the Attr calls above, which pass Expr or value objects.
        subNode[0].setExpr(49);

        // The second subNode entry also gets a plain integer.
        subNode[1].setExpr(183);
    }
}
