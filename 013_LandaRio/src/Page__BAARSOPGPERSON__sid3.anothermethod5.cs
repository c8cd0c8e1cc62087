/*
 * Attaches formulas to the entries of the shared formRoot.attr array from index 3480 to 3576. Each
 * entry gets a setExpr tree of Expr nodes that read other entries through VariableAttr, either by
 * direct array index or through AttrRefWithIndex. Many entries also get a Decimals count, a
 * setRestriction rule and a setObserver list. Most of the trees branch on one shared test: entries
 * (1, 1047) and (1, 1069) both equal to 1. Several also test (1, 667), (1, 669) or (0, 31). The
 * method ends by passing 2315 and 3576 to subNode[0].setExpr and subNode[1].setExpr.
 */
using LandaRio.Delf.Base;


public partial class Page__BAARSOPGPERSON__sid3 : Page
{
    /// <summary>
    /// The method is one straight run of setter calls, with no loops and no branching of its own;
    /// all of its conditional logic lives inside the Expr trees it attaches. It indexes
    /// formRoot.attr directly at positions from 322 up to 7467. If the array is shorter, C# throws
    /// IndexOutOfRangeException, and a null slot throws NullReferenceException at the first call on
    /// it. In the comments below, (a, b) stands for AttrRefWithIndex(a, b, 7, ValueInt.valueInt1);
    /// every such reference here passes 7 and ValueInt.valueInt1 as its last two arguments. "The
    /// pair" means the test (1, 1047) == 1 AND (1, 1069) == 1.
    /// </summary>
    private void anothermethod5()
    {
                // Copies the array reference into a local. C# arrays are reference types, so each
                // call below works on the Attr objects that formRoot itself holds, not on copies
                // of them.
                Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // attr[3480], and attr[3487] further down, receive the plain integer 1 instead of an
        // expression tree. Whatever setExpr builds from a bare number is decided inside Attr, not
        // here.
        attr[3480].setExpr(1);
        // attr[3481] becomes the test attr[2935] < 0, an ExprLtDouble against ValueInt.valueInt0.
        // It is true only for a strictly negative attr[2935]; a value of exactly 0 gives false.
        attr[3481].setExpr(
            new ExprLtDouble(
                new VariableAttr(attr[2935]),
                ValueInt.valueInt0
            )
        );
        // attr[3483] is the product attr[3455] * attr[3457]; for example, 12.5 and 4 give 50. Two
        // later formulas read it, both inside the sum attr[3468] + attr[3483]: attr[3490], and the
        // else branch of attr[3498].
        attr[3483].setExpr(
            new ExprMulDouble(
                new VariableAttr(attr[3455]),
                new VariableAttr(attr[3457])
            )
        );
        // Two decimals is the usual setting for computed amounts in this method. Every attribute
        // that carries a Restriction uses 4 instead, and attr[3498] is the only one set to 0.
        attr[3483].Decimals = 2;
        // This list includes attr[3490] and attr[3498], which are the two attributes built in this
        // method whose expressions read attr[3483]. The same match holds elsewhere in the method:
        // attr[3498] lists its reader attr[3490], and attr[3565] lists its reader attr[3567]. So a
        // new formula that reads an attribute fits this pattern only if the reader is also added
        // to that attribute's observer list.
        attr[3483].setObserver(
            attr[7467],
            attr[5653],
            attr[3490],
            attr[2943],
            attr[2898],
            attr[2875],
            attr[3498]
        );
        // attr[3485] gets ValueNothing.valueNothing, so no formula feeds it. What this method
        // attaches to it beyond that is the Restriction and the two observers below.
        attr[3485].setExpr(
            ValueNothing.valueNothing
        );
        // Four decimals, the precision shared by every attribute in this method that receives the
        // Restriction template.
        attr[3485].Decimals = 4;
        // This Restriction template appears ten times in the method, each time naming the
        // attribute it is attached to. Its test combines, with ExprAndBool, ExprAnythingIn on the
        // attribute and the check attribute > Cache.c1.f233. The second part calls the external
        // "Msg" function (typeBool) with Cache.c1.s234, Cache.c1.s235 and
        // ValueString.valueString0. The third part is an ActionAssign that writes Cache.c1.f233
        // back into the same attribute, with flag false. Because the value written equals the
        // bound, the strict > test is false afterwards. For example, if f233 held 100, a value of
        // 120 meets the test and the action writes 100; a value of exactly 100 does not meet it.
        attr[3485].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3485])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3485]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3485],
                    Cache.c1.f233,
                    false
                )
            )
        );
        // Neither observer of attr[3485], attr[6199] or attr[3591], is configured in this method.
        attr[3485].setObserver(
            attr[6199],
            attr[3591]
        );
        // Like attr[3480], attr[3487] is set from the plain integer 1.
        attr[3487].setExpr(1);
        // attr[3488] is true when (0, 31) equals 0 under ExprEqqInt. The same entry compared with
        // 1 sends attr[3533], attr[3561] and attr[3563] straight to 0. So if (0, 31) holds
        // anything other than 0 or 1, attr[3488] is false and those three still take their
        // ordinary branches.
        attr[3488].setExpr(
            new ExprEqqInt
            (
                new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
                ValueInt.New(0)
            )
        );
        // attr[3490] = -((attr[3468] + attr[3483]) - attr[3498]), which is attr[3498] - attr[3468]
        // - attr[3483]. With attr[3468] = 100, attr[3483] = 50.75 and attr[3498] = 150, the result
        // is -0.75. When attr[3498] takes its else branch, it holds ExprTrunc1 of that same sum,
        // so attr[3490] then compares the ExprTrunc1 form of the sum with the untransformed sum.
        attr[3490].setExpr(
            new ExprUminusDouble
            (
                new ExprSubDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr(attr[3468]),
                        new VariableAttr(attr[3483])
                    ),
                    new VariableAttr(attr[3498])
                )
            )
        );
        attr[3490].Decimals = 2;
        // attr[3490] has a single observer, attr[5695]. It is itself in the observer lists of
        // attr[3483] and attr[3498], the two attributes its expression reads.
        attr[3490].setObserver(attr[5695]);
        // attr[3492] picks Cache.c2.s581 when attr[3420] - attr[3430] > 0 or attr[3414] < 0;
        // otherwise it picks Cache.c2.s582. Example: attr[3420] = 80 and attr[3430] = 100 give
        // -20, which is not above 0, so attr[3414] decides: -1 picks s581, and 0 or more picks
        // s582. This formula subtracts attr[3430] as it stands. attr[3516] uses the same shape but
        // passes attr[3430] through Abs_238 and picks s583 or s584.
        attr[3492].setExpr(
            new ExprIf
            (
                new ExprOrBool
                (
                    new ExprGtDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr(attr[3420]),
                            new VariableAttr(attr[3430])
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprLtDouble
                    (
                        new VariableAttr(attr[3414]),
                        ValueInt.valueInt0
                    )
                ),
                Cache.c2.s581,
                Cache.c2.s582
            )
        );
        // Two observers with consecutive indexes. The string-choosing attr[3496] and attr[3516]
        // also list consecutive pairs: attr[5540] and attr[5541], and attr[5602] and attr[5603].
        attr[3492].setObserver(
            attr[5772],
            attr[5773]
        );
        // attr[3494] copies (1, 506) unchanged. The same reference is the third argument of every
        // "GetSats" call in this method: in attr[3498], twice in attr[3512], and twice in
        // attr[3569].
        attr[3494].setExpr(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        );
        attr[3494].setObserver(attr[5855]);
        // attr[3496] yields Cache.c2.s505 when attr[3420] - Abs_238(attr[3430]) - attr[2606] >= 0
        // or attr[3414] < 0; otherwise it yields Cache.c2.s503. With attr[3420] = 100, Abs_238
        // returning 40 and attr[2606] = 60, the difference is exactly 0, which passes here because
        // the comparison is >=. With attr[2606] = 70 the difference is -10, so the result is s503
        // unless attr[3414] is negative.
        attr[3496].setExpr(
            new ExprIf
            (
                new ExprOrBool
                (
                    new ExprGeDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new VariableAttr(attr[3420]),
                                new ExprFun(FunUserDef.Abs_238, new VariableAttr(attr[3430]))
                            ),
                            new VariableAttr(attr[2606])
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprLtDouble
                    (
                        new VariableAttr(attr[3414]),
                        ValueInt.valueInt0
                    )
                ),
                Cache.c2.s505,
                Cache.c2.s503
            )
        );
        // The two observers sit one index apart, like the observer pairs of attr[3492] and
        // attr[3516].
        attr[3496].setObserver(
            attr[5540],
            attr[5541]
        );
        // attr[3498] compares attr[3444] with the double returned by the external "GetSats" call.
        // Its arguments are (1, 33), Cache.c2.s508, (1, 506) and (1, 504), with Cache.c1.ta273 as
        // the last constructor argument. If attr[3444] is strictly greater, attr[3498] copies
        // attr[2875]. Otherwise it is ExprTrunc1 of attr[3468] + attr[3483]. A value equal to the
        // GetSats result takes the else branch. attr[3490] reads attr[3498] and attr[3483], and
        // attr[3498]'s else branch also reads attr[3483], so the three are chained.
        attr[3498].setExpr(
            new ExprIf
            (
                new ExprGtDouble
                (
                    new VariableAttr(attr[3444]),
                    new ExprExtFun
                    (
                        "GetSats",
                        Type.typeDouble,
                        new Expr[]
                        {
                            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                            Cache.c2.s508,
                            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
                        },
                        Cache.c1.ta273
                    )
                ),
                new VariableAttr(attr[2875]),
                new ExprTrunc1
                (
                    new ExprAddDouble
                    (
                        new VariableAttr(attr[3468]),
                        new VariableAttr(attr[3483])
                    )
                )
            )
        );
        // Zero decimals; attr[3498] is the only attribute in this method with that setting.
        attr[3498].Decimals = 0;
        // At 45 entries, this is the longest observer list in the method. attr[3490] is the only
        // entry in it whose expression is built here, and that expression reads attr[3498].
        attr[3498].setObserver(
            attr[6555],
            attr[6065],
            attr[5789],
            attr[4404],
            attr[4405],
            attr[4400],
            attr[4401],
            attr[4382],
            attr[4383],
            attr[4376],
            attr[4377],
            attr[4372],
            attr[4373],
            attr[4368],
            attr[4369],
            attr[4360],
            attr[4361],
            attr[4356],
            attr[4357],
            attr[4105],
            attr[4063],
            attr[4061],
            attr[3655],
            attr[3651],
            attr[3645],
            attr[3639],
            attr[3630],
            attr[3631],
            attr[3599],
            attr[3597],
            attr[3595],
            attr[3490],
            attr[3231],
            attr[3229],
            attr[2871],
            attr[2851],
            attr[2850],
            attr[2848],
            attr[2847],
            attr[2843],
            attr[2842],
            attr[2604],
            attr[2599],
            attr[2593],
            attr[2584]
        );
        // attr[3500] has a value only when (1, 669) equals 0 and the pair are not both 1; in that
        // case it copies (17, 24). If the pair are both 1, the inner ExprIf returns ValueNothing.
        // Any value of (1, 669) other than 0 also gives ValueNothing. attr[3530] is built with the
        // identical tree and the same source entry.
        attr[3500].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool
                    (
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new VariableAttr(
                        new AttrRefWithIndex(17, 24, 7, ValueInt.valueInt1)
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // Four decimals, matching the Restriction that follows.
        attr[3500].Decimals = 4;
        // This is the Restriction template again, now bound to attr[3500]. Its test, its
        // ActionAssign target and the value it writes all refer to attr[3500] or Cache.c1.f233;
        // nothing from the attribute's own formula enters the rule.
        attr[3500].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3500])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3500]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3500],
                    Cache.c1.f233,
                    false
                )
            )
        );
        // One observer, attr[4923]. attr[3530] has the same formula but lists attr[5737] instead.
        attr[3500].setObserver(attr[4923]);
        // attr[3501] is defined only when (1, 667) equals 0, and then it holds NOT(pair); for any
        // other value of (1, 667) it is ValueNothing. Example: (1, 667) = 0 with (1, 1047) = 1 and
        // (1, 1069) = 0 gives true. attr[3531] and attr[3536] repeat this tree unchanged.
        attr[3501].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprNot(
                    new ExprAndBool
                    (
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // Like attr[3485], attr[3503] has no formula, only ValueNothing. What is attached to it is
        // Decimals = 4, the Restriction template and the observers attr[6241] and attr[3659].
        attr[3503].setExpr(
            ValueNothing.valueNothing
        );
        attr[3503].Decimals = 4;
        attr[3503].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3503])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3503]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3503],
                    Cache.c1.f233,
                    false
                )
            )
        );
        attr[3503].setObserver(
            attr[6241],
            attr[3659]
        );
        // attr[3505] adds two optional parts. Part A is (16, 378) + (17, 660) + (19, 365) + (21,
        // 348) + (22, 389) + (22, 564) - attr[1308] - attr[1298]. Part B is (16, 380) + (17, 662)
        // + (19, 367) + (21, 350) + (22, 391) + (22, 566) - attr[2572] - attr[2564]. When the pair
        // are both 1, the result is (part A if (1, 667) = 1, else 0) plus (part B if (1, 669) = 1,
        // else 0). When they are not, the result is part B if (1, 669) = 1, else 0.
        attr[3505].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new ExprIf(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprAddDouble
                                (
                                    new ExprAddDouble
                                    (
                                        new ExprAddDouble
                                        (
                                            new ExprAddDouble
                                            (
                                                new ExprAddDouble
                                                (
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(16, 378, 7, ValueInt.valueInt1)
                                                    ),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(17, 660, 7, ValueInt.valueInt1)
                                                    )
                                                ),
                                                new VariableAttr(
                                                    new AttrRefWithIndex(19, 365, 7, ValueInt.valueInt1)
                                                )
                                            ),
                                            new VariableAttr(
                                                new AttrRefWithIndex(21, 348, 7, ValueInt.valueInt1)
                                            )
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(22, 389, 7, ValueInt.valueInt1)
                                        )
                                    ),
                                    new VariableAttr(
                                        new AttrRefWithIndex(22, 564, 7, ValueInt.valueInt1)
                                    )
                                ),
                                new VariableAttr(attr[1308])
                            ),
                            new VariableAttr(attr[1298])
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprIf
                    (
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprAddDouble
                                (
                                    new ExprAddDouble
                                    (
                                        new ExprAddDouble
                                        (
                                            new ExprAddDouble
                                            (
                                                new ExprAddDouble
                                                (
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(16, 380, 7, ValueInt.valueInt1)
                                                    ),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(17, 662, 7, ValueInt.valueInt1)
                                                    )
                                                ),
                                                new VariableAttr(
                                                    new AttrRefWithIndex(19, 367, 7, ValueInt.valueInt1)
                                                )
                                            ),
                                            new VariableAttr(
                                                new AttrRefWithIndex(21, 350, 7, ValueInt.valueInt1)
                                            )
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(22, 391, 7, ValueInt.valueInt1)
                                        )
                                    ),
                                    new VariableAttr(
                                        new AttrRefWithIndex(22, 566, 7, ValueInt.valueInt1)
                                    )
                                ),
                                new VariableAttr(attr[2572])
                            ),
                            new VariableAttr(attr[2564])
                        ),
                        ValueInt.valueInt0
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprNot
                        (
                            new ExprAndBool(
                                new ExprEqqInt
                                (
                                    new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                                    ValueInt.New(1)
                                ),
                                new ExprEqqInt
                                (
                                    new VariableAttr(
                                        new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                                    ),
                                    ValueInt.New(1)
                                )
                            )
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        )
                    ),
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprAddDouble
                            (
                                new ExprAddDouble
                                (
                                    new ExprAddDouble
                                    (
                                        new ExprAddDouble
                                        (
                                            new ExprAddDouble
                                            (
                                                new VariableAttr(
                                                    new AttrRefWithIndex(16, 380, 7, ValueInt.valueInt1)
                                                ),
                                                new VariableAttr(
                                                    new AttrRefWithIndex(17, 662, 7, ValueInt.valueInt1)
                                                )
                                            ),
                                            new VariableAttr(
                                                new AttrRefWithIndex(19, 367, 7, ValueInt.valueInt1)
                                            )
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(21, 350, 7, ValueInt.valueInt1)
                                        )
                                    ),
                                    new VariableAttr(
                                        new AttrRefWithIndex(22, 391, 7, ValueInt.valueInt1)
                                    )
                                ),
                                new VariableAttr(
                                    new AttrRefWithIndex(22, 566, 7, ValueInt.valueInt1)
                                )
                            ),
                            new VariableAttr(attr[2572])
                        ),
                        new VariableAttr(attr[2564])
                    ),
                    ValueInt.valueInt0
                )
            )
        );
        // Worked example for attr[3505]. Take the pair both 1, (1, 667) = 1, (1, 669) = 0, part A
        // entries 10, 20, 30, 40, 50, 60 (sum 210), attr[1308] = 15 and attr[1298] = 5. The result
        // is 190 + 0 = 190. With the same flags but the pair not both 1, the result is 0, because
        // part A can only be reached from the first branch.
        attr[3505].Decimals = 2;
        // attr[2975] in this list also appears as the last of five observers of attr[3514],
        // attr[3520], attr[3522], attr[3524], attr[3526] and attr[3528].
        attr[3505].setObserver(
            attr[4157],
            attr[2970],
            attr[920],
            attr[2975],
            attr[2967]
        );
        // attr[3507] is ValueNothing when the pair are both 1 and otherwise copies (22, 90).
        // attr[3547] uses the same shape with (22, 92) and adds the Restriction template.
        attr[3507].setExpr(
            new ExprIf
            (
                new ExprAndBool
                (
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(22, 90, 7, ValueInt.valueInt1)
                )
            )
        );
        attr[3507].setObserver(attr[5029]);
        // attr[3508] is NOT(pair): it is true unless both (1, 1047) and (1, 1069) equal 1.
        // Example: 1 and 0 give true; 1 and 1 give false. The identical expression is rebuilt for
        // attr[3539], attr[3542], attr[3545], attr[3548], attr[3551], attr[3554], attr[3557],
        // attr[3570], attr[3573] and attr[3576]. Each of these sits one index above an attribute
        // that has a formula.
        attr[3508].setExpr(
            new ExprNot
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3510] = (4, 200) + (4, 198) + 0 when the pair are both 1, and just (4, 200)
        // otherwise. Example: 300 and 45 give 345 in the first case and 300 in the second. It is
        // one of the eleven addends of attr[3565], and attr[3565] is in its observer list.
        attr[3510].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr(new AttrRefWithIndex(4, 200, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(4, 198, 7, ValueInt.valueInt1))
                    ),
                    ValueInt.valueInt0
                ),
                new VariableAttr(new AttrRefWithIndex(4, 200, 7, ValueInt.valueInt1))
            )
        );
        attr[3510].Decimals = 2;
        // The observer list mixes an AttrRefWithSelection(84, 130, 2, 7) with plain attr entries.
        // attr[3518] and attr[3567] pass the same kind of reference, with other arguments.
        attr[3510].setObserver(
            new AttrRefWithSelection(84, 130, 2, 7),
            attr[7141],
            attr[5181],
            attr[2730],
            attr[3565]
        );
        // attr[3512] multiplies the "GetSats" result for key Cache.c2.s502 by a sum of entries
        // with first index 2, then adds 0. The other GetSats arguments are as in attr[3498]. When
        // the pair are both 1, the sum has six entries: (2, 3900), (2, 4768), (2, 4465), (2,
        // 3904), (2, 4773) and (2, 4551). Otherwise it has only the first three. Example: GetSats
        // returning 0.25 and the first three at 100, 200 and 300 give 150. If the pair are both 1
        // and the other three are 10, 20 and 30, the result is 0.25 * 660 = 165.
        attr[3512].setExpr(
            new ExprIf
            (
                new ExprAndBool
                (
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new ExprMulDouble
                    (
                        new ExprExtFun
                        (
                            "GetSats",
                            Type.typeDouble,
                            new Expr[]
                            {
                                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                                Cache.c2.s502,
                                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
                            },
                            Cache.c1.ta273
                        ),
                        new ExprAddDouble
                        (
                            new ExprAddDouble
                            (
                                new ExprAddDouble
                                (
                                    new ExprAddDouble
                                    (
                                        new ExprAddDouble
                                        (
                                            new VariableAttr(
                                                new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1)
                                            ),
                                            new VariableAttr(
                                                new AttrRefWithIndex(2, 4768, 7, ValueInt.valueInt1)
                                            )
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(2, 4465, 7, ValueInt.valueInt1)
                                        )
                                    ),
                                    new VariableAttr(
                                        new AttrRefWithIndex(2, 3904, 7, ValueInt.valueInt1)
                                    )
                                ),
                                new VariableAttr(
                                    new AttrRefWithIndex(2, 4773, 7, ValueInt.valueInt1)
                                )
                            ),
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4551, 7, ValueInt.valueInt1)
                            )
                        )
                    ),
                    ValueInt.valueInt0
                ),
                new ExprAddDouble
                (
                    new ExprMulDouble
                    (
                        new ExprExtFun
                        (
                            "GetSats",
                            Type.typeDouble,
                            new Expr[]
                            {
                                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                                Cache.c2.s502,
                                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
                            },
                            Cache.c1.ta273
                        ),
                        new ExprAddDouble
                        (
                            new ExprAddDouble
                            (
                                new VariableAttr(
                                    new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1)
                                ),
                                new VariableAttr(
                                    new AttrRefWithIndex(2, 4768, 7, ValueInt.valueInt1)
                                )
                            ),
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4465, 7, ValueInt.valueInt1)
                            )
                        )
                    ),
                    ValueInt.valueInt0
                )
            )
        );
        attr[3512].Decimals = 2;
        // attr[3565] appears here because it adds attr[3512] into its total; attr[905] is the only
        // other observer below index 2000.
        attr[3512].setObserver(
            attr[7207],
            attr[5287],
            attr[2735],
            attr[3565],
            attr[905]
        );
        // attr[3514] = attr[1635] + attr[2892] when the pair are both 1, and attr[2892] alone
        // otherwise; 40 and 60 give 100 or 60. The same shape, with different inputs, is repeated
        // for attr[3520], attr[3522], attr[3524], attr[3526] and attr[3528].
        attr[3514].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new VariableAttr(attr[1635]),
                    new VariableAttr(attr[2892])
                ),
                new VariableAttr(attr[2892])
            )
        );
        attr[3514].Decimals = 2;
        // Five observers ending in attr[2975]. The five sibling sums that share this formula shape
        // also list five observers each, with attr[2975] last.
        attr[3514].setObserver(
            attr[7251],
            attr[5339],
            attr[2633],
            attr[593],
            attr[2975]
        );
        // attr[3516] picks Cache.c2.s583 when attr[3420] - Abs_238(attr[3430]) > 0 or attr[3414] <
        // 0, and Cache.c2.s584 otherwise. attr[2606] plays no part here, and the comparison is
        // strict, so a difference of exactly 0 falls through to the attr[3414] test.
        attr[3516].setExpr(
            new ExprIf
            (
                new ExprOrBool
                (
                    new ExprGtDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr(attr[3420]),
                            new ExprFun(FunUserDef.Abs_238, new VariableAttr(attr[3430]))
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprLtDouble
                    (
                        new VariableAttr(attr[3414]),
                        ValueInt.valueInt0
                    )
                ),
                Cache.c2.s583,
                Cache.c2.s584
            )
        );
        attr[3516].setObserver(
            attr[5602],
            attr[5603]
        );
        // attr[3518] returns the same strings as attr[3496], Cache.c2.s505 and Cache.c2.s503, but
        // it adds attr[2606] and uses a strict >. Write d for attr[3420] - Abs_238(attr[3430]).
        // attr[3496] passes when d >= attr[2606]; this one passes when d > -attr[2606]. For a
        // positive attr[2606], the two give different strings when d lies strictly between
        // -attr[2606] and attr[2606] and attr[3414] is not negative. Example: attr[2606] = 70 and
        // d = 60 give s503 there and s505 here.
        attr[3518].setExpr(
            new ExprIf
            (
                new ExprOrBool
                (
                    new ExprGtDouble
                    (
                        new ExprAddDouble
                        (
                            new ExprSubDouble
                            (
                                new VariableAttr(attr[3420]),
                                new ExprFun(FunUserDef.Abs_238, new VariableAttr(attr[3430]))
                            ),
                            new VariableAttr(attr[2606])
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprLtDouble
                    (
                        new VariableAttr(attr[3414]),
                        ValueInt.valueInt0
                    )
                ),
                Cache.c2.s505,
                Cache.c2.s503
            )
        );
        // attr[3434] is the last of this attribute's seven observers; the list opens with another
        // AttrRefWithSelection reference.
        attr[3518].setObserver(
            new AttrRefWithSelection(84, 197, 2, 7),
            attr[5486],
            attr[5487],
            attr[4073],
            attr[3589],
            attr[3251],
            attr[3434]
        );
        // attr[3520] follows attr[3514]'s shape: attr[1681] + attr[2953] under the pair, otherwise
        // attr[2953] alone.
        attr[3520].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new VariableAttr(attr[1681]),
                    new VariableAttr(attr[2953])
                ),
                new VariableAttr(attr[2953])
            )
        );
        attr[3520].Decimals = 2;
        attr[3520].setObserver(
            attr[6671],
            attr[4519],
            attr[2708],
            attr[837],
            attr[2975]
        );
        // attr[3522] uses the same shape: attr[1667] + attr[2937] under the pair, otherwise
        // attr[2937].
        attr[3522].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new VariableAttr(attr[1667]),
                    new VariableAttr(attr[2937])
                ),
                new VariableAttr(attr[2937])
            )
        );
        attr[3522].Decimals = 2;
        attr[3522].setObserver(
            attr[7331],
            attr[5453],
            attr[2688],
            attr[769],
            attr[2975]
        );
        // attr[3524] uses the same shape: attr[1677] + attr[2949] under the pair, otherwise
        // attr[2949].
        attr[3524].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new VariableAttr(attr[1677]),
                    new VariableAttr(attr[2949])
                ),
                new VariableAttr(attr[2949])
            )
        );
        attr[3524].Decimals = 2;
        attr[3524].setObserver(
            attr[6633],
            attr[4481],
            attr[2700],
            attr[790],
            attr[2975]
        );
        // attr[3526] uses the same shape: attr[1661] + attr[2929] under the pair, otherwise
        // attr[2929].
        attr[3526].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new VariableAttr(attr[1661]),
                    new VariableAttr(attr[2929])
                ),
                new VariableAttr(attr[2929])
            )
        );
        attr[3526].Decimals = 2;
        attr[3526].setObserver(
            attr[7015],
            attr[5005],
            attr[2682],
            attr[734],
            attr[2975]
        );
        // attr[3528] pairs attr[1655] with attr[2914], but each branch is wrapped in an
        // ExprAddDouble with ValueInt.valueInt0. Adding zero leaves the number unchanged, so 12.5
        // and 7.5 give 20 or 7.5, just as the plain form would.
        attr[3528].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr(attr[1655]),
                        new VariableAttr(attr[2914])
                    ),
                    ValueInt.valueInt0
                ),
                new ExprAddDouble
                (
                    new VariableAttr(attr[2914]),
                    ValueInt.valueInt0
                )
            )
        );
        attr[3528].Decimals = 2;
        attr[3528].setObserver(
            attr[7389],
            attr[5537],
            attr[2662],
            attr[322],
            attr[2975]
        );
        // attr[3530] is built with the same tree and the same source (17, 24) as attr[3500], so
        // the two yield equal values for equal inputs. They differ only in which attribute the
        // Restriction names and in the observer: attr[5737] here instead of attr[4923].
        attr[3530].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new VariableAttr(
                        new AttrRefWithIndex(17, 24, 7, ValueInt.valueInt1)
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attr[3530].Decimals = 4;
        attr[3530].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3530])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3530]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3530],
                    Cache.c1.f233,
                    false
                )
            )
        );
        attr[3530].setObserver(attr[5737]);
        // attr[3531] is a second copy of attr[3501]'s formula: NOT(pair) when (1, 667) = 0, and
        // ValueNothing otherwise.
        attr[3531].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprNot(
                    new ExprAndBool
                    (
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // attr[3533] is 0 when (0, 31) equals 1, because that test is checked before the pair.
        // Otherwise it is (2, 4624) + (2, 4493) + 0 when the pair are both 1, or (2, 4624) + 0
        // when they are not. Example: (0, 31) = 0, pair both 1, entries 70 and 30 give 100. The
        // single observer is attr[2721].
        attr[3533].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
                    ValueInt.New(1)
                ),
                ValueInt.valueInt0,
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    new ExprAddDouble
                    (
                        new ExprAddDouble
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4624, 7, ValueInt.valueInt1)
                            ),
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4493, 7, ValueInt.valueInt1)
                            )
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprAddDouble
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(2, 4624, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.valueInt0
                    )
                )
            )
        );
        attr[3533].Decimals = 2;
        attr[3533].setObserver(attr[2721]);
        // attr[3535] has attr[3500]'s shape but copies (19, 38). It has a value only for (1, 669)
        // = 0 with the pair not both 1, and is ValueNothing otherwise.
        attr[3535].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new VariableAttr(
                        new AttrRefWithIndex(19, 38, 7, ValueInt.valueInt1)
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attr[3535].Decimals = 4;
        attr[3535].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3535])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3535]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3535],
                    Cache.c1.f233,
                    false
                )
            )
        );
        attr[3535].setObserver(attr[5825]);
        // attr[3536] is the third copy of attr[3501]'s tree.
        attr[3536].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprNot(
                    new ExprAndBool
                    (
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // attr[3538] is ValueNothing whenever the pair are both 1, whatever (1, 669) holds.
        // Otherwise it is TrimRight_206 applied to the external "NumToString" text of an entry,
        // with ValueInt.valueInt0 as the second argument and Cache.c2.ta501 as the last
        // constructor argument. The entry is (16, 446) when (1, 669) = 0 and (16, 245) for any
        // other value, so (1, 669) only chooses which number gets formatted.
        attr[3538].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(16, 446, 7, ValueInt.valueInt1)
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1)
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    )
                )
            )
        );
        attr[3538].setObserver(attr[4173]);
        attr[3539].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3541] copies (21, 58) unless the pair are both 1, in which case it is ValueNothing;
        // the Restriction template follows. attr[3547] does the same with (22, 92), and attr[3553]
        // with (1, 933).
        attr[3541].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(21, 58, 7, ValueInt.valueInt1)
                )
            )
        );
        attr[3541].Decimals = 4;
        attr[3541].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3541])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3541]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3541],
                    Cache.c1.f233,
                    false
                )
            )
        );
        attr[3541].setObserver(attr[5921]);
        attr[3542].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3544] formats (17, 145) through NumToString and TrimRight_206 only when (1, 669) =
        // 0 and the pair are not both 1. Unlike attr[3538], its outer else branch is ValueNothing
        // itself, so every other combination yields ValueNothing.
        attr[3544].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(17, 145, 7, ValueInt.valueInt1)
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attr[3544].setObserver(attr[4177]);
        attr[3545].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3547] copies (22, 92) unless the pair are both 1. It is attr[3507]'s shape with one
        // more index, plus the Restriction.
        attr[3547].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(22, 92, 7, ValueInt.valueInt1)
                )
            )
        );
        attr[3547].Decimals = 4;
        attr[3547].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3547])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3547]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3547],
                    Cache.c1.f233,
                    false
                )
            )
        );
        attr[3547].setObserver(attr[5969]);
        attr[3548].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3550] repeats attr[3544]'s tree with (17, 361) as the formatted entry.
        attr[3550].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(17, 361, 7, ValueInt.valueInt1)
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attr[3550].setObserver(attr[4179]);
        attr[3551].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3553] copies (1, 933) unless the pair are both 1; it has one observer, attr[4637].
        attr[3553].setExpr(
            new ExprIf
            (
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                        ),
                        ValueInt.New(1)
                    )
                ),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(1, 933, 7, ValueInt.valueInt1)
                )
            )
        );
        attr[3553].Decimals = 4;
        attr[3553].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3553])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3553]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3553],
                    Cache.c1.f233,
                    false
                )
            )
        );
        attr[3553].setObserver(attr[4637]);
        attr[3554].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3556] repeats attr[3544]'s tree with (19, 315) as the formatted entry.
        attr[3556].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(19, 315, 7, ValueInt.valueInt1)
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attr[3556].setObserver(attr[4181]);
        attr[3557].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3559] copies (17, 42) with no ExprIf at all, so neither the pair nor (1, 669)
        // affect it. attr[3559] and attr[3569] are the only attributes here that have a
        // Restriction but no setObserver call.
        attr[3559].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(17, 42, 7, ValueInt.valueInt1)
            )
        );
        attr[3559].Decimals = 4;
        attr[3559].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3559])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3559]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3559],
                    Cache.c1.f233,
                    false
                )
            )
        );
        // attr[3561] follows attr[3533]'s plan without the trailing + 0. It is 0 when (0, 31) = 1;
        // otherwise it is (2, 2266) + (2, 2264) under the pair, or (2, 2266) alone. Example: 500
        // and 120 give 620 or 500.
        attr[3561].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
                    ValueInt.New(1)
                ),
                ValueInt.valueInt0,
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    new ExprAddDouble
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(2, 2266, 7, ValueInt.valueInt1)
                        ),
                        new VariableAttr(
                            new AttrRefWithIndex(2, 2264, 7, ValueInt.valueInt1)
                        )
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 2266, 7, ValueInt.valueInt1)
                    )
                )
            )
        );
        attr[3561].Decimals = 2;
        // attr[3565], its only observer, adds attr[3561] into its total.
        attr[3561].setObserver(attr[3565]);
        // attr[3563] is 0 when (0, 31) = 1. Otherwise it is (2, 4603) - (2, 4842), and when the
        // pair are both 1 it also adds (2, 4608) - (2, 4839). Example: 900 - 250 = 650; with 100 -
        // 40 added under the pair, the result is 710.
        attr[3563].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
                    ValueInt.New(1)
                ),
                ValueInt.valueInt0,
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    new ExprAddDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4603, 7, ValueInt.valueInt1)
                            ),
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4842, 7, ValueInt.valueInt1)
                            )
                        ),
                        new ExprSubDouble
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4608, 7, ValueInt.valueInt1)
                            ),
                            new VariableAttr(
                                new AttrRefWithIndex(2, 4839, 7, ValueInt.valueInt1)
                            )
                        )
                    ),
                    new ExprSubDouble
                    (
                        new VariableAttr(
                            new AttrRefWithIndex(2, 4603, 7, ValueInt.valueInt1)
                        ),
                        new VariableAttr(
                            new AttrRefWithIndex(2, 4842, 7, ValueInt.valueInt1)
                        )
                    )
                )
            )
        );
        attr[3563].Decimals = 2;
        // The observer is attr[3414], the same attribute whose sign the string choices of
        // attr[3492], attr[3496], attr[3516] and attr[3518] test.
        attr[3563].setObserver(attr[3414]);
        // attr[3565] is the sum of eleven attributes, added left to right: attr[3410], attr[3258],
        // attr[3561], attr[3159], attr[3328], attr[3360], attr[3372], attr[3386], attr[3510],
        // attr[3512] and attr[2840]. Of these, attr[3510], attr[3512] and attr[3561] are built in
        // this method, and each lists attr[3565] as an observer.
        attr[3565].setExpr(
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new ExprAddDouble
                        (
                            new ExprAddDouble
                            (
                                new ExprAddDouble
                                (
                                    new ExprAddDouble
                                    (
                                        new ExprAddDouble
                                        (
                                            new ExprAddDouble
                                            (
                                                new ExprAddDouble
                                                (
                                                    new VariableAttr(attr[3410]),
                                                    new VariableAttr(attr[3258])
                                                ),
                                                new VariableAttr(attr[3561])
                                            ),
                                            new VariableAttr(attr[3159])
                                        ),
                                        new VariableAttr(attr[3328])
                                    ),
                                    new VariableAttr(attr[3360])
                                ),
                                new VariableAttr(attr[3372])
                            ),
                            new VariableAttr(attr[3386])
                        ),
                        new VariableAttr(attr[3510])
                    ),
                    new VariableAttr(attr[3512])
                ),
                new VariableAttr(attr[2840])
            )
        );
        attr[3565].Decimals = 2;
        // attr[3567] reads attr[3565]. attr[3414] is also listed here, and attr[3563] lists it
        // too.
        attr[3565].setObserver(
            attr[3567],
            attr[3414]
        );
        // attr[3567] = Abs_238(attr[3420] - attr[3565] + attr[3249] - attr[2606]), computed as
        // subtract, add, subtract, then Abs_238. Example: 1000 - 800 + 50 - 300 gives -50 before
        // Abs_238 is applied. attr[3420] and attr[2606] are the same inputs the string choices in
        // attr[3496] and attr[3518] use.
        attr[3567].setExpr(
            new ExprFun(FunUserDef.Abs_238, new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[3420]), new VariableAttr(attr[3565])), new VariableAttr(attr[3249])), new VariableAttr(attr[2606])))
        );
        attr[3567].Decimals = 2;
        attr[3567].setObserver(
            new AttrRefWithSelection(105, 59, 2, 7)
        );
        // attr[3569] picks a "GetSats" key from two text entries, (14, 4728) and (14, 4349). If
        // either equals Cache.c1.s271, it uses Cache.c2.s586. Otherwise, if either equals
        // Cache.c2.s587, it uses Cache.c2.s588. Otherwise the result is 0. The s271 test runs
        // first, so when one entry matches s271 and the other matches s587, the s586 lookup is
        // used.
        attr[3569].setExpr(
            new ExprIf
            (
                new ExprOrBool
                (
                    new ExprEqqString(
                        new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),
                        Cache.c1.s271
                    ),
                    new ExprEqqString(
                        new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),
                        Cache.c1.s271
                    )
                ),
                new ExprExtFun
                (
                    "GetSats",
                    Type.typeDouble,
                    new Expr[]
                    {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c2.s586,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
                    },
                    Cache.c1.ta273
                ),
                new ExprIf
                (
                    new ExprOrBool
                    (
                        new ExprEqqString(
                            new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),
                            Cache.c2.s587
                        ),
                        new ExprEqqString(
                            new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),
                            Cache.c2.s587
                        )
                    ),
                    new ExprExtFun(
                        "GetSats",
                        Type.typeDouble,
                        new Expr[]
                        {
                            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                            Cache.c2.s588,
                            new VariableAttr(
                                new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)
                            ),
                            new VariableAttr(
                                new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)
                            )
                        },
                        Cache.c1.ta273
                    ),
                    ValueInt.valueInt0
                )
            )
        );
        attr[3569].Decimals = 4;
        // The same Restriction template, on attr[3569]. Here the 0 from the last branch can never
        // exceed the bound unless Cache.c1.f233 is negative.
        attr[3569].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3569])
                    ),
                    new ExprGtDouble(
                        new VariableAttr(attr[3569]),
                        Cache.c1.f233
                    )
                ),
                new ExprExtFun
                (
                    "Msg",
                    Type.typeBool,
                    new Expr[]
                    {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign
                (
                    attr[3569],
                    Cache.c1.f233,
                    false
                )
            )
        );
        // attr[3570] is another NOT(pair), even though attr[3569] just below it does not test the
        // pair.
        attr[3570].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3572] follows attr[3538]: ValueNothing under the pair, otherwise the trimmed
        // NumToString text of (21, 295) when (1, 669) = 0, or of (21, 89) for any other value.
        attr[3572].setExpr(
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)
                ),
                new ExprIf
                (
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(21, 295, 7, ValueInt.valueInt1)
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt
                        (
                            new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)
                        ),
                        new ExprEqqInt
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
                            ),
                            ValueInt.New(1)
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(21, 89, 7, ValueInt.valueInt1)
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    )
                )
            )
        );
        attr[3572].setObserver(attr[4183]);
        attr[3573].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // attr[3575] tests only (14, 4728), not (14, 4349) as attr[3569] does. If it equals
        // Cache.c1.s271, the result is TrimRight_206 of NumToString((14, 4658) + (14, 4567) + 0,
        // 0). If it equals Cache.c2.s587, the same is done with (14, 4702) + (14, 4577). Any other
        // value gives ValueNothing. It has no pair test and no setObserver call.
        attr[3575].setExpr(
            new ExprIf
            (
                new ExprEqqString
                (
                    new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),
                    Cache.c1.s271
                ),
                new ExprFun
                (
                    FunUserDef.TrimRight_206,
                    new ExprExtFun(
                        "NumToString",
                        Type.typeString,
                        new Expr[]
                        {
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(
                                        new AttrRefWithIndex(14, 4658, 7, ValueInt.valueInt1)
                                    ),
                                    new VariableAttr(
                                        new AttrRefWithIndex(14, 4567, 7, ValueInt.valueInt1)
                                    )
                                ),
                                ValueInt.valueInt0
                            ),
                            ValueInt.valueInt0
                        },
                        Cache.c2.ta501
                    )
                ),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),
                        Cache.c2.s587
                    ),
                    new ExprFun
                    (
                        FunUserDef.TrimRight_206,
                        new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[]
                            {
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(
                                            new AttrRefWithIndex(14, 4702, 7, ValueInt.valueInt1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(14, 4577, 7, ValueInt.valueInt1)
                                        )
                                    ),
                                    ValueInt.valueInt0
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                        )
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // attr[3576] is the last NOT(pair) built here; its index is the number passed to
        // subNode[1] just below.
        attr[3576].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt
                    (
                        new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                        ValueInt.New(1)
                    )
                )
            )
        );
        // The last two calls go to subNode rather than attr and pass plain integers. 3576, the
        // second one, equals the index of the last attribute configured above.
        subNode[0].setExpr(2315);
        subNode[1].setExpr(3576);
    }
}
