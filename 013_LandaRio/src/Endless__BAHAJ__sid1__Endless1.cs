/*
 * Sets up the formulas of one group of form attributes that all belong to the Endless section
 * formRoot.node[212]. anothermethod1 walks a fixed sequence of indices from a[241] to a[275]. For
 * each one it passes an expression tree to setExpr and sets EndlessParent, and where needed it
 * also sets Decimals, a Restriction and an observer list. The trees depend on each other: a[251]
 * divides a[249] by a[229], a[247] multiplies by a[251], a[255] and a[263] build on a[247], and
 * a[245] combines a[255], a[263], a[275] and a[289]. Most branches are picked by comparing the
 * upper-cased a[222] with strings held in Cache, together with a[31] and the sign of a[229].
 * anothermethod2 is called only after the whole group is in place.
 */
using Endless__BAHAJ__sid1__common;
using LandaRio.Delf.Base;

public partial class Endless__BAHAJ__sid1__Endless1 : Endless
{
    /// <summary>
    /// Runs once as a straight sequence with no loops, conditions or early exits, and acts only
    /// through formRoot. Every index it touches must exist in formRoot.attr and formRoot.node. An
    /// index past the end throws IndexOutOfRangeException, and the attributes after that point are
    /// then not configured by this call. Attributes are configured in ascending index order, even
    /// though several trees name attributes configured later in the method: a[247] reads a[251],
    /// and a[245] reads a[255], a[263] and a[275].
    /// </summary>
    private void anothermethod1()
    {
        // Метод, вземи масив Attr за формата, за да го ползваш по-долу с a[0], ... {3750FE20-E607-420D-9999-376022111330}
        Attr[] a = formRoot.attr; 
        Section[] s = formRoot.node;

        // a[241] gets ValueNothing.valueNothing as its whole expression, so no other attribute is
        // read to compute it. Its only further settings are the parent section and two observers.
        a[241].setExpr(ValueNothing.valueNothing);
        // Every attribute configured in this method is attached to this same node,
        // formRoot.node[212]. The cast throws InvalidCastException if that node is not an Endless,
        // and a null node passes the cast as null.
        a[241].EndlessParent = (Endless)formRoot.node[212];
        // Both observers are wrapped in EndlessInfo with level 2. Further down, level 2 is the
        // level used for readers that take an attribute through VariableAttr with the false flag.
        a[241].setObserver(new AttrRef[]{new EndlessInfo(a[317],2),new EndlessInfo(a[302],2)});
        // a[242] starts from ValueInt.valueInt0. Its restriction below checks two date windows,
        // and each window requires both a[48] and a[218] to lie between a lower and an upper
        // bound. The bounds are read through AttrRefWithIndex(74, k, 7, a[26]): the first window
        // uses k = 191 and 194, the second k = 197 and 199.
        a[242].setExpr(ValueInt.valueInt0);
        // a[242] is the only attribute in this method whose restriction writes back to itself; the
        // restrictions of a[252] and a[260] write to a[253] and a[261] instead.
        a[242].EndlessParent = (Endless)formRoot.node[212];
        // The restriction condition is an ExprOrBool of two ExprNot parts. The first negates
        // ExprAnythingIn on a[240] (false flag). The second negates an ExprIf that yields
        // ValueInt.New(1) when the upper-cased a[222] equals Cache.c6.s2590 and a[240] is above
        // a[281] (true flag) or below 0. Otherwise that ExprIf yields an ExprAndBool that needs
        // the same a[222] match, either date window, and a[240] above 0. The single action assigns
        // ValueInt.New(0) to a[242], with true as the third ActionAssign argument.
        a[242].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(a[240], false)
                    )
                ),
                new ExprNot(
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2590
                            ),
                            new ExprOrBool(
                                new ExprGtDouble(
                                    new VariableAttr(a[240], false),
                                    new VariableAttr(a[281], true)
                                ),
                                new ExprLtDouble(
                                    new VariableAttr(a[240], false),
                                    ValueInt.valueInt0
                                )
                            )
                        ),
                        ValueInt.New(1),
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2590
                                ),
                                new ExprOrBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprGeDate(
                                                    new VariableAttr(a[48]),
                                                    new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(a[26])))
                                                ),
                                                new ExprLeDate(
                                                    new VariableAttr(a[48]),
                                                    new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(a[26])))
                                                )
                                            ),
                                            new ExprGeDate(
                                                new VariableAttr(a[218], false),
                                                new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(a[26])))
                                            )
                                        ),
                                        new ExprLeDate(
                                            new VariableAttr(a[218], false),
                                            new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(a[26])))
                                        )
                                    ),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprGeDate(
                                                    new VariableAttr(a[48]),
                                                    new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(a[26])))
                                                ),
                                                new ExprLeDate(
                                                    new VariableAttr(a[48]),
                                                    new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(a[26])))
                                                )
                                            ),
                                            new ExprGeDate(
                                                new VariableAttr(a[218], false),
                                                new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(a[26])))
                                            )
                                        ),
                                        new ExprLeDate(
                                            new VariableAttr(a[218], false),
                                            new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(a[26])))
                                        )
                                    )
                                )
                            ),
                            new ExprGtDouble(
                                new VariableAttr(a[240], false),
                                ValueInt.valueInt0
                            )
                        )
                    )
                )
            ),
            new Expr[]{
                new ActionAssign(a[242], ValueInt.New(0), true)
            }
        ));
        // a[243] is ValueInt.New(0) when the upper-cased a[222] equals Cache.c5.s2472 or
        // Cache.c5.s2471. For any other value it is ExprAnythingIn on a[222] (false flag) under
        // two ExprNot nodes. It gets no Decimals, restriction or observers here.
        a[243].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c5.s2472
                    ),
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c5.s2471
                    )
                ),
                ValueInt.New(0),
                new ExprNot(
                    new ExprNot(
                        new ExprAnythingIn(
                            new VariableAttr(a[222], false)
                        )
                    )
                )
            )
        );
        // a[243] reads only a[222], and no tree or observer list in this method names a[243].
        a[243].EndlessParent = (Endless)formRoot.node[212];
        // The ExprIf tests that choose a[245] are checked in order, so an earlier match wins. It
        // is nothing when a[222] is one of s2590, s2487, s2471, s2518 or s2538, a[195] equals
        // Cache.c8.s3594, and a[218] falls before the AttrRefWithIndex bound 36 or on or after
        // bound 37 (both read on a[26]). Next comes a[31] at Cache.c6.s2671 with a[222] at s2487.
        // If MakeDefined(a[229], true) is above 0 and below Abs_453(a[225]), the result is a[255]
        // − a[263] − a[275] + a[289]. If that value is 0 or below, it is nothing. Otherwise it is
        // −a[240] − a[263] − a[275] + a[289].
        a[245].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2590
                            ),
                            new ExprOrBool(
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c5.s2487
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c5.s2471
                                    )
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2518
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2538
                                    )
                                )
                            )
                        ),
                        new ExprEqqString(
                            new VariableAttr(a[195]),
                            Cache.c8.s3594
                        )
                    ),
                    new ExprOrBool(
                        new ExprLtDate(
                            new VariableAttr(a[218], false),
                            new VariableAttr(new AttrRefWithIndex(74,36,7,new VariableAttr(a[26])))
                        ),
                        new ExprGeDate(
                            new VariableAttr(a[218], false),
                            new VariableAttr(new AttrRefWithIndex(74,37,7,new VariableAttr(a[26])))
                        )
                    )
                ),
                ValueNothing.valueNothing,
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(a[31]),
                            Cache.c6.s2671
                        ),
                        new ExprEqqString(
                            new ExprUpperCase(new VariableAttr(a[222], false)),
                            Cache.c5.s2487
                        )
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new ExprGtDouble(
                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                    new VariableAttr(a[225], false)
                                }),
                                new ExprMakeDefined(new VariableAttr(a[229], true))
                            )
                        ),
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new VariableAttr(a[255], false),
                                    new VariableAttr(a[263], false)
                                ),
                                new VariableAttr(a[275], false)
                            ),
                            new VariableAttr(a[289], false)
                        ),
                        new ExprIf(
                            new ExprLeDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            ValueNothing.valueNothing,
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprUminusDouble(
                                            new VariableAttr(a[240], false)
                                        ),
                                        new VariableAttr(a[263], false)
                                    ),
                                    new VariableAttr(a[275], false)
                                ),
                                new VariableAttr(a[289], false)
                            )
                        )
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(a[31]),
                                Cache.c6.s2671
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c5.s2478
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c5.s2476
                                    ),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2505
                                        ),
                                        new ExprOrBool(
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2545
                                            ),
                                            new ExprOrBool(
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2551
                                                ),
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2611
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprLtDouble(
                                    new ExprMakeDefined(new VariableAttr(a[229], true)),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtDouble(
                                    new VariableAttr(a[225], false),
                                    new ExprMakeDefined(
                                        new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                            new VariableAttr(a[229], true)
                                        })
                                    )
                                )
                            ),
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new VariableAttr(a[255], false),
                                        new VariableAttr(a[263], false)
                                    ),
                                    new VariableAttr(a[275], false)
                                ),
                                new VariableAttr(a[289], false)
                            ),
                            new ExprIf(
                                new ExprLtDouble(
                                    new ExprMakeDefined(new VariableAttr(a[229], true)),
                                    ValueInt.valueInt0
                                ),
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new VariableAttr(a[255], false),
                                            new VariableAttr(a[263], false)
                                        ),
                                        new VariableAttr(a[275], false)
                                    ),
                                    new VariableAttr(a[289], false)
                                ),
                                ValueNothing.valueNothing
                            )
                        ),
                        new ExprIf(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2590
                            ),
                            new ExprUminusDouble(
                                new VariableAttr(a[275], false)
                            ),
                            new ExprIf(
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c5.s2487
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c5.s2471
                                    )
                                ),
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprUminusDouble(
                                                new VariableAttr(a[240], false)
                                            ),
                                            new VariableAttr(a[263], false)
                                        ),
                                        new VariableAttr(a[275], false)
                                    ),
                                    new VariableAttr(a[289], false)
                                ),
                                new ExprIf(
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2518
                                        ),
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2538
                                        )
                                    ),
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprUminusDouble(
                                                new ExprAddDouble(
                                                    new ExprMulDouble(
                                                        new VariableAttr(a[225], false),
                                                        new VariableAttr(a[231], false)
                                                    ),
                                                    new VariableAttr(a[236], false)
                                                )
                                            ),
                                            new VariableAttr(a[263], false)
                                        ),
                                        new VariableAttr(a[275], false)
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprNeqString(
                                                new VariableAttr(a[31]),
                                                ValueString.valueString0
                                            ),
                                            new ExprOrBool(
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2618
                                                ),
                                                new ExprOrBool(
                                                    new ExprEqqString(
                                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                                        Cache.c6.s2626
                                                    ),
                                                    new ExprEqqString(
                                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                                        Cache.c6.s2631
                                                    )
                                                )
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprEqqString(
                                                new VariableAttr(a[31]),
                                                Cache.c6.s2640
                                            ),
                                            new ExprAddDouble(
                                                new ExprSubDouble(
                                                    new ExprSubDouble(
                                                        new VariableAttr(a[255], false),
                                                        new VariableAttr(a[263], false)
                                                    ),
                                                    new VariableAttr(a[275], false)
                                                ),
                                                new VariableAttr(a[289], false)
                                            ),
                                            new ExprAddDouble(
                                                new ExprSubDouble(
                                                    new ExprSubDouble(
                                                        new ExprUminusDouble(
                                                            new VariableAttr(a[240], false)
                                                        ),
                                                        new VariableAttr(a[263], false)
                                                    ),
                                                    new VariableAttr(a[275], false)
                                                ),
                                                new VariableAttr(a[289], false)
                                            )
                                        ),
                                        ValueNothing.valueNothing
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // Traced case by case, a[31] at s2671 with a[222] in s2478, s2476, s2505, s2545, s2551 or
        // s2611 gives the a[255] sum whenever MakeDefined(a[229], true) is below 0, and nothing
        // otherwise. After that, s2590 gives −a[275], and s2487 or s2471 gives −a[240] − a[263] −
        // a[275] + a[289]. s2518 or s2538 gives −(a[225]·a[231] + a[236]) − a[263] − a[275], with
        // no a[289] term. For s2618, s2626 or s2631 with a[31] differing from
        // ValueString.valueString0, it is the a[255] sum when a[31] is Cache.c6.s2640 and the
        // −a[240] sum otherwise. Anything else is nothing.
        a[245].EndlessParent = (Endless)formRoot.node[212];
        // 0 decimals, as for a[247], a[249], a[255], a[257] and a[263]. As an example of the
        // a[255] sum, a[255]=1000, a[263]=200, a[275]=50 and a[289]=30 give ((1000 − 200) − 50) +
        // 30 = 780.
        a[245].Decimals = 0;
        // Every observer of a[245] is a plain AttrRef with no EndlessInfo wrapper. None of the
        // attributes configured in this method appears in the list, and none of their trees reads
        // a[245], so a[245] is a leaf of the calculations set up here.
        a[245].setObserver(new AttrRef[]{a[128],a[124],a[120],a[110],a[109],a[108],a[107],a[106],a[105],a[104],a[103],a[102],a[101],a[99],a[98],a[97],a[96],a[95],a[94],a[93],a[118],a[100],a[126],a[122],a[116]});
        // a[247] first splits on the upper-cased a[222]. For s2487, s2518, s2538, s2546, s2552 or
        // s2579 with a[31] other than Cache.c6.s2671, it is a[225] × MakeDefined(a[251], true).
        // With a[31] at s2671, it is −a[229] × a[251] (both MakeDefined, true flag) when
        // MakeDefined(a[229], true) is above 0 and below Abs_453(a[225]). It is 0 when that value
        // is 0 or below, and the same a[225] product otherwise. For example, a[225]=10 and
        // MakeDefined(a[251], true)=12.5 give 125.
        a[247].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c5.s2487
                    ),
                    new ExprOrBool(
                        new ExprEqqString(
                            new ExprUpperCase(new VariableAttr(a[222], false)),
                            Cache.c6.s2518
                        ),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2538
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2546
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2552
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2579
                                    )
                                )
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(a[31]),
                        Cache.c6.s2671
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new ExprGtDouble(
                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                    new VariableAttr(a[225], false)
                                }),
                                new ExprMakeDefined(new VariableAttr(a[229], true))
                            )
                        ),
                        new ExprMulDouble(
                            new ExprMakeDefined(
                                new ExprUminusDouble(
                                    new VariableAttr(a[229], true)
                                )
                            ),
                            new ExprMakeDefined(new VariableAttr(a[251], true))
                        ),
                        new ExprIf(
                            new ExprLeDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            ValueInt.valueInt0,
                            new ExprMulDouble(
                                new VariableAttr(a[225], false),
                                new ExprMakeDefined(new VariableAttr(a[251], true))
                            )
                        )
                    ),
                    new ExprMulDouble(
                        new VariableAttr(a[225], false),
                        new ExprMakeDefined(new VariableAttr(a[251], true))
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new ExprUpperCase(new VariableAttr(a[222], false)),
                            Cache.c5.s2471
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(a[251], true)
                        )
                    ),
                    new ExprMulDouble(
                        new VariableAttr(a[225], false),
                        new ExprMakeDefined(new VariableAttr(a[251], true))
                    ),
                    new ExprIf(
                        new ExprEqqString(
                            new ExprUpperCase(new VariableAttr(a[222], false)),
                            Cache.c6.s2590
                        ),
                        ValueInt.valueInt0,
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c5.s2471
                                ),
                                new ExprNot(
                                    new ExprAnythingIn(
                                        new VariableAttr(a[251], true)
                                    )
                                )
                            ),
                            ValueInt.valueInt0,
                            new ExprIf(
                                new ExprAndBool(
                                    new VariableAttr(a[30]),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2618
                                        ),
                                        new ExprOrBool(
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2626
                                            ),
                                            new ExprOrBool(
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2631
                                                ),
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2636
                                                )
                                            )
                                        )
                                    )
                                ),
                                new ExprMulDouble(
                                    new VariableAttr(a[225], false),
                                    new ExprMakeDefined(new VariableAttr(a[251], true))
                                ),
                                new ExprIf(
                                    new ExprEqqString(
                                        new VariableAttr(a[31]),
                                        Cache.c6.s2671
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprLtDouble(
                                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtDouble(
                                                new VariableAttr(a[225], false),
                                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                                    new ExprMakeDefined(new VariableAttr(a[229], true))
                                                })
                                            )
                                        ),
                                        new ExprMulDouble(
                                            new VariableAttr(a[240], false),
                                            new ExprDivDouble(
                                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                                    new ExprMakeDefined(new VariableAttr(a[229], true))
                                                }),
                                                new VariableAttr(a[225], false)
                                            )
                                        ),
                                        new VariableAttr(a[240], false)
                                    ),
                                    new VariableAttr(a[240], false)
                                )
                            )
                        )
                    )
                )
            )
        );
        // The remaining a[222] values of a[247] are tested in this order. s2471, when
        // ExprAnythingIn on a[251] (true flag) holds, gives a[225] × MakeDefined(a[251], true).
        // s2590 gives 0, and s2471 without it also gives 0. a[30] together with s2618, s2626,
        // s2631 or s2636 gives the same product. Then, with a[31] at s2671, a negative
        // MakeDefined(a[229], true) and a[225] greater than Abs_453 of it, the result is a[240] ×
        // (Abs_453(MakeDefined(a[229], true)) / a[225]). Every other case gives a[240] unchanged.
        a[247].EndlessParent = (Endless)formRoot.node[212];
        // a[247] keeps 0 decimals even though it is a product with the 9-decimal a[251].
        a[247].Decimals = 0;
        // The observer lists in this method match the trees. A reader that takes an attribute
        // through VariableAttr with the true flag is listed as EndlessInfo level 3, and one that
        // uses the false flag is listed as level 2. Here a[263], a[249] and a[255] all read a[247]
        // with the false flag and appear at level 2. a[251]'s list holds a[247] at level 3 because
        // a[247] reads a[251] with the true flag. Changing a flag in a tree without changing the
        // level here breaks this correspondence. a[110], a[107], a[101] and a[98] are plain
        // AttrRefs.
        a[247].setObserver(new AttrRef[]{new EndlessInfo(a[287],2),a[110],a[107],a[101],a[98],new EndlessInfo(a[263],2),new EndlessInfo(a[249],2),new EndlessInfo(a[255],2)});
        // a[249] reads itself through MakeDefined(a[249], true) and adds a[247] in most branches:
        // 375 plus 125 gives 500. For a[222] in the s2487/s2518/s2538/s2546/s2552/s2579 group with
        // a[31] at s2671, the sum is replaced by 0 when MakeDefined(a[229], true) is 0 or below,
        // or is above 0 and less than Abs_453(a[225]). For other a[222] values, with a[31] at
        // s2671 and that value negative, the result is a[240] × (a[229] / a[225]) when a[225]
        // exceeds Abs_453 of it, and 0 otherwise. This ratio reads a[229] with the false flag.
        a[249].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c5.s2487
                    ),
                    new ExprOrBool(
                        new ExprEqqString(
                            new ExprUpperCase(new VariableAttr(a[222], false)),
                            Cache.c6.s2518
                        ),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2538
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2546
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2552
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2579
                                    )
                                )
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(a[31]),
                        Cache.c6.s2671
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new ExprGtDouble(
                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                    new VariableAttr(a[225], false)
                                }),
                                new ExprMakeDefined(new VariableAttr(a[229], true))
                            )
                        ),
                        ValueInt.valueInt0,
                        new ExprIf(
                            new ExprLeDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            ValueInt.valueInt0,
                            new ExprAddDouble(
                                new VariableAttr(a[247], false),
                                new ExprMakeDefined(new VariableAttr(a[249], true))
                            )
                        )
                    ),
                    new ExprAddDouble(
                        new VariableAttr(a[247], false),
                        new ExprMakeDefined(new VariableAttr(a[249], true))
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(a[31]),
                            Cache.c6.s2671
                        ),
                        new ExprLtDouble(
                            new ExprMakeDefined(new VariableAttr(a[229], true)),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprIf(
                        new ExprGtDouble(
                            new VariableAttr(a[225], false),
                            new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                new ExprMakeDefined(new VariableAttr(a[229], true))
                            })
                        ),
                        new ExprMulDouble(
                            new VariableAttr(a[240], false),
                            new ExprDivDouble(
                                new VariableAttr(a[229], false),
                                new VariableAttr(a[225], false)
                            )
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprAddDouble(
                        new VariableAttr(a[247], false),
                        new ExprMakeDefined(new VariableAttr(a[249], true))
                    )
                )
            )
        );
        // a[247] and a[249] reach each other only across flags. a[249] reads a[247] with the false
        // flag, and a[247] reaches a[249] only through MakeDefined(a[251], true), where a[251] =
        // a[249] / a[229].
        a[249].EndlessParent = (Endless)formRoot.node[212];
        // 0 decimals, like the a[247] that it adds to itself.
        a[249].Decimals = 0;
        // a[249] lists itself as EndlessInfo level 3 because its own tree reads
        // MakeDefined(a[249], true). It lists a[251] at level 2 because a[251] divides a[249] read
        // with the false flag. a[345] and a[557] are plain AttrRefs.
        a[249].setObserver(new AttrRef[]{a[345],a[557],new EndlessInfo(a[249],3),new EndlessInfo(a[251],2)});
        // a[251] is a[249] / a[229], both read with the false flag, and it is nothing when a[229]
        // equals ValueInt.valueInt0. The quotient branch is therefore selected only for a nonzero
        // a[229]: a[249]=500 and a[229]=4 give 125. This closes the loop in which a[247] reads
        // MakeDefined(a[251], true), a[249] adds a[247], and a[251] divides a[249].
        a[251].setExpr(
            new ExprIf(
                new ExprNeqDouble(
                    new VariableAttr(a[229], false),
                    ValueInt.valueInt0
                ),
                new ExprDivDouble(
                    new VariableAttr(a[249], false),
                    new VariableAttr(a[229], false)
                ),
                ValueNothing.valueNothing
            )
        );
        // When a[229] is 0, a[251] is nothing. In that case a[265] (a[229] ≥ 0 branch) compares
        // a[142] with that nothing value, and the MakeDefined wrappers in a[247] and a[252]
        // receive a nothing input.
        a[251].EndlessParent = (Endless)formRoot.node[212];
        // a[251] keeps 9 decimals, the same as a[259] and a[265], while the a[249] it divides
        // keeps 0.
        a[251].Decimals = 9;
        // Each reader here is listed at the level that matches its flag. a[252] and a[247] read
        // MakeDefined(a[251], true) and are at level 3, and a[265] reads a[251] with the false
        // flag and is at level 2. a[392], a[343], a[334], a[338], a[332] and a[396] are plain
        // AttrRefs.
        a[251].setObserver(new AttrRef[]{a[392],a[343],a[334],a[338],a[332],new EndlessInfo(a[252],3),new EndlessInfo(a[265],2),a[396],new EndlessInfo(a[247],3)});
        // a[252] mirrors MakeDefined(a[251], true). Together with a[253] it forms a pair that
        // a[260] and a[261] repeat in the same shape for a[259].
        a[252].setExpr(new ExprMakeDefined(new VariableAttr(a[251], true)));
        // The same MakeDefined(a[251], true) value is both a[252]'s expression and what its
        // restriction writes into a[253].
        a[252].EndlessParent = (Endless)formRoot.node[212];
        // The restriction condition is the constant ValueInt.New(1). Its single action assigns
        // MakeDefined(a[251], true) to a[253], with false as the third ActionAssign argument,
        // where a[242]'s action passes true.
        a[252].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ActionAssign(a[253],
                    new ExprMakeDefined(new VariableAttr(a[251], true))
                    , false)
            }
        ));
        // a[253] has ValueNothing.valueNothing as its expression. Within this method its only
        // writer is the ActionAssign in a[252]'s restriction, and no tree here reads it.
        a[253].setExpr(ValueNothing.valueNothing);
        a[253].EndlessParent = (Endless)formRoot.node[212];
        // a[255] is chosen by ordered ExprIf tests. With a[31] at Cache.c6.s2671 and a[222] at
        // s2487, it is −a[240]. That value is scaled by MakeDefined(a[229] (true flag) /
        // Abs_453(a[225])) when MakeDefined(a[229], true) is above 0 and less than
        // Abs_453(a[225]). With a[31] at s2671, a[222] in s2478, s2476, s2505, s2545, s2551 or
        // s2611, and MakeDefined(a[229], true) negative, it multiplies MakeDefined(Abs_450(a[259],
        // true)). The other factor is MakeDefined(Abs_453(a[229], true)) when a[225] exceeds that,
        // else Abs_453(a[225]). A non-negative value there gives nothing.
        a[255].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(a[31]),
                        Cache.c6.s2671
                    ),
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c5.s2487
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGtDouble(
                            new ExprMakeDefined(new VariableAttr(a[229], true)),
                            ValueInt.valueInt0
                        ),
                        new ExprGtDouble(
                            new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                new VariableAttr(a[225], false)
                            }),
                            new ExprMakeDefined(new VariableAttr(a[229], true))
                        )
                    ),
                    new ExprMulDouble(
                        new ExprUminusDouble(
                            new VariableAttr(a[240], false)
                        ),
                        new ExprMakeDefined(
                            new ExprDivDouble(
                                new VariableAttr(a[229], true)
                                , new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                    new VariableAttr(a[225], false)
                                })
                            )
                        )
                    ),
                    new ExprUminusDouble(
                        new VariableAttr(a[240], false)
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(a[31]),
                            Cache.c6.s2671
                        ),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2478
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c5.s2476
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2505
                                    ),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2545
                                        ),
                                        new ExprOrBool(
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2551
                                            ),
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2611
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprLtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new ExprGtDouble(
                                new VariableAttr(a[225], false),
                                new ExprMakeDefined(
                                    new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                        new VariableAttr(a[229], true)
                                    })
                                )
                            )
                        ),
                        new ExprMulDouble(
                            new ExprMakeDefined(
                                new ExprFun(FunUserDef.Abs_450, new Expr[]{
                                    new VariableAttr(a[259], true)
                                })
                            ),
                            new ExprMakeDefined(
                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                    new VariableAttr(a[229], true)
                                })
                            )
                        ),
                        new ExprIf(
                            new ExprLtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new ExprMulDouble(
                                new ExprMakeDefined(
                                    new ExprFun(FunUserDef.Abs_450, new Expr[]{
                                        new VariableAttr(a[259], true)
                                    })
                                ),
                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                    new VariableAttr(a[225], false)
                                })
                            ),
                            ValueNothing.valueNothing
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2487
                            ),
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2471
                            )
                        ),
                        new ExprUminusDouble(
                            new VariableAttr(a[240], false)
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new VariableAttr(a[31]),
                                    Cache.c6.s2671
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2518
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2538
                                    )
                                )
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtDouble(
                                        new ExprMakeDefined(new VariableAttr(a[229], true)),
                                        ValueInt.valueInt0
                                    ),
                                    new ExprGtDouble(
                                        new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                            new VariableAttr(a[225], false)
                                        }),
                                        new ExprMakeDefined(new VariableAttr(a[229], true))
                                    )
                                ),
                                new ExprMulDouble(
                                    new ExprUminusDouble(
                                        new ExprAddDouble(
                                            new ExprMulDouble(
                                                new VariableAttr(a[225], false),
                                                new VariableAttr(a[231], false)
                                            ),
                                            new VariableAttr(a[236], false)
                                        )
                                    ),
                                    new ExprMakeDefined(
                                        new ExprDivDouble(
                                            new VariableAttr(a[229], true),
                                            new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                                new VariableAttr(a[225], false)
                                            })
                                        )
                                    )
                                ),
                                new ExprUminusDouble(
                                    new ExprAddDouble(
                                        new ExprMulDouble(
                                            new VariableAttr(a[225], false),
                                            new VariableAttr(a[231], false)
                                        ),
                                        new VariableAttr(a[236], false)
                                    )
                                )
                            ),
                            new ExprIf(
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2518
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2538
                                    )
                                ),
                                new ExprUminusDouble(
                                    new ExprAddDouble(
                                        new ExprMulDouble(
                                            new VariableAttr(a[225], false),
                                            new VariableAttr(a[231], false)
                                        ),
                                        new VariableAttr(a[236], false)
                                    )
                                ),
                                new ExprIf(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2590
                                    ),
                                    ValueInt.valueInt0,
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprNeqString(
                                                new VariableAttr(a[31]),
                                                ValueString.valueString0
                                            ),
                                            new ExprOrBool(
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2618
                                                ),
                                                new ExprOrBool(
                                                    new ExprEqqString(
                                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                                        Cache.c6.s2626
                                                    ),
                                                    new ExprEqqString(
                                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                                        Cache.c6.s2631
                                                    )
                                                )
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprEqqString(
                                                new VariableAttr(a[31]),
                                                Cache.c6.s2637
                                            ),
                                            new ExprUminusDouble(
                                                new VariableAttr(a[240], false)
                                            ),
                                            new ExprIf(
                                                new ExprEqqString(
                                                    new VariableAttr(a[31]),
                                                    Cache.c6.s2640
                                                ),
                                                new VariableAttr(a[247], false),
                                                ValueNothing.valueNothing
                                            )
                                        ),
                                        ValueNothing.valueNothing
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // After those cases, a[255] is −a[240] for a[222] at s2487 with a[31] not at s2671, or at
        // s2471. For s2518 or s2538 it is −(a[225]·a[231] + a[236]): a[225]=10, a[231]=3 and
        // a[236]=5 give −35. With a[31] at s2671 and a positive MakeDefined(a[229], true) below
        // Abs_453(a[225]), that is further scaled by MakeDefined(a[229] / Abs_453(a[225])). s2590
        // gives 0. s2618, s2626 or s2631, with a[31] differing from ValueString.valueString0, give
        // −a[240] for a[31] at s2637, a[247] for s2640, and nothing otherwise.
        a[255].EndlessParent = (Endless)formRoot.node[212];
        // 0 decimals, even for the branches scaled by Abs_450 of the 9-decimal a[259] or by the
        // a[229]/Abs_453(a[225]) ratio.
        a[255].Decimals = 0;
        // a[263], a[245] and a[257] all read a[255] with the false flag and are listed at level 2.
        // a[105] and a[96] are plain AttrRefs, and both also observe a[245].
        a[255].setObserver(new AttrRef[]{a[105],a[96],new EndlessInfo(a[263],2),new EndlessInfo(a[245],2),new EndlessInfo(a[257],2)});
        // a[257] builds on its own MakeDefined(a[257], true). With a[31] at s2671 and a[222] at
        // s2487, a MakeDefined(a[229], true) of exactly 0 gives a[255]. A positive value below
        // Abs_453(a[225]) gives Abs_450(a[240]) − a[255]. A negative value gives
        // MakeDefined(a[257], true) + a[255], and any other case gives 0. For example, 400 and
        // a[255]=−100 give 300. With a[31] at s2671 and a[222] in s2478, s2476, s2505, s2545,
        // s2551 or s2611, a negative value gives MakeDefined(a[257], true) − a[255] instead, which
        // is 500 for the same inputs, and 0 otherwise.
        a[257].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(a[31]),
                        Cache.c6.s2671
                    ),
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c5.s2487
                    )
                ),
                new ExprIf(
                    new ExprEqqDouble(
                        new ExprMakeDefined(new VariableAttr(a[229], true)),
                        ValueInt.valueInt0
                    ),
                    new VariableAttr(a[255], false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new ExprGtDouble(
                                new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                    new VariableAttr(a[225], false)
                                }),
                                new ExprMakeDefined(new VariableAttr(a[229], true))
                            )
                        ),
                        new ExprSubDouble(
                            new ExprFun(FunUserDef.Abs_450, new Expr[]{
                                new VariableAttr(a[240], false)
                            }),
                            new VariableAttr(a[255], false)
                        ),
                        new ExprIf(
                            new ExprLtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new ExprAddDouble(
                                new ExprMakeDefined(new VariableAttr(a[257], true)),
                                new VariableAttr(a[255], false)
                            ),
                            ValueInt.valueInt0
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(a[31]),
                            Cache.c6.s2671
                        ),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2478
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c5.s2476
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2505
                                    ),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2545
                                        ),
                                        new ExprOrBool(
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2551
                                            ),
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2611
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    ),
                    new ExprIf(
                        new ExprLtDouble(
                            new ExprMakeDefined(new VariableAttr(a[229], true)),
                            ValueInt.valueInt0
                        ),
                        new ExprSubDouble(
                            new ExprMakeDefined(new VariableAttr(a[257], true)),
                            new VariableAttr(a[255], false)
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(a[31]),
                                Cache.c6.s2671
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2518
                                ),
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2538
                                )
                            )
                        ),
                        new ExprIf(
                            new ExprEqqDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            ),
                            new VariableAttr(a[255], false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtDouble(
                                        new ExprMakeDefined(new VariableAttr(a[229], true)),
                                        ValueInt.valueInt0
                                    ),
                                    new ExprGtDouble(
                                        new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                            new VariableAttr(a[225], false)
                                        }),
                                        new ExprMakeDefined(new VariableAttr(a[229], true))
                                    )
                                ),
                                new ExprAddDouble(
                                    new VariableAttr(a[240], false),
                                    new VariableAttr(a[255], false)
                                ),
                                new ExprIf(
                                    new ExprLtDouble(
                                        new ExprMakeDefined(new VariableAttr(a[229], true)),
                                        ValueInt.valueInt0
                                    ),
                                    new ExprAddDouble(
                                        new ExprMakeDefined(new VariableAttr(a[257], true)),
                                        new VariableAttr(a[255], false)
                                    ),
                                    ValueInt.valueInt0
                                )
                            )
                        ),
                        new ExprIf(
                            new ExprLtDouble(
                                new VariableAttr(a[229], false),
                                ValueInt.valueInt0
                            ),
                            new ExprMakeDefined(new VariableAttr(a[257], true)),
                            ValueInt.valueInt0
                        )
                    )
                )
            )
        );
        // For a[31] at s2671 with a[222] at s2518 or s2538, the pattern matches the s2487 case
        // except that the positive branch gives a[240] + a[255]. Every other combination returns
        // MakeDefined(a[257], true) when a[229] is below 0, and 0 otherwise. Here a[229] is read
        // with the false flag rather than through MakeDefined.
        a[257].EndlessParent = (Endless)formRoot.node[212];
        // 0 decimals, like the a[255] it adds or subtracts.
        a[257].Decimals = 0;
        // a[257] lists itself at level 3 for its MakeDefined(a[257], true) reads. It lists a[259]
        // at level 2, because a[259] divides a[257] read with the false flag.
        a[257].setObserver(new AttrRef[]{new EndlessInfo(a[257],3),new EndlessInfo(a[259],2)});
        // a[259] is a[257] / Abs_453(a[229]) only when a[31] equals Cache.c6.s2671 and a[229]
        // (false flag) is not 0; otherwise it is nothing. If Abs_453 returns 4 and a[257]=300, the
        // result is 75. Compared with a[251], the divisor goes through Abs_453 and the a[31] test
        // is added.
        a[259].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(a[31]),
                        Cache.c6.s2671
                    ),
                    new ExprNeqDouble(
                        new VariableAttr(a[229], false),
                        ValueInt.valueInt0
                    )
                ),
                new ExprDivDouble(
                    new VariableAttr(a[257], false),
                    new ExprFun(FunUserDef.Abs_453, new Expr[]{
                        new VariableAttr(a[229], false)
                    })
                ),
                ValueNothing.valueNothing
            )
        );
        // a[259] has a value only for a[31] at s2671. a[265]'s negative-a[229] branch and a[255]'s
        // Abs_450 products read it.
        a[259].EndlessParent = (Endless)formRoot.node[212];
        // Like a[251], a[259] keeps 9 decimals, while the a[257] it divides keeps 0.
        a[259].Decimals = 9;
        // a[260] reads MakeDefined(a[259], true) and a[255] reads MakeDefined(Abs_450(a[259],
        // true)), so both are listed at level 3. a[265] reads a[259] with the false flag and is at
        // level 2. a[334], a[338], a[396] and a[90] are plain AttrRefs, and the first three also
        // observe a[251].
        a[259].setObserver(new AttrRef[]{a[334],a[338],new EndlessInfo(a[260],3),new EndlessInfo(a[265],2),a[396],new EndlessInfo(a[255],3),a[90]});
        // a[260] and a[261] repeat the a[252]/a[253] pair for a[259]. a[260] mirrors
        // MakeDefined(a[259], true).
        a[260].setExpr(new ExprMakeDefined(new VariableAttr(a[259], true)));
        a[260].EndlessParent = (Endless)formRoot.node[212];
        // The condition is the same constant ValueInt.New(1) as in a[252]'s restriction. The
        // action copies MakeDefined(a[259], true) into a[261], with false as the third
        // ActionAssign argument.
        a[260].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ActionAssign(a[261],
                    new ExprMakeDefined(new VariableAttr(a[259], true))
                    , false)
            }
        ));
        // a[261] has ValueNothing.valueNothing as its expression. In this method it is written
        // only by a[260]'s restriction action, and no tree reads it.
        a[261].setExpr(ValueNothing.valueNothing);
        a[261].EndlessParent = (Endless)formRoot.node[212];
        // a[263] repeats one pattern with different inputs. A difference d is tested first against
        // 0 and then against a[255] × Cache.c6.f2702. When d is above that threshold and a[192]
        // holds, the result is a[255] × Cache.c1.f57. For a[222] at s2518 or s2538, d = (a[255] +
        // a[247]) − a[240], and the fallback is −a[247] + a[240], used when d is 0 or below or the
        // threshold test fails. For instance, a[255]=100, a[247]=50 and a[240]=200 give d = −50,
        // so the result is −50 + 200 = 150.
        a[263].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c6.s2518
                    ),
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c6.s2538
                    )
                ),
                new ExprIf(
                    new ExprLeDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new VariableAttr(a[255], false),
                                new VariableAttr(a[247], false)
                            ),
                            new VariableAttr(a[240], false)
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprAddDouble(
                        new ExprUminusDouble(
                            new VariableAttr(a[247], false)
                        ),
                        new VariableAttr(a[240], false)
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new ExprSubDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(a[255], false),
                                        new VariableAttr(a[247], false)
                                    ),
                                    new VariableAttr(a[240], false)
                                ),
                                new ExprMulDouble(
                                    new VariableAttr(a[255], false),
                                    Cache.c6.f2702
                                )
                            ),
                            new VariableAttr(a[192])
                        ),
                        new ExprMulDouble(
                            new VariableAttr(a[255], false),
                            Cache.c1.f57
                        ),
                        new ExprAddDouble(
                            new ExprUminusDouble(
                                new VariableAttr(a[247], false)
                            ),
                            new VariableAttr(a[240], false)
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprNeqString(
                            new VariableAttr(a[31]),
                            ValueString.valueString0
                        ),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2618
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2626
                                ),
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2631
                                )
                            )
                        )
                    ),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(a[31]),
                            Cache.c6.s2637
                        ),
                        new ExprUminusDouble(
                            new VariableAttr(a[247], false)
                        ),
                        new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(a[31]),
                                Cache.c6.s2640
                            ),
                            new VariableAttr(a[240], false),
                            ValueNothing.valueNothing
                        )
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new VariableAttr(a[31]),
                                    Cache.c6.s2671
                                ),
                                new ExprLtDouble(
                                    new ExprMakeDefined(new VariableAttr(a[229], true)),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprNeqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2487
                            )
                        ),
                        new ExprIf(
                            new ExprLeDouble(
                                new ExprSubDouble(
                                    new VariableAttr(a[255], false),
                                    new VariableAttr(a[247], false)
                                ),
                                ValueInt.valueInt0
                            ),
                            new VariableAttr(a[247], false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtDouble(
                                        new ExprSubDouble(
                                            new VariableAttr(a[255], false),
                                            new VariableAttr(a[247], false)
                                        ),
                                        new ExprMulDouble(
                                            new VariableAttr(a[255], false),
                                            Cache.c6.f2702
                                        )
                                    ),
                                    new VariableAttr(a[192])
                                ),
                                new ExprMulDouble(
                                    new VariableAttr(a[255], false),
                                    Cache.c1.f57
                                ),
                                new VariableAttr(a[247], false)
                            )
                        ),
                        new ExprIf(
                            new ExprLeDouble(
                                new ExprAddDouble(
                                    new VariableAttr(a[255], false),
                                    new VariableAttr(a[247], false)
                                ),
                                ValueInt.valueInt0
                            ),
                            new ExprUminusDouble(
                                new VariableAttr(a[247], false)
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(a[255], false),
                                            new VariableAttr(a[247], false)
                                        ),
                                        new ExprMulDouble(
                                            new VariableAttr(a[255], false),
                                            Cache.c6.f2702
                                        )
                                    ),
                                    new VariableAttr(a[192])
                                ),
                                new ExprMulDouble(
                                    new VariableAttr(a[255], false),
                                    Cache.c1.f57
                                ),
                                new ExprUminusDouble(
                                    new VariableAttr(a[247], false)
                                )
                            )
                        )
                    )
                )
            )
        );
        // Next, a[222] in s2618, s2626 or s2631, with a[31] differing from
        // ValueString.valueString0, gives −a[247] for a[31] at Cache.c6.s2637, a[240] for s2640,
        // and nothing otherwise. With a[31] at s2671, a negative MakeDefined(a[229], true) and
        // a[222] not at s2487, d = a[255] − a[247] and the fallback is a[247]. Every remaining
        // case uses d = a[255] + a[247] with fallback −a[247], and in all of them the scaled value
        // is again a[255] × f57.
        a[263].EndlessParent = (Endless)formRoot.node[212];
        // 0 decimals, the same as the a[255] that the f2702 threshold and the f57 product are
        // taken from.
        a[263].Decimals = 0;
        // a[285] and a[245] are the level-2 readers, and a[245] reads a[263] with the false flag.
        // a[110], a[106], a[101] and a[97] are plain AttrRefs, and a[110] and a[101] also observe
        // a[247].
        a[263].setObserver(new AttrRef[]{new EndlessInfo(a[285],2),a[110],a[106],a[101],a[97],new EndlessInfo(a[245],2)});
        // a[265] uses the same f2702, f57 and a[192] pattern as a[263], switched by the sign of
        // a[229] (false flag). For a[229] ≥ 0, d = a[142] − a[251]. The result is a[251] when d is
        // 0 or below or a[27] holds. It is a[142] × Cache.c1.f57 when d exceeds a[142] ×
        // Cache.c6.f2702 and a[192] holds, and a[251] otherwise. For a[229] < 0 the roles change:
        // d = a[259] − a[142], the fallback is a[142], and the scaled value is a[259] × f57. When
        // neither sign test holds, the result is nothing.
        a[265].setExpr(
            new ExprIf(
                new ExprGeDouble(
                    new VariableAttr(a[229], false),
                    ValueInt.valueInt0
                ),
                new ExprIf(
                    new ExprOrBool(
                        new ExprLeDouble(
                            new ExprSubDouble(
                                new VariableAttr(a[142]),
                                new VariableAttr(a[251], false)
                            ),
                            ValueInt.valueInt0
                        ),
                        new VariableAttr(a[27])
                    ),
                    new VariableAttr(a[251], false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new ExprSubDouble(
                                    new VariableAttr(a[142]),
                                    new VariableAttr(a[251], false)
                                ),
                                new ExprMulDouble(
                                    new VariableAttr(a[142]),
                                    Cache.c6.f2702
                                )
                            ),
                            new VariableAttr(a[192])
                        ),
                        new ExprMulDouble(
                            new VariableAttr(a[142]),
                            Cache.c1.f57
                        ),
                        new VariableAttr(a[251], false)
                    )
                ),
                new ExprIf(
                    new ExprLtDouble(
                        new VariableAttr(a[229], false),
                        ValueInt.valueInt0
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new ExprLeDouble(
                                new ExprSubDouble(
                                    new VariableAttr(a[259], false),
                                    new VariableAttr(a[142])
                                ),
                                ValueInt.valueInt0
                            ),
                            new VariableAttr(a[27])
                        ),
                        new VariableAttr(a[142]),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprGtDouble(
                                    new ExprSubDouble(
                                        new VariableAttr(a[259], false),
                                        new VariableAttr(a[142])
                                    ),
                                    new ExprMulDouble(
                                        new VariableAttr(a[259], false),
                                        Cache.c6.f2702
                                    )
                                ),
                                new VariableAttr(a[192])
                            ),
                            new ExprMulDouble(
                                new VariableAttr(a[259], false),
                                Cache.c1.f57
                            ),
                            new VariableAttr(a[142])
                        )
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // a[265] reads a[142], a[27] and a[192] without a flag. a[192] is the same attribute that
        // gates the scaled branches of a[263].
        a[265].EndlessParent = (Endless)formRoot.node[212];
        // 9 decimals, matching a[251] and a[259], which feed its two sign branches.
        a[265].Decimals = 9;
        // It is observed by a[91] and by an AttrRefWithSelection built from 74, 252, 2 and 7, not
        // by an EndlessInfo entry.
        a[265].setObserver(new AttrRef[]{a[91],new AttrRefWithSelection(74,252,2,7)});
        // a[267] is simply a[132], read with the one-argument VariableAttr. In this method every
        // flagged VariableAttr names a[218] or higher, and every unflagged one names a[195] or
        // lower, as here.
        a[267].setExpr(new VariableAttr(a[132]));
        a[267].EndlessParent = (Endless)formRoot.node[212];
        // a[267]'s observers are all plain AttrRefs. a[104] and a[95] also observe a[245], and
        // a[73], a[68] and a[61] also observe a[275].
        a[267].setObserver(new AttrRef[]{a[104],a[95],a[73],a[68],a[61]});
        // For a[222] in s2487, s2518, s2538, s2471, s2618, s2626 or s2631, a[269] is
        // MakeDefined(a[229], true) when a[31] is Cache.c6.s2671, that value is above 0 and
        // Abs_453(a[225]) exceeds it. Otherwise it is Abs_453(a[225]). s2590 gives 0. With a[31]
        // at s2671 and a[222] in s2478, s2476, s2505, s2545, s2551 or s2611, a negative
        // MakeDefined(a[229], true) gives Abs_453 of it when a[225] is greater than that, and
        // a[225] otherwise. A non-negative value there, like every other case, gives nothing.
        a[269].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c5.s2487
                    ),
                    new ExprOrBool(
                        new ExprEqqString(
                            new ExprUpperCase(new VariableAttr(a[222], false)),
                            Cache.c6.s2518
                        ),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2538
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c5.s2471
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2618
                                    ),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2626
                                        ),
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2631
                                        )
                                    )
                                )
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(a[31]),
                                Cache.c6.s2671
                            ),
                            new ExprGtDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], true)),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprGtDouble(
                            new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                new VariableAttr(a[225], false)
                            }),
                            new ExprMakeDefined(new VariableAttr(a[229], true))
                        )
                    ),
                    new ExprMakeDefined(new VariableAttr(a[229], true)),
                    new ExprFun(FunUserDef.Abs_453, new Expr[]{
                        new VariableAttr(a[225], false)
                    })
                ),
                new ExprIf(
                    new ExprEqqString(
                        new ExprUpperCase(new VariableAttr(a[222], false)),
                        Cache.c6.s2590
                    ),
                    ValueInt.valueInt0,
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(a[31]),
                                Cache.c6.s2671
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c5.s2478
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c5.s2476
                                    ),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2505
                                        ),
                                        new ExprOrBool(
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2545
                                            ),
                                            new ExprOrBool(
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2551
                                                ),
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2611
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprLtDouble(
                                    new ExprMakeDefined(new VariableAttr(a[229], true)),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtDouble(
                                    new VariableAttr(a[225], false),
                                    new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                        new ExprMakeDefined(new VariableAttr(a[229], true))
                                    })
                                )
                            ),
                            new ExprFun(FunUserDef.Abs_453, new Expr[]{
                                new ExprMakeDefined(new VariableAttr(a[229], true))
                            }),
                            new ExprIf(
                                new ExprLtDouble(
                                    new ExprMakeDefined(new VariableAttr(a[229], true)),
                                    ValueInt.valueInt0
                                ),
                                new VariableAttr(a[225], false),
                                ValueNothing.valueNothing
                            )
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        // In the first a[222] group, any a[31] other than s2671 skips the a[229] test and returns
        // Abs_453(a[225]).
        a[269].EndlessParent = (Endless)formRoot.node[212];
        // 6 decimals. Other attributes in this method use 0, 2, 4 or 9.
        a[269].Decimals = 6;
        // All plain AttrRefs. a[103] and a[94] also observe a[245], and a[72], a[67] and a[60]
        // also observe a[275].
        a[269].setObserver(new AttrRef[]{a[103],a[94],a[72],a[67],a[60]});
        // a[271] is nothing unless a[48] is not empty and a[218] lies between a[48] and a[50]
        // inclusive, the same window that a[273] uses. Inside the window it has a value only for
        // a[222] in s2487, s2518, s2538, s2546, s2552 or s2579 with −a[225] greater than a[279]
        // (true flag). That value is MakeDefined of PosValue_467(−a[225] − a[279]) divided by
        // a[273]. With a[225]=−100 and a[279]=20, PosValue_467 receives 80 and its result is
        // divided by a[273].
        a[271].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNotEmpty(
                            new VariableAttr(a[48])
                        ),
                        new ExprGeDate(
                            new VariableAttr(a[218], false),
                            new VariableAttr(a[48])
                        )
                    ),
                    new ExprLeDate(
                        new VariableAttr(a[218], false),
                        new VariableAttr(a[50])
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2487
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                    Cache.c6.s2518
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2538
                                    ),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c6.s2546
                                        ),
                                        new ExprOrBool(
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2552
                                            ),
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2579
                                            )
                                        )
                                    )
                                )
                            )
                        ),
                        new ExprGtDouble(
                            new ExprUminusDouble(
                                new VariableAttr(a[225], false)
                            ),
                            new VariableAttr(a[279], true)
                        )
                    ),
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new ExprFun(FunUserDef.PosValue_467, new Expr[]{
                                new ExprSubDouble(
                                    new ExprUminusDouble(
                                        new VariableAttr(a[225], false)
                                    ),
                                    new VariableAttr(a[279], true)
                                )
                            }),
                            new VariableAttr(a[273], false)
                        )
                    ),
                    ValueNothing.valueNothing
                ),
                ValueNothing.valueNothing
            )
        );
        // a[271]'s window requires a[218] ≤ a[50], while the later date cases of a[275] require
        // a[218] > a[50].
        a[271].EndlessParent = (Endless)formRoot.node[212];
        // 4 decimals, the same as a[273], the divisor in its formula.
        a[271].Decimals = 4;
        // This call passes the single AttrRef a[51], where the other setObserver calls here pass
        // arrays.
        a[271].setObserver(a[51]);
        // a[273] defaults to ValueInt.valueInt1. It is 1 when a[222] equals Cache.c5.s2472, when
        // a[48] is empty, and when a[218] falls outside the a[48]–a[50] window. Inside the window
        // it keeps MakeDefined(a[273], true). For a[222] at s2496 or s2512 that value is
        // multiplied by MakeDefined(a[229], false) / MakeDefined(a[229], true). For example, 300
        // and 200 for those two a[229] reads with MakeDefined(a[273], true)=1.5 give 1.5 × 1.5 =
        // 2.25.
        a[273].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new ExprUpperCase(new VariableAttr(a[222], false)),
                    Cache.c5.s2472
                ),
                ValueInt.valueInt1,
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprNotEmpty(
                                new VariableAttr(a[48])
                            ),
                            new ExprGeDate(
                                new VariableAttr(a[218], false),
                                new VariableAttr(a[48])
                            )
                        ),
                        new ExprLeDate(
                            new VariableAttr(a[218], false),
                            new VariableAttr(a[50])
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2496
                            ),
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c6.s2512
                            )
                        ),
                        new ExprMulDouble(
                            new ExprDivDouble(
                                new ExprMakeDefined(new VariableAttr(a[229], false)),
                                new ExprMakeDefined(new VariableAttr(a[229], true))
                            ),
                            new ExprMakeDefined(new VariableAttr(a[273], true))
                        ),
                        new ExprMakeDefined(new VariableAttr(a[273], true))
                    ),
                    ValueInt.valueInt1
                )
            )
        );
        // The s2472 test comes before the date window, so a[222] at s2472 gives 1 even for a date
        // inside the window.
        a[273].EndlessParent = (Endless)formRoot.node[212];
        a[273].Decimals = 4;
        // a[273] lists itself at level 3 for its MakeDefined(a[273], true) reads. It lists a[271]
        // at level 2, because a[271] divides by a[273] read with the false flag.
        a[273].setObserver(new AttrRef[]{new EndlessInfo(a[273],3),new EndlessInfo(a[271],2)});
        // The whole a[275] tree sits inside one ExprMakeDefined. For a[222] at s2471 with a[36]
        // not empty, it reads AttrRefWithIndex(81, 144, 7, a[36]). For s2472 with a[35] not empty,
        // it reads the same reference on a[35] under an extra MakeDefined. The later cases need
        // a[218] after a[50]. For a[222] in s2487, s2518, s2538, s2546, s2552 or s2579, take n =
        // −a[225] − a[279] (true flag). When n is above 0 and MakeDefined(a[277], true) ≤ n, the
        // result is −MakeDefined(a[281], true).
        a[275].setExpr(
            new ExprMakeDefined(
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new ExprUpperCase(new VariableAttr(a[222], false)),
                            Cache.c5.s2471
                        ),
                        new ExprNotEmpty(
                            new VariableAttr(a[36])
                        )
                    ),
                    new VariableAttr(new AttrRefWithIndex(81,144,7,new VariableAttr(a[36]))),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                Cache.c5.s2472
                            ),
                            new ExprNotEmpty(
                                new VariableAttr(a[35])
                            )
                        ),
                        new ExprMakeDefined(
                            new VariableAttr(new AttrRefWithIndex(81,144,7,new VariableAttr(a[35])))
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprGtDate(
                                        new VariableAttr(a[218], false),
                                        new VariableAttr(a[50])
                                    ),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                            Cache.c5.s2487
                                        ),
                                        new ExprOrBool(
                                            new ExprEqqString(
                                                new ExprUpperCase(new VariableAttr(a[222], false)),
                                                Cache.c6.s2518
                                            ),
                                            new ExprOrBool(
                                                new ExprEqqString(
                                                    new ExprUpperCase(new VariableAttr(a[222], false)),
                                                    Cache.c6.s2538
                                                ),
                                                new ExprOrBool(
                                                    new ExprEqqString(
                                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                                        Cache.c6.s2546
                                                    ),
                                                    new ExprOrBool(
                                                        new ExprEqqString(
                                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                                            Cache.c6.s2552
                                                        ),
                                                        new ExprEqqString(
                                                            new ExprUpperCase(new VariableAttr(a[222], false)),
                                                            Cache.c6.s2579
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                ),
                                new ExprGtDouble(
                                    new ExprUminusDouble(
                                        new VariableAttr(a[225], false)
                                    ),
                                    new VariableAttr(a[279], true)
                                )
                            ),
                            new ExprIf(
                                new ExprLeDouble(
                                    new ExprMakeDefined(new VariableAttr(a[277], true)),
                                    new ExprSubDouble(
                                        new ExprUminusDouble(
                                            new VariableAttr(a[225], false)
                                        ),
                                        new VariableAttr(a[279], true)
                                    )
                                ),
                                new ExprUminusDouble(
                                    new ExprMakeDefined(new VariableAttr(a[281], true))
                                ),
                                new ExprIf(
                                    new ExprGtDouble(
                                        new ExprMakeDefined(new VariableAttr(a[277], true)),
                                        new ExprSubDouble(
                                            new ExprUminusDouble(
                                                new VariableAttr(a[225], false)
                                            ),
                                            new VariableAttr(a[279], true)
                                        )
                                    ),
                                    new ExprMulDouble(
                                        new ExprDivDouble(
                                            new ExprUminusDouble(
                                                new ExprMakeDefined(new VariableAttr(a[281], true))
                                            ),
                                            new ExprMakeDefined(new VariableAttr(a[277], true))
                                        ),
                                        new ExprSubDouble(
                                            new ExprUminusDouble(
                                                new VariableAttr(a[225], false)
                                            ),
                                            new VariableAttr(a[279], true)
                                        )
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtDate(
                                        new VariableAttr(a[218], false),
                                        new VariableAttr(a[50])
                                    ),
                                    new ExprEqqString(
                                        new ExprUpperCase(new VariableAttr(a[222], false)),
                                        Cache.c6.s2590
                                    )
                                ),
                                new ExprIf(
                                    new ExprGtDouble(
                                        new ExprMakeDefined(new VariableAttr(a[281], true)),
                                        new VariableAttr(a[240], false)
                                    ),
                                    new ExprUminusDouble(
                                        new VariableAttr(a[240], false)
                                    ),
                                    new ExprUminusDouble(
                                        new VariableAttr(a[281], true)
                                    )
                                ),
                                ValueInt.valueInt0
                            )
                        )
                    )
                )
            )
        );
        // When MakeDefined(a[277], true) exceeds n, a[275] is −MakeDefined(a[281], true) /
        // MakeDefined(a[277], true) × n. For 200 and 40 with a[225]=−70 and a[279]=20, n is 50 and
        // the result is −40 / 200 × 50 = −10, while 30 instead of 200 would give −40. The 0 branch
        // is reached only when neither comparison holds. For a[222] at s2590 after a[50], the
        // result is −a[240] if MakeDefined(a[281], true) exceeds a[240], and −a[281] (true flag)
        // otherwise. Every other case is 0.
        a[275].EndlessParent = (Endless)formRoot.node[212];
        // a[275] keeps 2 decimals, while a[245], which subtracts it, keeps 0.
        a[275].Decimals = 2;
        // a[296], a[295], a[245] and a[281] are the level-2 EndlessInfo entries, and a[245] reads
        // a[275] with the false flag. The remaining 18 entries are plain AttrRefs, and a[108] and
        // a[99] among them also observe a[245].
        a[275].setObserver(new AttrRef[]{new EndlessInfo(a[296],2),new EndlessInfo(a[295],2),a[108],a[99],a[75],a[74],a[73],a[72],a[71],a[70],a[69],a[68],a[67],a[66],a[65],a[64],a[63],a[62],a[61],a[60],new EndlessInfo(a[245],2),new EndlessInfo(a[281],2)});
        // anothermethod2 is called only after every attribute in this method has its expression,
        // parent and other settings. It is the last step, and anothermethod1 returns right after
        // it.
        anothermethod2();
    }
}
