/*
 * Installs formulas, validation rules and observer lists on the form attributes attr[799] through
 * attr[1026], all taken from formRoot.attr, with formRoot.node supplying the nodes that some rules
 * send to. Most targets get a setExpr tree or constant; numeric ones also get Decimals; several
 * get setRestriction rules that pair a test with a Msg call and a corrective assignment; many get
 * a setObserver list. Within this method, when an expression or restriction reads another
 * attribute set here, the reading attribute appears in that attribute's observer list, so a new
 * reader should be added there to keep the pattern. Every target is addressed by array index, and
 * the method ends by calling anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__BEJENDOMMEINPUT__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing; it works only through the attribute and node objects
    /// reached from formRoot. The calls run in a straight sequence with no branching, so every rule
    /// below is installed on each run, and control passes to anothermethod4 only after the last
    /// attr[1026] observer list is set.
    /// </summary>
    private void anothermethod3()
    {
        // Local alias for formRoot.attr. Every index below, including those inside expressions,
        // addresses this one array, so the same number means the same attribute object throughout
        // the method.
        Attr[] attr = formRoot.attr;
        // node is used only by the ActionSend rules, which target node[896], node[1008],
        // node[1011], node[1014], node[1017], node[1022] and node[1025]. In each case the node
        // index is the restricted attribute's index minus one; for example attr[897] sends to
        // node[896].
        Section[] node = formRoot.node;
        // Yields a value only when attr[345] equals Cache.c5.s2432 and attr[859] equals
        // ValueInt.valueInt1 or ValueInt.valueInt2. Otherwise it yields nothing, and it also
        // yields nothing when none of the three flags below is 1. The flags are tested in the
        // order attr[778], attr[782], attr[786], and the first one equal to 1 picks the string.
        // For example, attr[778] = 0, attr[782] = 1 and attr[786] = 1 give Cache.c6.s2694. s2695
        // is reached only when both earlier flags differ from 1.
        attr[799].setExpr(
            new ExprIf(
                new ExprAndBool (
                    new ExprEqqString (
                        new VariableAttr (
                            attr[345]
                        ),
                        Cache.c5.s2432
                    ),
                    new ExprOrBool (
                        new ExprEqqInt (
                            new VariableAttr (
                                attr[859]
                            ),
                            ValueInt.valueInt1
                        ),
                        new ExprEqqInt (
                            new VariableAttr (
                                attr[859]
                            ),
                            ValueInt.valueInt2
                        )
                    )
                ),
                new ExprIf(
                    new ExprEqqInt (
                        new VariableAttr (
                            attr[778]
                        ),
                        ValueInt.New(1)
                    ),
                    Cache.c6.s2693,
                    new ExprIf(
                        new ExprEqqInt (
                            new VariableAttr (
                                attr[782]
                            ),
                            ValueInt.New(1)
                        ),
                        Cache.c6.s2694,
                        new ExprIf(
                            new ExprEqqInt (
                                new VariableAttr (
                                    attr[786]
                                ),
                                ValueInt.New(1)
                            ),
                            Cache.c6.s2695,
                            ValueNothing.valueNothing
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // attr[797] is the single entry in this observer list; no expression or restriction in
        // this method reads attr[799].
        attr[799].setObserver(
            attr[797]
        );
        // attr[801] starts at 0. Its two readers here are attr[812], which ORs it with attr[897],
        // and attr[911], which compares it with 1 unless attr[424] is 1.
        attr[801].setExpr(0);
        // The observer list is exactly those two readers. Another expression reading attr[801]
        // would need an entry here to keep the method's pattern of listing readers as observers.
        attr[801].setObserver(
            attr[911],
            attr[812]
        );
        // attr[803] gets no formula. ValueNothing.valueNothing is its starting value, and nothing
        // in this method reads or observes it.
        attr[803].setExpr(
            ValueNothing.valueNothing
        );
        // attr[805] also starts as nothing. The Decimals line below sets its precision to 0
        // places, as for attr[810], attr[954] and attr[956].
        attr[805].setExpr(
            ValueNothing.valueNothing
        );
        // Decimals is set after setExpr here. The numeric fields with restrictions use the same
        // order: setExpr, then Decimals, then setRestriction.
        attr[805].Decimals = 0;
        // attr[807] is a fixed 1 passed as an int literal. It is not read or observed elsewhere in
        // this method.
        attr[807].setExpr(1);
        // When attr[424] is 1 this yields 0. Otherwise it yields the result of comparing attr[345]
        // with Cache.c5.s2432, the same comparison used inside attr[799] and in attr[846],
        // attr[855] and attr[860]. For example, attr[424] = 1 gives 0 whatever attr[345] holds,
        // while attr[424] = 0 passes the comparison result through.
        attr[808].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqString (
                    new VariableAttr (
                        attr[345]
                    ),
                    Cache.c5.s2432
                )
            )
        );
        // attr[810] starts as nothing, with 0 decimal places and no rule or observer here.
        attr[810].setExpr(
            ValueNothing.valueNothing
        );
        attr[810].Decimals = 0;
        // attr[812] is attr[897] OR attr[801]. Both inputs are set to 0 in this method, so the OR
        // begins on two zero inputs, and either one becoming true is enough to make it true. Both
        // inputs list attr[812] among their observers.
        attr[812].setExpr(
            new ExprOrBool (
                new VariableAttr (
                    attr[897]
                ),
                new VariableAttr (
                    attr[801]
                )
            )
        );
        // attr[814] starts as nothing. It is one of the two inputs that attr[823] trims and
        // compares with ValueString.valueString0.
        attr[814].setExpr(
            ValueNothing.valueNothing
        );
        // attr[823] is both the only reader and the only observer of attr[814] in this method.
        attr[814].setObserver(
            attr[823]
        );
        // attr[815], attr[816] and attr[817] are set to nothing and get no rules or observers in
        // this method.
        attr[815].setExpr(
            ValueNothing.valueNothing
        );
        attr[816].setExpr(
            ValueNothing.valueNothing
        );
        attr[817].setExpr(
            ValueNothing.valueNothing
        );
        // attr[819] comes from the external function named CreateUUID, which is declared with a
        // string result and given attr[60] as its one argument. Cache.c4.ta1735 is passed as the
        // last constructor argument after that argument array. The result feeds the second test in
        // attr[823].
        attr[819].setExpr(
            new ExprExtFun (
                "CreateUUID",
                Type.typeString,
                new Expr[] {
                    new VariableAttr (
                        attr[60]
                    )
                },
                Cache.c4.ta1735
            )
        );
        // As with attr[814], attr[823] is both the only reader and the only observer listed.
        attr[819].setObserver(
            attr[823]
        );
        // attr[821] is attr[897] AND attr[601]. Because attr[897] starts at 0 here, the AND starts
        // on a zero input and can only be true once attr[897] changes.
        attr[821].setExpr(
            new ExprAndBool (
                new VariableAttr (
                    attr[897]
                ),
                new VariableAttr (
                    attr[601]
                )
            )
        );
        // Chooses among four results. If attr[1140] is true, the result is
        // ValueString.valueString0. Otherwise the trimmed attr[814] and the trimmed attr[819] are
        // each compared with valueString0. If attr[814] matches and attr[819] does not, the result
        // is Cache.c6.s2696. If neither matches, it is s2697. Whenever the trimmed attr[819]
        // matches, whatever attr[814] is, it is s2698. For example, with attr[1140] false,
        // attr[814] not matching and attr[819] matching, the result is s2698. FunUserDef.Trim_204
        // is applied to each attribute before its comparison.
        attr[823].setExpr(
            new ExprIf(
                new VariableAttr (
                    attr[1140]
                ),
                ValueString.valueString0,
                new ExprIf(
                    new ExprAndBool (
                        new ExprEqqString (
                            new ExprFun (
                                FunUserDef.Trim_204,
                                new VariableAttr (
                                    attr[814]
                                )
                            ),
                            ValueString.valueString0
                        ),
                        new ExprNot (
                            new ExprEqqString (
                                new ExprFun (
                                    FunUserDef.Trim_204,
                                    new VariableAttr (
                                        attr[819]
                                    )
                                ),
                                ValueString.valueString0
                            )
                        )
                    ),
                    Cache.c6.s2696,
                    new ExprIf(
                        new ExprAndBool (
                            new ExprNot (
                                new ExprEqqString (
                                    new ExprFun (
                                        FunUserDef.Trim_204,
                                        new VariableAttr (
                                            attr[814]
                                        )
                                    ),
                                    ValueString.valueString0
                                )
                            ),
                            new ExprNot (
                                new ExprEqqString (
                                    new ExprFun (
                                        FunUserDef.Trim_204,
                                        new VariableAttr (
                                            attr[819]
                                        )
                                    ),
                                    ValueString.valueString0
                                )
                            )
                        ),
                        Cache.c6.s2697,
                        Cache.c6.s2698
                    )
                )
            )
        );
        // attr[825] is the substring of attr[469] bounded by ValueInt.valueInt1 and
        // ValueInt.valueInt2. attr[829] uses the same bounds on attr[532] and on the list entries
        // it tests.
        attr[825].setExpr(
            new ExprSubstring (
                new VariableAttr (
                    attr[469]
                ),
                ValueInt.valueInt1,
                ValueInt.valueInt2
            )
        );
        // attr[827] starts as nothing and has no rule here.
        attr[827].setExpr(
            ValueNothing.valueNothing
        );
        // Binds local slot 0 to the ExprForall result over the list in attr[46]. Inside the test,
        // slot 0 also stands for the current entry. An entry passes when its substring bounded by
        // ValueInt.valueInt1 and ValueInt.valueInt2, upper-cased, equals the same substring of
        // attr[532] upper-cased, and attr[532] is not empty. Upper-casing both sides makes the
        // match ignore letter case. The result is the head of the bound list when its length,
        // wrapped in ExprMakeDefined, exceeds ValueInt.valueInt0 and attr[532] holds anything;
        // otherwise it is nothing.
        attr[829].setExpr(
            new ExprLocBind (
                new LocBind (
                    0,
                    new ExprForall (
                        new ExprAndBool (
                            new ExprEqqString (
                                new ExprUpperCase (
                                    new ExprSubstring (
                                        new VariableLocal (
                                            0
                                        ),
                                        ValueInt.valueInt1,
                                        ValueInt.valueInt2
                                    )
                                ),
                                new ExprUpperCase (
                                    new ExprSubstring (
                                        new VariableAttr (
                                            attr[532]
                                        ),
                                        ValueInt.valueInt1,
                                        ValueInt.valueInt2
                                    )
                                )
                            ),
                            new ExprNotEmpty (
                                new VariableAttr (
                                    attr[532]
                                )
                            )
                        ),
                        new VariableLocal (
                            0
                        ),
                        new VariableAttr (
                            attr[46]
                        ),
                        false
                    )
                ),
                new ExprIf(
                    new ExprAndBool (
                        new ExprGtInt (
                            new ExprMakeDefined (
                                new ExprLength (
                                    new VariableLocal (
                                        0
                                    )
                                )
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprAnythingIn (
                            new VariableAttr (
                                attr[532]
                            )
                        )
                    ),
                    new ExprHead (
                        new VariableLocal (
                            0
                        )
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // Branches on the value behind AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1). When it
        // equals 0, the result is Cache.c6.s2699 followed by the text of the value behind
        // AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1). Otherwise the same prefix is followed
        // by that value minus ValueInt.valueInt1. If the second reference holds N, the two
        // outcomes differ only in whether N or N − valueInt1 is passed to ExprInt2String.
        attr[831].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        new AttrRefWithIndex (
                            0,
                            31,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    ValueInt.New(0)
                ),
                new ExprAddString (
                    Cache.c6.s2699,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new ExprAddString (
                    Cache.c6.s2699,
                    new ExprInt2String (
                        new ExprSubInt (
                            new VariableAttr (
                                new AttrRefWithIndex (
                                    1,
                                    506,
                                    7,
                                    ValueInt.valueInt1
                                )
                            ),
                            ValueInt.valueInt1
                        )
                    )
                )
            )
        );
        // attr[833] receives a tree built the same way as attr[831], but from new objects, so
        // editing one formula does not change the other.
        attr[833].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        new AttrRefWithIndex (
                            0,
                            31,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    ValueInt.New(0)
                ),
                new ExprAddString (
                    Cache.c6.s2699,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new ExprAddString (
                    Cache.c6.s2699,
                    new ExprInt2String (
                        new ExprSubInt (
                            new VariableAttr (
                                new AttrRefWithIndex (
                                    1,
                                    506,
                                    7,
                                    ValueInt.valueInt1
                                )
                            ),
                            ValueInt.valueInt1
                        )
                    )
                )
            )
        );
        // attr[835] through attr[843] each place the text of the AttrRefWithIndex(1, 506, 7,
        // ValueInt.valueInt1) value between a leading and a trailing cached string. The inner
        // ExprAddString joins the prefix and the number; the outer one appends the suffix.
        // attr[835] and attr[837] share the suffix Cache.c2.s524 and differ only in prefix.
        attr[835].setExpr(
            new ExprAddString (
                new ExprAddString (
                    Cache.c6.s2700,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                Cache.c2.s524
            )
        );
        attr[837].setExpr(
            new ExprAddString (
                new ExprAddString (
                    Cache.c6.s2701,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                Cache.c2.s524
            )
        );
        // attr[839] uses the suffix Cache.c6.s2703. attr[841] and attr[843] share Cache.c6.s2705
        // and differ only in prefix.
        attr[839].setExpr(
            new ExprAddString (
                new ExprAddString (
                    Cache.c6.s2702,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                Cache.c6.s2703
            )
        );
        attr[841].setExpr(
            new ExprAddString (
                new ExprAddString (
                    Cache.c6.s2704,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                Cache.c6.s2705
            )
        );
        attr[843].setExpr(
            new ExprAddString (
                new ExprAddString (
                    Cache.c6.s2706,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                Cache.c6.s2705
            )
        );
        // attr[845] starts from FunUserDef.PosValue_251 applied to nothing. attr[854], attr[889],
        // attr[921], attr[988], attr[991], attr[998] and attr[1001] get the same start and the
        // same restriction. Only the decimal count and the observer lists differ among these eight
        // fields.
        attr[845].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        // Zero decimal places, as for attr[854], attr[988], attr[991], attr[998] and attr[1001];
        // attr[889] and attr[921] use 2.
        attr[845].Decimals = 0;
        // The test needs three things at once: the value below ValueInt.valueInt0 by a double
        // comparison, the attribute locked according to ExprIsLocked, and the external IsEvalOn
        // returning true for the argument 1. When all three hold, Msg is called with
        // Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0, and attr[845] is assigned
        // nothing. For example, a locked value below valueInt0 is cleared only while IsEvalOn(1)
        // is true; an unlocked value of the same size is left alone by this rule.
        attr[845].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[845]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[845]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[845],
                    ValueNothing.valueNothing
                )
            )
        );
        // The observers are attr[1611], attr[463] and one AttrRefWithSelection(48, 140, 2, 7).
        // None of them is read or set elsewhere in this method.
        attr[845].setObserver(
            attr[1611],
            attr[463],
            new AttrRefWithSelection (
                48,
                140,
                2,
                7
            )
        );
        // attr[846], attr[855] and attr[860] each hold the same comparison of attr[345] against
        // Cache.c5.s2432, built as separate expression objects.
        attr[846].setExpr(
            new ExprEqqString (
                new VariableAttr (
                    attr[345]
                ),
                Cache.c5.s2432
            )
        );
        // attr[848] is Cache.c6.s2707 followed by the text of the AttrRefWithIndex(1, 506, 7,
        // ValueInt.valueInt1) value minus ValueInt.valueInt1.
        attr[848].setExpr(
            new ExprAddString (
                Cache.c6.s2707,
                new ExprInt2String (
                    new ExprSubInt (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        ),
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // attr[850] joins four parts in order: Cache.c6.s2708, the reference value minus
        // ValueInt.valueInt1, Cache.c4.s1720, and the reference value itself. With the reference
        // at N, the number N − valueInt1 comes first and N second, joined by s1720.
        attr[850].setExpr(
            new ExprAddString (
                new ExprAddString (
                    new ExprAddString (
                        Cache.c6.s2708,
                        new ExprInt2String (
                            new ExprSubInt (
                                new VariableAttr (
                                    new AttrRefWithIndex (
                                        1,
                                        506,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                ValueInt.valueInt1
                            )
                        )
                    ),
                    Cache.c4.s1720
                ),
                new ExprInt2String (
                    new VariableAttr (
                        new AttrRefWithIndex (
                            1,
                            506,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                )
            )
        );
        // attr[852] is Cache.c6.s2661, then the reference value as text, then Cache.c6.s2709.
        attr[852].setExpr(
            new ExprAddString (
                new ExprAddString (
                    Cache.c6.s2661,
                    new ExprInt2String (
                        new VariableAttr (
                            new AttrRefWithIndex (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                Cache.c6.s2709
            )
        );
        // attr[854] repeats the attr[845] setup: the PosValue_251 start, 0 decimals, and the same
        // three-part negative-and-locked test.
        attr[854].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        attr[854].Decimals = 0;
        // Same shape as the attr[845] rule, but reading and clearing attr[854]. The comparison,
        // the lock test and the assignment each name attr[854], so copying this block for another
        // field means changing all three references.
        attr[854].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[854]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[854]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[854],
                    ValueNothing.valueNothing
                )
            )
        );
        // The observers are attr[1613], attr[465] and AttrRefWithSelection(48, 138, 2, 7): two
        // attributes and one selection, the same shape as attr[845]'s list.
        attr[854].setObserver(
            attr[1613],
            attr[465],
            new AttrRefWithSelection (
                48,
                138,
                2,
                7
            )
        );
        attr[855].setExpr(
            new ExprEqqString (
                new VariableAttr (
                    attr[345]
                ),
                Cache.c5.s2432
            )
        );
        // attr[857] is true when attr[950] is greater than ValueInt.valueInt0 by a double
        // comparison and attr[968] is false. attr[968] starts at 1 below, so at that starting
        // value the NOT gives false whatever attr[950] holds. For example, a positive attr[950]
        // with attr[968] = 1 still gives false.
        attr[857].setExpr(
            new ExprAndBool (
                new ExprGtDouble (
                    new VariableAttr (
                        attr[950]
                    ),
                    ValueInt.valueInt0
                ),
                new ExprNot (
                    new VariableAttr (
                        attr[968]
                    )
                )
            )
        );
        // attr[859] starts at 1. attr[799] tests it against ValueInt.valueInt1 and
        // ValueInt.valueInt2.
        attr[859].setExpr(1);
        // attr[799], the only reader of attr[859] in this method, is in this list along with
        // eleven other entries, one of them a selection reference.
        attr[859].setObserver(
            attr[798],
            attr[799],
            attr[793],
            attr[510],
            attr[511],
            attr[506],
            attr[507],
            attr[467],
            attr[447],
            attr[99],
            new AttrRefWithSelection (
                48,
                131,
                2,
                7
            ),
            attr[790]
        );
        attr[860].setExpr(
            new ExprEqqString (
                new VariableAttr (
                    attr[345]
                ),
                Cache.c5.s2432
            )
        );
        // attr[862] is the counterpart of attr[857] for attr[962]: greater than ValueInt.valueInt0
        // and attr[968] false. Both read attr[968], so a change to attr[968] affects both.
        attr[862].setExpr(
            new ExprAndBool (
                new ExprGtDouble (
                    new VariableAttr (
                        attr[962]
                    ),
                    ValueInt.valueInt0
                ),
                new ExprNot (
                    new VariableAttr (
                        attr[968]
                    )
                )
            )
        );
        // attr[864], attr[960] and attr[966] each hold attr[1140] == 1. attr[917] uses the
        // opposite test, attr[1140] == 0, behind the attr[424] gate.
        attr[864].setExpr(
            new ExprEqqInt (
                new VariableAttr (
                    attr[1140]
                ),
                ValueInt.New(1)
            )
        );
        // attr[865] is a constant 0 with no reader in this method.
        attr[865].setExpr(0);
        // The constants 1 at attr[867], attr[870], attr[873], attr[875], attr[878], attr[883],
        // attr[886], attr[891], attr[894], attr[904], attr[907], attr[910], attr[913] and
        // attr[916] sit just before most of the attr[424]-based expressions. None of these
        // constants is read in this method.
        attr[867].setExpr(1);
        // attr[868] is true unless attr[424] equals 1, the complement of the gate used in
        // attr[808]. attr[871], attr[884] and attr[895] hold the same expression.
        attr[868].setExpr(
            new ExprNot (
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[870].setExpr(1);
        attr[871].setExpr(
            new ExprNot (
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[873].setExpr(1);
        attr[875].setExpr(1);
        // Gated like attr[808]: attr[424] = 1 forces 0, otherwise the result is attr[347] == 1.
        // attr[973] and attr[976] mirror attr[347] unchanged.
        attr[876].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqInt (
                    new VariableAttr (
                        attr[347]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[878].setExpr(1);
        // attr[879] is attr[970] == 1. attr[970] starts at 0 and lists attr[879] among its
        // observers.
        attr[879].setExpr(
            new ExprEqqInt (
                new VariableAttr (
                    attr[970]
                ),
                ValueInt.New(1)
            )
        );
        // attr[881] holds the cached string Cache.c6.s2710 as a fixed starting value.
        attr[881].setExpr(
            Cache.c6.s2710
        );
        attr[883].setExpr(1);
        attr[884].setExpr(
            new ExprNot (
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[886].setExpr(1);
        // attr[887] tests attr[980] == 1 unless attr[424] is 1, when it is 0. attr[980] starts at
        // 0, so both branches start on a zero or false outcome.
        attr[887].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqInt (
                    new VariableAttr (
                        attr[980]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        // attr[889] uses the PosValue_251 start and negative-and-locked rule of attr[845], but
        // keeps 2 decimal places.
        attr[889].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        // Two decimal places, the same as attr[921].
        attr[889].Decimals = 2;
        // The same test and action as attr[845]'s rule, naming attr[889] in all three places. The
        // comparison is ExprLtDouble, so values kept to 2 decimals are compared as doubles rather
        // than integers.
        attr[889].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[889]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[889]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[889],
                    ValueNothing.valueNothing
                )
            )
        );
        // The list pairs attr[1094] with four AttrRefWithSelection entries. attr[921] below has a
        // list of the same shape, attr[1094] plus four selections, with different numbers.
        attr[889].setObserver(
            attr[1094],
            new AttrRefWithSelection (
                48,
                391,
                2,
                7
            ),
            new AttrRefWithSelection (
                48,
                90,
                2,
                7
            ),
            new AttrRefWithSelection (
                48,
                91,
                2,
                7
            ),
            new AttrRefWithSelection (
                30,
                37,
                2,
                7
            )
        );
        attr[891].setExpr(1);
        // attr[892] is 0 when attr[424] is 1 and otherwise tests attr[978] == 1. attr[978] starts
        // at 0 and names attr[892] as an observer.
        attr[892].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqInt (
                    new VariableAttr (
                        attr[978]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[894].setExpr(1);
        attr[895].setExpr(
            new ExprNot (
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        // attr[897] starts at 0. It feeds attr[812], attr[821] and attr[905], is tested in its own
        // rule and in attr[898]'s rule, and appears in attr[1015]'s observers because attr[897]'s
        // rule reads attr[1015].
        attr[897].setExpr(0);
        // The first rule tests attr[897] == 1 together with attr[1015] equal to Cache.c6.i2516,
        // the constant that bounds attr[1015] from above in its own rule, so it is met when
        // attr[1015] sits exactly at that bound. Its ExprIf(1, ...) leads to Msg with
        // Cache.c4.s1739 and Cache.c6.s2711 and to setting attr[898] to 0. Its third argument is
        // ExprIf(0, ...) nested in another ExprIf(0, ...), whose second lists end in
        // Cache.c2.ea576. The second rule has the constant test 0 and sends Set with
        // ValueInt.valueInt0 to node[896].
        attr[897].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprEqqInt (
                        new VariableAttr (
                            attr[897]
                        ),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt (
                        new VariableAttr (
                            attr[1015]
                        ),
                        Cache.c6.i2516
                    )
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new ExprExtFun (
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c4.s1739,
                                Cache.c6.s2711,
                                ValueString.valueString0
                            },
                            Cache.c1.ta236
                        ),
                        new ActionAssign (
                            attr[898],
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(Cache.c2.ea576)
                ),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new ActionAssign (
                            attr[897],
                            ValueNothing.valueNothing
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign (
                                    attr[897],
                                    ValueInt.New(0),
                                    true
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                )
            ),
            new Restriction (
                ValueInt.New(0),
                new ActionSend (
                    node[896],
                    "Set",
                    ValueInt.valueInt0
                )
            )
        );
        // The readers attr[905], attr[898], attr[821] and attr[812] are in the list. It also holds
        // a selection reference and attr[726], attr[723], attr[720] and attr[728].
        attr[897].setObserver(
            new AttrRefWithSelection (
                49,
                27,
                2,
                1
            ),
            attr[905],
            attr[898],
            attr[821],
            attr[812],
            attr[726],
            attr[723],
            attr[720],
            attr[728]
        );
        // attr[898] starts at 1 and acts as the companion of attr[897]: attr[897]'s first rule
        // sets it to 0 when that rule's test holds.
        attr[898].setExpr(1);
        // This test is the exact negation of attr[897]'s first test, so in either state one of the
        // two rules assigns 0 to attr[898]. attr[897]'s rule does so without the extra argument;
        // this one passes true as the third ActionAssign argument. For example, attr[897] = 0
        // makes this test true, and attr[897] = 1 with attr[1015] at Cache.c6.i2516 makes the
        // other test true.
        attr[898].setRestriction(
            new Restriction (
                new ExprNot (
                    new ExprAndBool (
                        new ExprEqqInt (
                            new VariableAttr (
                                attr[897]
                            ),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt (
                            new VariableAttr (
                                attr[1015]
                            ),
                            Cache.c6.i2516
                        )
                    )
                ),
                new ActionAssign (
                    attr[898],
                    ValueInt.New(0),
                    true
                )
            )
        );
        // attr[900] starts at 0; attr[908] reads it and is its only observer.
        attr[900].setExpr(0);
        attr[900].setObserver(
            attr[908]
        );
        // attr[902] and attr[914] form the same pair as attr[900] and attr[908].
        attr[902].setExpr(0);
        attr[902].setObserver(
            attr[914]
        );
        attr[904].setExpr(1);
        // attr[905] is 0 when attr[424] is 1; otherwise it is true only when attr[897] and
        // attr[614] both equal 1. Starting from attr[897] = 0, it stays false until attr[897]
        // becomes 1.
        attr[905].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprAndBool (
                    new ExprEqqInt (
                        new VariableAttr (
                            attr[897]
                        ),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt (
                        new VariableAttr (
                            attr[614]
                        ),
                        ValueInt.New(1)
                    )
                )
            )
        );
        attr[907].setExpr(1);
        // attr[908], attr[911] and attr[914] share one shape: 0 when attr[424] is 1, otherwise
        // their source (attr[900], attr[801] or attr[902]) compared with 1. All three sources
        // start at 0 in this method.
        attr[908].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqInt (
                    new VariableAttr (
                        attr[900]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[910].setExpr(1);
        attr[911].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqInt (
                    new VariableAttr (
                        attr[801]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[913].setExpr(1);
        attr[914].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqInt (
                    new VariableAttr (
                        attr[902]
                    ),
                    ValueInt.New(1)
                )
            )
        );
        attr[916].setExpr(1);
        // attr[917] is the attr[424]-gated test attr[1140] == 0, the reverse of attr[864]. With
        // attr[424] not 1 and attr[1140] = 0, attr[917] is true while attr[864] is false.
        attr[917].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        attr[424]
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.New(0),
                new ExprEqqInt (
                    new VariableAttr (
                        attr[1140]
                    ),
                    ValueInt.New(0)
                )
            )
        );
        // attr[919] holds Cache.c6.s2539 as its starting value.
        attr[919].setExpr(
            Cache.c6.s2539
        );
        // attr[921] matches attr[889]: the PosValue_251 start, 2 decimal places, and the
        // negative-and-locked rule that calls Msg and clears the value.
        attr[921].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        attr[921].Decimals = 2;
        // attr[921]'s copy of the negative-and-locked rule, with attr[921] named in the
        // comparison, the lock test and the clearing assignment.
        attr[921].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[921]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[921]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[921],
                    ValueNothing.valueNothing
                )
            )
        );
        // attr[1094] is shared with attr[889]'s list; the four selection entries differ.
        attr[921].setObserver(
            attr[1094],
            new AttrRefWithSelection (
                48,
                672,
                2,
                7
            ),
            new AttrRefWithSelection (
                48,
                86,
                2,
                7
            ),
            new AttrRefWithSelection (
                48,
                87,
                2,
                7
            ),
            new AttrRefWithSelection (
                30,
                39,
                2,
                7
            )
        );
        // attr[922] is the negation of the value behind AttrRefWithIndex(1, 345, 7,
        // ValueInt.valueInt1). attr[963], attr[993], attr[996] and attr[1003] hold the same
        // negation, while attr[950] and attr[962] compare that value with 1 instead.
        attr[922].setExpr(
            new ExprNot (
                new VariableAttr (
                    new AttrRefWithIndex (
                        1,
                        345,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        attr[924].setExpr(1);
        // attr[925] and attr[928] both read the value behind AttrRefWithIndex(0, 50, 7,
        // ValueInt.valueInt1) unchanged.
        attr[925].setExpr(
            new VariableAttr (
                new AttrRefWithIndex (
                    0,
                    50,
                    7,
                    ValueInt.valueInt1
                )
            )
        );
        attr[927].setExpr(1);
        attr[928].setExpr(
            new VariableAttr (
                new AttrRefWithIndex (
                    0,
                    50,
                    7,
                    ValueInt.valueInt1
                )
            )
        );
        // attr[930] mirrors the AttrRefWithIndex(1, 357, …) value and attr[932] mirrors
        // AttrRefWithIndex(1, 359, …). attr[995] mirrors the same 359 reference as attr[932].
        attr[930].setExpr(
            new VariableAttr (
                new AttrRefWithIndex (
                    1,
                    357,
                    7,
                    ValueInt.valueInt1
                )
            )
        );
        attr[932].setExpr(
            new VariableAttr (
                new AttrRefWithIndex (
                    1,
                    359,
                    7,
                    ValueInt.valueInt1
                )
            )
        );
        // A run of plain constants: attr[934], attr[937], attr[940], attr[943], attr[946] and
        // attr[948] start at 1, and attr[935], attr[938], attr[941] and attr[944] start at 0. None
        // of them is read elsewhere here.
        attr[934].setExpr(1);
        attr[935].setExpr(0);
        attr[937].setExpr(1);
        attr[938].setExpr(0);
        attr[940].setExpr(1);
        attr[941].setExpr(0);
        attr[943].setExpr(1);
        attr[944].setExpr(0);
        attr[946].setExpr(1);
        attr[948].setExpr(1);
        // attr[950] is ValueInt.valueInt1 when the AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)
        // value equals 1, and Cache.c6.f2712 otherwise. attr[962] has the same shape with
        // ValueInt.valueInt0 in the first branch, so one reference value decides both defaults.
        attr[950].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        new AttrRefWithIndex (
                            1,
                            345,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.valueInt1,
                Cache.c6.f2712
            )
        );
        // Four decimal places, shared with attr[962], attr[1007] and attr[1021], the four fields
        // capped by Cache.c1.f233.
        attr[950].Decimals = 4;
        // Caps the value. When attr[950] holds anything and is greater than Cache.c1.f233 by a
        // double comparison, Msg is called with Cache.c1.s234, Cache.c1.s235 and
        // ValueString.valueString0, and attr[950] is assigned f233 itself. A value equal to f233
        // passes because the test is strictly greater. A larger value is replaced by exactly f233
        // rather than cleared, unlike the PosValue_251 fields.
        attr[950].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[950]
                        )
                    ),
                    new ExprGtDouble (
                        new VariableAttr (
                            attr[950]
                        ),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[950],
                    Cache.c1.f233
                )
            )
        );
        // This list includes attr[857], the one expression here that reads attr[950]. Much of it
        // matches attr[962]'s list, including the selections whose first number is 50 and attr[70]
        // and attr[69]. Some entries differ, such as attr[1228] here against attr[1232] there, so
        // the two lists have to be edited separately.
        attr[950].setObserver(
            new AttrRefWithSelection (
                49,
                51,
                2,
                7
            ),
            new AttrRefWithSelection (
                49,
                47,
                2,
                7
            ),
            new AttrRefWithSelection (
                2,
                422,
                2,
                7
            ),
            attr[1228],
            attr[1098],
            attr[857],
            attr[107],
            new AttrRefWithSelection (
                50,
                276,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                280,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                266,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                264,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                274,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                278,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                244,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                242,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                238,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                236,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                93,
                2,
                7
            ),
            attr[70],
            attr[69],
            new AttrRefWithSelection (
                46,
                5725,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5699,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                282,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                2416,
                2,
                1
            ),
            new AttrRefWithSelection (
                2,
                6035,
                2,
                1
            ),
            new AttrRefWithSelection (
                2,
                6041,
                2,
                1
            ),
            new AttrRefWithSelection (
                48,
                165,
                2,
                7
            ),
            attr[593],
            attr[587],
            attr[562],
            new AttrRefWithSelection (
                49,
                41,
                2,
                7
            ),
            new AttrRefWithSelection (
                49,
                55,
                2,
                7
            ),
            attr[697],
            attr[662],
            new AttrRefWithSelection (
                50,
                270,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                268,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                250,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                248,
                2,
                1
            )
        );
        attr[952].setExpr(1);
        // attr[954] mirrors attr[956]. attr[956] lists attr[954] as an observer, and both keep 0
        // decimal places.
        attr[954].setExpr(
            new VariableAttr (
                attr[956]
            )
        );
        attr[954].Decimals = 0;
        attr[954].setObserver(
            new AttrRefWithSelection (
                50,
                238,
                2,
                1
            )
        );
        // attr[956] starts as nothing, so attr[954] also mirrors nothing until attr[956] gets a
        // value.
        attr[956].setExpr(
            ValueNothing.valueNothing
        );
        attr[956].Decimals = 0;
        // The observers are attr[954] and AttrRefWithSelection(50, 236, 2, 1); attr[954]'s own
        // list holds AttrRefWithSelection(50, 238, 2, 1). Both selections also appear in the
        // attr[950] and attr[962] lists.
        attr[956].setObserver(
            attr[954],
            new AttrRefWithSelection (
                50,
                236,
                2,
                1
            )
        );
        // attr[957] mirrors attr[546] unchanged.
        attr[957].setExpr(
            new VariableAttr (
                attr[546]
            )
        );
        // attr[959] starts from Cache.c4.s1726 and is the second argument to GetKommune in
        // attr[965].
        attr[959].setExpr(
            Cache.c4.s1726
        );
        // attr[965], the reader of attr[959], is listed together with four other attributes and
        // four selection entries whose first number is 46.
        attr[959].setObserver(
            attr[1234],
            attr[449],
            attr[68],
            attr[67],
            attr[965],
            new AttrRefWithSelection (
                46,
                5738,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5725,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5712,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5699,
                2,
                1
            )
        );
        attr[960].setExpr(
            new ExprEqqInt (
                new VariableAttr (
                    attr[1140]
                ),
                ValueInt.New(1)
            )
        );
        // Like attr[950], but choosing ValueInt.valueInt0 when the reference value is 1, and
        // Cache.c6.f2712 otherwise.
        attr[962].setExpr(
            new ExprIf(
                new ExprEqqInt (
                    new VariableAttr (
                        new AttrRefWithIndex (
                            1,
                            345,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    ValueInt.New(1)
                ),
                ValueInt.valueInt0,
                Cache.c6.f2712
            )
        );
        attr[962].Decimals = 4;
        // The same cap as attr[950]. A value above Cache.c1.f233 triggers Msg with Cache.c1.s234
        // and s235 and is set back to f233. A value for which ExprAnythingIn is false skips the
        // rule, because that term is part of the test.
        attr[962].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[962]
                        )
                    ),
                    new ExprGtDouble (
                        new VariableAttr (
                            attr[962]
                        ),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[962],
                    Cache.c1.f233
                )
            )
        );
        // Includes attr[862], the only reader of attr[962] here, and attr[681], which has no
        // counterpart in the attr[950] list.
        attr[962].setObserver(
            new AttrRefWithSelection (
                49,
                51,
                2,
                7
            ),
            new AttrRefWithSelection (
                49,
                47,
                2,
                7
            ),
            new AttrRefWithSelection (
                2,
                424,
                2,
                7
            ),
            attr[1232],
            attr[1098],
            attr[862],
            attr[111],
            new AttrRefWithSelection (
                50,
                276,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                280,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                266,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                264,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                274,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                278,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                244,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                242,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                238,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                236,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                93,
                2,
                7
            ),
            attr[70],
            attr[69],
            new AttrRefWithSelection (
                46,
                5738,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5712,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                282,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                2416,
                2,
                1
            ),
            new AttrRefWithSelection (
                2,
                6043,
                2,
                1
            ),
            new AttrRefWithSelection (
                2,
                6045,
                2,
                1
            ),
            new AttrRefWithSelection (
                48,
                265,
                2,
                7
            ),
            attr[595],
            attr[681],
            attr[589],
            attr[564],
            new AttrRefWithSelection (
                49,
                41,
                2,
                7
            ),
            new AttrRefWithSelection (
                49,
                55,
                2,
                7
            ),
            attr[699],
            attr[664],
            new AttrRefWithSelection (
                50,
                270,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                268,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                250,
                2,
                1
            ),
            new AttrRefWithSelection (
                50,
                248,
                2,
                1
            )
        );
        attr[963].setExpr(
            new ExprNot (
                new VariableAttr (
                    new AttrRefWithIndex (
                        1,
                        345,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // attr[965] is the string returned by the external function named GetKommune. It is called
        // with the value behind AttrRefWithIndex(1, 34, 7, ValueInt.valueInt1) and with attr[959];
        // Cache.c4.ta1620 is the last constructor argument. attr[959] lists attr[965] as an
        // observer, in keeping with the reader pattern.
        attr[965].setExpr(
            new ExprExtFun (
                "GetKommune",
                Type.typeString,
                new Expr[] {
                    new VariableAttr (
                        new AttrRefWithIndex (
                            1,
                            34,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    new VariableAttr (
                        attr[959]
                    )
                },
                Cache.c4.ta1620
            )
        );
        // The observers of attr[965] are one selection entry and attr[65].
        attr[965].setObserver(
            new AttrRefWithSelection (
                2,
                416,
                2,
                7
            ),
            attr[65]
        );
        attr[966].setExpr(
            new ExprEqqInt (
                new VariableAttr (
                    attr[1140]
                ),
                ValueInt.New(1)
            )
        );
        // attr[968] starts at 1, which makes the NOT terms in attr[857] and attr[862] false at the
        // start. Both are in its observer list.
        attr[968].setExpr(1);
        attr[968].setObserver(
            attr[862],
            attr[857],
            attr[472],
            new AttrRefWithSelection (
                46,
                5738,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5725,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5712,
                2,
                1
            ),
            new AttrRefWithSelection (
                46,
                5699,
                2,
                1
            ),
            new AttrRefWithSelection (
                2,
                6043,
                2,
                1
            ),
            new AttrRefWithSelection (
                2,
                6035,
                2,
                1
            )
        );
        // attr[970] starts at 0. It is mirrored into attr[983] and attr[986] and compared with 1
        // in attr[879]; all three are in the list below.
        attr[970].setExpr(0);
        // Besides the three readers, the list holds attr[1591], attr[457], attr[455], attr[424],
        // attr[1129], attr[75], attr[74] and one selection entry. attr[424] is the same attribute
        // that gates many expressions in this method.
        attr[970].setObserver(
            attr[1591],
            attr[986],
            attr[983],
            attr[879],
            attr[457],
            attr[455],
            attr[424],
            attr[1129],
            attr[75],
            attr[74],
            new AttrRefWithSelection (
                48,
                41,
                2,
                7
            )
        );
        // attr[972] starts as nothing and is checked by the date rule below.
        attr[972].setExpr(
            ValueNothing.valueNothing
        );
        // The test needs the external DateOk to return false for attr[972] and attr[972] to hold
        // anything. When both hold, Msg is called with Cache.c1.s240, s241 and s242, and the value
        // is assigned nothing. A value for which ExprAnythingIn is false never triggers the rule.
        // attr[975], attr[982] and attr[985] carry the same rule on their own values.
        attr[972].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprNot (
                        new ExprExtFun (
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr (
                                    attr[972]
                                )
                            },
                            Cache.c1.ta239
                        )
                    ),
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[972]
                        )
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s240,
                        Cache.c1.s241,
                        Cache.c1.s242
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[972],
                    ValueNothing.valueNothing
                )
            )
        );
        // The observers are eight attributes and one selection entry; no expression in this method
        // reads attr[972].
        attr[972].setObserver(
            attr[1379],
            attr[1377],
            attr[1272],
            attr[1270],
            attr[1242],
            attr[1240],
            attr[451],
            attr[72],
            new AttrRefWithSelection (
                48,
                101,
                2,
                7
            )
        );
        // attr[973] and attr[976] both mirror attr[347], the attribute that attr[876] compares
        // with 1.
        attr[973].setExpr(
            new VariableAttr (
                attr[347]
            )
        );
        attr[975].setExpr(
            ValueNothing.valueNothing
        );
        // The same date rule as attr[972], naming attr[975] in the DateOk call, the presence test
        // and the clearing assignment.
        attr[975].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprNot (
                        new ExprExtFun (
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr (
                                    attr[975]
                                )
                            },
                            Cache.c1.ta239
                        )
                    ),
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[975]
                        )
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s240,
                        Cache.c1.s241,
                        Cache.c1.s242
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[975],
                    ValueNothing.valueNothing
                )
            )
        );
        // Eleven attributes and one selection. attr[972]'s and attr[975]'s lists share none of
        // their attributes.
        attr[975].setObserver(
            attr[1381],
            attr[1375],
            attr[1274],
            attr[1268],
            attr[1244],
            attr[1238],
            attr[1236],
            attr[1230],
            attr[459],
            attr[453],
            attr[73],
            new AttrRefWithSelection (
                48,
                105,
                2,
                7
            )
        );
        attr[976].setExpr(
            new VariableAttr (
                attr[347]
            )
        );
        // attr[978] starts at 0. It is the source for attr[989] and attr[992], which mirror it,
        // and for attr[892], which compares it with 1; the observer list is exactly those three.
        attr[978].setExpr(0);
        attr[978].setObserver(
            attr[992],
            attr[989],
            attr[892]
        );
        // attr[980] plays the same role for attr[999], attr[1002] and attr[887]. Its list adds
        // attr[523], attr[520] and a selection entry.
        attr[980].setExpr(0);
        attr[980].setObserver(
            attr[1002],
            attr[999],
            attr[887],
            attr[523],
            attr[520],
            new AttrRefWithSelection (
                48,
                146,
                2,
                7
            )
        );
        attr[982].setExpr(
            ValueNothing.valueNothing
        );
        // The date rule for attr[982], matching attr[972]'s.
        attr[982].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprNot (
                        new ExprExtFun (
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr (
                                    attr[982]
                                )
                            },
                            Cache.c1.ta239
                        )
                    ),
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[982]
                        )
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s240,
                        Cache.c1.s241,
                        Cache.c1.s242
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[982],
                    ValueNothing.valueNothing
                )
            )
        );
        // attr[424] appears in this list and in attr[985]'s. This list also holds attr[455] and
        // attr[74], which are in attr[970]'s list as well.
        attr[982].setObserver(
            attr[1389],
            attr[1383],
            attr[1282],
            attr[1276],
            attr[1252],
            attr[1246],
            attr[455],
            attr[424],
            attr[74],
            new AttrRefWithSelection (
                48,
                103,
                2,
                7
            )
        );
        // attr[983] and attr[986] both mirror attr[970].
        attr[983].setExpr(
            new VariableAttr (
                attr[970]
            )
        );
        attr[985].setExpr(
            ValueNothing.valueNothing
        );
        // The date rule for attr[985]. The Msg arguments Cache.c1.s240, s241 and s242 are the same
        // in all four date rules.
        attr[985].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprNot (
                        new ExprExtFun (
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr (
                                    attr[985]
                                )
                            },
                            Cache.c1.ta239
                        )
                    ),
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[985]
                        )
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s240,
                        Cache.c1.s241,
                        Cache.c1.s242
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[985],
                    ValueNothing.valueNothing
                )
            )
        );
        attr[985].setObserver(
            attr[1365],
            attr[1363],
            attr[1266],
            attr[1264],
            attr[1226],
            attr[1224],
            attr[457],
            attr[424],
            attr[75],
            new AttrRefWithSelection (
                48,
                107,
                2,
                7
            )
        );
        attr[986].setExpr(
            new VariableAttr (
                attr[970]
            )
        );
        // attr[988] and attr[991] repeat the PosValue_251 start, 0 decimals and the
        // negative-and-locked rule; both list attr[1102] as an observer.
        attr[988].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        attr[988].Decimals = 0;
        // The rule for attr[988] is identical to attr[845]'s apart from the attribute it names.
        attr[988].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[988]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[988]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[988],
                    ValueNothing.valueNothing
                )
            )
        );
        // attr[1102] and one selection. attr[991] below pairs attr[1102] with a different
        // selection number.
        attr[988].setObserver(
            attr[1102],
            new AttrRefWithSelection (
                48,
                187,
                2,
                7
            )
        );
        // attr[989] and attr[992] both mirror attr[978].
        attr[989].setExpr(
            new VariableAttr (
                attr[978]
            )
        );
        attr[991].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        attr[991].Decimals = 0;
        attr[991].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[991]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[991]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[991],
                    ValueNothing.valueNothing
                )
            )
        );
        attr[991].setObserver(
            attr[1102],
            new AttrRefWithSelection (
                48,
                193,
                2,
                7
            )
        );
        attr[992].setExpr(
            new VariableAttr (
                attr[978]
            )
        );
        attr[993].setExpr(
            new ExprNot (
                new VariableAttr (
                    new AttrRefWithIndex (
                        1,
                        345,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // attr[995] mirrors the same AttrRefWithIndex(1, 359, …) value as attr[932].
        attr[995].setExpr(
            new VariableAttr (
                new AttrRefWithIndex (
                    1,
                    359,
                    7,
                    ValueInt.valueInt1
                )
            )
        );
        attr[996].setExpr(
            new ExprNot (
                new VariableAttr (
                    new AttrRefWithIndex (
                        1,
                        345,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // attr[998] and attr[1001] form another pair of PosValue_251 fields with 0 decimals, both
        // observed by attr[1106].
        attr[998].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        attr[998].Decimals = 0;
        attr[998].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[998]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[998]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[998],
                    ValueNothing.valueNothing
                )
            )
        );
        attr[998].setObserver(
            attr[1106],
            new AttrRefWithSelection (
                48,
                183,
                2,
                7
            )
        );
        // attr[999] and attr[1002] both mirror attr[980].
        attr[999].setExpr(
            new VariableAttr (
                attr[980]
            )
        );
        attr[1001].setExpr(
            new ExprFun (
                FunUserDef.PosValue_251,
                ValueNothing.valueNothing
            )
        );
        attr[1001].Decimals = 0;
        attr[1001].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAndBool (
                        new ExprLtDouble (
                            new VariableAttr (
                                attr[1001]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprIsLocked (
                            new VariableAttr (
                                attr[1001]
                            )
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[1001],
                    ValueNothing.valueNothing
                )
            )
        );
        attr[1001].setObserver(
            attr[1106],
            new AttrRefWithSelection (
                48,
                277,
                2,
                7
            )
        );
        attr[1002].setExpr(
            new VariableAttr (
                attr[980]
            )
        );
        attr[1003].setExpr(
            new ExprNot (
                new VariableAttr (
                    new AttrRefWithIndex (
                        1,
                        345,
                        7,
                        ValueInt.valueInt1
                    )
                )
            )
        );
        // attr[1005] starts as nothing and has no rule; only its observer list is set.
        attr[1005].setExpr(
            ValueNothing.valueNothing
        );
        // Six attributes and eight selection entries; nothing in this method reads attr[1005].
        attr[1005].setObserver(
            new AttrRefWithSelection (
                60,
                203,
                2,
                7
            ),
            new AttrRefWithSelection (
                2,
                420,
                2,
                7
            ),
            attr[1262],
            attr[1222],
            attr[1190],
            attr[1188],
            attr[1085],
            attr[1080],
            new AttrRefWithSelection (
                30,
                35,
                2,
                7
            ),
            new AttrRefWithSelection (
                48,
                125,
                2,
                7
            ),
            new AttrRefWithSelection (
                48,
                49,
                2,
                7
            ),
            new AttrRefWithSelection (
                37,
                3665,
                2,
                7
            ),
            new AttrRefWithSelection (
                49,
                39,
                2,
                7
            ),
            new AttrRefWithSelection (
                50,
                234,
                2,
                1
            )
        );
        // attr[1007] starts as nothing and gets the Cache.c1.f233 cap with 4 decimals, like
        // attr[950]; attr[1021] has the same setup.
        attr[1007].setExpr(
            ValueNothing.valueNothing
        );
        attr[1007].Decimals = 4;
        attr[1007].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[1007]
                        )
                    ),
                    new ExprGtDouble (
                        new VariableAttr (
                            attr[1007]
                        ),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[1007],
                    Cache.c1.f233
                )
            )
        );
        // attr[62] observes this attribute and also attr[1009] and attr[1012].
        attr[1007].setObserver(
            attr[62],
            new AttrRefWithSelection (
                48,
                257,
                2,
                7
            )
        );
        // attr[1009] starts as nothing. It is checked against the upper bound Cache.c6.i2516, with
        // attr[1010] as its companion flag.
        attr[1009].setExpr(
            ValueNothing.valueNothing
        );
        // The first rule fires when attr[1009] is greater than Cache.c6.i2516. Its ExprIf(1, ...)
        // calls Msg with Cache.c4.s1739 and Cache.c6.s2713 and sets attr[1010] to 0. Equality does
        // not fire it: attr[1009] equal to i2516 fails the test, and one above passes. The third
        // argument repeats the nested ExprIf(0, ...) structure of attr[897]'s rule. The second
        // rule, with test 0, sends Set with ValueInt.valueInt0 to node[1008].
        attr[1009].setRestriction(
            new Restriction (
                new ExprGtInt (
                    new VariableAttr (
                        attr[1009]
                    ),
                    Cache.c6.i2516
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new ExprExtFun (
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c4.s1739,
                                Cache.c6.s2713,
                                ValueString.valueString0
                            },
                            Cache.c1.ta236
                        ),
                        new ActionAssign (
                            attr[1010],
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(Cache.c2.ea576)
                ),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new ActionAssign (
                            attr[1009],
                            ValueNothing.valueNothing
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign (
                                    attr[1009],
                                    ValueInt.New(0),
                                    true
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                )
            ),
            new Restriction (
                ValueInt.New(0),
                new ActionSend (
                    node[1008],
                    "Set",
                    ValueInt.valueInt0
                )
            )
        );
        // attr[1010], whose rule reads attr[1009], heads the list.
        attr[1009].setObserver(
            attr[1010],
            attr[62],
            new AttrRefWithSelection (
                48,
                152,
                2,
                7
            )
        );
        // attr[1010] starts at 1.
        attr[1010].setExpr(1);
        // The negation of attr[1009]'s test. While attr[1009] is not above Cache.c6.i2516,
        // attr[1010] is assigned 0 with the extra true argument; above the bound, attr[1009]'s
        // rule sets it to 0 without that argument. So attr[1010] receives a 0 assignment on both
        // sides of the bound.
        attr[1010].setRestriction(
            new Restriction (
                new ExprNot (
                    new ExprGtInt (
                        new VariableAttr (
                            attr[1009]
                        ),
                        Cache.c6.i2516
                    )
                ),
                new ActionAssign (
                    attr[1010],
                    ValueInt.New(0),
                    true
                )
            )
        );
        // attr[1012] and its companion attr[1013] repeat the attr[1009]/attr[1010] pair, sending
        // Set to node[1011].
        attr[1012].setExpr(
            ValueNothing.valueNothing
        );
        // The same bound, messages and constant branches as attr[1009]'s rule; only the attribute
        // and node numbers change.
        attr[1012].setRestriction(
            new Restriction (
                new ExprGtInt (
                    new VariableAttr (
                        attr[1012]
                    ),
                    Cache.c6.i2516
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new ExprExtFun (
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c4.s1739,
                                Cache.c6.s2713,
                                ValueString.valueString0
                            },
                            Cache.c1.ta236
                        ),
                        new ActionAssign (
                            attr[1013],
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(Cache.c2.ea576)
                ),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new ActionAssign (
                            attr[1012],
                            ValueNothing.valueNothing
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign (
                                    attr[1012],
                                    ValueInt.New(0),
                                    true
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                )
            ),
            new Restriction (
                ValueInt.New(0),
                new ActionSend (
                    node[1011],
                    "Set",
                    ValueInt.valueInt0
                )
            )
        );
        attr[1012].setObserver(
            attr[1013],
            attr[62],
            new AttrRefWithSelection (
                48,
                259,
                2,
                7
            )
        );
        // attr[1013] follows attr[1010]'s pattern against attr[1012].
        attr[1013].setExpr(1);
        // The companion rule assigns attr[1013] 0, with true, while attr[1012] is at or below the
        // bound.
        attr[1013].setRestriction(
            new Restriction (
                new ExprNot (
                    new ExprGtInt (
                        new VariableAttr (
                            attr[1012]
                        ),
                        Cache.c6.i2516
                    )
                ),
                new ActionAssign (
                    attr[1013],
                    ValueInt.New(0),
                    true
                )
            )
        );
        // attr[1015] shares the bound Cache.c6.i2516 with attr[897]'s rule. attr[897]'s rule
        // reacts when attr[1015] equals the bound; this rule reacts when attr[1015] exceeds it.
        attr[1015].setExpr(
            ValueNothing.valueNothing
        );
        // The same structure as attr[1009]'s rule, setting the companion attr[1016] to 0 and
        // sending Set to node[1014]. For example, writing Cache.c6.i2516 as B, attr[1015] = B + 1
        // triggers this rule, while attr[1015] = B with attr[897] = 1 triggers attr[897]'s rule
        // instead.
        attr[1015].setRestriction(
            new Restriction (
                new ExprGtInt (
                    new VariableAttr (
                        attr[1015]
                    ),
                    Cache.c6.i2516
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new ExprExtFun (
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c4.s1739,
                                Cache.c6.s2713,
                                ValueString.valueString0
                            },
                            Cache.c1.ta236
                        ),
                        new ActionAssign (
                            attr[1016],
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(Cache.c2.ea576)
                ),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new ActionAssign (
                            attr[1015],
                            ValueNothing.valueNothing
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign (
                                    attr[1015],
                                    ValueInt.New(0),
                                    true
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                )
            ),
            new Restriction (
                ValueInt.New(0),
                new ActionSend (
                    node[1014],
                    "Set",
                    ValueInt.valueInt0
                )
            )
        );
        // The list covers attr[1016], attr[898] and attr[897], whose rules all read attr[1015],
        // plus two selections. One of them, AttrRefWithSelection(49, 27, 2, 1), also opens
        // attr[897]'s list.
        attr[1015].setObserver(
            new AttrRefWithSelection (
                49,
                27,
                2,
                1
            ),
            attr[1016],
            attr[898],
            attr[897],
            new AttrRefWithSelection (
                48,
                261,
                2,
                7
            )
        );
        // attr[1016] starts at 1 and is set to 0 by its own rule while attr[1015] is not above the
        // bound.
        attr[1016].setExpr(1);
        // Negates attr[1015]'s bound test, as attr[1010]'s rule does for attr[1009].
        attr[1016].setRestriction(
            new Restriction (
                new ExprNot (
                    new ExprGtInt (
                        new VariableAttr (
                            attr[1015]
                        ),
                        Cache.c6.i2516
                    )
                ),
                new ActionAssign (
                    attr[1016],
                    ValueInt.New(0),
                    true
                )
            )
        );
        // attr[1018] and its companion attr[1019] repeat the bounded pattern with node[1017];
        // attr[64] is among the observers.
        attr[1018].setExpr(
            ValueNothing.valueNothing
        );
        // The same bound test, Msg call and constant branches as the other Cache.c6.i2516 rules,
        // acting on attr[1018] and attr[1019].
        attr[1018].setRestriction(
            new Restriction (
                new ExprGtInt (
                    new VariableAttr (
                        attr[1018]
                    ),
                    Cache.c6.i2516
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new ExprExtFun (
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c4.s1739,
                                Cache.c6.s2713,
                                ValueString.valueString0
                            },
                            Cache.c1.ta236
                        ),
                        new ActionAssign (
                            attr[1019],
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(Cache.c2.ea576)
                ),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new ActionAssign (
                            attr[1018],
                            ValueNothing.valueNothing
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign (
                                    attr[1018],
                                    ValueInt.New(0),
                                    true
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                )
            ),
            new Restriction (
                ValueInt.New(0),
                new ActionSend (
                    node[1017],
                    "Set",
                    ValueInt.valueInt0
                )
            )
        );
        // attr[1019], the companion, and attr[64] observe attr[1018], together with one selection.
        attr[1018].setObserver(
            attr[1019],
            attr[64],
            new AttrRefWithSelection (
                48,
                154,
                2,
                7
            )
        );
        // attr[1019] starts at 1 and is the companion flag for attr[1018].
        attr[1019].setExpr(1);
        // Assigns attr[1019] 0, with true, while attr[1018] is at or below Cache.c6.i2516.
        attr[1019].setRestriction(
            new Restriction (
                new ExprNot (
                    new ExprGtInt (
                        new VariableAttr (
                            attr[1018]
                        ),
                        Cache.c6.i2516
                    )
                ),
                new ActionAssign (
                    attr[1019],
                    ValueInt.New(0),
                    true
                )
            )
        );
        // attr[1021] starts as nothing, with 4 decimals and the Cache.c1.f233 cap; attr[63]
        // observes it and also observes attr[1023].
        attr[1021].setExpr(
            ValueNothing.valueNothing
        );
        attr[1021].Decimals = 4;
        attr[1021].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[1021]
                        )
                    ),
                    new ExprGtDouble (
                        new VariableAttr (
                            attr[1021]
                        ),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun (
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign (
                    attr[1021],
                    Cache.c1.f233
                )
            )
        );
        attr[1021].setObserver(
            attr[63],
            new AttrRefWithSelection (
                48,
                263,
                2,
                7
            )
        );
        // attr[1023] and its companion attr[1024] complete the bounded group, sending Set to
        // node[1022].
        attr[1023].setExpr(
            ValueNothing.valueNothing
        );
        // The same rule as attr[1009]'s, with attr[1023] tested and attr[1024] set to 0 in the Msg
        // branch.
        attr[1023].setRestriction(
            new Restriction (
                new ExprGtInt (
                    new VariableAttr (
                        attr[1023]
                    ),
                    Cache.c6.i2516
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new ExprExtFun (
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c4.s1739,
                                Cache.c6.s2713,
                                ValueString.valueString0
                            },
                            Cache.c1.ta236
                        ),
                        new ActionAssign (
                            attr[1024],
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList(Cache.c2.ea576)
                ),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new ActionAssign (
                            attr[1023],
                            ValueNothing.valueNothing
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign (
                                    attr[1023],
                                    ValueInt.New(0),
                                    true
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                )
            ),
            new Restriction (
                ValueInt.New(0),
                new ActionSend (
                    node[1022],
                    "Set",
                    ValueInt.valueInt0
                )
            )
        );
        // attr[1024] and attr[63] observe attr[1023], together with one selection.
        attr[1023].setObserver(
            attr[1024],
            attr[63],
            new AttrRefWithSelection (
                48,
                169,
                2,
                7
            )
        );
        // attr[1024] starts at 1 and is the companion flag for attr[1023].
        attr[1024].setExpr(1);
        // Assigns attr[1024] 0, with true, while attr[1023] is at or below the bound.
        attr[1024].setRestriction(
            new Restriction (
                new ExprNot (
                    new ExprGtInt (
                        new VariableAttr (
                            attr[1023]
                        ),
                        Cache.c6.i2516
                    )
                ),
                new ActionAssign (
                    attr[1024],
                    ValueInt.New(0),
                    true
                )
            )
        );
        // attr[1026] starts from Cache.c4.s1618. Its first rule binds local slot 0 to the
        // candidates from attr[45] plus Cache.c4.s1968. A candidate passes when its upper-cased
        // substring, bounded by ValueInt.valueInt1 and the string length of attr[1026], equals
        // attr[1026] upper-cased, and its own length exceeds ValueInt.valueInt0 unless attr[1026]
        // has length ValueInt.valueInt0. Upper-casing both sides makes the match ignore letter
        // case. Because s1968 is added to the list, the fallback value assigned below is itself a
        // candidate.
        attr[1026].setExpr(
            Cache.c4.s1618
        );
        // Runs while attr[1026] holds anything and IsEvalOn(1) is true, and acts only if
        // attr[1026] is locked. With at least one candidate, attr[1026] takes the list head,
        // attr[1027] is assigned attr[1026] (in list order, the new head), and attr[1028] gets 0
        // with true. With none, under ExprIf(1, ...), Msg is called with Cache.c4.s1739,
        // Cache.c6.s2714 and s2715 and attr[1028] set to 0 when s2714 and attr[1026] hold anything
        // and attr[51] is true; then attr[1026] becomes Cache.c4.s1968. The second rule sends Set
        // with Cache.c1.i101 to node[1025].
        attr[1026].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[1026]
                        )
                    ),
                    new ExprExtFun (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ExprLocBind (
                    new LocBind (
                        0,
                        new ExprForall (
                            new ExprAndBool (
                                new ExprEqqString (
                                    new ExprUpperCase (
                                        new ExprSubstring (
                                            new VariableLocal (
                                                0
                                            ),
                                            ValueInt.valueInt1,
                                            new ExprStringLength (
                                                new VariableAttr (
                                                    attr[1026]
                                                )
                                            )
                                        )
                                    ),
                                    new ExprUpperCase (
                                        new VariableAttr (
                                            attr[1026]
                                        )
                                    )
                                ),
                                new ExprOrBool (
                                    new ExprGtInt (
                                        new ExprStringLength (
                                            new VariableLocal (
                                                0
                                            )
                                        ),
                                        ValueInt.valueInt0
                                    ),
                                    new ExprEqqInt (
                                        new ExprStringLength (
                                            new VariableAttr (
                                                attr[1026]
                                            )
                                        ),
                                        ValueInt.valueInt0
                                    )
                                )
                            ),
                            new VariableLocal (
                                0
                            ),
                            new ExprAddList(
                                new VariableAttr (
                                    attr[45]
                                ),
                                new ExprList (
                                    Cache.c4.s1968
                                )
                            ),
                            false
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            new ExprIsLocked (
                                new VariableAttr (
                                    attr[1026]
                                )
                            ),
                            new ActionList(
                                new ExprIf(
                                    new ExprGtInt (
                                        new ExprLength (
                                            new VariableLocal (
                                                0
                                            )
                                        ),
                                        ValueInt.valueInt0
                                    ),
                                    new ActionList(
                                        new ActionAssign (
                                            attr[1026],
                                            new ExprHead (
                                                new VariableLocal (
                                                    0
                                                )
                                            )
                                        ),
                                        new ActionAssign (
                                            attr[1027],
                                            new VariableAttr (
                                                attr[1026]
                                            )
                                        ),
                                        new ActionAssign (
                                            attr[1028],
                                            ValueInt.New(0),
                                            true
                                        )
                                    ),
                                    new ActionList(
                                        new ExprIf(
                                            ValueInt.New(1),
                                            new ActionList(
                                                new ExprIf(
                                                    new ExprAndBool (
                                                        new ExprAndBool (
                                                            new ExprAnythingIn (
                                                                Cache.c6.s2714
                                                            ),
                                                            new ExprAnythingIn (
                                                                new VariableAttr (
                                                                    attr[1026]
                                                                )
                                                            )
                                                        ),
                                                        new VariableAttr (
                                                            attr[51]
                                                        )
                                                    ),
                                                    new ActionList(
                                                        new ExprExtFun (
                                                            "Msg",
                                                            Type.typeBool,
                                                            new Expr[] {
                                                                Cache.c4.s1739,
                                                                Cache.c6.s2714,
                                                                Cache.c6.s2715
                                                            },
                                                            Cache.c1.ta236
                                                        ),
                                                        new ActionAssign (
                                                            attr[1028],
                                                            ValueInt.New(0)
                                                        )
                                                    ),
                                                    new ActionList(Cache.c2.ea576)
                                                ),
                                                new ActionAssign (
                                                    attr[1026],
                                                    Cache.c4.s1968
                                                )
                                            ),
                                            new ActionList(Cache.c2.ea576)
                                        )
                                    )
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                )
            ),
            new Restriction (
                new ExprAndBool (
                    new ExprAnythingIn (
                        new VariableAttr (
                            attr[1026]
                        )
                    ),
                    new ExprExtFun(
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    )
                ),
                new ActionSend (
                    node[1025],
                    "Set",
                    Cache.c1.i101
                )
            )
        );
        // The observers mix selection entries with attr[469], attr[32], attr[35], attr[15],
        // attr[34], attr[33] and attr[494]. attr[469] is also the attribute attr[825] takes its
        // substring from. attr[1027] and attr[1028], which the rule above assigns, are not in this
        // list.
        attr[1026].setObserver(
            new AttrRefWithSelection (
                2,
                416,
                2,
                7
            ),
            attr[469],
            attr[32],
            attr[35],
            attr[15],
            attr[34],
            attr[33],
            new AttrRefWithSelection (
                48,
                159,
                2,
                7
            ),
            new AttrRefWithSelection (
                48,
                156,
                2,
                7
            ),
            attr[494]
        );
        // Passes control to anothermethod4 as the last step, so the setup continues there after
        // every assignment above has been made.
        anothermethod4();
    }
}
