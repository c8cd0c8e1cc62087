/*
 * Attaches computed-value rules to a run of attributes in formRoot.attr. Each setExpr call gives
 * an attribute a tree of Expr nodes that reads other attributes, Cache strings and ValueInt
 * constants. Each setObserver call passes a list of other attributes, and that list includes every
 * attribute whose rule in this method reads the observed one. Many text attributes are followed by
 * a partner at the next index whose rule is the text's length plus ValueInt.valueInt1. Numeric
 * attributes pick one of five sources by the first true flag in a fixed order, while text
 * attributes are assembled from Cache pieces by sign, range and comparison tests, and the method
 * ends by calling anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BENIP__sid6 : Page {
    /// <summary>
    /// Runs as one stage of a chain: it assigns rules, Decimals settings and observer lists on
    /// formRoot.attr entries, then calls anothermethod2 as its last step. The rules built here read
    /// many attributes that get no rule in this method, such as the flags b[1000] and b[1007], the
    /// band input b[1029] and the sources b[3078] to b[3517]. Those indexes must therefore already
    /// be valid in formRoot.attr when this runs.
    /// </summary>
    private void anothermethod1() {
        // Holds the attribute array in a local so that every rule below indexes the same array.
        // The highest index read here is 3517 (in b[1357]'s rule), so formRoot.attr needs at least
        // 3518 entries. With a shorter array, the first out-of-range index throws
        // IndexOutOfRangeException while that rule's tree is being built, and the setExpr calls
        // before it stay applied while those after it never run.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[1312] becomes the length of b[1311]'s text plus ValueInt.valueInt1. For example, if
        // valueInt1 holds 1 and b[1311] holds a 7-character string, b[1312] evaluates to 8.
        // b[1311] gets no rule in this method, but it does appear in b[1319]'s observer list
        // further down. Every later pairing of a text attribute X with a length partner X+1
        // follows this same two-node shape.
        b[1312].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1311])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1314]'s text is built only when at least one of b[1000], b[991], b[994], b[1003] or
        // b[997] is true; with all five false, the outer ExprIf yields ValueString.valueString0.
        // These are the same five flags that choose the sources of b[1317] to b[1325]. As a
        // result, b[1314] reacts to the same flag group as b[1319], b[1321] and b[1323], whose
        // signs it inspects further in.
        b[1314].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1000]),
                    new ExprOrBool(
                        new VariableAttr(b[991]),
                        new ExprOrBool(
                            new VariableAttr(b[994]),
                            new ExprOrBool(
                                new VariableAttr(b[1003]),
                                new VariableAttr(b[997])
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprGtDouble(
                        new VariableAttr(b[1109]),
                        ValueInt.valueInt0
                    ),
                    Cache.c15.s7256,
                    new ExprIf(
                        new ExprEqqDouble(
                            new VariableAttr(b[1109]),
                            ValueInt.valueInt0
                        ),
                        Cache.c15.s7257,
                        new ExprIf(
                            new ExprLtDouble(
                                new VariableAttr(b[1109]),
                                ValueInt.valueInt0
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1319]),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprLtDouble(
                                            new VariableAttr(b[1321]),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprLtDouble(
                                        new VariableAttr(b[1323]),
                                        ValueInt.valueInt0
                                    )
                                ),
                                new ExprAddString(
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                Cache.c15.s7258,
                                                new ExprExtFun("NumToString",
                                                    Type.typeString,
                                                    new Expr[] {
                                                        new ExprFun(FunUserDef.Abs_450,
                                                            new Expr[] {
                                                                new VariableAttr(b[1109])
                                                            }
                                                        ),
                                                        ValueInt.valueInt0
                                                    },
                                                    Cache.c3.ta1454
                                                )
                                            ),
                                            Cache.c5.s2074
                                        ),
                                        Cache.c15.s7259
                                    ),
                                    Cache.c15.s7260
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1319]),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprLtDouble(
                                            new VariableAttr(b[1321]),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7258,
                                                    new ExprExtFun("NumToString",
                                                        Type.typeString,
                                                        new Expr[] {
                                                            new ExprFun(FunUserDef.Abs_450,
                                                                new Expr[] {
                                                                    new VariableAttr(b[1109])
                                                                }
                                                            ),
                                                            ValueInt.valueInt0
                                                        },
                                                        Cache.c3.ta1454
                                                    )
                                                ),
                                                Cache.c5.s2074
                                            ),
                                            Cache.c15.s7259
                                        ),
                                        Cache.c15.s7261
                                    ),
                                    new ExprIf(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1319]),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7258,
                                                        new ExprExtFun("NumToString",
                                                            Type.typeString,
                                                            new Expr[] {
                                                                new ExprFun(FunUserDef.Abs_450,
                                                                    new Expr[] {
                                                                        new VariableAttr(b[1109])
                                                                    }
                                                                ),
                                                                ValueInt.valueInt0
                                                            },
                                                            Cache.c3.ta1454
                                                        )
                                                    ),
                                                    Cache.c5.s2074
                                                ),
                                                Cache.c15.s7259
                                            ),
                                            Cache.c15.s7262
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1321]),
                                                    ValueInt.valueInt0
                                                ),
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1323]),
                                                    ValueInt.valueInt0
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7258,
                                                            new ExprExtFun("NumToString",
                                                                Type.typeString,
                                                                new Expr[] {
                                                                    new ExprFun(FunUserDef.Abs_450,
                                                                        new Expr[] {
                                                                            new VariableAttr(b[1109])
                                                                        }
                                                                    ),
                                                                    ValueInt.valueInt0
                                                                },
                                                                Cache.c3.ta1454
                                                            )
                                                        ),
                                                        Cache.c5.s2074
                                                    ),
                                                    Cache.c15.s7259
                                                ),
                                                Cache.c15.s7263
                                            ),
                                            new ExprIf(
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1321]),
                                                    ValueInt.valueInt0
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7258,
                                                                new ExprExtFun("NumToString",
                                                                    Type.typeString,
                                                                    new Expr[] {
                                                                        new ExprFun(FunUserDef.Abs_450,
                                                                            new Expr[] {
                                                                                new VariableAttr(b[1109])
                                                                            }
                                                                        ),
                                                                        ValueInt.valueInt0
                                                                    },
                                                                    Cache.c3.ta1454
                                                                )
                                                            ),
                                                            Cache.c5.s2074
                                                        ),
                                                        Cache.c15.s7259
                                                    ),
                                                    Cache.c15.s7264
                                                ),
                                                new ExprIf(
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1323]),
                                                        ValueInt.valueInt0
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                new ExprAddString(
                                                                    Cache.c15.s7258,
                                                                    new ExprExtFun("NumToString",
                                                                        Type.typeString,
                                                                        new Expr[] {
                                                                            new ExprFun(FunUserDef.Abs_450,
                                                                                new Expr[] {
                                                                                    new VariableAttr(b[1109])
                                                                                }
                                                                            ),
                                                                            ValueInt.valueInt0
                                                                        },
                                                                        Cache.c3.ta1454
                                                                    )
                                                                ),
                                                                Cache.c5.s2074
                                                            ),
                                                            Cache.c15.s7259
                                                        ),
                                                        Cache.c15.s7265
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7258,
                                                                new ExprExtFun("NumToString",
                                                                    Type.typeString,
                                                                    new Expr[] {
                                                                        new ExprFun(FunUserDef.Abs_450,
                                                                            new Expr[] {
                                                                                new VariableAttr(b[1109])
                                                                            }
                                                                        ),
                                                                        ValueInt.valueInt0
                                                                    },
                                                                    Cache.c3.ta1454
                                                                )
                                                            ),
                                                            Cache.c5.s2074
                                                        ),
                                                        Cache.c15.s7266
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            ),
                            ValueString.valueString0
                        )
                    )
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1314] two observers, b[1315] and b[1045]. b[1315] is the length partner whose
        // rule, set next, reads b[1314]. b[1045] fills the same second slot for b[1333], b[1336],
        // b[1346], b[1351], b[1354] and b[1357], so all seven of these text attributes list the
        // same attribute there.
        b[1314].setObserver(
            new AttrRef[] {
                b[1315],
                b[1045]
            }
        );
        // b[1315] is the length of b[1314]'s current text plus valueInt1. b[1314] falls back to
        // ValueString.valueString0 when no flag is true or no sign test matches. In that case
        // b[1315] is computed from the fallback, so it still holds a value whenever b[1314] does.
        b[1315].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1314])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1317] takes the source that matches the first true flag, in the order b[1000], b[991],
        // b[994], b[1003], b[997]. The matching sources are b[3169], b[3113], b[3080], b[3127] and
        // b[3139]; with no flag true, b[1317] is ValueNothing.valueNothing. The order settles
        // overlaps: if b[1000] is false but both b[991] and b[994] are true, b[3113] wins.
        // b[1319], b[1321], b[1323], b[1325], b[1342], b[1375] and b[1377] use the same order and
        // fallback, each with its own five sources.
        b[1317].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3169]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3113]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3080]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3127]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3139]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1317] between its setExpr and setObserver calls. Each selector
        // of the first flag group gets the same setting at the same point, as does b[1344].
        b[1317].Decimals = 0;
        // b[1317] has twelve observers. In this method, b[1327] and b[1379] read b[1317] through
        // ExprAnythingIn tests, and both are in the list. Every observer list here includes the
        // attributes whose rules in this method read the observed attribute. A new rule that reads
        // b[1317] without a matching entry here would be the first exception to that pattern.
        b[1317].setObserver(
            new AttrRef[] {
                b[2768],
                b[2624],
                b[2526],
                b[1215],
                b[1327],
                b[1391],
                b[1385],
                b[1379],
                b[1211],
                b[1256],
                b[1254],
                b[49]
            }
        );
        // b[1319] takes its value from b[3171], b[3133], b[3086], b[3129] or b[3141], following
        // the same flag order as b[1317]. Its sign is read by b[1314]'s suffix cascade and by
        // b[1379]'s choice between s7281 and s7282. Both rules therefore depend on whatever this
        // selector yields, including ValueNothing.valueNothing when no flag is true.
        b[1319].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3171]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3133]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3086]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3129]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3141]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1319] right after its rule, in the same way as the other
        // selectors.
        b[1319].Decimals = 0;
        // b[1319] has ten observers. b[1314] and b[1379] are the ones whose rules in this method
        // read b[1319]. b[1311] is also listed; it is the attribute whose length b[1312] tracks at
        // the top of this method.
        b[1319].setObserver(
            new AttrRef[] {
                b[2768],
                b[2624],
                b[2536],
                b[2532],
                b[1215],
                b[1314],
                b[1311],
                b[2566],
                b[1379],
                b[50]
            }
        );
        // b[1321] takes its value from b[3173], b[3157], b[3088], b[3131] or b[3143], in the
        // shared flag order. b[1314] reads its sign both in the pair tests with b[1319] and with
        // b[1323], and in its own single test. A negative b[1321] alone therefore gives the s7264
        // suffix, provided b[1319] is not negative.
        b[1321].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3173]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3157]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3088]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3131]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3143]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1321], matching the neighbouring selectors.
        b[1321].Decimals = 0;
        // b[1321] has seven observers, among them b[1314], its only reader in this method.
        // b[1215], b[2768] and b[1385] also appear in the lists of its sibling selectors b[1317],
        // b[1319] or b[1323].
        b[1321].setObserver(
            new AttrRef[] {
                b[2768],
                b[2640],
                b[2630],
                b[1215],
                b[1314],
                b[1385],
                b[52]
            }
        );
        // b[1323] takes its value from b[3175], b[3179], b[3090], b[3135] or b[3145], in the
        // shared flag order. In b[1314] it is the third sign tested. It is also the last sign
        // checked before the s7266 fallback, so a negative b[1323] alone gives s7265.
        b[1323].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3175]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3179]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3090]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3135]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3145]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1323], matching the neighbouring selectors.
        b[1323].Decimals = 0;
        // b[1323] has nine observers, including b[1314], which reads it, and b[1215] and b[1385],
        // which are shared with b[1321].
        b[1323].setObserver(
            new AttrRef[] {
                b[2784],
                b[2778],
                b[2744],
                b[2740],
                b[1215],
                b[1314],
                b[1385],
                b[54],
                b[53]
            }
        );
        // b[1325] takes its value from b[3177], b[3197], b[3094], b[3137] or b[3147], in the
        // shared flag order, and falls back to ValueNothing.valueNothing. No other rule in this
        // method reads b[1325].
        b[1325].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3177]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3197]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3094]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3137]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3147]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1325], matching the neighbouring selectors.
        b[1325].Decimals = 0;
        // Uses the single-attribute overload of setObserver. b[1215] is also in the observer lists
        // of b[1317], b[1319], b[1321] and b[1323], and is the single observer of b[1375].
        b[1325].setObserver(b[1215]);
        // When b[1155] is below ValueInt.valueInt0 and ExprAnythingIn holds for b[1317], the text
        // is Cache.c15.s7209, then NumToString of b[1155], then s7210 and s7211. b[1155] is passed
        // as is here, with no FunUserDef.Abs_450 call as in b[1314]. s7267 needs three things at
        // once: b[1155] at or above valueInt0, ExprAnythingIn on b[1155], and ExprAnythingIn on
        // b[1317]; anything else gives ValueString.valueString0.
        b[1327].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprLtDouble(
                        new VariableAttr(b[1155]),
                        ValueInt.valueInt0
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(b[1317])
                    )
                ),
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            Cache.c15.s7209,
                            new ExprExtFun("NumToString",
                                Type.typeString,
                                new Expr[] {
                                    new VariableAttr(b[1155]),
                                    ValueInt.valueInt0
                                },
                                Cache.c3.ta1454
                            )
                        ),
                        Cache.c15.s7210
                    ),
                    Cache.c15.s7211
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprGeDouble(
                                new VariableAttr(b[1155]),
                                ValueInt.valueInt0
                            ),
                            new ExprAnythingIn(
                                new VariableAttr(b[1155])
                            )
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(b[1317])
                        )
                    ),
                    Cache.c15.s7267,
                    ValueString.valueString0
                )
            )
        );
        // Gives b[1327] the observers b[1328] (its length partner) and b[1048]. b[1048] fills the
        // same second slot for b[1330], b[1339], b[1364], b[1367] and b[1370].
        b[1327].setObserver(
            new AttrRef[] {
                b[1328],
                b[1048]
            }
        );
        // b[1328] is the length of b[1327]'s text plus valueInt1. For example, if b[1327] resolves
        // to a 20-character string and valueInt1 holds 1, b[1328] is 21.
        b[1328].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1327])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1330] is chosen by the sign of b[1182]. Below ValueInt.valueInt0 gives s7205,
        // NumToString of b[1182] with valueInt0, s7206, then s7268. Above gives s7269. Equality
        // gives s7270, but only when ExprAnythingIn also holds for b[1182]; any other case gives
        // ValueString.valueString0. The strict tests run first, so the equality branch is reached
        // only after both of them fail. b[1367] has the same shape for b[1230], ending with s7207
        // instead of s7268.
        b[1330].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new VariableAttr(b[1182]),
                    ValueInt.valueInt0
                ),
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            Cache.c15.s7205,
                            new ExprExtFun("NumToString",
                                Type.typeString,
                                new Expr[] {
                                    new VariableAttr(b[1182]),
                                    ValueInt.valueInt0
                                },
                                Cache.c3.ta1454
                            )
                        ),
                        Cache.c15.s7206
                    ),
                    Cache.c15.s7268
                ),
                new ExprIf(
                    new ExprGtDouble(
                        new VariableAttr(b[1182]),
                        ValueInt.valueInt0
                    ),
                    Cache.c15.s7269,
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqDouble(
                                new VariableAttr(b[1182]),
                                ValueInt.valueInt0
                            ),
                            new ExprAnythingIn(
                                new VariableAttr(b[1182])
                            )
                        ),
                        Cache.c15.s7270,
                        ValueString.valueString0
                    )
                )
            )
        );
        // Gives b[1330] the observers b[1331] (its length partner) and the shared b[1048].
        b[1330].setObserver(
            new AttrRef[] {
                b[1331],
                b[1048]
            }
        );
        // b[1331] is the length of b[1330]'s text plus valueInt1, following the pairing used
        // throughout this method.
        b[1331].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1330])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1333] is the fixed concatenation of Cache.c15.s7271 and s7272 whenever any flag of the
        // first group (b[1000], b[991], b[994], b[1003], b[997]) is true, and
        // ValueString.valueString0 otherwise. Its text does not depend on which flag is true.
        // b[1354] is the same rule with the second flag group.
        b[1333].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1000]),
                    new ExprOrBool(
                        new VariableAttr(b[991]),
                        new ExprOrBool(
                            new VariableAttr(b[994]),
                            new ExprOrBool(
                                new VariableAttr(b[1003]),
                                new VariableAttr(b[997])
                            )
                        )
                    )
                ),
                new ExprAddString(
                    Cache.c15.s7271,
                    Cache.c15.s7272
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1333] the observers b[1334] (its length partner) and the shared b[1045].
        b[1333].setObserver(
            new AttrRef[] {
                b[1334],
                b[1045]
            }
        );
        // b[1334] is the length of b[1333]'s text plus valueInt1. It holds one of two values: the
        // length of s7271 and s7272 joined, plus one, or the fallback's length plus one.
        b[1334].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1333])
                ),
                ValueInt.valueInt1
            )
        );
        // When any first-group flag is true, b[1336] compares b[1075] with b[3222], b[3161] and
        // b[3220], in this order. b[1075] below both b[3222] and b[3161] gives s7273. Below
        // b[3222] only gives s7274. Above b[3222] gives s7275. Above b[3220] gives s7276. Anything
        // else gives ValueString.valueString0, as does the case where no flag is true.
        b[1336].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1000]),
                    new ExprOrBool(
                        new VariableAttr(b[991]),
                        new ExprOrBool(
                            new VariableAttr(b[994]),
                            new ExprOrBool(
                                new VariableAttr(b[1003]),
                                new VariableAttr(b[997])
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprLtDouble(
                            new VariableAttr(b[1075]),
                            new VariableAttr(b[3222])
                        ),
                        new ExprLtDouble(
                            new VariableAttr(b[1075]),
                            new VariableAttr(b[3161])
                        )
                    ),
                    Cache.c15.s7273,
                    new ExprIf(
                        new ExprLtDouble(
                            new VariableAttr(b[1075]),
                            new VariableAttr(b[3222])
                        ),
                        Cache.c15.s7274,
                        new ExprIf(
                            new ExprGtDouble(
                                new VariableAttr(b[1075]),
                                new VariableAttr(b[3222])
                            ),
                            Cache.c15.s7275,
                            new ExprIf(
                                new ExprGtDouble(
                                    new VariableAttr(b[1075]),
                                    new VariableAttr(b[3220])
                                ),
                                Cache.c15.s7276,
                                ValueString.valueString0
                            )
                        )
                    )
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1336] the observers b[1337] (its length partner) and the shared b[1045].
        b[1336].setObserver(
            new AttrRef[] {
                b[1337],
                b[1045]
            }
        );
        // b[1337] is the length of b[1336]'s text plus valueInt1.
        b[1337].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1336])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1339] is s7277 joined with s7278 when ExprAnythingIn holds for b[1407], and
        // ValueString.valueString0 otherwise. b[1407] is in the observer lists of b[1342] and
        // b[1344]. b[1370] uses the same two pieces, keyed on b[1223].
        b[1339].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(b[1407])
                ),
                new ExprAddString(
                    Cache.c15.s7277,
                    Cache.c15.s7278
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1339] the observers b[1340] (its length partner) and the shared b[1048].
        b[1339].setObserver(
            new AttrRef[] {
                b[1340],
                b[1048]
            }
        );
        // b[1340] is the length of b[1339]'s text plus valueInt1.
        b[1340].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1339])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1342] takes its value from b[3189], b[3234], b[3078], b[3187] or b[3163], in the first
        // group's flag order, with ValueNothing.valueNothing when no flag is true.
        b[1342].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3189]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3234]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3078]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3187]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3163]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1342], like the other selectors.
        b[1342].Decimals = 0;
        // b[1407] is b[1342]'s only observer here; it is also the attribute that b[1339]'s
        // ExprAnythingIn test reads.
        b[1342].setObserver(
            new AttrRef[] {
                b[1407]
            }
        );
        // b[1344] tests the indexed reference AttrRefWithIndex(5, 267, 7, ValueInt.valueInt1) with
        // ExprAnythingIn. If the test holds, b[1344] copies that reference's value; otherwise it
        // is ValueNothing.valueNothing. The test and the copy each build their own
        // AttrRefWithIndex with identical arguments. If the arguments of one were changed without
        // the other, b[1344] would test one location and copy another.
        b[1344].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(new AttrRefWithIndex(5, 267, 7,
                        ValueInt.valueInt1
                    ))
                ),
                new VariableAttr(new AttrRefWithIndex(5, 267, 7,
                    ValueInt.valueInt1
                )),
                ValueNothing.valueNothing
            )
        );
        // Sets Decimals to 0 on b[1344], matching the selectors even though b[1344]'s value comes
        // from an indexed reference.
        b[1344].Decimals = 0;
        // b[1344] has eight observers, b[1407] among them. No rule in this method reads b[1344].
        b[1344].setObserver(
            new AttrRef[] {
                b[3205],
                b[3191],
                b[3165],
                b[3099],
                b[3029],
                b[1465],
                b[1407],
                b[373]
            }
        );
        // b[1346] branches on the first true flag of the second group, in the order b[1007],
        // b[1010], b[1013], b[1016], b[1019], and is ValueString.valueString0 when none is true.
        // b[1351], b[1354], b[1357] and b[1382] use the same group. Inside the branches, b[1029]
        // is placed in one of three bands: from ExprUminusInt of ValueInt.valueInt10 up to
        // valueInt10, below that negated bound, or above valueInt10. The middle band uses Ge and
        // Le while the outer bands use strict Lt and Gt, so both edge values fall in the middle
        // band.
        b[1346].setExpr(
            new ExprIf(
                new VariableAttr(b[1007]),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGeDouble(
                            new VariableAttr(b[1029]),
                            new ExprUminusInt(
                                ValueInt.valueInt10
                            )
                        ),
                        new ExprLeDouble(
                            new VariableAttr(b[1029]),
                            ValueInt.valueInt10
                        )
                    ),
                    new ExprAddString(
                        Cache.c15.s7225,
                        Cache.c15.s7226
                    ),
                    new ExprIf(
                        new ExprLtDouble(
                            new VariableAttr(b[1029]),
                            new ExprUminusInt(
                                ValueInt.valueInt10
                            )
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAnythingIn(
                                    new VariableAttr(b[1161])
                                ),
                                new ExprLtDouble(
                                    new VariableAttr(b[1166]),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c15.s7227,
                                    Cache.c15.s7279
                                ),
                                Cache.c15.s7229
                            ),
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c15.s7230,
                                    Cache.c15.s7231
                                ),
                                Cache.c15.s7229
                            )
                        ),
                        new ExprIf(
                            new ExprGtDouble(
                                new VariableAttr(b[1029]),
                                ValueInt.valueInt10
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1161])
                                            ),
                                            new ExprLtDouble(
                                                new VariableAttr(b[1161]),
                                                new VariableAttr(b[964])
                                            )
                                        ),
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1151])
                                            ),
                                            new ExprLtDouble(
                                                new VariableAttr(b[1151]),
                                                new VariableAttr(b[972])
                                            )
                                        )
                                    ),
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1153])
                                        ),
                                        new ExprLtDouble(
                                            new VariableAttr(b[1153]),
                                            new VariableAttr(b[977])
                                        )
                                    )
                                ),
                                new ExprAddString(
                                    new ExprAddString(
                                        Cache.c15.s7232,
                                        Cache.c15.s7280
                                    ),
                                    Cache.c15.s7234
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1161])
                                            ),
                                            new ExprLtDouble(
                                                new VariableAttr(b[1161]),
                                                new VariableAttr(b[964])
                                            )
                                        ),
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1151])
                                            ),
                                            new ExprLtDouble(
                                                new VariableAttr(b[1151]),
                                                new VariableAttr(b[972])
                                            )
                                        )
                                    ),
                                    new ExprAddString(
                                        new ExprAddString(
                                            Cache.c15.s7232,
                                            Cache.c15.s7235
                                        ),
                                        Cache.c15.s7236
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1161])
                                            ),
                                            new ExprLtDouble(
                                                new VariableAttr(b[1161]),
                                                new VariableAttr(b[964])
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                Cache.c15.s7232,
                                                Cache.c15.s7237
                                            ),
                                            Cache.c15.s7236
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(b[1151])
                                                    ),
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1151]),
                                                        new VariableAttr(b[972])
                                                    )
                                                ),
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(b[1153])
                                                    ),
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1153]),
                                                        new VariableAttr(b[977])
                                                    )
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7232,
                                                    Cache.c15.s7238
                                                ),
                                                Cache.c15.s7234
                                            ),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(b[1151])
                                                    ),
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1151]),
                                                        new VariableAttr(b[972])
                                                    )
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7232,
                                                        Cache.c15.s7238
                                                    ),
                                                    Cache.c15.s7236
                                                ),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(b[1153])
                                                        ),
                                                        new ExprLtDouble(
                                                            new VariableAttr(b[1153]),
                                                            new VariableAttr(b[977])
                                                        )
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7232,
                                                            Cache.c15.s7239
                                                        ),
                                                        Cache.c15.s7240
                                                    ),
                                                    new ExprAddString(
                                                        Cache.c15.s7232,
                                                        Cache.c15.s7241
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            ),
                            ValueString.valueString0
                        )
                    )
                ),
                new ExprIf(
                    new VariableAttr(b[1010]),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(
                                    new VariableAttr(b[1102])
                                ),
                                new ExprAnythingIn(
                                    new VariableAttr(b[1105])
                                )
                            ),
                            new ExprEqqDouble(
                                new VariableAttr(b[1102]),
                                new VariableAttr(b[1105])
                            )
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprGeDouble(
                                    new VariableAttr(b[1029]),
                                    new ExprUminusInt(
                                        ValueInt.valueInt10
                                    )
                                ),
                                new ExprLeDouble(
                                    new VariableAttr(b[1029]),
                                    ValueInt.valueInt10
                                )
                            ),
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c15.s7242,
                                    Cache.c15.s7225
                                ),
                                Cache.c15.s7226
                            ),
                            new ExprIf(
                                new ExprLtDouble(
                                    new VariableAttr(b[1029]),
                                    new ExprUminusInt(
                                        ValueInt.valueInt10
                                    )
                                ),
                                new ExprAddString(
                                    new ExprAddString(
                                        Cache.c15.s7242,
                                        Cache.c15.s7227
                                    ),
                                    Cache.c15.s7229
                                ),
                                new ExprIf(
                                    new ExprGtDouble(
                                        new VariableAttr(b[1029]),
                                        ValueInt.valueInt10
                                    ),
                                    new ExprAddString(
                                        Cache.c15.s7242,
                                        Cache.c15.s7232
                                    ),
                                    ValueString.valueString0
                                )
                            )
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(b[1102])
                                    ),
                                    new ExprAnythingIn(
                                        new VariableAttr(b[1105])
                                    )
                                ),
                                new ExprLtDouble(
                                    new VariableAttr(b[1102]),
                                    new VariableAttr(b[1105])
                                )
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(b[1161])
                                    ),
                                    new ExprLtDouble(
                                        new VariableAttr(b[1166]),
                                        ValueInt.valueInt0
                                    )
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprGeDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprLeDouble(
                                            new VariableAttr(b[1029]),
                                            ValueInt.valueInt10
                                        )
                                    ),
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                Cache.c15.s7243,
                                                Cache.c15.s7244
                                            ),
                                            Cache.c15.s7225
                                        ),
                                        Cache.c15.s7226
                                    ),
                                    new ExprIf(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7243,
                                                    Cache.c15.s7244
                                                ),
                                                Cache.c15.s7227
                                            ),
                                            Cache.c15.s7229
                                        ),
                                        new ExprIf(
                                            new ExprGtDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7243,
                                                    Cache.c15.s7244
                                                ),
                                                Cache.c15.s7232
                                            ),
                                            ValueString.valueString0
                                        )
                                    )
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprGeDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprLeDouble(
                                            new VariableAttr(b[1029]),
                                            ValueInt.valueInt10
                                        )
                                    ),
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                Cache.c15.s7243,
                                                Cache.c15.s7245
                                            ),
                                            Cache.c15.s7225
                                        ),
                                        Cache.c15.s7226
                                    ),
                                    new ExprIf(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7243,
                                                    Cache.c15.s7245
                                                ),
                                                Cache.c15.s7227
                                            ),
                                            Cache.c15.s7229
                                        ),
                                        new ExprIf(
                                            new ExprGtDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7243,
                                                    Cache.c15.s7245
                                                ),
                                                Cache.c15.s7232
                                            ),
                                            ValueString.valueString0
                                        )
                                    )
                                )
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1102])
                                        ),
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1105])
                                        )
                                    ),
                                    new ExprGtDouble(
                                        new VariableAttr(b[1102]),
                                        new VariableAttr(b[1105])
                                    )
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprGeDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprLeDouble(
                                            new VariableAttr(b[1029]),
                                            ValueInt.valueInt10
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprOrBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(
                                                    new VariableAttr(b[1161])
                                                ),
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1161]),
                                                    new VariableAttr(b[964])
                                                )
                                            ),
                                            new ExprOrBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(b[1151])
                                                    ),
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1151]),
                                                        new VariableAttr(b[972])
                                                    )
                                                ),
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(b[1153])
                                                    ),
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1153]),
                                                        new VariableAttr(b[977])
                                                    )
                                                )
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7246,
                                                        Cache.c15.s7247
                                                    ),
                                                    Cache.c15.s7248
                                                ),
                                                Cache.c15.s7225
                                            ),
                                            Cache.c15.s7226
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7246,
                                                    Cache.c15.s7249
                                                ),
                                                Cache.c15.s7225
                                            ),
                                            Cache.c15.s7226
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprOrBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(b[1161])
                                                    ),
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1161]),
                                                        new VariableAttr(b[964])
                                                    )
                                                ),
                                                new ExprOrBool(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(b[1151])
                                                        ),
                                                        new ExprLtDouble(
                                                            new VariableAttr(b[1151]),
                                                            new VariableAttr(b[972])
                                                        )
                                                    ),
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(b[1153])
                                                        ),
                                                        new ExprLtDouble(
                                                            new VariableAttr(b[1153]),
                                                            new VariableAttr(b[977])
                                                        )
                                                    )
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7246,
                                                            Cache.c15.s7247
                                                        ),
                                                        Cache.c15.s7248
                                                    ),
                                                    Cache.c15.s7227
                                                ),
                                                Cache.c15.s7229
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7246,
                                                        Cache.c15.s7249
                                                    ),
                                                    Cache.c15.s7227
                                                ),
                                                Cache.c15.s7229
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprGtDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            ),
                                            new ExprIf(
                                                new ExprOrBool(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(b[1161])
                                                        ),
                                                        new ExprLtDouble(
                                                            new VariableAttr(b[1161]),
                                                            new VariableAttr(b[964])
                                                        )
                                                    ),
                                                    new ExprOrBool(
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(
                                                                new VariableAttr(b[1151])
                                                            ),
                                                            new ExprLtDouble(
                                                                new VariableAttr(b[1151]),
                                                                new VariableAttr(b[972])
                                                            )
                                                        ),
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(
                                                                new VariableAttr(b[1153])
                                                            ),
                                                            new ExprLtDouble(
                                                                new VariableAttr(b[1153]),
                                                                new VariableAttr(b[977])
                                                            )
                                                        )
                                                    )
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7246,
                                                            Cache.c15.s7247
                                                        ),
                                                        Cache.c15.s7248
                                                    ),
                                                    Cache.c15.s7232
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7246,
                                                        Cache.c15.s7249
                                                    ),
                                                    Cache.c15.s7232
                                                )
                                            ),
                                            ValueString.valueString0
                                        )
                                    )
                                ),
                                ValueString.valueString0
                            )
                        )
                    ),
                    new ExprIf(
                        new VariableAttr(b[1013]),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(b[1102])
                                    ),
                                    new ExprAnythingIn(
                                        new VariableAttr(b[1105])
                                    )
                                ),
                                new ExprEqqDouble(
                                    new VariableAttr(b[1102]),
                                    new VariableAttr(b[1105])
                                )
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGeDouble(
                                        new VariableAttr(b[1029]),
                                        new ExprUminusInt(
                                            ValueInt.valueInt10
                                        )
                                    ),
                                    new ExprLeDouble(
                                        new VariableAttr(b[1029]),
                                        ValueInt.valueInt10
                                    )
                                ),
                                new ExprAddString(
                                    new ExprAddString(
                                        Cache.c15.s7250,
                                        Cache.c15.s7225
                                    ),
                                    Cache.c15.s7226
                                ),
                                new ExprIf(
                                    new ExprLtDouble(
                                        new VariableAttr(b[1029]),
                                        new ExprUminusInt(
                                            ValueInt.valueInt10
                                        )
                                    ),
                                    new ExprAddString(
                                        new ExprAddString(
                                            Cache.c15.s7250,
                                            Cache.c15.s7227
                                        ),
                                        Cache.c15.s7229
                                    ),
                                    new ExprIf(
                                        new ExprGtDouble(
                                            new VariableAttr(b[1029]),
                                            ValueInt.valueInt10
                                        ),
                                        new ExprAddString(
                                            Cache.c15.s7250,
                                            Cache.c15.s7232
                                        ),
                                        ValueString.valueString0
                                    )
                                )
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1102])
                                        ),
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1105])
                                        )
                                    ),
                                    new ExprLtDouble(
                                        new VariableAttr(b[1102]),
                                        new VariableAttr(b[1105])
                                    )
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1161])
                                        ),
                                        new ExprLtDouble(
                                            new VariableAttr(b[1166]),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprGeDouble(
                                                new VariableAttr(b[1029]),
                                                new ExprUminusInt(
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprLeDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7251,
                                                    Cache.c15.s7244
                                                ),
                                                Cache.c15.s7225
                                            ),
                                            Cache.c15.s7226
                                        ),
                                        new ExprIf(
                                            new ExprLtDouble(
                                                new VariableAttr(b[1029]),
                                                new ExprUminusInt(
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7251,
                                                        Cache.c15.s7244
                                                    ),
                                                    Cache.c15.s7227
                                                ),
                                                Cache.c15.s7229
                                            ),
                                            new ExprIf(
                                                new ExprGtDouble(
                                                    new VariableAttr(b[1029]),
                                                    ValueInt.valueInt10
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7251,
                                                        Cache.c15.s7244
                                                    ),
                                                    Cache.c15.s7232
                                                ),
                                                ValueString.valueString0
                                            )
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprGeDouble(
                                                new VariableAttr(b[1029]),
                                                new ExprUminusInt(
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprLeDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7251,
                                                    Cache.c15.s7245
                                                ),
                                                Cache.c15.s7225
                                            ),
                                            Cache.c15.s7226
                                        ),
                                        new ExprIf(
                                            new ExprLtDouble(
                                                new VariableAttr(b[1029]),
                                                new ExprUminusInt(
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7251,
                                                        Cache.c15.s7245
                                                    ),
                                                    Cache.c15.s7227
                                                ),
                                                Cache.c15.s7229
                                            ),
                                            new ExprIf(
                                                new ExprGtDouble(
                                                    new VariableAttr(b[1029]),
                                                    ValueInt.valueInt10
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7251,
                                                        Cache.c15.s7245
                                                    ),
                                                    Cache.c15.s7232
                                                ),
                                                ValueString.valueString0
                                            )
                                        )
                                    )
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1102])
                                            ),
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1105])
                                            )
                                        ),
                                        new ExprGtDouble(
                                            new VariableAttr(b[1102]),
                                            new VariableAttr(b[1105])
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprGeDouble(
                                                new VariableAttr(b[1029]),
                                                new ExprUminusInt(
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprLeDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprOrBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(b[1161])
                                                    ),
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1161]),
                                                        new VariableAttr(b[964])
                                                    )
                                                ),
                                                new ExprOrBool(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(b[1151])
                                                        ),
                                                        new ExprLtDouble(
                                                            new VariableAttr(b[1151]),
                                                            new VariableAttr(b[972])
                                                        )
                                                    ),
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(b[1153])
                                                        ),
                                                        new ExprLtDouble(
                                                            new VariableAttr(b[1153]),
                                                            new VariableAttr(b[977])
                                                        )
                                                    )
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7252,
                                                            Cache.c15.s7247
                                                        ),
                                                        Cache.c15.s7248
                                                    ),
                                                    Cache.c15.s7225
                                                ),
                                                Cache.c15.s7226
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7252,
                                                        Cache.c15.s7249
                                                    ),
                                                    Cache.c15.s7225
                                                ),
                                                Cache.c15.s7226
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprLtDouble(
                                                new VariableAttr(b[1029]),
                                                new ExprUminusInt(
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprIf(
                                                new ExprOrBool(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(b[1161])
                                                        ),
                                                        new ExprLtDouble(
                                                            new VariableAttr(b[1161]),
                                                            new VariableAttr(b[964])
                                                        )
                                                    ),
                                                    new ExprOrBool(
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(
                                                                new VariableAttr(b[1151])
                                                            ),
                                                            new ExprLtDouble(
                                                                new VariableAttr(b[1151]),
                                                                new VariableAttr(b[972])
                                                            )
                                                        ),
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(
                                                                new VariableAttr(b[1153])
                                                            ),
                                                            new ExprLtDouble(
                                                                new VariableAttr(b[1153]),
                                                                new VariableAttr(b[977])
                                                            )
                                                        )
                                                    )
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7252,
                                                                Cache.c15.s7247
                                                            ),
                                                            Cache.c15.s7248
                                                        ),
                                                        Cache.c15.s7227
                                                    ),
                                                    Cache.c15.s7229
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7252,
                                                            Cache.c15.s7249
                                                        ),
                                                        Cache.c15.s7227
                                                    ),
                                                    Cache.c15.s7229
                                                )
                                            ),
                                            new ExprIf(
                                                new ExprGtDouble(
                                                    new VariableAttr(b[1029]),
                                                    ValueInt.valueInt10
                                                ),
                                                new ExprIf(
                                                    new ExprOrBool(
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(
                                                                new VariableAttr(b[1161])
                                                            ),
                                                            new ExprLtDouble(
                                                                new VariableAttr(b[1161]),
                                                                new VariableAttr(b[964])
                                                            )
                                                        ),
                                                        new ExprOrBool(
                                                            new ExprAndBool(
                                                                new ExprAnythingIn(
                                                                    new VariableAttr(b[1151])
                                                                ),
                                                                new ExprLtDouble(
                                                                    new VariableAttr(b[1151]),
                                                                    new VariableAttr(b[972])
                                                                )
                                                            ),
                                                            new ExprAndBool(
                                                                new ExprAnythingIn(
                                                                    new VariableAttr(b[1153])
                                                                ),
                                                                new ExprLtDouble(
                                                                    new VariableAttr(b[1153]),
                                                                    new VariableAttr(b[977])
                                                                )
                                                            )
                                                        )
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7252,
                                                                Cache.c15.s7247
                                                            ),
                                                            Cache.c15.s7248
                                                        ),
                                                        Cache.c15.s7232
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7252,
                                                            Cache.c15.s7249
                                                        ),
                                                        Cache.c15.s7232
                                                    )
                                                ),
                                                ValueString.valueString0
                                            )
                                        )
                                    ),
                                    ValueString.valueString0
                                )
                            )
                        ),
                        new ExprIf(
                            new VariableAttr(b[1016]),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1102])
                                        ),
                                        new ExprAnythingIn(
                                            new VariableAttr(b[1105])
                                        )
                                    ),
                                    new ExprEqqDouble(
                                        new VariableAttr(b[1102]),
                                        new VariableAttr(b[1105])
                                    )
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprGeDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprLeDouble(
                                            new VariableAttr(b[1029]),
                                            ValueInt.valueInt10
                                        )
                                    ),
                                    new ExprAddString(
                                        new ExprAddString(
                                            Cache.c15.s7253,
                                            Cache.c15.s7225
                                        ),
                                        Cache.c15.s7226
                                    ),
                                    new ExprIf(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                Cache.c15.s7253,
                                                Cache.c15.s7227
                                            ),
                                            Cache.c15.s7229
                                        ),
                                        new ExprIf(
                                            new ExprGtDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            ),
                                            new ExprAddString(
                                                Cache.c15.s7253,
                                                Cache.c15.s7232
                                            ),
                                            ValueString.valueString0
                                        )
                                    )
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1102])
                                            ),
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1105])
                                            )
                                        ),
                                        new ExprLtDouble(
                                            new VariableAttr(b[1102]),
                                            new VariableAttr(b[1105])
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(b[1161])
                                            ),
                                            new ExprLtDouble(
                                                new VariableAttr(b[1166]),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprGeDouble(
                                                    new VariableAttr(b[1029]),
                                                    new ExprUminusInt(
                                                        ValueInt.valueInt10
                                                    )
                                                ),
                                                new ExprLeDouble(
                                                    new VariableAttr(b[1029]),
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7254,
                                                        Cache.c15.s7244
                                                    ),
                                                    Cache.c15.s7225
                                                ),
                                                Cache.c15.s7226
                                            ),
                                            new ExprIf(
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1029]),
                                                    new ExprUminusInt(
                                                        ValueInt.valueInt10
                                                    )
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7254,
                                                            Cache.c15.s7244
                                                        ),
                                                        Cache.c15.s7227
                                                    ),
                                                    Cache.c15.s7229
                                                ),
                                                new ExprIf(
                                                    new ExprGtDouble(
                                                        new VariableAttr(b[1029]),
                                                        ValueInt.valueInt10
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7254,
                                                            Cache.c15.s7244
                                                        ),
                                                        Cache.c15.s7232
                                                    ),
                                                    ValueString.valueString0
                                                )
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprGeDouble(
                                                    new VariableAttr(b[1029]),
                                                    new ExprUminusInt(
                                                        ValueInt.valueInt10
                                                    )
                                                ),
                                                new ExprLeDouble(
                                                    new VariableAttr(b[1029]),
                                                    ValueInt.valueInt10
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7254,
                                                    Cache.c15.s7225
                                                ),
                                                Cache.c15.s7226
                                            ),
                                            new ExprIf(
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1029]),
                                                    new ExprUminusInt(
                                                        ValueInt.valueInt10
                                                    )
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7254,
                                                        Cache.c15.s7227
                                                    ),
                                                    Cache.c15.s7229
                                                ),
                                                new ExprIf(
                                                    new ExprGtDouble(
                                                        new VariableAttr(b[1029]),
                                                        ValueInt.valueInt10
                                                    ),
                                                    new ExprAddString(
                                                        Cache.c15.s7254,
                                                        Cache.c15.s7232
                                                    ),
                                                    ValueString.valueString0
                                                )
                                            )
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(
                                                    new VariableAttr(b[1102])
                                                ),
                                                new ExprAnythingIn(
                                                    new VariableAttr(b[1105])
                                                )
                                            ),
                                            new ExprGtDouble(
                                                new VariableAttr(b[1102]),
                                                new VariableAttr(b[1105])
                                            )
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAnythingIn(
                                                    new VariableAttr(b[1161])
                                                ),
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1166]),
                                                    ValueInt.valueInt0
                                                )
                                            ),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprGeDouble(
                                                        new VariableAttr(b[1029]),
                                                        new ExprUminusInt(
                                                            ValueInt.valueInt10
                                                        )
                                                    ),
                                                    new ExprLeDouble(
                                                        new VariableAttr(b[1029]),
                                                        ValueInt.valueInt10
                                                    )
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7255,
                                                            Cache.c15.s7244
                                                        ),
                                                        Cache.c15.s7225
                                                    ),
                                                    Cache.c15.s7226
                                                ),
                                                new ExprIf(
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1029]),
                                                        new ExprUminusInt(
                                                            ValueInt.valueInt10
                                                        )
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7255,
                                                                Cache.c15.s7244
                                                            ),
                                                            Cache.c15.s7227
                                                        ),
                                                        Cache.c15.s7229
                                                    ),
                                                    new ExprIf(
                                                        new ExprGtDouble(
                                                            new VariableAttr(b[1029]),
                                                            ValueInt.valueInt10
                                                        ),
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7255,
                                                                Cache.c15.s7244
                                                            ),
                                                            Cache.c15.s7232
                                                        ),
                                                        ValueString.valueString0
                                                    )
                                                )
                                            ),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprGeDouble(
                                                        new VariableAttr(b[1029]),
                                                        new ExprUminusInt(
                                                            ValueInt.valueInt10
                                                        )
                                                    ),
                                                    new ExprLeDouble(
                                                        new VariableAttr(b[1029]),
                                                        ValueInt.valueInt10
                                                    )
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7255,
                                                        Cache.c15.s7225
                                                    ),
                                                    Cache.c15.s7226
                                                ),
                                                new ExprIf(
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1029]),
                                                        new ExprUminusInt(
                                                            ValueInt.valueInt10
                                                        )
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7255,
                                                            Cache.c15.s7227
                                                        ),
                                                        Cache.c15.s7229
                                                    ),
                                                    new ExprIf(
                                                        new ExprGtDouble(
                                                            new VariableAttr(b[1029]),
                                                            ValueInt.valueInt10
                                                        ),
                                                        new ExprAddString(
                                                            Cache.c15.s7255,
                                                            Cache.c15.s7232
                                                        ),
                                                        ValueString.valueString0
                                                    )
                                                )
                                            )
                                        ),
                                        ValueString.valueString0
                                    )
                                )
                            ),
                            new ExprIf(
                                new VariableAttr(b[1019]),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprGeDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprLeDouble(
                                            new VariableAttr(b[1029]),
                                            ValueInt.valueInt10
                                        )
                                    ),
                                    new ExprAddString(
                                        Cache.c15.s7225,
                                        Cache.c15.s7226
                                    ),
                                    new ExprIf(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1029]),
                                            new ExprUminusInt(
                                                ValueInt.valueInt10
                                            )
                                        ),
                                        new ExprAddString(
                                            Cache.c15.s7227,
                                            Cache.c15.s7229
                                        ),
                                        new ExprIf(
                                            new ExprGtDouble(
                                                new VariableAttr(b[1029]),
                                                ValueInt.valueInt10
                                            ),
                                            Cache.c15.s7232,
                                            ValueString.valueString0
                                        )
                                    )
                                ),
                                ValueString.valueString0
                            )
                        )
                    )
                )
            )
        );
        // Gives b[1346] the observers b[1347] (its length partner) and the shared b[1045].
        b[1346].setObserver(
            new AttrRef[] {
                b[1347],
                b[1045]
            }
        );
        // b[1347] is the length of b[1346]'s text plus valueInt1. It tracks whichever of the many
        // concatenations above b[1346] resolves to, including the valueString0 fallbacks.
        b[1347].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1346])
                ),
                ValueInt.valueInt1
            )
        );
        // Gives b[1349] the constant ValueNothing.valueNothing instead of a rule that reads other
        // attributes, and sets no observer list for it. b[1362] and b[1373] get the same constant
        // below.
        b[1349].setExpr(
            ValueNothing.valueNothing
        );
        // Has the same structure as b[1314] but uses the second flag group: the text is built only
        // when one of b[1007], b[1010], b[1013], b[1016] or b[1019] is true. The sign of b[1115]
        // against valueInt0 then picks s7256 or s7257 or enters the negative cascade. Every
        // negative result starts with s7258, NumToString of FunUserDef.Abs_450 of b[1115], and
        // Cache.c5.s2074, as in b[1314].
        b[1351].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1007]),
                    new ExprOrBool(
                        new VariableAttr(b[1010]),
                        new ExprOrBool(
                            new VariableAttr(b[1013]),
                            new ExprOrBool(
                                new VariableAttr(b[1016]),
                                new VariableAttr(b[1019])
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprGtDouble(
                        new VariableAttr(b[1115]),
                        ValueInt.valueInt0
                    ),
                    Cache.c15.s7256,
                    new ExprIf(
                        new ExprEqqDouble(
                            new VariableAttr(b[1115]),
                            ValueInt.valueInt0
                        ),
                        Cache.c15.s7257,
                        new ExprIf(
                            new ExprLtDouble(
                                new VariableAttr(b[1115]),
                                ValueInt.valueInt0
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1166]),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprLtDouble(
                                            new VariableAttr(b[1168]),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprLtDouble(
                                        new VariableAttr(b[1170]),
                                        ValueInt.valueInt0
                                    )
                                ),
                                new ExprAddString(
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                Cache.c15.s7258,
                                                new ExprExtFun("NumToString",
                                                    Type.typeString,
                                                    new Expr[] {
                                                        new ExprFun(FunUserDef.Abs_450,
                                                            new Expr[] {
                                                                new VariableAttr(b[1115])
                                                            }
                                                        ),
                                                        ValueInt.valueInt0
                                                    },
                                                    Cache.c3.ta1454
                                                )
                                            ),
                                            Cache.c5.s2074
                                        ),
                                        Cache.c15.s7259
                                    ),
                                    Cache.c15.s7260
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1166]),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprLtDouble(
                                            new VariableAttr(b[1168]),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c15.s7258,
                                                    new ExprExtFun("NumToString",
                                                        Type.typeString,
                                                        new Expr[] {
                                                            new ExprFun(FunUserDef.Abs_450,
                                                                new Expr[] {
                                                                    new VariableAttr(b[1115])
                                                                }
                                                            ),
                                                            ValueInt.valueInt0
                                                        },
                                                        Cache.c3.ta1454
                                                    )
                                                ),
                                                Cache.c5.s2074
                                            ),
                                            Cache.c15.s7259
                                        ),
                                        Cache.c15.s7261
                                    ),
                                    new ExprIf(
                                        new ExprLtDouble(
                                            new VariableAttr(b[1166]),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c15.s7258,
                                                        new ExprExtFun("NumToString",
                                                            Type.typeString,
                                                            new Expr[] {
                                                                new ExprFun(FunUserDef.Abs_450,
                                                                    new Expr[] {
                                                                        new VariableAttr(b[1115])
                                                                    }
                                                                ),
                                                                ValueInt.valueInt0
                                                            },
                                                            Cache.c3.ta1454
                                                        )
                                                    ),
                                                    Cache.c5.s2074
                                                ),
                                                Cache.c15.s7259
                                            ),
                                            Cache.c15.s7262
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1168]),
                                                    ValueInt.valueInt0
                                                ),
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1170]),
                                                    ValueInt.valueInt0
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            Cache.c15.s7258,
                                                            new ExprExtFun("NumToString",
                                                                Type.typeString,
                                                                new Expr[] {
                                                                    new ExprFun(FunUserDef.Abs_450,
                                                                        new Expr[] {
                                                                            new VariableAttr(b[1115])
                                                                        }
                                                                    ),
                                                                    ValueInt.valueInt0
                                                                },
                                                                Cache.c3.ta1454
                                                            )
                                                        ),
                                                        Cache.c5.s2074
                                                    ),
                                                    Cache.c15.s7259
                                                ),
                                                Cache.c15.s7263
                                            ),
                                            new ExprIf(
                                                new ExprLtDouble(
                                                    new VariableAttr(b[1168]),
                                                    ValueInt.valueInt0
                                                ),
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7258,
                                                                new ExprExtFun("NumToString",
                                                                    Type.typeString,
                                                                    new Expr[] {
                                                                        new ExprFun(FunUserDef.Abs_450,
                                                                            new Expr[] {
                                                                                new VariableAttr(b[1115])
                                                                            }
                                                                        ),
                                                                        ValueInt.valueInt0
                                                                    },
                                                                    Cache.c3.ta1454
                                                                )
                                                            ),
                                                            Cache.c5.s2074
                                                        ),
                                                        Cache.c15.s7259
                                                    ),
                                                    Cache.c15.s7264
                                                ),
                                                new ExprIf(
                                                    new ExprLtDouble(
                                                        new VariableAttr(b[1170]),
                                                        ValueInt.valueInt0
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                new ExprAddString(
                                                                    Cache.c15.s7258,
                                                                    new ExprExtFun("NumToString",
                                                                        Type.typeString,
                                                                        new Expr[] {
                                                                            new ExprFun(FunUserDef.Abs_450,
                                                                                new Expr[] {
                                                                                    new VariableAttr(b[1115])
                                                                                }
                                                                            ),
                                                                            ValueInt.valueInt0
                                                                        },
                                                                        Cache.c3.ta1454
                                                                    )
                                                                ),
                                                                Cache.c5.s2074
                                                            ),
                                                            Cache.c15.s7259
                                                        ),
                                                        Cache.c15.s7265
                                                    ),
                                                    new ExprAddString(
                                                        new ExprAddString(
                                                            new ExprAddString(
                                                                Cache.c15.s7258,
                                                                new ExprExtFun("NumToString",
                                                                    Type.typeString,
                                                                    new Expr[] {
                                                                        new ExprFun(FunUserDef.Abs_450,
                                                                            new Expr[] {
                                                                                new VariableAttr(b[1115])
                                                                            }
                                                                        ),
                                                                        ValueInt.valueInt0
                                                                    },
                                                                    Cache.c3.ta1454
                                                                )
                                                            ),
                                                            Cache.c5.s2074
                                                        ),
                                                        Cache.c15.s7266
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            ),
                            ValueString.valueString0
                        )
                    )
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1351] the observers b[1352] (its length partner) and the shared b[1045].
        b[1351].setObserver(
            new AttrRef[] {
                b[1352],
                b[1045]
            }
        );
        // b[1352] is the length of b[1351]'s text plus valueInt1.
        b[1352].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1351])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1354] is the fixed concatenation of s7271 and s7272 whenever any second-group flag is
        // true, and ValueString.valueString0 otherwise. It mirrors b[1333], which uses the first
        // group.
        b[1354].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1007]),
                    new ExprOrBool(
                        new VariableAttr(b[1010]),
                        new ExprOrBool(
                            new VariableAttr(b[1013]),
                            new ExprOrBool(
                                new VariableAttr(b[1016]),
                                new VariableAttr(b[1019])
                            )
                        )
                    )
                ),
                new ExprAddString(
                    Cache.c15.s7271,
                    Cache.c15.s7272
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1354] the observers b[1355] (its length partner) and the shared b[1045].
        b[1354].setObserver(
            new AttrRef[] {
                b[1355],
                b[1045]
            }
        );
        // b[1355] is the length of b[1354]'s text plus valueInt1.
        b[1355].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1354])
                ),
                ValueInt.valueInt1
            )
        );
        // Mirrors b[1336] with the second flag group. Here b[1102] is compared with b[3431],
        // b[3484] and b[3517], and the results s7273 to s7276 are used in the same order. The
        // b[3517] test is reached only when b[1102] is neither below nor above b[3431]. b[1102] is
        // also the left side of the b[1102]/b[1105] comparisons in b[1346].
        b[1357].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1007]),
                    new ExprOrBool(
                        new VariableAttr(b[1010]),
                        new ExprOrBool(
                            new VariableAttr(b[1013]),
                            new ExprOrBool(
                                new VariableAttr(b[1016]),
                                new VariableAttr(b[1019])
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprLtDouble(
                            new VariableAttr(b[1102]),
                            new VariableAttr(b[3431])
                        ),
                        new ExprLtDouble(
                            new VariableAttr(b[1102]),
                            new VariableAttr(b[3484])
                        )
                    ),
                    Cache.c15.s7273,
                    new ExprIf(
                        new ExprLtDouble(
                            new VariableAttr(b[1102]),
                            new VariableAttr(b[3431])
                        ),
                        Cache.c15.s7274,
                        new ExprIf(
                            new ExprGtDouble(
                                new VariableAttr(b[1102]),
                                new VariableAttr(b[3431])
                            ),
                            Cache.c15.s7275,
                            new ExprIf(
                                new ExprGtDouble(
                                    new VariableAttr(b[1102]),
                                    new VariableAttr(b[3517])
                                ),
                                Cache.c15.s7276,
                                ValueString.valueString0
                            )
                        )
                    )
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1357] the observers b[1358] (its length partner) and the shared b[1045].
        b[1357].setObserver(
            new AttrRef[] {
                b[1358],
                b[1045]
            }
        );
        // b[1358] is the length of b[1357]'s text plus valueInt1.
        b[1358].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1357])
                ),
                ValueInt.valueInt1
            )
        );
        // Uses ExprNot of ExprEmpty on AttrRefWithIndex(1, 8, 1) as its test, unlike the
        // ExprAnythingIn tests used elsewhere. When the test holds, it copies a reference built
        // with different arguments, AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1); otherwise it
        // is ValueNothing.valueNothing. No Decimals setting or observer list is set for b[1360]
        // here.
        b[1360].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(1, 8, 1))
                    )
                ),
                new VariableAttr(new AttrRefWithIndex(1, 73, 7,
                    ValueInt.valueInt1
                )),
                ValueNothing.valueNothing
            )
        );
        // Gives b[1362] the constant ValueNothing.valueNothing with no observers, like b[1349].
        b[1362].setExpr(
            ValueNothing.valueNothing
        );
        // Follows b[1327]'s pattern for b[1236], with one difference: the negative branch needs
        // only b[1236] below valueInt0 and has no ExprAnythingIn test on b[1317]. Any negative
        // b[1236] therefore gives s7209, NumToString of b[1236], s7210 and s7211. s7267 still
        // requires b[1236] at or above valueInt0 and ExprAnythingIn on b[1236].
        b[1364].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new VariableAttr(b[1236]),
                    ValueInt.valueInt0
                ),
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            Cache.c15.s7209,
                            new ExprExtFun("NumToString",
                                Type.typeString,
                                new Expr[] {
                                    new VariableAttr(b[1236]),
                                    ValueInt.valueInt0
                                },
                                Cache.c3.ta1454
                            )
                        ),
                        Cache.c15.s7210
                    ),
                    Cache.c15.s7211
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGeDouble(
                            new VariableAttr(b[1236]),
                            ValueInt.valueInt0
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(b[1236])
                        )
                    ),
                    Cache.c15.s7267,
                    ValueString.valueString0
                )
            )
        );
        // Gives b[1364] the observers b[1365] (its length partner) and the shared b[1048].
        b[1364].setObserver(
            new AttrRef[] {
                b[1365],
                b[1048]
            }
        );
        // b[1365] is the length of b[1364]'s text plus valueInt1.
        b[1365].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1364])
                ),
                ValueInt.valueInt1
            )
        );
        // Follows b[1330]'s sign pattern for b[1230]: negative gives s7205, NumToString of
        // b[1230], s7206 and then s7207 rather than s7268. Positive gives s7269. Equality combined
        // with ExprAnythingIn on b[1230] gives s7270, and everything else gives
        // ValueString.valueString0.
        b[1367].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new VariableAttr(b[1230]),
                    ValueInt.valueInt0
                ),
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            Cache.c15.s7205,
                            new ExprExtFun("NumToString",
                                Type.typeString,
                                new Expr[] {
                                    new VariableAttr(b[1230]),
                                    ValueInt.valueInt0
                                },
                                Cache.c3.ta1454
                            )
                        ),
                        Cache.c15.s7206
                    ),
                    Cache.c15.s7207
                ),
                new ExprIf(
                    new ExprGtDouble(
                        new VariableAttr(b[1230]),
                        ValueInt.valueInt0
                    ),
                    Cache.c15.s7269,
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqDouble(
                                new VariableAttr(b[1230]),
                                ValueInt.valueInt0
                            ),
                            new ExprAnythingIn(
                                new VariableAttr(b[1230])
                            )
                        ),
                        Cache.c15.s7270,
                        ValueString.valueString0
                    )
                )
            )
        );
        // Gives b[1367] the observers b[1368] (its length partner) and the shared b[1048].
        b[1367].setObserver(
            new AttrRef[] {
                b[1368],
                b[1048]
            }
        );
        // b[1368] is the length of b[1367]'s text plus valueInt1.
        b[1368].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1367])
                ),
                ValueInt.valueInt1
            )
        );
        // b[1370] is s7277 joined with s7278 when ExprAnythingIn holds for b[1223], and
        // ValueString.valueString0 otherwise. It is the same rule as b[1339], keyed on a different
        // attribute.
        b[1370].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(b[1223])
                ),
                new ExprAddString(
                    Cache.c15.s7277,
                    Cache.c15.s7278
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1370] the observers b[1371] (its length partner) and the shared b[1048].
        b[1370].setObserver(
            new AttrRef[] {
                b[1371],
                b[1048]
            }
        );
        // b[1371] is the length of b[1370]'s text plus valueInt1.
        b[1371].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1370])
                ),
                ValueInt.valueInt1
            )
        );
        // Gives b[1373] the constant ValueNothing.valueNothing with no observers, like b[1349] and
        // b[1362].
        b[1373].setExpr(
            ValueNothing.valueNothing
        );
        // b[1375] takes its value from b[3216], b[3193], b[3199], b[3155] or b[3209], in the first
        // group's flag order, with ValueNothing.valueNothing when no flag is true.
        b[1375].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3216]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3193]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3199]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3155]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3209]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1375], matching the other selectors.
        b[1375].Decimals = 0;
        // b[1375] has the single observer b[1215], the same attribute that b[1325] observes alone.
        b[1375].setObserver(b[1215]);
        // b[1377] takes its value from b[3218], b[3195], b[3201], b[3159] or b[3211], in the first
        // group's flag order. Each source index sits two above the matching one for b[1375].
        b[1377].setExpr(
            new ExprIf(
                new VariableAttr(b[1000]),
                new VariableAttr(b[3218]),
                new ExprIf(
                    new VariableAttr(b[991]),
                    new VariableAttr(b[3195]),
                    new ExprIf(
                        new VariableAttr(b[994]),
                        new VariableAttr(b[3201]),
                        new ExprIf(
                            new VariableAttr(b[1003]),
                            new VariableAttr(b[3159]),
                            new ExprIf(
                                new VariableAttr(b[997]),
                                new VariableAttr(b[3211]),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // Sets Decimals to 0 on b[1377], matching the other selectors.
        b[1377].Decimals = 0;
        // b[1377] has the single observer b[1244], which appears in no other observer list in this
        // method.
        b[1377].setObserver(b[1244]);
        // When any first-group flag is true and ExprAnythingIn holds for b[1317], b[1379] depends
        // on b[1023]. If b[1023] is at or above ExprUminusInt of valueInt10, the text is s7281
        // when b[1319] is below valueInt0 and s7282 otherwise. If b[1023] is below that bound, the
        // text is s7283 joined with s7284. All other cases give ValueString.valueString0. For
        // example, if valueInt10 holds 10, a b[1023] of -10 takes the first branch and -11 the
        // second. Unlike b[1346], there is no upper bound, so any large b[1023] also takes the
        // first branch.
        b[1379].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1000]),
                    new ExprOrBool(
                        new VariableAttr(b[991]),
                        new ExprOrBool(
                            new VariableAttr(b[994]),
                            new ExprOrBool(
                                new VariableAttr(b[1003]),
                                new VariableAttr(b[997])
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGeDouble(
                            new VariableAttr(b[1023]),
                            new ExprUminusInt(
                                ValueInt.valueInt10
                            )
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(b[1317])
                        )
                    ),
                    new ExprIf(
                        new ExprLtDouble(
                            new VariableAttr(b[1319]),
                            ValueInt.valueInt0
                        ),
                        Cache.c15.s7281,
                        Cache.c15.s7282
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprLtDouble(
                                new VariableAttr(b[1023]),
                                new ExprUminusInt(
                                    ValueInt.valueInt10
                                )
                            ),
                            new ExprAnythingIn(
                                new VariableAttr(b[1317])
                            )
                        ),
                        new ExprAddString(
                            Cache.c15.s7283,
                            Cache.c15.s7284
                        ),
                        ValueString.valueString0
                    )
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1379] the observers b[1380] (its length partner) and b[1397]. b[1379] is the
        // only attribute here that lists b[1397].
        b[1379].setObserver(
            new AttrRef[] {
                b[1380],
                b[1397]
            }
        );
        // b[1380] is the length of b[1379]'s text plus valueInt1.
        b[1380].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(b[1379])
                ),
                ValueInt.valueInt1
            )
        );
        // Mirrors b[1379] with the second flag group. b[1029] takes the place of b[1023],
        // ExprAnythingIn on b[1194] replaces the test on b[1317], and the sign of b[1166] picks
        // between s7281 and s7282. b[1166] is the same attribute that b[1346] and b[1351] test
        // against valueInt0.
        b[1382].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[1007]),
                    new ExprOrBool(
                        new VariableAttr(b[1010]),
                        new ExprOrBool(
                            new VariableAttr(b[1013]),
                            new ExprOrBool(
                                new VariableAttr(b[1016]),
                                new VariableAttr(b[1019])
                            )
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGeDouble(
                            new VariableAttr(b[1029]),
                            new ExprUminusInt(
                                ValueInt.valueInt10
                            )
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(b[1194])
                        )
                    ),
                    new ExprIf(
                        new ExprLtDouble(
                            new VariableAttr(b[1166]),
                            ValueInt.valueInt0
                        ),
                        Cache.c15.s7281,
                        Cache.c15.s7282
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprLtDouble(
                                new VariableAttr(b[1029]),
                                new ExprUminusInt(
                                    ValueInt.valueInt10
                                )
                            ),
                            new ExprAnythingIn(
                                new VariableAttr(b[1194])
                            )
                        ),
                        new ExprAddString(
                            Cache.c15.s7283,
                            Cache.c15.s7284
                        ),
                        ValueString.valueString0
                    )
                ),
                ValueString.valueString0
            )
        );
        // Gives b[1382] the observers b[1383], at the partner position one above it, and b[1400],
        // which b[1382] alone lists here in the same way that b[1379] alone lists b[1397].
        b[1382].setObserver(
            new AttrRef[] {
                b[1383],
                b[1400]
            }
        );
        // Continues the setup in anothermethod2 as the final step, so every rule, Decimals setting
        // and observer list above is already set when that call starts.
        anothermethod2();
    }
}
