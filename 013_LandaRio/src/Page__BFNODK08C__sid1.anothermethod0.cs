/*
 * Sets up value expressions, observer lists and restrictions on the formRoot attrs from attr[833]
 * to attr[1183], then passes on to anothermethod1. A few shapes repeat. Some attrs take attr[26]
 * when attr[24] holds and 1 otherwise. Switch attrs, when equal to 1, turn other attrs from
 * ValueNothing to a source. Eight-attr groups are built around a numeric base. Select attrs read,
 * and write back to, one of two backing attrs. Where an attr gets setObserver here, its list
 * includes every attr whose expression in this method reads it.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK08C__sid1 : Page {
    /// <summary>
    /// Each attr[i] below is dereferenced directly, so formRoot.attr must hold a non-null Attr at
    /// every index used, up to attr[1210]; the first null entry throws, and a shorter array throws
    /// an index error. An expression may name an attr whose own setExpr comes later in the method,
    /// as attr[842] does with attr[882]. VariableAttr is handed the Attr object itself from the
    /// array.
    /// </summary>
    private void anothermethod0() {
        // Every index below goes through this local alias of formRoot.attr.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // attr[833] takes attr[26] when attr[24] holds and the integer 1 otherwise. For example,
        // with attr[24] false and attr[26] at 5 it yields 1; with attr[24] true it yields 5. This
        // same ExprIf is built as new objects for 23 attrs in this method, from attr[833] to
        // attr[1181], each with no observer or restriction set here.
        attr[833].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // attr[834] and attr[835] start as ValueNothing and name attr[832] as their one observer.
        // attr[907] and attr[908] have the same shape with attr[905], whose ExprIf reads both of
        // them.
        attr[834].setExpr(ValueNothing.valueNothing);
        attr[834].setObserver(attr[832]);
        attr[835].setExpr(ValueNothing.valueNothing);
        attr[835].setObserver(attr[832]);
        // attr[837] is ExprNeqString between attr[832] and ValueString.valueString0; attr[860]
        // repeats this comparison inside its AND.
        attr[837].setExpr(
                new ExprNeqString(
                    new VariableAttr(attr[832])
                    , ValueString.valueString0));
        // attr[839] starts at 0 and works as a switch: attr[842], attr[844], attr[846] and
        // attr[848] compare it with 1, and attr[860] reads it as a boolean. Its observer list
        // holds exactly these five attrs, so a new reader added below keeps that match only if it
        // is listed here too.
        attr[839].setExpr(0);
        attr[839].setObserver(attr[860]
            , attr[848]
            , attr[846]
            , attr[844]
            , attr[842]);
        // Same attr[24]/attr[26] choice as attr[833].
        attr[840].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // attr[842] takes attr[882] only when attr[839] equals 1, and ValueNothing otherwise, so
        // it is ValueNothing at attr[839]'s starting 0. attr[882] switches in turn on attr[1108],
        // so a change in attr[1108] reaches attr[842] through attr[882], which lists attr[842] as
        // its observer.
        attr[842].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[839])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[882])
                    , ValueNothing.valueNothing));
        // attr[844] follows the same rule with attr[884], which switches on attr[1108] between the
        // same two refs that attr[846] uses.
        attr[844].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[839])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[884])
                    , ValueNothing.valueNothing));
        // Unlike attr[842] and attr[844], attr[846] never falls back to ValueNothing. With
        // attr[839] equal to 1 it reads AttrRefWithIndex(0, 390, 7, valueInt1). With any other
        // value, including the starting 0, it reads AttrRefWithIndex(0, 200, 7, valueInt1). In
        // every 390/200 choice in this method, 390 is on the equals-1 side.
        attr[846].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[839])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        // attr[848] is the 387/191 counterpart. Equal to 1 selects AttrRefWithIndex(0, 387, 7,
        // valueInt1), anything else selects the 191 ref; here too the equals-1 side always holds
        // 387.
        attr[848].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[839])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        // Same attr[24]/attr[26] choice as attr[833].
        attr[850].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // attr[851] is the base of the first eight-attr group and starts at 1. The layout is:
        // base, mirror at +1, first and second tests at +2 and +3, copies at +4 and +5, tuple at
        // +6 and OR at +7. It repeats at bases 863, 873, 887, 928, 938, 1107, 1122 and 1172,
        // starting at 1, 0, 0, 1, 0, 1, 0 and 1, and begins again at 1182. The observers read
        // attr[851] in their expression (attr[852], attr[857], attr[858]) or in their restriction
        // test (attr[854]).
        attr[851].setExpr(1);
        attr[851].setObserver(attr[858]
            , attr[854]
            , attr[852]
            , attr[857]);
        // attr[852] mirrors the base's value.
        attr[852].setExpr(new VariableAttr(attr[851]));
        // The restriction takes ExprIsLocked(attr[852]) as its first argument, followed by two
        // ActionAssign steps: attr[851] to 1 with flag false, then attr[852] to 0 with flag true.
        // Every group's mirror carries this restriction, with its own base and mirror, so the
        // mirror is where the base gets set back to 1.
        attr[852].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[852]))
                    , new ActionAssign(attr[851], ValueInt.New(1), false)
                    , new ActionAssign(attr[852], ValueInt.New(0), true)));
        // Most mirrors name only their group's tuple as observer. This one also lists attr[1007],
        // attr[1005], attr[912] and attr[825]; the first three each pick a ref by comparing
        // attr[852] with 1.
        attr[852].setObserver(attr[1007]
            , attr[1005]
            , attr[912]
            , attr[825]
            , attr[857]);
        // attr[853] is ExprNot of ExprEmpty of an ExprForall. The ExprForall is built from
        // ExprFirst(VariableLocal(0)), the constant 1, a list holding only attr[893], and false.
        // attr[893] is ExprTuple(attr[888], ExprIsLocked(attr[887])), so ExprFirst here and
        // ExprSecond in attr[854] line up with those two parts. The 851 and 887 groups read each
        // other's tuples: attr[893] here, attr[857] there.
        attr[853].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        // These are the two readers of attr[853]: the OR attr[858] reads it through ExprIsLocked,
        // and the copy attr[855] reads its value.
        attr[853].setObserver(attr[858]
            , attr[855]);
        // attr[854] is the same test using ExprSecond, which lines up with the
        // ExprIsLocked(attr[887]) part of attr[893].
        attr[854].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        // Its one action sets attr[851] to 0 with flag false, only when attr[854] holds and
        // ExprIsLocked(attr[851]) does not. For example, with attr[854] true and attr[851]
        // unlocked at 1, the base drops to 0. Within a group the base is written 1 only from the
        // mirror's restriction, and 0 from here or from attr[856].
        attr[854].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[854])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[851])
                            )
                        )
                    )
                    , new ActionAssign(attr[851], ValueInt.New(0), false)
                )
        );
        // attr[855] copies attr[853] and is observed only by attr[856], which copies it again. The
        // restriction that follows sits on attr[856] and tests attr[856]'s own value.
        attr[855].setExpr(new VariableAttr(attr[853]));
        attr[855].setObserver(attr[856]);
        attr[856].setExpr(new VariableAttr(attr[855]));
        // When attr[856] holds, the second argument is an ExprIf rather than a fixed action. If
        // ExprIsLocked(attr[851]), it runs an ActionList that sets attr[851] to 0; otherwise it
        // runs an ActionList holding Cache.c1.ea18. This is the opposite branch to attr[854]'s
        // restriction, which acts only when attr[851] is not locked. Every group's second copy
        // carries this shape with its own base.
        attr[856].setRestriction(
                new Restriction(
                    new VariableAttr(attr[856])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[851])
                        )
                        , new ActionList(
                            new ActionAssign(attr[851], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // attr[857] pairs the mirror attr[852] with ExprIsLocked(attr[851]). The tests of the 873,
        // 887, 938 and 1122 groups read this tuple, and each of them appears in its observer list.
        attr[857].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[852])
                    , new ExprIsLocked(
                        new VariableAttr(attr[851])
                    )
                )
        );
        // Twenty observers, listed as (second test, first test) pairs in descending order, each
        // pair at +3 and +2 of some group base. For example, attr[876] and attr[875] belong to
        // base 873, and attr[1185] and attr[1184] to base 1182.
        attr[857].setObserver(attr[1185]
            , attr[1184]
            , attr[1125]
            , attr[1124]
            , attr[941]
            , attr[940]
            , attr[890]
            , attr[889]
            , attr[876]
            , attr[875]
            , attr[811]
            , attr[810]
            , attr[752]
            , attr[751]
            , attr[688]
            , attr[687]
            , attr[630]
            , attr[629]
            , attr[574]
            , attr[573]);
        // attr[858] is true when ExprIsLocked holds for either the base attr[851] or the first
        // test attr[853]. Every group's OR uses this same pair, base and +2.
        attr[858].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[851])
                    )
                    , new ExprIsLocked(
                        new VariableAttr(attr[853])
                    )
                )
        );
        // attr[860] ORs attr[839] with an AND of attr[839] and the attr[832] comparison also held
        // by attr[837]. Traced with boolean rules: with attr[839] true the OR is true whatever
        // attr[832] holds; with attr[839] false both OR operands are false. attr[925], attr[995],
        // attr[1104] and attr[1169] repeat this shape with their own string and switch attrs.
        attr[860].setExpr(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprNeqString(
                            new VariableAttr(attr[832])
                            , ValueString.valueString0
                            )
                        , new VariableAttr(attr[839])
                        )
                    , new VariableAttr(attr[839])
                    )
        );
        // Same attr[24]/attr[26] choice as attr[833].
        attr[862].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Second group, attr[863] to attr[870], starting at 1. Like the 851 group, it tests
        // attr[893]. Its observers are the mirror, the second test attr[866] (through its
        // restriction), the tuple and the OR.
        attr[863].setExpr(1);
        attr[863].setObserver(attr[870]
            , attr[869]
            , attr[866]
            , attr[864]);
        attr[864].setExpr(new VariableAttr(attr[863]));
        // Standard mirror restriction: when ExprIsLocked(attr[864]), attr[863] is set to 1 and
        // attr[864] to 0.
        attr[864].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[864]))
                    , new ActionAssign(attr[863], ValueInt.New(1), false)
                    , new ActionAssign(attr[864], ValueInt.New(0), true)));
        // Unlike attr[852], this mirror's only observer is its group's tuple attr[869].
        attr[864].setObserver(attr[869]);
        // First test on attr[893]; attr[893]'s observer list includes attr[865] and attr[866].
        attr[865].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        // Read by the OR attr[870] and by the copy attr[867].
        attr[865].setObserver(attr[870]
            , attr[867]);
        // Second test on attr[893], through ExprSecond.
        attr[866].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[863] to 0 when attr[866] holds and attr[863] is not locked.
        attr[866].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[866])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[863])
                            )
                        )
                    )
                    , new ActionAssign(attr[863], ValueInt.New(0), false)
                )
        );
        // Copy chain: attr[867] copies attr[865], and attr[868] copies attr[867] and carries the
        // restriction.
        attr[867].setExpr(new VariableAttr(attr[865]));
        attr[867].setObserver(attr[868]);
        attr[868].setExpr(new VariableAttr(attr[867]));
        // If ExprIsLocked(attr[863]), sets attr[863] to 0; otherwise runs Cache.c1.ea18. Same
        // shape as attr[856].
        attr[868].setRestriction(
                new Restriction(
                    new VariableAttr(attr[868])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[863])
                        )
                        , new ActionList(
                            new ActionAssign(attr[863], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // Tuple of this group. Unlike attr[857] and attr[893], no test in this method reads
        // attr[869].
        attr[869].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[864])
                    , new ExprIsLocked(
                        new VariableAttr(attr[863])
                    )
                )
        );
        // OR of ExprIsLocked on the base attr[863] and the first test attr[865].
        attr[870].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[863])
                    )
                    , new ExprIsLocked(
                        new VariableAttr(attr[865])
                    )
                )
        );
        // Same attr[24]/attr[26] choice as attr[833].
        attr[872].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Third group, attr[873] to attr[880], starting at 0. Its tests read attr[857], the 851
        // group's tuple, so they depend on attr[852] and ExprIsLocked(attr[851]).
        attr[873].setExpr(0);
        attr[873].setObserver(attr[880]
            , attr[879]
            , attr[876]
            , attr[874]);
        attr[874].setExpr(new VariableAttr(attr[873]));
        // Standard mirror restriction, on attr[874] and base attr[873].
        attr[874].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[874]))
                    , new ActionAssign(attr[873], ValueInt.New(1), false)
                    , new ActionAssign(attr[874], ValueInt.New(0), true)));
        // Only observer is the tuple attr[879].
        attr[874].setObserver(attr[879]);
        // First test; the list holds only attr[857], which names attr[875] among its observers.
        attr[875].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        // Read by the OR attr[880] and by the copy attr[877].
        attr[875].setObserver(attr[880]
            , attr[877]);
        // Second test on attr[857], through ExprSecond.
        attr[876].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[873] to 0 when attr[876] holds and attr[873] is not locked. From the starting
        // 0, this leaves the base value unchanged.
        attr[876].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[876])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[873])
                            )
                        )
                    )
                    , new ActionAssign(attr[873], ValueInt.New(0), false)
                )
        );
        // Copy chain ending at attr[878], which carries the restriction.
        attr[877].setExpr(new VariableAttr(attr[875]));
        attr[877].setObserver(attr[878]);
        attr[878].setExpr(new VariableAttr(attr[877]));
        // If ExprIsLocked(attr[873]), sets attr[873] to 0; otherwise runs Cache.c1.ea18.
        attr[878].setRestriction(
                new Restriction(
                    new VariableAttr(attr[878])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[873])
                        )
                        , new ActionList(
                            new ActionAssign(attr[873], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // Tuple pairing attr[874] with ExprIsLocked(attr[873]).
        attr[879].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[874])
                    , new ExprIsLocked(
                        new VariableAttr(attr[873])
                    )
                )
        );
        // OR of ExprIsLocked on attr[873] and attr[875].
        attr[880].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[873])
                    )
                    , new ExprIsLocked(
                        new VariableAttr(attr[875])
                    )
                )
        );
        // attr[882] picks the 387 ref when attr[1108], the 1107 group's mirror, equals 1, and the
        // 191 ref otherwise. attr[842] passes it on only while attr[839] is 1.
        attr[882].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        // attr[842] is the one reader of attr[882] here.
        attr[882].setObserver(attr[842]);
        // attr[884] is the 390/200 counterpart on attr[1108]; attr[844] passes it on while
        // attr[839] is 1.
        attr[884].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        attr[884].setObserver(attr[844]);
        // Same attr[24]/attr[26] choice as attr[833].
        attr[886].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Fourth group, attr[887] to attr[894], starting at 0. Its own tests read attr[857]. Its
        // tuple attr[893] is read by the tests of the 851, 863, 928, 1107 and 1172 groups.
        attr[887].setExpr(0);
        attr[887].setObserver(attr[894]
            , attr[890]
            , attr[888]
            , attr[893]);
        attr[888].setExpr(new VariableAttr(attr[887]));
        // Standard mirror restriction, on attr[888] and base attr[887].
        attr[888].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[888]))
                    , new ActionAssign(attr[887], ValueInt.New(1), false)
                    , new ActionAssign(attr[888], ValueInt.New(0), true)));
        // Only observer is the tuple attr[893].
        attr[888].setObserver(attr[893]);
        // First test on attr[857]; attr[857] lists attr[889] as an observer.
        attr[889].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        // Read by the OR attr[894] and by the copy attr[891].
        attr[889].setObserver(attr[894]
            , attr[891]);
        // Second test on attr[857], through ExprSecond.
        attr[890].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[887] to 0 when attr[890] holds and attr[887] is not locked.
        attr[890].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[890])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[887])
                            )
                        )
                    )
                    , new ActionAssign(attr[887], ValueInt.New(0), false)
                )
        );
        // Copy chain ending at attr[892], which carries the restriction.
        attr[891].setExpr(new VariableAttr(attr[889]));
        attr[891].setObserver(attr[892]);
        attr[892].setExpr(new VariableAttr(attr[891]));
        // If ExprIsLocked(attr[887]), sets attr[887] to 0; otherwise runs Cache.c1.ea18.
        attr[892].setRestriction(
                new Restriction(
                    new VariableAttr(attr[892])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[887])
                        )
                        , new ActionList(
                            new ActionAssign(attr[887], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // attr[893] pairs the mirror attr[888] with ExprIsLocked(attr[887]). It is the tuple that
        // five groups in this method test, and all ten of those tests appear in its observer list.
        attr[893].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[888])
                    , new ExprIsLocked(
                        new VariableAttr(attr[887])
                    )
                )
        );
        // Same layout as attr[857]'s list: ten (second test, first test) pairs in descending
        // order, twenty entries in all.
        attr[893].setObserver(attr[1175]
            , attr[1174]
            , attr[1110]
            , attr[1109]
            , attr[931]
            , attr[930]
            , attr[866]
            , attr[865]
            , attr[854]
            , attr[853]
            , attr[801]
            , attr[800]
            , attr[737]
            , attr[736]
            , attr[678]
            , attr[677]
            , attr[620]
            , attr[619]
            , attr[564]
            , attr[563]);
        // OR of ExprIsLocked on attr[887] and attr[889].
        attr[894].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[887])
                    )
                    , new ExprIsLocked(
                        new VariableAttr(attr[889])
                    )
                )
        );
        // attr[896] is ExprSum over attr[304]. Every ExprSum total in this method, and both
        // FunUserDef.Abs_224 results, get Decimals set to 0 right after setExpr.
        attr[896].setExpr(
                new ExprSum(
                    new VariableAttr(attr[304])
                )
        );
        attr[896].Decimals = 0;
        // ExprSum over attr[307], with Decimals 0.
        attr[898].setExpr(
                new ExprSum(
                    new VariableAttr(attr[307])
                    )
        );
        attr[898].Decimals = 0;
        // attr[900] is ValueNothing with no observer set; attr[1076] and attr[1141] are set the
        // same way.
        attr[900].setExpr(ValueNothing.valueNothing);
        attr[901].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // attr[903] is the constant 1, as are attr[1079] and attr[1144].
        attr[903].setExpr(1);
        // attr[905] is a select attr. It reads attr[908] when AttrRefWithIndex(2, 41, 7,
        // valueInt1) holds and attr[907] otherwise; both start as ValueNothing, so attr[905]
        // starts as ValueNothing on either side. attr[1081], attr[1086], attr[1116], attr[1135],
        // attr[1146] and attr[1158] are select attrs of the same kind, each with its own two
        // backing attrs.
        attr[905].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                    , new VariableAttr(attr[908])
                    , new VariableAttr(attr[907])));
        // The first argument ANDs ExprExtFun "IsEvalOn", called with the single argument 1, typed
        // bool and passed Cache.c1.ta14, with ExprIsLocked(attr[905]). The actions then assign
        // attr[905]'s value to attr[908] or attr[907], chosen by the same AttrRefWithIndex(2, 41,
        // 7, valueInt1) test the ExprIf reads with, and finally set attr[905] to 0 with flag true.
        // Since both tests are the same expression, the backing attr written is the one read under
        // that condition; changing one test without the other would split them.
        attr[905].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
                        , new ExprIsLocked(
                            new VariableAttr(attr[905])
                        )
                    )
                    , new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                        , new ActionList(
                            new ActionAssign(
                                attr[908]
                                , new VariableAttr(attr[905])
                                , false
                            )
                        )
                        , new ActionList(
                            new ActionAssign(
                                attr[907]
                                , new VariableAttr(attr[905])
                                , false
                            )
                        )
                    )
                    , new ActionAssign(
                        attr[905]
                        , ValueInt.New(0)
                        , true
                    )
                )
        );
        // These are the two readers of attr[905] in this method: the comparison attr[910] and the
        // switch OR attr[925].
        attr[905].setObserver(attr[925]
            , attr[910]);
        attr[906].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Backing attrs start as ValueNothing and name attr[905] as observer, because attr[905]'s
        // ExprIf reads both.
        attr[907].setExpr(ValueNothing.valueNothing);
        attr[907].setObserver(attr[905]);
        attr[908].setExpr(ValueNothing.valueNothing);
        attr[908].setObserver(attr[905]);
        // attr[910] is ExprNeqString between the selected value of attr[905] and
        // ValueString.valueString0.
        attr[910].setExpr(
            new ExprNeqString(
                new VariableAttr(attr[905])
                , ValueString.valueString0));
        // attr[912] picks the 390 or 200 ref according to whether the mirror attr[852] equals 1.
        // attr[1014] passes it on only while attr[1009] is 1. attr[1007] builds this same choice
        // as separate objects.
        attr[912].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[852])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        // attr[1014] is attr[912]'s only reader here.
        attr[912].setObserver(attr[1014]);
        // attr[914] is a switch like attr[839], starting at 0; its five observers are exactly the
        // attrs below that read it.
        attr[914].setExpr(0);
        attr[914].setObserver(attr[925]
            , attr[923]
            , attr[921]
            , attr[919]
            , attr[917]);
        // Same attr[24]/attr[26] choice as attr[833].
        attr[915].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // attr[917] takes attr[947] while attr[914] equals 1, and ValueNothing otherwise.
        // attr[947] switches on attr[1108] exactly as attr[882] does.
        attr[917].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[914])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[947])
                    , ValueNothing.valueNothing));
        // attr[919] takes attr[951] on the same switch; attr[951] matches attr[884]'s 390/200
        // choice on attr[1108].
        attr[919].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[914])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[951])
                    , ValueNothing.valueNothing));
        // attr[921] and attr[923] read the refs directly on attr[914], like attr[846] and
        // attr[848] do on attr[839], so they are never ValueNothing.
        attr[921].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[914])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        attr[923].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[914])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        // Same OR shape as attr[860]: attr[905]'s comparison with valueString0, ANDed with
        // attr[914], ORed with attr[914].
        attr[925].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprNeqString(
                        new VariableAttr(attr[905])
                        , ValueString.valueString0
                        )
                    , new VariableAttr(attr[914])
                    )
                    , new VariableAttr(attr[914])
                )
        );
        // Same attr[24]/attr[26] choice as attr[833].
        attr[927].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Fifth group, attr[928] to attr[935], starting at 1 and testing attr[893].
        attr[928].setExpr(1);
        attr[928].setObserver(attr[935]
            , attr[934]
            , attr[931]
            , attr[929]);
        attr[929].setExpr(new VariableAttr(attr[928]));
        // Standard mirror restriction, on attr[929] and base attr[928].
        attr[929].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[929]))
                    , new ActionAssign(attr[928], ValueInt.New(1), false)
                    , new ActionAssign(attr[929], ValueInt.New(0), true)));
        attr[929].setObserver(attr[934]);
        // First test on attr[893], read by the OR attr[935] and by the copy attr[932].
        attr[930].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        attr[930].setObserver(attr[935]
            , attr[932]);
        // Second test on attr[893], through ExprSecond.
        attr[931].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[928] to 0 when attr[931] holds and attr[928] is not locked; from the starting
        // 1 this drops the base to 0.
        attr[931].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[931])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[928])
                            )
                        )
                    )
                    , new ActionAssign(attr[928], ValueInt.New(0), false)
                )
        );
        // Copy chain ending at attr[933], which carries the restriction.
        attr[932].setExpr(new VariableAttr(attr[930]));
        attr[932].setObserver(attr[933]);
        attr[933].setExpr(new VariableAttr(attr[932]));
        // If ExprIsLocked(attr[928]), sets attr[928] to 0; otherwise runs Cache.c1.ea18.
        attr[933].setRestriction(
                new Restriction(
                    new VariableAttr(attr[933])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[928])
                        )
                        , new ActionList(
                            new ActionAssign(attr[928], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // Tuple pairing attr[929] with ExprIsLocked(attr[928]); only attr[929] lists it as
        // observer.
        attr[934].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[929])
                    , new ExprIsLocked(
                        new VariableAttr(attr[928])
                    )
                )
        );
        // OR of ExprIsLocked on attr[928] and attr[930].
        attr[935].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[928])
                    )
                    , new ExprIsLocked(
                        new VariableAttr(attr[930])
                    )
                )
        );
        attr[937].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Sixth group, attr[938] to attr[945], starting at 0 and testing attr[857].
        attr[938].setExpr(0);
        attr[938].setObserver(attr[945]
            , attr[944]
            , attr[941]
            , attr[939]);
        attr[939].setExpr(new VariableAttr(attr[938]));
        // Standard mirror restriction, on attr[939] and base attr[938].
        attr[939].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[939]))
                    , new ActionAssign(attr[938], ValueInt.New(1), false)
                    , new ActionAssign(attr[939], ValueInt.New(0), true)));
        attr[939].setObserver(attr[944]);
        // First test on attr[857], read by the OR attr[945] and by the copy attr[942].
        attr[940].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        attr[940].setObserver(attr[945]
            , attr[942]);
        // Second test on attr[857], through ExprSecond.
        attr[941].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[938] to 0 when attr[941] holds and attr[938] is not locked.
        attr[941].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[941])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[938])
                            )
                        )
                    )
                    , new ActionAssign(attr[938], ValueInt.New(0), false)
                )
        );
        // Copy chain ending at attr[943], which carries the restriction.
        attr[942].setExpr(new VariableAttr(attr[940]));
        attr[942].setObserver(attr[943]);
        attr[943].setExpr(new VariableAttr(attr[942]));
        // If ExprIsLocked(attr[938]), sets attr[938] to 0; otherwise runs Cache.c1.ea18.
        attr[943].setRestriction(
                new Restriction(
                    new VariableAttr(attr[943])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[938])
                        )
                        , new ActionList(
                            new ActionAssign(attr[938], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // Tuple pairing attr[939] with ExprIsLocked(attr[938]).
        attr[944].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[939])
                    , new ExprIsLocked(
                        new VariableAttr(attr[938])
                    )
                )
        );
        // OR of ExprIsLocked on attr[938] and attr[940].
        attr[945].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[938])
                    )
                    , new ExprIsLocked(
                        new VariableAttr(attr[940])
                    )
                )
        );
        // attr[947] picks the 387 ref when attr[1108] equals 1 and the 191 ref otherwise, the same
        // choice as attr[882]; its only observer is attr[917].
        attr[947].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        attr[947].setObserver(attr[917]);
        // attr[949] is FunUserDef.Abs_224 applied to attr[59], with Decimals 0; its only observer
        // is attr[1208].
        attr[949].setExpr(
                new ExprFun(FunUserDef.Abs_224
                , new VariableAttr(attr[59])
                )
        );
        attr[949].Decimals = 0;
        attr[949].setObserver(attr[1208]);
        // attr[951] is the 390/200 choice on attr[1108], matching attr[884]; its only observer is
        // attr[919].
        attr[951].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        attr[951].setObserver(attr[919]);
        // attr[953] is FunUserDef.Abs_224 applied to attr[50], with Decimals 0, observed by
        // attr[1210].
        attr[953].setExpr(
                new ExprFun(FunUserDef.Abs_224
                , new VariableAttr(attr[50])
                )
        );
        attr[953].Decimals = 0;
        attr[953].setObserver(attr[1210]);
        // Eleven attrs, attr[955] to attr[975] in steps of two, are set to the constant 1, with no
        // observers or restrictions here.
        attr[955].setExpr(1);
        attr[957].setExpr(1);
        attr[959].setExpr(1);
        attr[961].setExpr(1);
        attr[963].setExpr(1);
        attr[965].setExpr(1);
        attr[967].setExpr(1);
        attr[969].setExpr(1);
        attr[971].setExpr(1);
        attr[973].setExpr(1);
        attr[975].setExpr(1);
        // The totals from here to attr[993] each take ExprSum over one attr. They cover attr[75]
        // to attr[81] and attr[113] to attr[119] in steps of two, then attr[132].
        attr[977].setExpr(
                new ExprSum(
                    new VariableAttr(attr[75])
                )
        );
        attr[977].Decimals = 0;
        attr[979].setExpr(
                new ExprSum(
                    new VariableAttr(attr[77])
                    )
        );
        attr[979].Decimals = 0;
        attr[981].setExpr(
                new ExprSum(
                    new VariableAttr(attr[79])
                    )
        );
        attr[981].Decimals = 0;
        attr[983].setExpr(
                new ExprSum(
                    new VariableAttr(attr[81])
                    )
        );
        attr[983].Decimals = 0;
        attr[985].setExpr(
                new ExprSum(
                    new VariableAttr(attr[113])
                )
        );
        attr[985].Decimals = 0;
        attr[987].setExpr(
                new ExprSum(
                    new VariableAttr(attr[115])
                    )
        );
        attr[987].Decimals = 0;
        attr[989].setExpr(
                new ExprSum(
                    new VariableAttr(attr[117])
                    )
        );
        attr[989].Decimals = 0;
        attr[991].setExpr(
                new ExprSum(
                    new VariableAttr(attr[119])
                    )
        );
        attr[991].Decimals = 0;
        attr[993].setExpr(
                new ExprSum(
                    new VariableAttr(attr[132])
                    )
        );
        attr[993].Decimals = 0;
        // attr[995] has the attr[860] shape, with attr[1195] as the compared string and attr[1009]
        // as the switch, and attr[1009] lists it as observer.
        attr[995].setExpr(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprNeqString(
                            new VariableAttr(attr[1195])
                            , ValueString.valueString0
                            )
                        , new VariableAttr(attr[1009])
                        )
                    , new VariableAttr(attr[1009])
                    )
        );
        // attr[997] sums attr[331]; attr[999] to attr[1003] then sum attr[134], attr[136] and
        // attr[138].
        attr[997].setExpr(
                new ExprSum(
                    new VariableAttr(attr[331])
                    )
        );
        attr[997].Decimals = 0;
        attr[999].setExpr(
                new ExprSum(
                    new VariableAttr(attr[134])
                    )
        );
        attr[999].Decimals = 0;
        attr[1001].setExpr(
                new ExprSum(
                    new VariableAttr(attr[136])
                    )
        );
        attr[1001].Decimals = 0;
        attr[1003].setExpr(
                new ExprSum(
                    new VariableAttr(attr[138])
                    )
        );
        attr[1003].Decimals = 0;
        // attr[1005] and attr[1007] repeat the 387/191 and 390/200 choices, switching on the
        // mirror attr[852], which lists both as observers. With attr[852] at its starting 1 they
        // pick the 387 and 390 refs.
        attr[1005].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[852])
                        , ValueInt.New(1)
                        )
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
                    )
        );
        attr[1007].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[852])
                        , ValueInt.New(1)
                        )
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
                    )
        );
        // attr[1009] starts at 0 and switches attr[1012], attr[1014] and attr[995], its three
        // observers.
        attr[1009].setExpr(0);
        attr[1009].setObserver(attr[1014]
            , attr[1012]
            , attr[995]);
        // Same attr[24]/attr[26] choice as attr[833].
        attr[1010].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // attr[1012] takes attr[825] while attr[1009] equals 1, and ValueNothing otherwise;
        // attr[825] is also named as an observer of attr[852].
        attr[1012].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1009])
                        , ValueInt.New(1)
                        )
                    , new VariableAttr(attr[825])
                    , ValueNothing.valueNothing));
        // attr[1014] takes attr[912] while attr[1009] equals 1. For example, with attr[1009] at 1
        // and attr[852] at 1 it yields the 390 ref; with attr[1009] at 0 it is ValueNothing.
        attr[1014].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1009])
                        , ValueInt.New(1)
                        )
                    , new VariableAttr(attr[912])
                    , ValueNothing.valueNothing));
        // The ExprSum totals from here to attr[1074] each take one source attr. The sources are
        // attr[151], attr[153], attr[334], attr[155] and attr[157]; then runs of four in steps of
        // two from attr[170], attr[189], attr[208], attr[227] and attr[246]; then attr[94] to
        // attr[100], and attr[358].
        attr[1016].setExpr(
                new ExprSum(
                    new VariableAttr(attr[151])
                    )
        );
        attr[1016].Decimals = 0;
        attr[1018].setExpr(
                new ExprSum(
                    new VariableAttr(attr[153])
                    )
        );
        attr[1018].Decimals = 0;
        attr[1020].setExpr(
                new ExprSum(
                    new VariableAttr(attr[334])
                    )
        );
        attr[1020].Decimals = 0;
        attr[1022].setExpr(
                new ExprSum(
                    new VariableAttr(attr[155])
                    )
        );
        attr[1022].Decimals = 0;
        attr[1024].setExpr(
                new ExprSum(
                    new VariableAttr(attr[157])
                    )
        );
        attr[1024].Decimals = 0;
        attr[1026].setExpr(
                new ExprSum(
                    new VariableAttr(attr[170])
                    )
        );
        attr[1026].Decimals = 0;
        attr[1028].setExpr(
                new ExprSum(
                    new VariableAttr(attr[172])
                    )
        );
        attr[1028].Decimals = 0;
        attr[1030].setExpr(
                new ExprSum(
                    new VariableAttr(attr[174])
                    )
        );
        attr[1030].Decimals = 0;
        attr[1032].setExpr(
                new ExprSum(
                    new VariableAttr(attr[176])
                    )
        );
        attr[1032].Decimals = 0;
        attr[1034].setExpr(
                new ExprSum(
                    new VariableAttr(attr[189])
                    )
        );
        attr[1034].Decimals = 0;
        attr[1036].setExpr(
                new ExprSum(
                    new VariableAttr(attr[191])
                    )
        );
        attr[1036].Decimals = 0;
        attr[1038].setExpr(
                new ExprSum(
                    new VariableAttr(attr[193])
                    )
        );
        attr[1038].Decimals = 0;
        attr[1040].setExpr(
                new ExprSum(
                    new VariableAttr(attr[195])
                    )
        );
        attr[1040].Decimals = 0;
        attr[1042].setExpr(
                new ExprSum(
                    new VariableAttr(attr[208])
                    )
        );
        attr[1042].Decimals = 0;
        attr[1044].setExpr(
                new ExprSum(
                    new VariableAttr(attr[210])
                    )
        );
        attr[1044].Decimals = 0;
        attr[1046].setExpr(
                new ExprSum(
                    new VariableAttr(attr[212])
                    )
        );
        attr[1046].Decimals = 0;
        attr[1048].setExpr(
                new ExprSum(
                    new VariableAttr(attr[214])
                    )
        );
        attr[1048].Decimals = 0;
        attr[1050].setExpr(
                new ExprSum(
                    new VariableAttr(attr[227])
                    )
        );
        attr[1050].Decimals = 0;
        attr[1052].setExpr(
                new ExprSum(
                    new VariableAttr(attr[229])
                    )
        );
        attr[1052].Decimals = 0;
        attr[1054].setExpr(
                new ExprSum(
                    new VariableAttr(attr[231])
                    )
        );
        attr[1054].Decimals = 0;
        attr[1056].setExpr(
                new ExprSum(
                    new VariableAttr(attr[233])
                    )
        );
        attr[1056].Decimals = 0;
        attr[1058].setExpr(
                new ExprSum(
                    new VariableAttr(attr[246])
                    )
        );
        attr[1058].Decimals = 0;
        attr[1060].setExpr(
                new ExprSum(
                    new VariableAttr(attr[248])
                    )
        );
        attr[1060].Decimals = 0;
        attr[1062].setExpr(
                new ExprSum(
                    new VariableAttr(attr[250])
                    )
        );
        attr[1062].Decimals = 0;
        attr[1064].setExpr(
                new ExprSum(
                    new VariableAttr(attr[252])
                    )
        );
        attr[1064].Decimals = 0;
        attr[1066].setExpr(
                new ExprSum(
                    new VariableAttr(attr[94])
                    )
        );
        attr[1066].Decimals = 0;
        attr[1068].setExpr(
                new ExprSum(
                    new VariableAttr(attr[96])
                    )
        );
        attr[1068].Decimals = 0;
        attr[1070].setExpr(
                new ExprSum(
                    new VariableAttr(attr[98])
                    )
        );
        attr[1070].Decimals = 0;
        attr[1072].setExpr(
                new ExprSum(
                    new VariableAttr(attr[100])
                    )
        );
        attr[1072].Decimals = 0;
        attr[1074].setExpr(
                new ExprSum(
                    new VariableAttr(attr[358])
                    )
        );
        attr[1074].Decimals = 0;
        // ValueNothing, with no observer set.
        attr[1076].setExpr(ValueNothing.valueNothing);
        // Same attr[24]/attr[26] choice as attr[833].
        attr[1077].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        attr[1079].setExpr(1);
        // attr[1081] is a select attr like attr[905]: attr[1084] when AttrRefWithIndex(2, 41, 7,
        // valueInt1) holds, attr[1083] otherwise. Its backing attrs start from the cached values
        // Cache.c5.s2345 and Cache.c5.s2344 rather than ValueNothing.
        attr[1081].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                    , new VariableAttr(attr[1084])
                    , new VariableAttr(attr[1083])));
        // Same restriction shape as attr[905]'s. Under IsEvalOn and ExprIsLocked(attr[1081]), the
        // value goes to attr[1084] or attr[1083] under the same test that the read uses, and then
        // attr[1081] is set to 0 with flag true.
        attr[1081].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
                        , new ExprIsLocked(
                            new VariableAttr(attr[1081])
                            )
                        )
                    , new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                        , new ActionList(
                            new ActionAssign(
                                attr[1084]
                                , new VariableAttr(attr[1081])
                                , false
                                )
                            )
                        , new ActionList(
                            new ActionAssign(
                                attr[1083]
                                , new VariableAttr(attr[1081])
                                , false
                                )
                            )
                        )
                    , new ActionAssign(
                        attr[1081]
                        , ValueInt.New(0)
                        , true
                        )
                    )
        );
        // attr[23] is attr[1081]'s only observer; no expression in this method reads attr[1081].
        attr[1081].setObserver(attr[23]);
        attr[1082].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Backing attrs with cached starting values, each naming attr[1081] as observer because
        // its ExprIf reads both.
        attr[1083].setExpr(Cache.c5.s2344);
        attr[1083].setObserver(attr[1081]);
        attr[1084].setExpr(Cache.c5.s2345);
        attr[1084].setObserver(attr[1081]);
        // attr[1086] is another select attr, over attr[1089] and attr[1088].
        attr[1086].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                    , new VariableAttr(attr[1089])
                    , new VariableAttr(attr[1088])));
        // Writes attr[1086]'s value back into attr[1089] or attr[1088] by the same test, then sets
        // attr[1086] to 0 with flag true.
        attr[1086].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
                        , new ExprIsLocked(
                            new VariableAttr(attr[1086])
                            )
                        )
                    , new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                        , new ActionList(
                            new ActionAssign(
                                attr[1089]
                                , new VariableAttr(attr[1086])
                                , false
                                )
                            )
                        , new ActionList(
                            new ActionAssign(
                                attr[1088]
                                , new VariableAttr(attr[1086])
                                , false
                                )
                            )
                        )
                    , new ActionAssign(
                        attr[1086]
                        , ValueInt.New(0)
                        , true
                        )
                    )
        );
        // Its readers are the switch OR attr[1104] and the comparison attr[1091].
        attr[1086].setObserver(attr[1104]
            , attr[1091]);
        attr[1087].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Backing attrs start as ValueNothing, observed by attr[1086].
        attr[1088].setExpr(ValueNothing.valueNothing);
        attr[1088].setObserver(attr[1086]);
        attr[1089].setExpr(ValueNothing.valueNothing);
        attr[1089].setObserver(attr[1086]);
        // attr[1091] is ExprNeqString between attr[1086] and ValueString.valueString0.
        attr[1091].setExpr(
                new ExprNeqString(
                    new VariableAttr(attr[1086])
                    , ValueString.valueString0));
        // attr[1093] is a switch starting at 0, observed by exactly its three readers: attr[1104],
        // attr[1098] and attr[1096].
        attr[1093].setExpr(0);
        attr[1093].setObserver(attr[1104]
            , attr[1098]
            , attr[1096]);
        attr[1094].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // attr[1096] takes attr[1131] while attr[1093] equals 1, and attr[1098] takes attr[1133].
        // Both sources switch on attr[1108], so the result depends on two switches: attr[1093]
        // decides whether a ref appears, and attr[1108] decides which.
        attr[1096].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1093])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[1131])
                    , ValueNothing.valueNothing));
        attr[1098].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1093])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[1133])
                    , ValueNothing.valueNothing));
        // attr[1100] and attr[1102] switch directly on attr[1108], giving the 390/200 and 387/191
        // refs respectively.
        attr[1100].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        attr[1102].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        // Same OR shape as attr[860], with attr[1086] as the compared string and attr[1093] as the
        // switch.
        attr[1104].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprNeqString(
                        new VariableAttr(attr[1086])
                        , ValueString.valueString0
                        )
                    , new VariableAttr(attr[1093])
                    )
                    , new VariableAttr(attr[1093])
                )
        );
        // Same attr[24]/attr[26] choice as attr[833].
        attr[1106].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Seventh group, attr[1107] to attr[1114], starting at 1 and testing attr[893]. Its mirror
        // attr[1108] drives most ref choices in this method: attr[882], attr[884], attr[947],
        // attr[951], attr[1100], attr[1102], attr[1131] and attr[1133] all compare it with 1.
        attr[1107].setExpr(1);
        attr[1107].setObserver(attr[1114]
            , attr[1113]
            , attr[1110]
            , attr[1108]);
        attr[1108].setExpr(new VariableAttr(attr[1107]));
        // Standard mirror restriction, on attr[1108] and base attr[1107].
        attr[1108].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[1108]))
                    , new ActionAssign(attr[1107], ValueInt.New(1), false)
                    , new ActionAssign(attr[1108], ValueInt.New(0), true)));
        // Twenty-one observers: the tuple attr[1113], the eight ref choices that compare
        // attr[1108] with 1, attr[1191] and attr[1193], and pairs from attr[580] to attr[819].
        attr[1108].setObserver(attr[1193]
            , attr[1191]
            , attr[1113]
            , attr[1102]
            , attr[1100]
            , attr[1133]
            , attr[1131]
            , attr[951]
            , attr[947]
            , attr[884]
            , attr[882]
            , attr[819]
            , attr[817]
            , attr[760]
            , attr[758]
            , attr[696]
            , attr[694]
            , attr[638]
            , attr[636]
            , attr[582]
            , attr[580]);
        // First test on attr[893], read by the OR attr[1114] and by the copy attr[1111].
        attr[1109].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        attr[1109].setObserver(attr[1114]
            , attr[1111]);
        // Second test on attr[893], through ExprSecond.
        attr[1110].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[1107] to 0 when attr[1110] holds and attr[1107] is not locked. Once that
        // happens, attr[1108] follows to 0, and every choice listed above moves to its 191 or 200
        // ref.
        attr[1110].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[1110])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[1107])
                            )
                        )
                    )
                    , new ActionAssign(attr[1107], ValueInt.New(0), false)
                )
        );
        // Copy chain ending at attr[1112], which carries the restriction.
        attr[1111].setExpr(new VariableAttr(attr[1109]));
        attr[1111].setObserver(attr[1112]);
        attr[1112].setExpr(new VariableAttr(attr[1111]));
        // If ExprIsLocked(attr[1107]), sets attr[1107] to 0; otherwise runs Cache.c1.ea18.
        attr[1112].setRestriction(
                new Restriction(
                    new VariableAttr(attr[1112])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[1107])
                        )
                        , new ActionList(
                            new ActionAssign(attr[1107], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // Tuple pairing attr[1108] with ExprIsLocked(attr[1107]).
        attr[1113].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[1108])
                    , new ExprIsLocked(
                        new VariableAttr(attr[1107])
                    )
                )
        );
        // OR of ExprIsLocked on attr[1107] and attr[1109].
        attr[1114].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[1107])
                    )
                    , new ExprIsLocked(
                        new VariableAttr(attr[1109])
                    )
                )
        );
        // attr[1116] is a select attr over attr[1118] and attr[1117], both starting as
        // ValueNothing; its one observer is attr[1119].
        attr[1116].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                    , new VariableAttr(attr[1118])
                    , new VariableAttr(attr[1117])));
        // Writes attr[1116]'s value back to the backing attr chosen by the same AttrRefWithIndex
        // test, then sets attr[1116] to 0 with flag true.
        attr[1116].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
                        , new ExprIsLocked(
                            new VariableAttr(attr[1116])
                            )
                        )
                    , new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                        , new ActionList(
                            new ActionAssign(
                                attr[1118]
                                , new VariableAttr(attr[1116])
                                , false
                                )
                            )
                        , new ActionList(
                            new ActionAssign(
                                attr[1117]
                                , new VariableAttr(attr[1116])
                                , false
                                )
                            )
                        )
                    , new ActionAssign(
                        attr[1116]
                        , ValueInt.New(0)
                        , true
                        )
                    )
        );
        attr[1116].setObserver(attr[1119]);
        // Backing attrs observed by attr[1116], whose ExprIf reads both.
        attr[1117].setExpr(ValueNothing.valueNothing);
        attr[1117].setObserver(attr[1116]);
        attr[1118].setExpr(ValueNothing.valueNothing);
        attr[1118].setObserver(attr[1116]);
        // attr[1119] is ExprStringLength of attr[1116] plus valueInt1. For example, a
        // three-character value gives 3 + 1 = 4. attr[1161] computes the same for attr[1158].
        attr[1119].setExpr(
                new ExprAddInt(
                    new ExprStringLength(
                        new VariableAttr(attr[1116]))
                    , ValueInt.valueInt1));
        // Same attr[24]/attr[26] choice as attr[833].
        attr[1121].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24]),
                    new VariableAttr(attr[26]),
                    ValueInt.New(1)));
        // Eighth group, attr[1122] to attr[1129], starting at 0 and testing attr[857].
        attr[1122].setExpr(0);
        attr[1122].setObserver(attr[1129]
            , attr[1128]
            , attr[1125]
            , attr[1123]);
        attr[1123].setExpr(new VariableAttr(attr[1122]));
        // Standard mirror restriction, on attr[1123] and base attr[1122].
        attr[1123].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[1123]))
                    , new ActionAssign(attr[1122], ValueInt.New(1), false)
                    , new ActionAssign(attr[1123], ValueInt.New(0), true)));
        attr[1123].setObserver(attr[1128]);
        // First test on attr[857], read by the OR attr[1129] and by the copy attr[1126].
        attr[1124].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        attr[1124].setObserver(attr[1129]
            , attr[1126]);
        // Second test on attr[857], through ExprSecond.
        attr[1125].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[857])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[1122] to 0 when attr[1125] holds and attr[1122] is not locked.
        attr[1125].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[1125])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[1122])
                            )
                        )
                    )
                    , new ActionAssign(attr[1122], ValueInt.New(0), false)
                )
        );
        // Copy chain ending at attr[1127], which carries the restriction.
        attr[1126].setExpr(new VariableAttr(attr[1124]));
        attr[1126].setObserver(attr[1127]);
        attr[1127].setExpr(new VariableAttr(attr[1126]));
        // If ExprIsLocked(attr[1122]), sets attr[1122] to 0; otherwise runs Cache.c1.ea18.
        attr[1127].setRestriction(
                new Restriction(
                    new VariableAttr(attr[1127])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[1122])
                        )
                        , new ActionList(
                            new ActionAssign(attr[1122], ValueInt.New(0), false)
                        )
                        , new ActionList(
                            Cache.c1.ea18
                        )
                    )
                )
        );
        // Tuple pairing attr[1123] with ExprIsLocked(attr[1122]).
        attr[1128].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[1123])
                    , new ExprIsLocked(new VariableAttr(attr[1122]))
                )
        );
        // OR of ExprIsLocked on attr[1122] and attr[1124].
        attr[1129].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[1122])
                        )
                    , new ExprIsLocked(
                        new VariableAttr(attr[1124])
                        )
                )
        );
        // attr[1131] and attr[1133] are the 387/191 and 390/200 choices on attr[1108], read by
        // attr[1096] and attr[1098] respectively.
        attr[1131].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        attr[1131].setObserver(attr[1096]);
        attr[1133].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1108])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        attr[1133].setObserver(attr[1098]);
        // attr[1135] is a select attr over attr[1137] and attr[1136]. No expression in this method
        // reads it, and it gets no observer here.
        attr[1135].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                    , new VariableAttr(attr[1137])
                    , new VariableAttr(attr[1136])));
        // Same restriction shape: the value is written back to attr[1137] or attr[1136] by the
        // shared test, then attr[1135] is set to 0 with flag true.
        attr[1135].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
                        , new ExprIsLocked(
                            new VariableAttr(attr[1135]))
                        )
                    , new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                        , new ActionList(
                            new ActionAssign(
                                attr[1137]
                                , new VariableAttr(attr[1135])
                                , false
                                )
                            )
                        , new ActionList(
                            new ActionAssign(
                                attr[1136]
                                , new VariableAttr(attr[1135])
                                , false
                                )
                            )
                        )
                    , new ActionAssign(
                        attr[1135], ValueInt.New(0), true)
                    )
        );
        // Backing attrs start as ValueNothing, observed by attr[1135].
        attr[1136].setExpr(ValueNothing.valueNothing);
        attr[1136].setObserver(attr[1135]);
        attr[1137].setExpr(ValueNothing.valueNothing);
        attr[1137].setObserver(attr[1135]);
        // ExprSum over attr[361], with Decimals 0.
        attr[1139].setExpr(
                new ExprSum(
                    new VariableAttr(attr[361])
                    )
        );
        attr[1139].Decimals = 0;
        attr[1141].setExpr(ValueNothing.valueNothing);
        // Same attr[24]/attr[26] choice as attr[833].
        attr[1142].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24]),
                    new VariableAttr(attr[26]),
                    ValueInt.New(1)));
        attr[1144].setExpr(1);
        // attr[1146] is a select attr over attr[1149] and attr[1148], read by the comparison
        // attr[1151] and by the switch OR attr[1169].
        attr[1146].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                    , new VariableAttr(attr[1149])
                    , new VariableAttr(attr[1148])));
        // Writes attr[1146]'s value back under the same test, then sets attr[1146] to 0 with flag
        // true.
        attr[1146].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
                        , new ExprIsLocked(
                            new VariableAttr(attr[1146])
                            )
                        )
                    , new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                        , new ActionList(
                            new ActionAssign(
                                attr[1149]
                                , new VariableAttr(attr[1146])
                                , false
                                )
                            )
                        , new ActionList(
                            new ActionAssign(
                                attr[1148]
                                , new VariableAttr(attr[1146])
                                , false
                                )
                            )
                        )
                    , new ActionAssign(
                        attr[1146]
                        , ValueInt.New(0)
                        , true
                        )
                    )
        );
        attr[1146].setObserver(attr[1169]
            , attr[1151]);
        attr[1147].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24]),
                    new VariableAttr(attr[26]),
                    ValueInt.New(1)));
        // Backing attrs start as ValueNothing, observed by attr[1146].
        attr[1148].setExpr(ValueNothing.valueNothing);
        attr[1148].setObserver(attr[1146]);
        attr[1149].setExpr(ValueNothing.valueNothing);
        attr[1149].setObserver(attr[1146]);
        // attr[1151] is ExprNeqString between attr[1146] and ValueString.valueString0.
        attr[1151].setExpr(
                new ExprNeqString(
                    new VariableAttr(attr[1146])
                    , ValueString.valueString0));
        // attr[1153] is a switch starting at 0, observed by exactly its three readers: attr[1169],
        // attr[1163] and attr[1156].
        attr[1153].setExpr(0);
        attr[1153].setObserver(attr[1169]
            , attr[1163]
            , attr[1156]);
        attr[1154].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24]),
                    new VariableAttr(attr[26]),
                    ValueInt.New(1)));
        // attr[1156] takes attr[1191] while attr[1153] equals 1, and ValueNothing otherwise;
        // attr[1191] is among attr[1108]'s observers.
        attr[1156].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1153])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[1191])
                    , ValueNothing.valueNothing));
        // attr[1158] is a select attr over attr[1160] and attr[1159]; its one observer is the
        // length attr[1161].
        attr[1158].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                    , new VariableAttr(attr[1160])
                    , new VariableAttr(attr[1159])));
        // Writes attr[1158]'s value back under the same test, then sets attr[1158] to 0 with flag
        // true.
        attr[1158].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
                        , new ExprIsLocked(
                            new VariableAttr(attr[1158])
                            )
                        )
                    , new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
                        , new ActionList(
                            new ActionAssign(
                                attr[1160]
                                , new VariableAttr(attr[1158])
                                , false
                                )
                            )
                        , new ActionList(
                            new ActionAssign(
                                attr[1159]
                                , new VariableAttr(attr[1158])
                                , false
                                )
                            )
                        )
                    , new ActionAssign(
                        attr[1158]
                        , ValueInt.New(0)
                        , true
                        )
                    )
        );
        attr[1158].setObserver(attr[1161]);
        // Backing attrs start as ValueNothing, observed by attr[1158].
        attr[1159].setExpr(ValueNothing.valueNothing);
        attr[1159].setObserver(attr[1158]);
        attr[1160].setExpr(ValueNothing.valueNothing);
        attr[1160].setObserver(attr[1158]);
        // String length of attr[1158] plus 1, as in attr[1119].
        attr[1161].setExpr(
                new ExprAddInt(
                    new ExprStringLength(
                        new VariableAttr(attr[1158]))
                    , ValueInt.valueInt1));
        // attr[1163] takes attr[1193] while attr[1153] equals 1, and ValueNothing otherwise.
        attr[1163].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1153])
                        , ValueInt.New(1))
                    , new VariableAttr(attr[1193])
                    , ValueNothing.valueNothing));
        // attr[1165] and attr[1167] switch on attr[1173], the 1172 group's mirror, instead of
        // attr[1108]; attr[1173] lists both as observers.
        attr[1165].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1173])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        attr[1167].setExpr(
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(attr[1173])
                        , ValueInt.New(1))
                    , new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
                    , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        // Same OR shape as attr[860], with attr[1146] as the compared string and attr[1153] as the
        // switch.
        attr[1169].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprNeqString(
                        new VariableAttr(attr[1146])
                        , ValueString.valueString0
                        )
                    , new VariableAttr(attr[1153])
                    )
                , new VariableAttr(attr[1153])
                )
            );
        // Same attr[24]/attr[26] choice as attr[833].
        attr[1171].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Ninth group, attr[1172] to attr[1179], starting at 1 and testing attr[893].
        attr[1172].setExpr(1);
        attr[1172].setObserver(attr[1179]
            , attr[1178]
            , attr[1175]
            , attr[1173]);
        attr[1173].setExpr(new VariableAttr(attr[1172]));
        // Standard mirror restriction, on attr[1173] and base attr[1172].
        attr[1173].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[1173]))
                    , new ActionAssign(attr[1172], ValueInt.New(1), false)
                    , new ActionAssign(attr[1173], ValueInt.New(0), true)));
        // Besides its tuple attr[1178], this mirror feeds the two ref choices attr[1167] and
        // attr[1165].
        attr[1173].setObserver(attr[1178]
            , attr[1167]
            , attr[1165]);
        // First test on attr[893], read by the OR attr[1179] and by the copy attr[1176].
        attr[1174].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprFirst(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        attr[1174].setObserver(attr[1179]
            , attr[1176]);
        // Second test on attr[893], through ExprSecond.
        attr[1175].setExpr(
                new ExprNot(
                    new ExprEmpty(
                        new ExprForall(
                            new ExprSecond(new VariableLocal(0))
                            , ValueInt.New(1)
                            , new ExprList(
                                new VariableAttr(attr[893])
                            )
                            , false
                        )
                    )
                )
        );
        // Sets attr[1172] to 0 when attr[1175] holds and attr[1172] is not locked. attr[1173] then
        // follows to 0, and attr[1165] and attr[1167] move to their 200 and 191 refs.
        attr[1175].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[1175])
                        , new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(attr[1172])
                            )
                        )
                    )
                    , new ActionAssign(attr[1172], ValueInt.New(0), false)
                )
        );
        // Copy chain ending at attr[1177], which carries the restriction.
        attr[1176].setExpr(new VariableAttr(attr[1174]));
        attr[1176].setObserver(attr[1177]);
        attr[1177].setExpr(new VariableAttr(attr[1176]));
        // If ExprIsLocked(attr[1172]), sets attr[1172] to 0; otherwise runs Cache.c1.ea18.
        attr[1177].setRestriction(
                new Restriction(
                    new VariableAttr(attr[1177])
                    , new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[1172])
                            )
                        , new ActionList(
                            new ActionAssign(attr[1172], ValueInt.New(0), false)
                            )
                        , new ActionList(
                            Cache.c1.ea18
                            )
                        )
                    )
        );
        // Tuple pairing attr[1173] with ExprIsLocked(attr[1172]).
        attr[1178].setExpr(
                new ExprTuple(
                    new VariableAttr(attr[1173])
                    , new ExprIsLocked(new VariableAttr(attr[1172]))));
        // OR of ExprIsLocked on attr[1172] and attr[1174].
        attr[1179].setExpr(
                new ExprOrBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[1172]))
                    , new ExprIsLocked(
                        new VariableAttr(attr[1174]))
                )
        );
        // Same attr[24]/attr[26] choice as attr[833].
        attr[1181].setExpr(
                new ExprIf(
                    new VariableAttr(attr[24])
                    , new VariableAttr(attr[26])
                    , ValueInt.New(1)));
        // Base of the group that starts at attr[1182], at 0. Its observers sit at +7, +6, +3 and
        // +1 of the group layout.
        attr[1182].setExpr(0);
        attr[1182].setObserver(attr[1189]
            , attr[1188]
            , attr[1185]
            , attr[1183]);
        attr[1183].setExpr(new VariableAttr(attr[1182]));
        // Standard mirror restriction, on attr[1183] and base attr[1182].
        attr[1183].setRestriction(
                new Restriction(
                    new ExprIsLocked(new VariableAttr(attr[1183]))
                    , new ActionAssign(attr[1182], ValueInt.New(1), false)
                    , new ActionAssign(attr[1183], ValueInt.New(0), true)));
        // The mirror's observer is the group's tuple position, attr[1188].
        attr[1183].setObserver(attr[1188]);
        // Called last, once every attr above has its expressions, observers and restrictions set.
        anothermethod1();
    }
}
