/*
 * Builds the formula graph for one block of entries in formRoot.attr. Each step attaches an
 * expression tree with setExpr, usually a display precision with Decimals, and often an observer
 * list. Entry 808 also gets a Restriction. No attribute value is read directly here: every tree
 * reads other entries through VariableAttr. The main path sums entries 732 to 738, reduces that
 * sum by 800, clamps it at zero into 806 and 818, and adds 744 to give 820. It then builds running
 * totals 830, 774, 836, 838, 840, 842 and 844, with each capped deduction (758, 760, 762) taken
 * from the total just before it, ending in 764 and its product 766.
 */
using LandaRio.Delf.Base;

public partial class Page__BEJDVAERDISKAT__sid3 : Page {
    private void anothermethod0() {
        // attr aliases formRoot.attr, so every index below refers to that one shared array; the
        // method only fills in expressions and settings on existing entries.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // The branch is taken when either factor 263 or 169 is above zero, but the amount uses
        // their product. If one of them is zero the product is zero and the result is -min(840,
        // 0), which is zero whenever 840 is not negative. The min against running total 840 means
        // the deduction can never exceed that total: if the product term is 400 and 840 is 250,
        // the result is -250.
        attr[758].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprGtDouble(
                    new VariableAttr( attr[263] ), ValueInt.valueInt0
                ),
                new ExprGtInt(
                    new VariableAttr( attr[169] ), ValueInt.valueInt0
                )
            ),
            new ExprUminusDouble(
                new ExprMinDouble(
                    new VariableAttr( attr[840] ),
                    new ExprDivDouble(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr( attr[820] ),
                                new VariableAttr( attr[263] )
                            ),
                            new VariableAttr( attr[169] )
                        ),
                        Cache.c6.i2516
                    )
                )
            ),
            ValueInt.valueInt0
        ));
        // Unlike the running totals, which use 0 decimals, this deduction and its siblings 760 and
        // 762 keep 2 decimals.
        attr[758].Decimals = 2;
        // Both listed entries read 758. 842 adds it to the running total, and 764 includes it in
        // its sum.
        attr[758].setObserver( new AttrRef[] { attr[842], attr[764] });
        // Same shape as 758, with one factor, 154, instead of the product of 263 and 169. It is
        // capped by 842, the running total that already includes 758. Example: 820 times 154 over
        // the shared divisor is 400 and 842 is 1000, which gives -400.
        attr[760].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr( attr[154] ), ValueInt.valueInt0
            ),
            new ExprUminusDouble(
                new ExprMinDouble(
                    new VariableAttr( attr[842] ),
                    new ExprDivDouble(
                        new ExprMulDouble(
                            new VariableAttr( attr[820] ),
                            new VariableAttr( attr[154] )
                        ),
                        Cache.c6.i2516
                    )
                )
            ),
            ValueInt.valueInt0
        ));
        attr[760].Decimals = 2;
        attr[760].setObserver( new AttrRef[] { attr[844], attr[764] });
        // Selects by the string in 161. The first group of two strings gives -max(0, 844), which
        // deducts the whole running total when it is positive. The second group of four strings
        // also caps that deduction at 195. Any other value gives 0. Example: 844 = 1000 and 195 =
        // 300 in the second group gives -300. If 844 = -50, either group gives -max(0, -50), which
        // is -0 and so zero.
        attr[762].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprEqqString(
                    new VariableAttr( attr[161] ), Cache.c6.s2517
                ),
                new ExprEqqString(
                    new VariableAttr( attr[161] ), Cache.c6.s2518
                )
            ),
            new ExprUminusDouble(
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new VariableAttr( attr[844] )
                )
            ),
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(
                        new VariableAttr( attr[161] ), Cache.c6.s2519
                    ),
                    new ExprOrBool(
                        new ExprEqqString(
                            new VariableAttr( attr[161] ), Cache.c6.s2520
                        ),
                        new ExprOrBool(
                            new ExprEqqString(
                                new VariableAttr( attr[161] ), Cache.c6.s2521
                            ),
                            new ExprEqqString(
                                new VariableAttr( attr[161] ), Cache.c6.s2522
                            )
                        )
                    )
                ),
                new ExprUminusDouble(
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new ExprMinDouble(
                            new VariableAttr( attr[195] ),
                            new VariableAttr( attr[844] )
                        )
                    )
                ),
                ValueInt.valueInt0
            )
        ));
        attr[762].Decimals = 2;
        // Only 764 reads 762, so the chain of deductions ends here.
        attr[762].setObserver( attr[764] );
        // Adds 818 and 744, then the entries 752, 748, 754 and 756, then the three deductions 758,
        // 760 and 762, and clamps the result at zero. Example: 818 = 1000, 744 = 200, the others 0
        // and 758 = -300 gives 900. If the deductions outweigh the positive parts, the result is 0
        // rather than negative.
        attr[764].setExpr(new ExprAddDouble(
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new VariableAttr( attr[818] ),
                                                new VariableAttr( attr[744] )
                                            ),
                                            new VariableAttr( attr[752] )
                                        ),
                                        new VariableAttr( attr[748] )
                                    ),
                                    new VariableAttr( attr[754] )
                                ),
                                new VariableAttr( attr[756] )
                            ),
                            new VariableAttr( attr[758] )
                        ),
                        new VariableAttr( attr[760] )
                    ),
                    new VariableAttr( attr[762] )
                )
            ),
            ValueInt.valueInt0
        ));
        attr[764].Decimals = 2;
        attr[764].setObserver( new AttrRef[] { attr[700], attr[766] });
        // Scales the clamped total 764 by factor 265. The observer list below mixes a plain
        // attribute with two AttrRefWithSelection references, passed with their numeric arguments
        // as they stand.
        attr[766].setExpr(new ExprMulDouble(
            new VariableAttr( attr[764] ),
            new VariableAttr( attr[265] )
        ));
        attr[766].Decimals = 2;
        attr[766].setObserver( new AttrRef[] { attr[700], new AttrRefWithSelection( 48, 672, (byte)2, (byte)7 ), new AttrRefWithSelection ( 30, 39, (byte)2, (byte)7 ) });
        // Produces text only when 744 is non-zero, otherwise nothing. The text joins
        // PercentToString_236 of 237, NumToString of 171 and 175, and NumToString of 738 negated.
        // Each joint uses a cached string constant.
        attr[768].setExpr(new ExprIf(
            new ExprNeqDouble(
                new VariableAttr( attr[744] ), ValueInt.valueInt0
            ),
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprAddString(
                                    new ExprFun(
                                        FunUserDef.PercentToString_236,
                                        new Expr[] { new VariableAttr( attr[237] ) }
                                    ),
                                    Cache.c5.s2478
                                ),
                                new ExprExtFun(
                                    "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[171] ), ValueInt.valueInt0 }, Cache.c2.ta501
                                )
                            ),
                            Cache.c4.s1769
                        ),
                        new ExprExtFun(
                            "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[175] ), ValueInt.valueInt0 }, Cache.c2.ta501
                        )
                    ),
                    Cache.c6.s2511
                ),
                new ExprExtFun(
                    "NumToString", Type.typeString, new Expr[] { new ExprUminusDouble( new VariableAttr( attr[738] ) ), ValueInt.valueInt0 }, Cache.c2.ta501
                )
            ),
            ValueNothing.valueNothing
        ));
        // Entries 770 to 784 receive no value (ValueNothing) but still get a Decimals setting, 2
        // for the first two and 0 for the rest.
        attr[770].setExpr(ValueNothing.valueNothing);
        attr[770].Decimals = 2;
        attr[772].setExpr(ValueNothing.valueNothing);
        attr[772].Decimals = 2;
        // 830 mirrors 820, so this is 820 plus 752. It is the first of the running totals: 836,
        // 838, 840, 842 and 844 each add one more term to the total before them.
        attr[774].setExpr(new ExprAddDouble(
            new VariableAttr( attr[830] ),
            new VariableAttr( attr[752] )
        ));
        attr[774].Decimals = 0;
        attr[774].setObserver( new AttrRef[] { attr[836], attr[748] });
        attr[776].setExpr(ValueNothing.valueNothing);
        attr[776].Decimals = 0;
        attr[778].setExpr(ValueNothing.valueNothing);
        attr[778].Decimals = 0;
        attr[780].setExpr(ValueNothing.valueNothing);
        attr[780].Decimals = 0;
        attr[782].setExpr(ValueNothing.valueNothing);
        attr[782].Decimals = 0;
        attr[784].setExpr(ValueNothing.valueNothing);
        attr[784].Decimals = 0;
        // 786 copies 281. 847 then tests the copy against the same cached string that 846 tests
        // 281 with.
        attr[786].setExpr(new VariableAttr( attr[281] ));
        attr[786].setObserver( new AttrRef[] { attr[847], attr[746], attr[728] });
        attr[788].setExpr(new VariableAttr( attr[125] ));
        // Like 812, 824, 826 and 834, this is gated on 804 and yields nothing when 804 is false.
        // That is why 804's observer list is long.
        attr[790].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            Cache.c6.s2523,
            ValueNothing.valueNothing
        ));
        attr[792].setExpr(new VariableAttr( attr[123] ));
        attr[792].setObserver( attr[734] );
        // When 123 holds and 283 does not, the result is whether 281 equals one of four cached
        // strings. Otherwise it is the integer 0 from ValueInt.New, not a bool.
        attr[794].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr( attr[123] ),
                new ExprNot(
                    new VariableAttr( attr[283] )
                )
            ),
            new ExprOrBool(
                new ExprEqqString(
                    new VariableAttr( attr[281] ),
                    Cache.c6.s2524
                ),
                new ExprOrBool(
                    new ExprEqqString(
                        new VariableAttr( attr[281] ), Cache.c6.s2503
                    ),
                    new ExprOrBool(
                        new ExprEqqString(
                            new VariableAttr( attr[281] ),
                            Cache.c5.s2432
                        ),
                        new ExprEqqString(
                            new VariableAttr( attr[281] ),
                            Cache.c6.s2525
                        )
                    )
                )
            ),
            ValueInt.New( 0 )
        ));
        attr[794].setObserver( new AttrRef[] { attr[728], attr[736] });
        // True only when 273 is false and 267 is true. None of the formulas in this method read
        // 796; only its observer list ties it to other entries.
        attr[796].setExpr(new ExprAndBool(
            new ExprNot(
                new VariableAttr( attr[273] )
            ),
            new VariableAttr( attr[267] )
        ));
        attr[796].setObserver( new AttrRef[] { attr[746], attr[71], attr[171], attr[744], attr[738] });
        // Both branches compute min(716 times 189, cap). The only difference is the cap: 205 when
        // 281 matches one of two strings, 215 otherwise. Example: 716 = 10, 189 = 50 and cap 400
        // gives 400; with cap 600 it gives 500.
        attr[798].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprEqqString(
                    new VariableAttr( attr[281] ),
                    Cache.c6.s2503
                ),
                new ExprEqqString(
                    new VariableAttr( attr[281] ),
                    Cache.c6.s2504
                )
            ),
            new ExprMinDouble(
                new ExprMulDouble(
                    new VariableAttr( attr[716] ),
                    new VariableAttr( attr[189] )
                ),
                new VariableAttr( attr[205] )
            ),
            new ExprMinDouble(
                new ExprMulDouble(
                    new VariableAttr( attr[716] ),
                    new VariableAttr( attr[189] )
                ),
                new VariableAttr( attr[215] )
            )
        ));
        attr[798].Decimals = 0;
        // Negates the smaller of 193 and the sum of 732 to 738, so the reduction never exceeds
        // either one. Example: sum 800 and 193 = 500 gives -500; with 193 = 1000 it gives -800.
        // The ValueInt.valueInt0 term adds zero.
        attr[800].setExpr(new ExprAddDouble(
            new ExprUminusDouble(
                new ExprMinDouble(
                    new VariableAttr( attr[193] ),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr( attr[732] ),
                                new VariableAttr( attr[734] )
                            ),
                            new VariableAttr( attr[736] )
                        ),
                        new VariableAttr( attr[738] )
                    )
                )
            ),
            ValueInt.valueInt0
        ));
        attr[800].Decimals = 2;
        attr[800].setObserver( new AttrRef[] { attr[806], attr[818] });
        // Three-way result: nothing when 804 is false, 251 when 804 and 271 are both true, and 0
        // when only 804 is true.
        attr[802].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprIf(
                new VariableAttr( attr[271] ),
                new VariableAttr( attr[251] ),
                ValueInt.valueInt0
            ),
            ValueNothing.valueNothing
        ));
        attr[802].Decimals = 2;
        attr[802].setObserver( new AttrRef[] { attr[822], attr[810] });
        // By De Morgan this equals 146 AND NOT (35 AND 127). It is true only when 146 holds and 35
        // and 127 do not both hold. For example, 146 true, 35 true and 127 false gives true.
        attr[804].setExpr(new ExprNot(
            new ExprOrBool(
                new ExprNot(
                    new VariableAttr( attr[146] )
                ),
                new ExprAndBool(
                    new VariableAttr( attr[35] ),
                    new VariableAttr( attr[127] )
                )
            )
        ));
        // Lists every gated entry that reads 804, plus 694, 670, 742, 740 and 750, whose formulas
        // are not set in this method.
        attr[804].setObserver( new AttrRef[] { attr[834], attr[826], attr[824], attr[812], attr[790], attr[694], attr[670], attr[802], attr[808], attr[742], attr[740], attr[814], attr[816], attr[750] });
        // Adds reduction 800 back onto the 732 to 738 sum and clamps at zero. With sum 800 and 800
        // = -500 the result is 300. With 800 = -800 it is 0, since 800 can never push it below
        // zero when 193 is non-negative.
        attr[806].setExpr(new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr( attr[732] ),
                            new VariableAttr( attr[734] )
                        ),
                        new VariableAttr( attr[736] )
                    ),
                    new VariableAttr( attr[738] )
                ),
                new VariableAttr( attr[800] )
            )
        ));
        attr[806].Decimals = 2;
        attr[806].setObserver( new AttrRef[] { attr[814], attr[816] });
        // Selects 245 or 255 by 271 when 804 holds. The 4 decimals and its later use as a fraction
        // in 1 + 808 show that it holds a rate, not an amount.
        attr[808].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprIf(
                new VariableAttr( attr[271] ),
                new VariableAttr( attr[245] ),
                new VariableAttr( attr[255] )
            ),
            ValueNothing.valueNothing
        ));
        attr[808].Decimals = 4;
        // The condition holds when 808 has any value and that value exceeds Cache.c1.f233. Its
        // actions call the external Msg function with two cached strings and
        // ValueString.valueString0, then assign Cache.c1.f233 back into 808, bringing an
        // over-large rate down to that bound.
        attr[808].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr( attr[808] )
                ),
                new ExprGtDouble(
                    new VariableAttr( attr[808] ), Cache.c1.f233
                )
            ),
            new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[808], Cache.c1.f233, false ) }
        ));
        attr[808].setObserver( new AttrRef[] { attr[822], attr[810] });
        // Computes max(0, 740 × (1 + 808) - 802). Example: 740 = 1000, 808 = 0.25 and 802 = 200
        // gives 1250 - 200 = 1050. A large 802 gives 0 instead of a negative amount.
        attr[810].setExpr(new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprSubDouble(
                new ExprMulDouble(
                    new VariableAttr( attr[740] ),
                    new ExprAddDouble(
                        ValueInt.valueInt1,
                        new VariableAttr( attr[808] )
                    )
                ),
                new VariableAttr( attr[802] )
            )
        ));
        attr[810].Decimals = 2;
        attr[810].setObserver( new AttrRef[] { attr[834], attr[826], attr[816] });
        // Chooses between two cached strings by 271, and gives nothing when 804 is false.
        attr[812].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprIf(
                new VariableAttr( attr[271] ),
                Cache.c6.s2526,
                Cache.c6.s2527
            ),
            ValueNothing.valueNothing
        ));
        // Computes the part of 806 left after subtracting 740 and 742, floored at zero. Example:
        // 806 = 5000, 740 = 1000 and 742 = 500 gives 3500.
        attr[814].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprSubDouble(
                    new VariableAttr( attr[806] ),
                    new ExprAddDouble(
                        new VariableAttr( attr[740] ),
                        new VariableAttr( attr[742] )
                    )
                )
            ),
            ValueNothing.valueNothing
        ));
        attr[814].Decimals = 2;
        attr[814].setObserver( attr[816] );
        // Takes the smaller of 814 and what remains of 806 after 810, floored at zero. Continuing
        // the examples: 814 = 3500 and 806 - 810 = 5000 - 1050 = 3950, so the result is 3500. Its
        // only observer is 750, and 818 reads 750.
        attr[816].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprMinDouble(
                new VariableAttr( attr[814] ),
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new ExprSubDouble(
                        new VariableAttr( attr[806] ),
                        new VariableAttr( attr[810] )
                    )
                )
            ),
            ValueNothing.valueNothing
        ));
        attr[816].Decimals = 2;
        attr[816].setObserver( attr[750] );
        // Same sum as 806 but with 750 also added before clamping at zero. 820 adds 744 to it, and
        // 764 starts its own sum from it.
        attr[818].setExpr(new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr( attr[732] ),
                                new VariableAttr( attr[734] )
                            ),
                            new VariableAttr( attr[736] )
                        ),
                        new VariableAttr( attr[738] )
                    ),
                    new VariableAttr( attr[800] )
                ),
                new VariableAttr( attr[750] )
            )
        ));
        attr[818].Decimals = 2;
        attr[818].setObserver( new AttrRef[] { attr[688], attr[686], attr[820], attr[764] });
        // This base total feeds 830 (and so every running total), the two capped deductions 758
        // and 760, and the text in 849. Its observer list reflects that.
        attr[820].setExpr(new ExprAddDouble(
            new VariableAttr( attr[818] ),
            new VariableAttr( attr[744] )
        ));
        attr[820].Decimals = 0;
        attr[820].setObserver( new AttrRef[] { attr[849], attr[698], attr[616], attr[614], attr[612], attr[610], attr[760], attr[758], attr[756], attr[754], attr[748], attr[830], attr[752] });
        // Both branches start with NumToString of 740, a cached separator and PercentToString_236
        // of 808. Only when 802 is above zero is a further part added, containing NumToString of
        // 802 between cached strings. A zero or empty 802 leaves that part out.
        attr[822].setExpr(new ExprIf(
            new ExprGtDouble(
                new VariableAttr( attr[802] ),
                ValueInt.valueInt0
            ),
            new ExprAddString(
                new ExprAddString(
                    new ExprExtFun(
                        "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[740] ), ValueInt.valueInt0 }, Cache.c2.ta501
                    ),
                    Cache.c6.s2530
                ),
                new ExprAddString(
                    new ExprAddString(
                        new ExprFun(
                            FunUserDef.PercentToString_236,
                            new Expr[] { new VariableAttr( attr[808] ) }
                        ),
                        Cache.c6.s2531
                    ),
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[802] ), ValueInt.valueInt0 }, Cache.c2.ta501
                        ),
                        Cache.c5.s2117
                    )
                )
            ),
            new ExprAddString(
                new ExprAddString(
                    new ExprExtFun(
                        "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[740] ), ValueInt.valueInt0 }, Cache.c2.ta501
                    ),
                    Cache.c6.s2530
                ),
                new ExprFun(
                    FunUserDef.PercentToString_236,
                    new Expr[] { new VariableAttr( attr[808] ) }
                )
            )
        ));
        attr[822].setObserver( attr[834] );
        // When 804 holds, wraps NumToString of 742 in two cached strings; otherwise gives nothing.
        attr[824].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprAddString(
                new ExprAddString(
                    Cache.c6.s2532,
                    new ExprExtFun(
                        "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[742] ), ValueInt.valueInt0 }, Cache.c2.ta501
                    )
                ),
                Cache.c5.s2117
            ),
            ValueNothing.valueNothing
        ));
        // Same pattern as 824, using the floored amount 810.
        attr[826].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprAddString(
                new ExprAddString(
                    Cache.c6.s2533,
                    new ExprExtFun(
                        "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[810] ), ValueInt.valueInt0 }, Cache.c2.ta501
                    )
                ),
                Cache.c5.s2117
            ),
            ValueNothing.valueNothing
        ));
        // Chooses 117 when 148 holds, otherwise 150. 849 compares this value with the divisor also
        // used by 758 and 760.
        attr[828].setExpr(new ExprIf(
            new VariableAttr( attr[148] ),
            new VariableAttr( attr[117] ),
            new VariableAttr( attr[150] )
        ));
        attr[828].Decimals = 0;
        attr[828].setObserver( new AttrRef[] { attr[849], attr[752], attr[718], attr[716] });
        // Pure copy of 820. 774 and 849 read this copy rather than 820 directly.
        attr[830].setExpr(new VariableAttr( attr[820] ));
        attr[830].Decimals = 0;
        attr[830].setObserver( new AttrRef[] { attr[849], attr[698], attr[616], attr[614], attr[612], attr[610], attr[774], attr[752] });
        // When 271 holds, gives the raw 732 to 738 sum before reduction 800 and without clamping;
        // otherwise gives nothing.
        attr[832].setExpr(new ExprIf(
            new VariableAttr( attr[271] ),
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr( attr[732] ),
                        new VariableAttr( attr[734] )
                    ),
                    new VariableAttr( attr[736] )
                ),
                new VariableAttr( attr[738] )
            ),
            ValueNothing.valueNothing
        ));
        attr[832].Decimals = 0;
        // When 804 holds, nests the whole text of 822 between cached strings and then appends
        // NumToString of 810.
        attr[834].setExpr(new ExprIf(
            new VariableAttr( attr[804] ),
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        Cache.c6.s2534,
                        new VariableAttr( attr[822] )
                    ),
                    Cache.c5.s2498
                ),
                new ExprExtFun(
                    "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[810] ), ValueInt.valueInt0 }, Cache.c2.ta501
                )
            ),
            ValueNothing.valueNothing
        ));
        // Running total after 748. Both 838 and the deduction chain build on it, so each later
        // deduction is capped by a total that already includes every earlier term.
        attr[836].setExpr(new ExprAddDouble(
            new VariableAttr( attr[774] ),
            new VariableAttr( attr[748] )
        ));
        attr[836].Decimals = 0;
        attr[836].setObserver( new AttrRef[] { attr[838], attr[754] });
        // Adds 754 onto 836.
        attr[838].setExpr(new ExprAddDouble(
            new VariableAttr( attr[836] ),
            new VariableAttr( attr[754] )
        ));
        attr[838].Decimals = 0;
        attr[838].setObserver( new AttrRef[] { attr[840], attr[756] });
        // Adds 756. 758 is capped by this total and is the next term added.
        attr[840].setExpr(new ExprAddDouble(
            new VariableAttr( attr[838] ),
            new VariableAttr( attr[756] )
        ));
        attr[840].Decimals = 0;
        attr[840].setObserver( new AttrRef[] { attr[842], attr[758] });
        // Adds deduction 758. 760 is capped by this total, so 760 only sees what 758 left.
        attr[842].setExpr(new ExprAddDouble(
            new VariableAttr( attr[840] ),
            new VariableAttr( attr[758] )
        ));
        attr[842].Decimals = 0;
        attr[842].setObserver( new AttrRef[] { attr[844], attr[760] });
        // Adds deduction 760. This is the total 762 deducts from, and nothing here reads 844 after
        // that.
        attr[844].setExpr(new ExprAddDouble(
            new VariableAttr( attr[842] ),
            new VariableAttr( attr[760] )
        ));
        attr[844].Decimals = 0;
        attr[844].setObserver( attr[762] );
        // Passes 131 through only when 281 equals the cached string that 794 and 847 also test;
        // otherwise gives nothing.
        attr[846].setExpr(new ExprIf(
            new ExprEqqString(
                new VariableAttr( attr[281] ),
                Cache.c5.s2432
            ),
            new VariableAttr( attr[131] ),
            ValueNothing.valueNothing
        ));
        // Boolean result: true only when 786, which copies 281, equals that same cached string.
        attr[847].setExpr(new ExprEqqString(
            new VariableAttr( attr[786] ),
            Cache.c5.s2432
        ));
        // Builds text only while 828 is below the shared divisor. The text combines NumToString of
        // 820, the difference between the divisor and 828, and NumToString of 830, separated by
        // cached strings. If 828 reaches or passes the divisor, the result is nothing.
        attr[849].setExpr(new ExprIf(
            new ExprLtDouble(
                new VariableAttr( attr[828] ),
                Cache.c6.i2516
            ),
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[820] ), ValueInt.valueInt0 }, Cache.c2.ta501
                        ),
                        Cache.c4.s1677
                    ),
                    new ExprAddString(
                        new ExprAddString(
                            new ExprExtFun(
                                "NumToString", Type.typeString, new Expr[] { new ExprSubDouble( Cache.c6.i2516, new VariableAttr( attr[828] ) ), ValueInt.valueInt0 }, Cache.c2.ta501
                            ),
                            Cache.c5.s2481
                        ),
                        new ExprExtFun(
                            "NumToString", Type.typeString, new Expr[] { new VariableAttr( attr[830] ), ValueInt.valueInt0 }, Cache.c2.ta501
                        )
                    )
                ),
                Cache.c5.s2117
            ),
            ValueNothing.valueNothing
        ));
        subNode[0].setExpr(588);
        subNode[1].setExpr(849);
    }
}
