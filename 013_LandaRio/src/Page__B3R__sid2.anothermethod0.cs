/*
 * Builds the expression graph for a block of form attributes. It aliases formRoot's attribute and
 * section arrays, then gives attributes b[466] to b[597] expression trees, decimal settings,
 * restrictions and observer lists. Most of it repeats a seven-slot group: a value copies a lookup,
 * the lookup reads an indexed reference at position b[26], two flags compare value and lookup, a
 * code maps one flag to Cache.c1.i139 or 0, and a restriction resets the value. Sums and
 * differences of these values chain through b[560] and b[566] to b[568], which splits by sign into
 * b[522] and b[531]. Observer lists name dependents: b[477] lists b[479], b[475] and b[474], which
 * are exactly the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;
public partial class Page__B3R__sid2 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing. Every statement is a configuration call on an
    /// attribute of formRoot or on subNode, so the whole method is a fixed wiring table addressed
    /// by array slot.
    /// </summary>
    private void anothermethod0() {
        // Every attribute below is addressed by a fixed slot in this array. Moving or renumbering
        // entries in formRoot.attr would retarget these references without any compile error, so
        // slot numbers must stay in step with the form definition.
        Attr[] b = formRoot.attr;
        // c is read only by the ActionSend entries in the restrictions. Those send "Set" with 0 to
        // sections c[515], c[518], c[575], c[582] and c[595].
        Section[] c = formRoot.node;
        // b[466] is the "unlocked and matching" flag for b[465]. It is true only when b[465] is
        // not locked, holds a value, and equals the lookup b[468] when both are compared as
        // doubles. For example, an unlocked b[465] = 40 with b[468] = 40 gives true. An empty
        // b[465] gives false because of the ExprAnythingIn term, even if b[468] is empty too.
        b[466].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[465]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[465]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[465]
                    ),
                    new VariableAttr(
                        b[468]
                    )
                )
            )
        );
        // b[467] is the only expression in this method that reads b[466], so it is the single
        // attribute registered as an observer.
        b[466].setObserver(b[467]);
        // This turns the boolean b[466] into a code value. When the flag holds, the result is
        // Cache.c1.i139; otherwise it is the integer 0 (ValueInt.valueInt0). The same shape recurs
        // as b[476], b[483], b[490], b[497], b[504], b[511], b[526] and b[553].
        b[467].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[466]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // The lookup for b[465]. It reads the indexed reference (223, 832, 7) at position b[26]
        // only when b[26] > 0 in an integer comparison; otherwise it yields ValueNothing. For
        // example, b[26] = 3 reads position 3, while b[26] = 0 or -1 yields nothing, so no
        // non-positive index is passed to the reference.
        b[468].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        832,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // b[470] and b[466] both compare against b[468], so they must see its changes. b[465] is
        // listed as well, making three dependents.
        b[468].setObserver(new AttrRef[] { b[470], b[466], b[465] });
        // b[469] tests, as integers, whether b[26] equals the value at position 1 of the indexed
        // reference (1, 136, 7). Every group's eligibility flag (b[478], b[485], b[492], b[499],
        // b[506], b[513], b[528], b[555]) repeats this exact comparison.
        b[469].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // b[465] is registered as the sole observer of this eligibility flag.
        b[469].setObserver(b[465]);
        // b[470] is the counterpart of b[466]: b[465] is locked, the lookup b[468] holds a value,
        // and the two differ as doubles. The presence test here is on the lookup rather than on
        // b[465]. So a locked b[465] = 40 with b[468] = 55 gives true, while an empty b[468] gives
        // false whatever b[465] holds.
        b[470].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[465]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[468]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[465]
                    ),
                    new VariableAttr(
                        b[468]
                    )
                )
            )
        );
        // b[472] = b[412] − b[419]; for example, 900 − 150 = 750. No observer list is set for
        // b[472] in this method.
        b[472].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[412]
                ),
                new VariableAttr(
                    b[419]
                )
            )
        );
        // The integer results and copied values in this method get Decimals = 0. The flag and code
        // attributes, such as b[466] and b[467], receive no Decimals setting.
        b[472].Decimals = 0;
        // b[474] opens the first complete group, b[474] to b[479]. Its expression simply copies
        // the lookup b[477], so with b[26] = 0 it carries ValueNothing like the lookup does.
        b[474].setExpr(
            new VariableAttr(
                b[477]
            )
        );
        b[474].Decimals = 0;
        // The restriction's condition is the conjunction of three tests: b[478] (b[26] matches the
        // reference value), the external function IsEvalOn called with 1 and typed bool, and a
        // value being present at position 1 of the reference (1, 136, 7). Its three actions assign
        // 0 to b[474], then 1 and then 0 to b[475]. Taken in order, b[475] passes through 1 and
        // finishes at 0, so the order of the last two assigns matters.
        b[474].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[478]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[474], ValueInt.New(0), true),
                new ActionAssign(b[475], ValueInt.New(1), true),
                new ActionAssign(b[475], ValueInt.New(0), true)
                }
            )
        );
        // b[475], b[479] and b[576] read b[474] directly, and b[537] includes it in its sum. b[41]
        // is also registered. Dropping any of the first four would leave that dependent stale when
        // b[474] changes.
        b[474].setObserver(
            new AttrRef[] {
            b[479],
            b[475],
            b[537],
            b[41],
            b[576]
        }
        );
        // b[475] has the same shape as b[466], applied to b[474] and its lookup b[477]. It is true
        // only when b[474] is unlocked, non-empty and equal as a double to b[477]. For example, an
        // unlocked b[474] = 12 with b[477] = 12 gives true.
        b[475].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[474]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[474]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[474]
                    ),
                    new VariableAttr(
                        b[477]
                    )
                )
            )
        );
        // Only b[476] reads b[475], so it is the one observer.
        b[475].setObserver(b[476]);
        // b[476] is Cache.c1.i139 when the match flag b[475] is true and 0 otherwise, mirroring
        // b[467] for this group.
        b[476].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[475]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // The lookups of the groups differ only in the reference's second argument: 832, 844, 830,
        // 838, 842, 834, 836, 892 and 752 for b[468], b[477], b[484], b[491], b[498], b[505],
        // b[512], b[527] and b[554]. Here, b[26] = 2 reads position 2 of (223, 844, 7), and a
        // non-positive b[26] gives ValueNothing.
        b[477].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        844,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // These are exactly the three attributes whose expressions read b[477]: the copy b[474],
        // and the two comparison flags b[475] and b[479].
        b[477].setObserver(new AttrRef[] { b[479], b[475], b[474] });
        // This is the eligibility test for b[474]'s restriction, repeating b[469]'s comparison of
        // b[26] with position 1 of the reference (1, 136, 7).
        b[478].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // b[478] is read only inside b[474]'s restriction condition, so b[474] is its only
        // observer.
        b[478].setObserver(b[474]);
        // b[479] is true when b[474] is locked, b[477] has a value, and the two differ as doubles.
        // For example, a locked 12 against a lookup of 15 gives true. Together, b[475] and b[479]
        // cover the unlocked-equal and locked-different cases. An unlocked value that differs sets
        // neither flag.
        b[479].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[474]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[477]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[474]
                    ),
                    new VariableAttr(
                        b[477]
                    )
                )
            )
        );
        // Second complete group, b[481] to b[486]. b[481] copies its lookup b[484], which reads
        // reference (223, 830, 7).
        b[481].setExpr(
            new VariableAttr(
                b[484]
            )
        );
        // Whole-number precision, as for the other group values.
        b[481].Decimals = 0;
        // Same restriction shape as b[474]'s, gated by b[485]. The actions zero b[481] and then
        // pulse b[482] through 1 back to 0.
        b[481].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[485]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[481], ValueInt.New(0), true),
                new ActionAssign(b[482], ValueInt.New(1), true),
                new ActionAssign(b[482], ValueInt.New(0), true)
                }
            )
        );
        // b[486] and b[482] compare against b[481]. b[564] subtracts it in its adjustment term.
        // b[90] and b[316] are registered as well, and b[316] is in turn subtracted inside b[566].
        b[481].setObserver(
            new AttrRef[] {
            b[486],
            b[482],
            b[90],
            b[564],
            b[316]
        }
        );
        // Match flag for b[481]: unlocked, present, and equal to b[484] as a double.
        b[482].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[481]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[481]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[481]
                    ),
                    new VariableAttr(
                        b[484]
                    )
                )
            )
        );
        // b[483] is the only reader of b[482].
        b[482].setObserver(b[483]);
        // Code for this group: Cache.c1.i139 if b[482] holds, else 0.
        b[483].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[482]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // Lookup via reference (223, 830, 7) at position b[26] when b[26] > 0, otherwise
        // ValueNothing.
        b[484].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        830,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // The three readers of b[484]: b[486], b[482] and b[481].
        b[484].setObserver(new AttrRef[] { b[486], b[482], b[481] });
        // Eligibility flag for b[481]'s restriction, using the same b[26] comparison as the other
        // groups.
        b[485].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // Read only by b[481]'s restriction condition.
        b[485].setObserver(b[481]);
        // b[486]: b[481] is locked, b[484] is present, and they differ as doubles.
        b[486].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[481]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[484]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[481]
                    ),
                    new VariableAttr(
                        b[484]
                    )
                )
            )
        );
        // Third complete group, b[488] to b[493]. b[488] copies its lookup b[491], which reads
        // reference (223, 838, 7).
        b[488].setExpr(
            new VariableAttr(
                b[491]
            )
        );
        // Zero decimals for the group value.
        b[488].Decimals = 0;
        // Restriction gated by b[492], IsEvalOn(1) and the presence of reference (1, 136, 7) at
        // position 1. It zeroes b[488] and then pulses b[489] through 1 back to 0.
        b[488].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[492]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[488], ValueInt.New(0), true),
                new ActionAssign(b[489], ValueInt.New(1), true),
                new ActionAssign(b[489], ValueInt.New(0), true)
                }
            )
        );
        // Besides its own flags b[493] and b[489], this list names b[359], b[92] and b[357].
        // b[357] and b[359] are the two operands of the difference b[588], and b[564] lists them
        // as observers too.
        b[488].setObserver(
            new AttrRef[] {
            b[493],
            b[489],
            b[359],
            b[92],
            b[357]
        }
        );
        // Match flag for b[488]: unlocked, non-empty, and equal to b[491].
        b[489].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[488]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[488]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[488]
                    ),
                    new VariableAttr(
                        b[491]
                    )
                )
            )
        );
        // b[490] is the sole reader of b[489].
        b[489].setObserver(b[490]);
        // Code for this group: Cache.c1.i139 when b[489] holds, else 0.
        b[490].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[489]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // Lookup via reference (223, 838, 7), guarded by b[26] > 0.
        b[491].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        838,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // b[491] is read by b[493], b[489] and b[488], and the list names exactly those three.
        b[491].setObserver(new AttrRef[] { b[493], b[489], b[488] });
        // Eligibility flag for b[488], with the same b[26] equality test.
        b[492].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // Observed only by b[488], through its restriction.
        b[492].setObserver(b[488]);
        // b[493]: b[488] is locked, b[491] is present, and the values differ.
        b[493].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[488]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[491]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[488]
                    ),
                    new VariableAttr(
                        b[491]
                    )
                )
            )
        );
        // Fourth complete group, b[495] to b[500]. b[495] copies its lookup b[498], which reads
        // reference (223, 842, 7).
        b[495].setExpr(
            new VariableAttr(
                b[498]
            )
        );
        // Zero decimals for the group value.
        b[495].Decimals = 0;
        // Restriction gated by b[499], IsEvalOn(1) and the reference presence test. It assigns 0
        // to b[495] and then 1 and 0 to b[496].
        b[495].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[499]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[495], ValueInt.New(0), true),
                new ActionAssign(b[496], ValueInt.New(1), true),
                new ActionAssign(b[496], ValueInt.New(0), true)
                }
            )
        );
        // b[500] and b[496] compare with b[495], b[537] sums it, and b[583] copies it. b[40] is
        // also registered.
        b[495].setObserver(
            new AttrRef[] {
            b[500],
            b[496],
            b[537],
            b[40],
            b[583]
        }
        );
        // Match flag for b[495] against b[498], true only when b[495] is unlocked and present.
        b[496].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[495]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[495]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[495]
                    ),
                    new VariableAttr(
                        b[498]
                    )
                )
            )
        );
        // b[497] alone reads b[496].
        b[496].setObserver(b[497]);
        // Code for this group: Cache.c1.i139 when b[496] holds, else 0.
        b[497].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[496]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // Lookup via reference (223, 842, 7) at position b[26], or ValueNothing when b[26] ≤ 0.
        b[498].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        842,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // The three readers of b[498]: b[500], b[496] and b[495].
        b[498].setObserver(new AttrRef[] { b[500], b[496], b[495] });
        // Eligibility flag for b[495], with the same b[26] equality test.
        b[499].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // Read only in b[495]'s restriction.
        b[499].setObserver(b[495]);
        // b[500]: b[495] is locked, b[498] is present, and they differ as doubles.
        b[500].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[495]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[498]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[495]
                    ),
                    new VariableAttr(
                        b[498]
                    )
                )
            )
        );
        // Fifth complete group, b[502] to b[507]. b[502] copies its lookup b[505], which reads
        // reference (223, 834, 7).
        b[502].setExpr(
            new VariableAttr(
                b[505]
            )
        );
        // Zero decimals for the group value.
        b[502].Decimals = 0;
        // Restriction gated by b[506]. It zeroes b[502] and then pulses b[503] through 1 back to
        // 0.
        b[502].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[506]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[502], ValueInt.New(0), true),
                new ActionAssign(b[503], ValueInt.New(1), true),
                new ActionAssign(b[503], ValueInt.New(0), true)
                }
            )
        );
        // Six observers. b[581] subtracts from b[502], b[564] adds it, b[516] copies it, and
        // b[507] and b[503] compare it. b[48] is also listed.
        b[502].setObserver(new AttrRef[] { b[581], b[507], b[503], b[564], b[48], b[516] });
        // Match flag for b[502]: unlocked, non-empty, and equal to b[505].
        b[503].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[502]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[502]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[502]
                    ),
                    new VariableAttr(
                        b[505]
                    )
                )
            )
        );
        // b[504] is the only reader of b[503].
        b[503].setObserver(b[504]);
        // Code for this group: Cache.c1.i139 if b[503] holds, else 0.
        b[504].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[503]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // Lookup via reference (223, 834, 7), used only for a positive b[26].
        b[505].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        834,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // The three attributes that read b[505].
        b[505].setObserver(new AttrRef[] { b[507], b[503], b[502] });
        // Eligibility flag for b[502], with the same b[26] test.
        b[506].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // Observed solely by b[502]'s restriction.
        b[506].setObserver(b[502]);
        // b[507]: b[502] is locked, b[505] is present, and they differ.
        b[507].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[502]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[505]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[502]
                    ),
                    new VariableAttr(
                        b[505]
                    )
                )
            )
        );
        // Sixth complete group, b[509] to b[514]. b[509] copies its lookup b[512], which reads
        // reference (223, 836, 7).
        b[509].setExpr(
            new VariableAttr(
                b[512]
            )
        );
        // Zero decimals for the group value.
        b[509].Decimals = 0;
        // Restriction gated by b[513]. It zeroes b[509] and then pulses b[510] through 1 back to
        // 0.
        b[509].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[513]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[509], ValueInt.New(0), true),
                new ActionAssign(b[510], ValueInt.New(1), true),
                new ActionAssign(b[510], ValueInt.New(0), true)
                }
            )
        );
        // b[581] and b[564] subtract b[509], b[519] copies it, and b[514] and b[510] compare it.
        // b[91] is also registered.
        b[509].setObserver(
            new AttrRef[] {
            b[581],
            b[514],
            b[510],
            b[91],
            b[564],
            b[519]
        }
        );
        // Match flag for b[509] against b[512].
        b[510].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[509]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[509]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[509]
                    ),
                    new VariableAttr(
                        b[512]
                    )
                )
            )
        );
        // b[511] alone reads b[510].
        b[510].setObserver(b[511]);
        // Code for this group: Cache.c1.i139 when b[510] holds, else 0.
        b[511].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[510]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // Lookup via reference (223, 836, 7), or ValueNothing when b[26] ≤ 0.
        b[512].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        836,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // The readers of b[512]: b[514], b[510] and b[509].
        b[512].setObserver(new AttrRef[] { b[514], b[510], b[509] });
        // Eligibility flag for b[509], with the same b[26] equality test.
        b[513].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // Read only in b[509]'s restriction.
        b[513].setObserver(b[509]);
        // b[514]: b[509] is locked, b[512] is present, and they differ.
        b[514].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[509]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[512]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[509]
                    ),
                    new VariableAttr(
                        b[512]
                    )
                )
            )
        );
        // b[516] copies b[502] and feeds b[566] and b[586]. The copies b[519], b[576], b[583] and
        // b[596] follow the same scheme, each with its own companion attribute and section.
        b[516].setExpr(
            new VariableAttr(
                b[502]
            )
        );
        // Zero decimals, matching the source b[502].
        b[516].Decimals = 0;
        // The restriction's own condition is the constant 0. Its first action is a conditional
        // with the constant condition 1: that branch calls the external Msg with Cache.c1.s60,
        // Cache.c3.s1038 and Cache.c3.s1039, then assigns 0 to b[517]. The other branch holds
        // Cache.c1.ea33. The second action, again under the constant 1, assigns b[502] back into
        // b[516]. Both of these assigns pass false as the third argument. A nested Restriction
        // with condition 0 sends "Set" with 0 to section c[515].
        b[516].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), new ActionAssign(b[517], ValueInt.New(0), false) }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ActionAssign(b[516], new VariableAttr(b[502]), false) }),
                    new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[516], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))
                },
                new Restriction(
                    ValueInt.New(0),
                    new Expr[] { new ActionSend(c[515], "Set", new Expr[] { ValueInt.valueInt0 })
                    }
                )
            )
        );
        // b[586] and b[566] read b[516], and b[58] is also registered.
        b[516].setObserver(new AttrRef[] { b[586], b[58], b[566] });
        // The literal 1 is b[517]'s starting value. b[516]'s restriction and b[517]'s own
        // restriction both assign it 0.
        b[517].setExpr(
            1
        );
        // The condition is the constant 1, paired with one action that assigns 0 to b[517] itself.
        b[517].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(b[517], ValueInt.New(0), true)
                }
            )
        );
        // b[519] copies b[509], in the same way that b[516] copies b[502].
        b[519].setExpr(
            new VariableAttr(
                b[509]
            )
        );
        // Zero decimals, matching b[509].
        b[519].Decimals = 0;
        // Same layout as b[516]'s restriction. The Msg call uses the same three strings, the
        // assign targets are b[520] and b[519], and the nested send goes to section c[518].
        b[519].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), new ActionAssign(b[520], ValueInt.New(0), false) }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ActionAssign(b[519], new VariableAttr(b[509]), false) }),
                    new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[519], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))
                },
                new Restriction(
                    ValueInt.New(0),
                    new Expr[] { new ActionSend(c[518], "Set", new Expr[] { ValueInt.valueInt0 })
                    }
                )
            )
        );
        // b[586] subtracts b[519] and b[566] subtracts it in its adjustment term. b[104] is also
        // listed.
        b[519].setObserver(new AttrRef[] { b[586], b[104], b[566] });
        // Companion value for b[519], set to 1 by expression and assigned 0 by the restrictions.
        b[520].setExpr(
            1
        );
        // Condition 1, with a single action assigning 0 to b[520].
        b[520].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(b[520], ValueInt.New(0), true)
                }
            )
        );
        // b[522] takes b[568] when b[568] ≥ 0 as a double, and ValueNothing otherwise. For
        // example, b[568] = 300 gives 300 and b[568] = 0 gives 0, while -250 gives nothing here
        // and goes to b[531].
        b[522].setExpr(
            new ExprIf(
                new ExprGeDouble(
                    new VariableAttr(
                        b[568]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    b[568]
                ),
                ValueNothing.valueNothing
            )
        );
        // Zero decimals for the non-negative part.
        b[522].Decimals = 0;
        // b[590] subtracts b[531] from b[522]. b[59] and a selection reference (38, 157, 2, 7) are
        // also registered.
        b[522].setObserver(
            new AttrRef[] {
            b[590],
            b[59],
            new AttrRefWithSelection(
                38,
                157,
                2,
                7
            )
        }
        );
        // Seventh complete group, b[524] to b[529]. b[524] copies its lookup b[527], which reads
        // reference (223, 892, 7).
        b[524].setExpr(
            new VariableAttr(
                b[527]
            )
        );
        // Zero decimals for the group value.
        b[524].Decimals = 0;
        // Restriction gated by b[528], IsEvalOn(1) and the reference presence test. It zeroes
        // b[524] and then pulses b[525] through 1 back to 0.
        b[524].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[528]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[524], ValueInt.New(0), true),
                new ActionAssign(b[525], ValueInt.New(1), true),
                new ActionAssign(b[525], ValueInt.New(0), true)
                }
            )
        );
        // b[529] and b[525] compare b[524], b[537] sums it, and b[596] copies it. b[42] is also
        // listed.
        b[524].setObserver(
            new AttrRef[] {
            b[529],
            b[525],
            b[537],
            b[42],
            b[596]
        }
        );
        // Match flag for b[524] against b[527], requiring b[524] to be unlocked and non-empty.
        b[525].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[524]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[524]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[524]
                    ),
                    new VariableAttr(
                        b[527]
                    )
                )
            )
        );
        // b[526] is the only reader of b[525].
        b[525].setObserver(b[526]);
        // Code for this group: Cache.c1.i139 when b[525] holds, else 0.
        b[526].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[525]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // Lookup via reference (223, 892, 7) at position b[26], used only for b[26] > 0.
        b[527].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        892,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // The readers of b[527]: b[529], b[525] and b[524].
        b[527].setObserver(new AttrRef[] { b[529], b[525], b[524] });
        // Eligibility flag for b[524], with the same b[26] test.
        b[528].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // Observed only by b[524]'s restriction.
        b[528].setObserver(b[524]);
        // b[529]: b[524] is locked, b[527] is present, and they differ as doubles.
        b[529].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[524]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[527]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[524]
                    ),
                    new VariableAttr(
                        b[527]
                    )
                )
            )
        );
        // b[531] is the negative side of the split. When b[568] < 0 it holds the result of
        // FunUserDef.Abs_450 applied to b[568]; otherwise it holds ValueNothing. Because the tests
        // are ≥ 0 and < 0, a numeric b[568] takes the value branch in exactly one of b[522] and
        // b[531]. A value of 0 lands in b[522].
        b[531].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new VariableAttr(
                        b[568]
                    ),
                    ValueInt.valueInt0
                ),
                new ExprFun(
                    FunUserDef.Abs_450,
                    new Expr[] { new VariableAttr(
                        b[568]
                    )
                }
                ),
                ValueNothing.valueNothing
            )
        );
        // Zero decimals for the negative part.
        b[531].Decimals = 0;
        // b[590] reads b[531]. b[105] and selection reference (38, 192, 2, 7) are also registered.
        b[531].setObserver(
            new AttrRef[] {
            b[590],
            b[105],
            new AttrRefWithSelection(
                38,
                192,
                2,
                7
            )
        }
        );
        // b[533] is fixed to ValueNothing, with no restriction, Decimals or observers.
        b[533].setExpr(
            ValueNothing.valueNothing
        );
        // b[535] is likewise fixed to ValueNothing.
        b[535].setExpr(
            ValueNothing.valueNothing
        );
        // b[537] = b[322] + b[495] + b[474] + b[524] + b[551], added left to right. It sums the
        // group values b[474], b[495], b[524] and b[551] plus b[322]. For example, 100 + 200 + 300
        // + 400 + 500 = 1500.
        b[537].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(
                                b[322]
                            ),
                            new VariableAttr(
                                b[495]
                            )
                        ),
                        new VariableAttr(
                            b[474]
                        )
                    ),
                    new VariableAttr(
                        b[524]
                    )
                ),
                new VariableAttr(
                    b[551]
                )
            )
        );
        // Zero decimals for the total.
        b[537].Decimals = 0;
        // b[545] subtracts from this total, so it is the one observer.
        b[537].setObserver(
            new AttrRef[] {
            b[545]
        }
        );
        // b[539] = b[583] + b[576] + b[596] + b[329]. Three of these are the copy attributes
        // b[583], b[576] and b[596], which list b[539] as an observer.
        b[539].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(
                            b[583]
                        ),
                        new VariableAttr(
                            b[576]
                        )
                    ),
                    new VariableAttr(
                        b[596]
                    )
                ),
                new VariableAttr(
                    b[329]
                )
            )
        );
        // Zero decimals for the copy total.
        b[539].Decimals = 0;
        // Only b[547] reads b[539].
        b[539].setObserver(
            new AttrRef[] {
            b[547]
        }
        );
        // b[541] = b[339] + b[346] + b[361] + b[368] + b[375]. This is the amount b[545] deducts
        // from b[537].
        b[541].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(
                                b[339]
                            ),
                            new VariableAttr(
                                b[346]
                            )
                        ),
                        new VariableAttr(
                            b[361]
                        )
                    ),
                    new VariableAttr(
                        b[368]
                    )
                ),
                new VariableAttr(
                    b[375]
                )
            )
        );
        // Zero decimals.
        b[541].Decimals = 0;
        // Read by b[545].
        b[541].setObserver(
            new AttrRef[] {
            b[545]
        }
        );
        // b[543] = b[385] + b[388] + b[393] + b[396] + b[399]. It is deducted from b[539] in
        // b[547].
        b[543].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(
                                b[385]
                            ),
                            new VariableAttr(
                                b[388]
                            )
                        ),
                        new VariableAttr(
                            b[393]
                        )
                    ),
                    new VariableAttr(
                        b[396]
                    )
                ),
                new VariableAttr(
                    b[399]
                )
            )
        );
        // Zero decimals.
        b[543].Decimals = 0;
        // Read by b[547].
        b[543].setObserver(
            new AttrRef[] {
            b[547]
        }
        );
        // b[545] = b[537] − b[541]. For example, 1500 − 300 = 1200.
        b[545].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[537]
                ),
                new VariableAttr(
                    b[541]
                )
            )
        );
        // Zero decimals.
        b[545].Decimals = 0;
        // b[560] adds b[545] to b[549], so it must observe both.
        b[545].setObserver(
            new AttrRef[] {
            b[560]
        }
        );
        // b[547] = b[539] − b[543], the same shape as b[545] applied to the copy total.
        b[547].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[539]
                ),
                new VariableAttr(
                    b[543]
                )
            )
        );
        // Zero decimals.
        b[547].Decimals = 0;
        // b[562] adds b[547] to b[558].
        b[547].setObserver(
            new AttrRef[] {
            b[562]
        }
        );
        // Reading the nesting from the inside out: b[549] = b[332] − b[402] + b[412] − b[419] +
        // b[432] − b[444] − b[451]. For example, 1000 − 100 + 50 − 20 + 30 − 10 − 5 = 945. b[472]
        // exposes the b[412] − b[419] pair separately.
        b[549].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new VariableAttr(
                                        b[332]
                                    ),
                                    new VariableAttr(
                                        b[402]
                                    )
                                ),
                                new VariableAttr(
                                    b[412]
                                )
                            ),
                            new VariableAttr(
                                b[419]
                            )
                        ),
                        new VariableAttr(
                            b[432]
                        )
                    ),
                    new VariableAttr(
                        b[444]
                    )
                ),
                new VariableAttr(
                    b[451]
                )
            )
        );
        // Zero decimals.
        b[549].Decimals = 0;
        // Only b[560] reads b[549].
        b[549].setObserver(
            new AttrRef[] {
            b[560]
        }
        );
        // Eighth complete group, b[551] to b[556]. b[551] copies its lookup b[554], which reads
        // reference (223, 752, 7).
        b[551].setExpr(
            new VariableAttr(
                b[554]
            )
        );
        // Zero decimals for the group value.
        b[551].Decimals = 0;
        // Restriction gated by b[555]. It zeroes b[551] and then pulses b[552] through 1 back to
        // 0.
        b[551].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(
                            b[555]
                        ),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta127
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1,
                                136,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(b[551], ValueInt.New(0), true),
                new ActionAssign(b[552], ValueInt.New(1), true),
                new ActionAssign(b[552], ValueInt.New(0), true)
                }
            )
        );
        // b[556] and b[552] compare b[551] and b[537] sums it. b[43] and b[329] are also listed,
        // and b[329] appears in b[539]'s sum.
        b[551].setObserver(
            new AttrRef[] {
            b[556],
            b[552],
            b[537],
            b[43],
            b[329]
        }
        );
        // Match flag for b[551]: unlocked, non-empty, and equal to b[554].
        b[552].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(
                                b[551]
                            )
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[551]
                        )
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(
                        b[551]
                    ),
                    new VariableAttr(
                        b[554]
                    )
                )
            )
        );
        // b[553] alone reads b[552].
        b[552].setObserver(b[553]);
        // Code for this group: Cache.c1.i139 if b[552] holds, else 0.
        b[553].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[552]
                ),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // Lookup via reference (223, 752, 7) for a positive b[26], otherwise ValueNothing.
        b[554].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        b[26]
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        223,
                        752,
                        7,
                        new VariableAttr(
                            b[26]
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // The three readers of b[554].
        b[554].setObserver(new AttrRef[] { b[556], b[552], b[551] });
        // Eligibility flag for b[551], with the same b[26] equality test.
        b[555].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    b[26]
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        136,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // Read only in b[551]'s restriction.
        b[555].setObserver(b[551]);
        // b[556]: b[551] is locked, b[554] is present, and they differ.
        b[556].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[551]
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[554]
                        )
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(
                        b[551]
                    ),
                    new VariableAttr(
                        b[554]
                    )
                )
            )
        );
        // Inside-out, b[558] = b[382] − b[409] + b[426] − b[429] + b[441] − b[458] − b[303]. For
        // example, 800 − 50 + 40 − 10 + 20 − 5 − 15 = 780. b[579] exposes the b[426] − b[429] pair
        // on its own.
        b[558].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new VariableAttr(
                                        b[382]
                                    ),
                                    new VariableAttr(
                                        b[409]
                                    )
                                ),
                                new VariableAttr(
                                    b[426]
                                )
                            ),
                            new VariableAttr(
                                b[429]
                            )
                        ),
                        new VariableAttr(
                            b[441]
                        )
                    ),
                    new VariableAttr(
                        b[458]
                    )
                ),
                new VariableAttr(
                    b[303]
                )
            )
        );
        // Zero decimals.
        b[558].Decimals = 0;
        // Read by b[562].
        b[558].setObserver(
            new AttrRef[] {
            b[562]
        }
        );
        // b[560] = b[545] + b[549]. For example, 1200 + 945 = 2145.
        b[560].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    b[545]
                ),
                new VariableAttr(
                    b[549]
                )
            )
        );
        // Zero decimals.
        b[560].Decimals = 0;
        // b[574] passes b[560] through and b[564] builds on it, so both observe it.
        b[560].setObserver(
            new AttrRef[] {
            b[574],
            b[564]
        }
        );
        // b[562] = b[547] + b[558], the counterpart of b[560] for the copy side.
        b[562].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    b[547]
                ),
                new VariableAttr(
                    b[558]
                )
            )
        );
        // Zero decimals.
        b[562].Decimals = 0;
        // b[566] builds on b[562].
        b[562].setObserver(
            new AttrRef[] {
            b[566]
        }
        );
        // b[564] = b[560] + (b[465] − b[481] + b[502] − b[509]). For example, with b[560] = 2145,
        // b[465] = 200, b[481] = 50, b[502] = 30 and b[509] = 10, the bracket is 170 and the
        // result is 2315. Each of those four group values lists b[564] as an observer so that it
        // stays current.
        b[564].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    b[560]
                ),
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(
                                b[465]
                            ),
                            new VariableAttr(
                                b[481]
                            )
                        ),
                        new VariableAttr(
                            b[502]
                        )
                    ),
                    new VariableAttr(
                        b[509]
                    )
                )
            )
        );
        // Zero decimals.
        b[564].Decimals = 0;
        // b[359] and b[357] are registered. They are also the operands of b[588].
        b[564].setObserver(
            new AttrRef[] {
            b[359],
            b[357]
        }
        );
        // b[566] = b[562] + (b[309] − b[316] + b[516] − b[519]), mirroring b[564] on the copy
        // side. For example, 780 + (100 − 40 + 30 − 10) = 860.
        b[566].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    b[562]
                ),
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(
                                b[309]
                            ),
                            new VariableAttr(
                                b[316]
                            )
                        ),
                        new VariableAttr(
                            b[516]
                        )
                    ),
                    new VariableAttr(
                        b[519]
                    )
                )
            )
        );
        // Zero decimals.
        b[566].Decimals = 0;
        // b[568] copies b[566].
        b[566].setObserver(
            new AttrRef[] {
            b[568]
        }
        );
        // b[568] copies b[566] and serves as the single input to the sign split into b[522] and
        // b[531].
        b[568].setExpr(
            new VariableAttr(
                b[566]
            )
        );
        // Zero decimals.
        b[568].Decimals = 0;
        // Both halves of the split read b[568], so both must observe it.
        b[568].setObserver(
            new AttrRef[] {
            b[531],
            b[522]
        }
        );
        // b[570] is fixed to ValueNothing.
        b[570].setExpr(
            ValueNothing.valueNothing
        );
        // b[572] is fixed to ValueNothing.
        b[572].setExpr(
            ValueNothing.valueNothing
        );
        // b[574] repeats b[560] when b[560] holds a value and is ValueNothing otherwise, so an
        // empty b[560] stays empty here instead of being passed to arithmetic.
        b[574].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(
                        b[560]
                    )
                ),
                new VariableAttr(
                    b[560]
                ),
                ValueNothing.valueNothing
            )
        );
        // Zero decimals. b[574] has no observers of its own.
        b[574].Decimals = 0;
        // b[576] copies b[474], one of the four copies summed into b[539].
        b[576].setExpr(
            new VariableAttr(
                b[474]
            )
        );
        // Zero decimals.
        b[576].Decimals = 0;
        // Same layout as b[516]'s restriction. It calls Msg with the shared three strings, assigns
        // 0 to b[577] and b[474]'s value into b[576], and the nested restriction sends "Set" 0 to
        // section c[575].
        b[576].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), new ActionAssign(b[577], ValueInt.New(0), false) }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ActionAssign(b[576], new VariableAttr(b[474]), false) }),
                    new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[576], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))
                },
                new Restriction(
                    ValueInt.New(0),
                    new Expr[] { new ActionSend(c[575], "Set", new Expr[] { ValueInt.valueInt0 })
                    }
                )
            )
        );
        // b[539] sums b[576], and b[51] is also registered.
        b[576].setObserver(
            new AttrRef[] {
            b[51],
            b[539]
        }
        );
        // Companion value for b[576]: 1 by expression, assigned 0 by the restrictions.
        b[577].setExpr(
            1
        );
        // Condition 1, with one action assigning 0 to b[577].
        b[577].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(b[577], ValueInt.New(0), true)
                }
            )
        );
        // b[579] = b[426] − b[429]. For example, 40 − 10 = 30. No observers are set.
        b[579].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[426]
                ),
                new VariableAttr(
                    b[429]
                )
            )
        );
        // Zero decimals.
        b[579].Decimals = 0;
        // b[581] = b[502] − b[509]. For example, 30 − 10 = 20. It is listed as an observer by both
        // b[502] and b[509].
        b[581].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[502]
                ),
                new VariableAttr(
                    b[509]
                )
            )
        );
        // Zero decimals.
        b[581].Decimals = 0;
        // b[583] copies b[495] and is one of the addends of b[539].
        b[583].setExpr(
            new VariableAttr(
                b[495]
            )
        );
        // Zero decimals.
        b[583].Decimals = 0;
        // The condition is 0. The constant-1 branch calls Msg with Cache.c1.s60, Cache.c3.s1038
        // and Cache.c3.s1039 and assigns 0 to b[584]. The nested restriction sends "Set" with 0 to
        // section c[582].
        b[583].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), new ActionAssign(b[584], ValueInt.New(0), false) }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ActionAssign(b[583], new VariableAttr(b[474]), false) }),
                    new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[583], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))
                },
                new Restriction(
                    ValueInt.New(0),
                    new Expr[] { new ActionSend(c[582], "Set", new Expr[] { ValueInt.valueInt0 })
                    }
                )
            )
        );
        // b[539] sums b[583], and b[50] is also registered.
        b[583].setObserver(
            new AttrRef[] {
            b[50],
            b[539]
        }
        );
        // Companion value for b[583]: 1 by expression, assigned 0 by the restrictions.
        b[584].setExpr(
            1
        );
        // Condition 1, with one action assigning 0 to b[584].
        b[584].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(b[584], ValueInt.New(0), true)
                }
            )
        );
        // b[586] = b[516] − b[519], the copy-side counterpart of b[581]. Both copies list it as an
        // observer.
        b[586].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[516]
                ),
                new VariableAttr(
                    b[519]
                )
            )
        );
        // Zero decimals.
        b[586].Decimals = 0;
        // b[588] = b[357] − b[359]. Both operands are observers of b[488] and b[564].
        b[588].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[357]
                ),
                new VariableAttr(
                    b[359]
                )
            )
        );
        // Zero decimals.
        b[588].Decimals = 0;
        // b[590] = b[522] − b[531]. Both halves of the sign split list it as an observer, so it
        // updates whichever side holds the value.
        b[590].setExpr(
            new ExprSubDouble(
                new VariableAttr(
                    b[522]
                ),
                new VariableAttr(
                    b[531]
                )
            )
        );
        // Zero decimals.
        b[590].Decimals = 0;
        // b[592] reads position 1 of the indexed reference (1, 67, 7). Unlike the amounts, it gets
        // no Decimals setting.
        b[592].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    67,
                    7,
                    ValueInt.valueInt1
                )
        )
        );
        // The condition holds when b[592] has a value and the external DateOk returns false for
        // it. The actions call Msg with Cache.c1.s26, s27 and s28, then assign ValueNothing to
        // b[592]. Because of the ExprAnythingIn term, an empty b[592] never meets the condition,
        // and clearing the field makes it false again.
        b[592].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(
                                b[592]
                            )
                        },
                            Cache.c1.ta25
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            b[592]
                        )
                    )
                ),
                new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(b[592], ValueNothing.valueNothing, false)
                }
            )
        );
        // b[594] copies b[285].
        b[594].setExpr(
            new VariableAttr(
                b[285]
            )
        );
        // The condition is that b[594] is locked and the external PnrOk rejects its value. The
        // action is a constant-1 conditional that calls Msg with Cache.c1.s26, s31 and s32. Unlike
        // b[592], no assign is listed, so the value is left in place.
        b[594].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[594]
                        )
                    ),
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(
                                b[594]
                            )
                        },
                            Cache.c1.ta30
                        )
                    )
                ),
                new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33))
                }
            )
        );
        // b[596] copies b[524] and is one of the addends of b[539].
        b[596].setExpr(
            new VariableAttr(
                b[524]
            )
        );
        // Zero decimals.
        b[596].Decimals = 0;
        // Same layout as b[516]'s restriction. It calls Msg, assigns 0 to b[597] and b[524]'s
        // value into b[596], and the nested restriction sends "Set" 0 to section c[595].
        b[596].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), new ActionAssign(b[597], ValueInt.New(0), false) }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ActionAssign(b[596], new VariableAttr(b[524]), false) }),
                    new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[596], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))
                },
                new Restriction(
                    ValueInt.New(0),
                    new Expr[] { new ActionSend(c[595], "Set", new Expr[] { ValueInt.valueInt0 })
                    }
                )
            )
        );
        // b[539] sums b[596], and b[52] is also registered.
        b[596].setObserver(
            new AttrRef[] {
            b[52],
            b[539]
        }
        );
        // Companion value for b[596]: 1 by expression, assigned 0 by the restrictions.
        b[597].setExpr(
            1
        );
        // Condition 1, with one action assigning 0 to b[597].
        b[597].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(b[597], ValueInt.New(0), true)
                }
            )
        );
        // subNode[0] is given the integer 294.
        subNode[0].setExpr(
            294
        );
        // subNode[1] is given 597, which equals the highest attribute slot, b[597], configured in
        // this method.
        subNode[1].setExpr(
            597
        );
    }
}
