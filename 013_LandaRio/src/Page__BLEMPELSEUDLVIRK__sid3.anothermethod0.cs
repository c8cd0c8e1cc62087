/*
 * Configures every odd-numbered attribute from attr[381] to attr[447] of formRoot. Each one gets
 * an expression tree through setExpr and a precision through Decimals, and most also get an
 * observer list through setObserver. Two summed list attributes, attr[391] and attr[437], also get
 * a Restriction. Most formulas apply only when attr[76] equals Cache.c1.s271 and yield
 * ValueNothing otherwise, and attr[9] being 1 or 2 picks between two sets of external limit
 * references. Within this method, every attribute whose expression reads another one appears in
 * that one's observer list, so the two have to be kept in step.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLVIRK__sid3 : Page
{
    private void anothermethod0()
    {
        // The method indexes this array up to 447, so formRoot.attr must hold at least 448 entries
        // or the first out-of-range access throws.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Adds attr[367] and attr[285]. attr[405] reads this value and is therefore listed as its
        // observer, next to two AttrRefWithSelection references.
        attr[381].setExpr(new ExprAddDouble(new VariableAttr(attr[367]), new VariableAttr(attr[285])));
        attr[381].Decimals = 2;
        // The two AttrRefWithSelection entries differ only in their second number (112 and 71),
        // and the same holds for attr[383] below (116 and 75).
        attr[381].setObserver(attr[405],
            new AttrRefWithSelection(28, 112, 2, 7),
            new AttrRefWithSelection(28, 71, 2, 7)
        );

        // Mirrors attr[369] unchanged. Like attr[381], it is one of the seven terms summed into
        // attr[405], which is why attr[405] is in its observer list.
        attr[383].setExpr(new VariableAttr(attr[369]));
        attr[383].Decimals = 2;
        attr[383].setObserver(
            new AttrRefWithSelection(28, 116, 2, 7),
            new AttrRefWithSelection(28, 75, 2, 7),
            attr[405]
        );

        // Takes the smaller of attr[443] and attr[88]. Decimals is 0 here, as it is for the other
        // minimum attributes (attr[389], attr[393]) and the summed list attributes, while the
        // arithmetic results use 2.
        attr[385].setExpr(new ExprMinDouble(new VariableAttr(attr[443]), new VariableAttr(attr[88])));
        attr[385].Decimals = 0;
        attr[385].setObserver(attr[339], attr[221]);
        // When attr[227] is empty the result is nothing. Otherwise three numbers from attr[90],
        // attr[215] and attr[62] are turned to text with NumToString at 0 places and joined with
        // the separators Cache.c4.s1677 and Cache.c4.s1676. Only attr[227] is tested, not the
        // three joined values. No Decimals or observers are set for this string result.
        attr[387].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[227])
                    )
                ),
                ValueNothing.valueNothing,
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprExtFun("NumToString", Type.typeString,
                                    new Expr[] { new VariableAttr(attr[90]), ValueInt.valueInt0 }
                                , Cache.c2.ta501),
                            Cache.c4.s1677),
                        new ExprExtFun("NumToString", Type.typeString,
                            new Expr[] { new VariableAttr(attr[215]), ValueInt.valueInt0 }
                        , Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString,
                    new Expr[] { new VariableAttr(attr[62]), ValueInt.valueInt0 }
                , Cache.c2.ta501))
        ));
        // Has the same shape as attr[385], pairing attr[445] with attr[58]. attr[445] lists this
        // attribute as its observer.
        attr[389].setExpr(new ExprMinDouble(new VariableAttr(attr[445]), new VariableAttr(attr[58])));
        attr[389].Decimals = 0;
        attr[389].setObserver(attr[357], attr[223]);
        // ExprMap binds each element of attr[195] as local 0 and keeps its first item, ExprSum
        // adds those items, and the total is passed through FunUserDef.PosValue_251.
        attr[391].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[195])))));
        attr[391].Decimals = 0;
        // The condition needs all three parts: the value is below 0, the value is locked, and
        // IsEvalOn(1) is true. When it holds, Msg is called with Cache.c4.s1607, Cache.c4.s1608
        // and ValueString.valueString0, and ActionAssign sets attr[391] back to nothing with the
        // flag false. attr[437] carries an identical restriction on itself.
        attr[391].setRestriction(
            new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprLtDouble(new VariableAttr(attr[391]), ValueInt.valueInt0),
            new ExprIsLocked(new VariableAttr(attr[391]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[391], ValueNothing.valueNothing, false)));
        // None of these three observers is wired in this method, so nothing here reads attr[391].
        attr[391].setObserver(attr[276], attr[235], attr[347]);
        // Takes the smaller of attr[447] and attr[60]. attr[447] names this attribute as its
        // observer.
        attr[393].setExpr(new ExprMinDouble(new VariableAttr(attr[447]), new VariableAttr(attr[60])));
        attr[393].Decimals = 0;
        attr[393].setObserver(attr[365], attr[225]);
        // The zero test on attr[429] comes first, so a zero yields 0 even when attr[76] does not
        // match Cache.c1.s271. Otherwise the value is attr[72] * (attr[429] / attr[78]). For
        // example, 50 / 200 = 0.25, and 1000 * 0.25 = 250. A non-matching attr[76] yields nothing.
        // Only attr[429] is checked for zero, not the divisor attr[78].
        attr[395].setExpr(
            new ExprIf(
            new ExprEqqDouble(new VariableAttr(attr[429]), ValueInt.valueInt0), ValueInt.valueInt0,
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
                new ExprMulDouble(
                    new VariableAttr(attr[72]),
                    new ExprDivDouble(new VariableAttr(attr[429]), new VariableAttr(attr[78]))
                ), ValueNothing.valueNothing)
        ));
        attr[395].Decimals = 2;
        // attr[433] divides this value by attr[371], which is why it observes it.
        attr[395].setObserver(attr[343], attr[433], attr[371]);
        // Sums the first item of each element of attr[189]. Unlike attr[391], there is no
        // PosValue_251 wrapper and no restriction. attr[409], attr[411], attr[413] and attr[431]
        // all read this sum.
        attr[397].setExpr(new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[189]))));
        attr[397].Decimals = 0;
        attr[397].setObserver(attr[270], attr[235], attr[413], attr[411], attr[409], attr[431]);
        // Adds attr[433] to the result of RoundingEffect_58. That function receives 6, the list of
        // the seven share attributes (the same seven that attr[427] totals) and attr[349]. Each of
        // those seven therefore lists attr[399] as an observer.
        attr[399].setExpr(
            new ExprAddDouble(new VariableAttr(attr[433]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt6, new ExprList(new VariableAttr(attr[417]), new VariableAttr(attr[419]), new VariableAttr(attr[421]), new VariableAttr(attr[423]), new VariableAttr(attr[425]), new VariableAttr(attr[433]), new VariableAttr(attr[435])), new VariableAttr(attr[349])))
        );
        attr[399].Decimals = 2;
        // attr[439] sums attr[399] and attr[403] copies it, so both are observers.
        attr[399].setObserver(attr[439], attr[403]);
        // When attr[9] is 1 and attr[76] matches, the result is max(0, min(attr[431] -
        // GetSats(...) * attr[431], limit)), with the limit taken from AttrRefWithIndex(15, 280,
        // ...). When attr[9] is 2, the same formula uses (15, 282) instead. Any other case yields
        // nothing. Example: 1000 - 0.25 * 1000 = 750, and against a limit of 600 the result is
        // 600. If GetSats is above 1, the difference goes negative and the max clamps it to 0.
        attr[401].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqInt(
                        new VariableAttr(attr[9]),
                        ValueInt.valueInt1
                    ),
                    new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)
                ),
                new ExprMaxDouble(ValueInt.valueInt0,
                    new ExprMinDouble(
                        new ExprSubDouble(
                            new VariableAttr(attr[431]),
                            new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(attr[431]))
                        ),
                        new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1))
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableAttr(attr[9]),
                            ValueInt.valueInt2
                        ),
                        new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)
                    ),
                    new ExprMaxDouble(ValueInt.valueInt0,
                        new ExprMinDouble(
                            new ExprSubDouble(
                                new VariableAttr(attr[431]),
                                new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(attr[431]))
                            ),
                            new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))
                        )
                    ),
                    ValueNothing.valueNothing
                )
        ));
        attr[401].Decimals = 2;
        attr[401].setObserver(
            attr[300]
        );

        // Copies attr[399] unchanged, with the same 2 decimals, and passes it on to attr[175].
        attr[403].setExpr(new VariableAttr(attr[399]));
        attr[403].Decimals = 2;
        attr[403].setObserver(
            attr[175]
        );

        // Adds seven terms: attr[383], attr[381], attr[379], attr[377], attr[375], attr[238] and
        // attr[373]. The two among them that are wired in this method, attr[381] and attr[383],
        // name attr[405] as an observer.
        attr[405].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[383]), new VariableAttr(attr[381])), new VariableAttr(attr[379])), new VariableAttr(attr[377])), new VariableAttr(attr[375])), new VariableAttr(attr[238])), new VariableAttr(attr[373])));
        attr[405].Decimals = 2;
        attr[405].setObserver(
            attr[177]
        );

        // Builds the same expression as attr[401], with the same GetSats call and the same two
        // limit references chosen by attr[9]. Only the observer differs (attr[316] instead of
        // attr[300]), so a change to one formula usually has to be repeated in the other.
        attr[407].setExpr(
        new ExprIf(
            new ExprAndBool(
            new ExprEqqInt(
                new VariableAttr(attr[9]),
                ValueInt.valueInt1
            ),
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)
            ),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[431]), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(attr[431]))), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))),
            new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(
                new VariableAttr(attr[9]),
                ValueInt.valueInt2
                ),
                new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)
            ),
            new ExprMaxDouble(ValueInt.valueInt0,
                new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[431]), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(attr[431]))), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))),
            ValueNothing.valueNothing)
        ));
        attr[407].Decimals = 2;
        attr[407].setObserver(
            attr[316]
        );
        // When attr[76] matches, the value is max(0, attr[397] + attr[415] - attr[437] - attr[318]
        // - attr[310] + attr[302] - GetSats(...) * attr[431]). Example: 1000 + 200 - 100 - 50 -
        // 300 + 100 = 850. With attr[431] = 950 and GetSats = 0.2, the deduction is 190, giving
        // 660.
        attr[409].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprSubDouble(
                new ExprAddDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[415])), new VariableAttr(attr[437])),
                    new VariableAttr(attr[318])),
                    new VariableAttr(attr[310])),
                new VariableAttr(attr[302])),
                new ExprMulDouble(
                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511),
                new VariableAttr(attr[431])))),
            ValueNothing.valueNothing)
        );
        attr[409].Decimals = 2;
        attr[409].setObserver(
            attr[333]
        );
        // Copy of the attr[409] expression, whose only difference is the observer attr[363].
        attr[411].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprSubDouble(
                new ExprAddDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[415])), new VariableAttr(attr[437])),
                    new VariableAttr(attr[318])),
                    new VariableAttr(attr[310])),
                new VariableAttr(attr[302])),
                new ExprMulDouble(
                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511),
                new VariableAttr(attr[431])))),
            ValueNothing.valueNothing)
        );
        attr[411].Decimals = 2;
        attr[411].setObserver(
            attr[363]
        );
        // Third copy of the attr[409] expression, observed by attr[199]. This one also appears in
        // the observer lists of attr[397], attr[415], attr[437] and attr[431], which are its
        // inputs.
        attr[413].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprSubDouble(
                new ExprAddDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[415])), new VariableAttr(attr[437])),
                    new VariableAttr(attr[318])),
                    new VariableAttr(attr[310])),
                new VariableAttr(attr[302])),
                new ExprMulDouble(
                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511),
                new VariableAttr(attr[431])))),
            ValueNothing.valueNothing)
        );
        attr[413].Decimals = 2;
        attr[413].setObserver(
            attr[199]
        );

        // Sums the first items of the elements of attr[190], following the same pattern as
        // attr[397]. It has an identical observer list because the same four formulas add both
        // sums together.
        attr[415].setExpr(new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[190]))));
        attr[415].Decimals = 0;
        attr[415].setObserver(attr[270], attr[235], attr[413], attr[411], attr[409], attr[431]);

        // This is the first of seven share attributes (attr[417] to attr[425], attr[433] and
        // attr[435]). Each computes (source / attr[371]) * attr[349] when attr[371] is not empty.
        // Example: 300 / 1200 * 100 = 25. Only emptiness of attr[371] is tested, not zero.
        attr[417].setExpr(
        new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[371])),
            new ExprMulDouble(
            new ExprDivDouble(new VariableAttr(attr[242]), new VariableAttr(attr[371])),
            new VariableAttr(attr[349])
            ),
            ValueNothing.valueNothing
        ));
        attr[417].Decimals = 2;
        // The same eight observers are used for all seven share attributes. attr[427] and
        // attr[399] read them directly.
        attr[417].setObserver(attr[427],
            attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[351]
        );
        // This share uses attr[312] as its source.
        attr[419].setExpr(
        new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[371])),
            new ExprMulDouble(
            new ExprDivDouble(new VariableAttr(attr[312]), new VariableAttr(attr[371])),
            new VariableAttr(attr[349])
            ),
            ValueNothing.valueNothing
        ));
        attr[419].Decimals = 2;
        attr[419].setObserver(attr[427],
            attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[351]
        );
        // This share uses attr[335] as its source.
        attr[421].setExpr(
        new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[371])),
            new ExprMulDouble(
            new ExprDivDouble(new VariableAttr(attr[335]), new VariableAttr(attr[371])),
            new VariableAttr(attr[349])
            ),
            ValueNothing.valueNothing
        ));
        attr[421].Decimals = 2;
        attr[421].setObserver(attr[427],
            attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[351]
        );
        // This share uses attr[337] as its source.
        attr[423].setExpr(
        new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[371])),
            new ExprMulDouble(
            new ExprDivDouble(new VariableAttr(attr[337]), new VariableAttr(attr[371])),
            new VariableAttr(attr[349])
            ),
            ValueNothing.valueNothing
        ));
        attr[423].Decimals = 2;
        attr[423].setObserver(attr[427],
            attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[351]
        );
        // This share uses attr[341] as its source.
        attr[425].setExpr(
        new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[371])),
            new ExprMulDouble(
            new ExprDivDouble(new VariableAttr(attr[341]), new VariableAttr(attr[371])),
            new VariableAttr(attr[349])
            ),
            ValueNothing.valueNothing
        ));
        attr[425].Decimals = 2;
        attr[425].setObserver(attr[427],
            attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[351]
        );
        // Totals the seven share attributes in the same order as RoundingEffect_58 receives them.
        // Nothing in this method reads the total, and no observer list is set for it.
        attr[427].setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attr[417]), new VariableAttr(attr[419])), new VariableAttr(attr[421])),
                new VariableAttr(attr[423])),
                new VariableAttr(attr[425])),
            new VariableAttr(attr[433])),
            new VariableAttr(attr[435])
            ));
        attr[427].Decimals = 2;
        // When attr[76] matches, attr[318] is clamped to at least 0. The result feeds the zero
        // test and the numerator of attr[395], which is why attr[395] observes it.
        attr[429].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0,
            new VariableAttr(attr[318])),
            ValueNothing.valueNothing
        ));
        attr[429].Decimals = 2;
        attr[429].setObserver(
            attr[343],
            attr[395]
        );
        // Computes max(0, attr[397] + attr[415] - attr[310] - attr[318] + attr[302]). With 1000,
        // 200, 300, 50 and 100 this gives 950. Unlike attr[409] to attr[413], it neither subtracts
        // attr[437] nor applies GetSats.
        attr[431].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprAddDouble(
                new ExprSubDouble(
                new ExprSubDouble(
                    new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[415])), new VariableAttr(attr[310])),
                new VariableAttr(attr[318])),
                new VariableAttr(attr[302]))),
            ValueNothing.valueNothing)
        );
        attr[431].Decimals = 2;
        attr[431].setObserver(
            attr[345],
            attr[413],
            attr[411],
            attr[409],
            attr[407],
            attr[401]
        );
        // This share divides attr[395], itself computed above from attr[429], by attr[371].
        attr[433].setExpr(
        new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[371])),
            new ExprMulDouble(
            new ExprDivDouble(new VariableAttr(attr[395]), new VariableAttr(attr[371])),
            new VariableAttr(attr[349])
            ),
            ValueNothing.valueNothing
        ));
        attr[433].Decimals = 2;
        attr[433].setObserver(attr[427],
            attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[351]
        );
        // This share divides attr[345] by attr[371].
        attr[435].setExpr(
        new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[371])),
            new ExprMulDouble(
            new ExprDivDouble(new VariableAttr(attr[345]), new VariableAttr(attr[371])),
            new VariableAttr(attr[349])
            ),
            ValueNothing.valueNothing
        ));
        attr[435].Decimals = 2;
        attr[435].setObserver(attr[427],
            attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[351]
        );
        // Follows the same pattern as attr[391] but sums over attr[191]. The result is wrapped in
        // PosValue_251 and guarded by the same restriction.
        attr[437].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[191])))));
        attr[437].Decimals = 0;
        attr[437].setRestriction(
            new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprLtDouble(new VariableAttr(attr[437]), ValueInt.valueInt0),
            new ExprIsLocked(new VariableAttr(attr[437]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[437], ValueNothing.valueNothing, false)));
        // Unlike attr[397] and attr[415], this list omits attr[431], because attr[431] does not
        // subtract attr[437].
        attr[437].setObserver(attr[270], attr[235], attr[413], attr[411], attr[409]);
        // Adds seven terms: attr[351], attr[353], attr[355], attr[361], attr[367], attr[399] and
        // attr[369]. No observer list is set here.
        attr[439].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[351]), new VariableAttr(attr[353])), new VariableAttr(attr[355])), new VariableAttr(attr[361])), new VariableAttr(attr[367])), new VariableAttr(attr[399])), new VariableAttr(attr[369])));
        attr[439].Decimals = 2;
        // Clamps the difference attr[310] - attr[302] to between 0 and a limit. The limit is
        // AttrRefWithIndex(15, 521, ...) when attr[9] is 1 and (15, 552, ...) when it is 2, which
        // are the same two limits attr[443] uses. Example: 700 - 100 = 600, and against a limit of
        // 500 the result is 500.
        attr[441].setExpr(
        new ExprIf(
            new ExprAndBool(
            new ExprEqqInt(
                new VariableAttr(attr[9]),
                ValueInt.valueInt1
            ), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprMinDouble(
                new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))
        )),
        new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(
                new VariableAttr(attr[9]),
                ValueInt.valueInt2
                ), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)),
            new ExprMaxDouble(ValueInt.valueInt0,
                new ExprMinDouble(
                new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))
                )
            ),
            ValueNothing.valueNothing)
        ));
        attr[441].Decimals = 2;
        attr[441].setObserver(
            attr[219]
        );
        // attr[328] is tested as a boolean first. When true, the value is d + (r1 + r2) * (d /
        // limit), where d = attr[310] - attr[302] and the limit depends on attr[9]. Example: 400 +
        // 0.5 * (400 / 800) = 400.25. When false, the value is d - GetSats(...) * d / limit,
        // called with four arguments and Cache.c10.s4633. Example: 400 - 200 * 400 / 800 = 300.
        // Both are capped at the limit, passed through ExprMakeDefined and clamped at 0.
        attr[443].setExpr(
        new ExprIf(
            new VariableAttr(attr[328]),
            new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(
                new VariableAttr(attr[9]),
                ValueInt.valueInt1
                ), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)),
            new ExprMaxDouble(ValueInt.valueInt0,
                new ExprMakeDefined(
                new ExprMinDouble(
                    new ExprAddDouble(
                    new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                    new ExprMulDouble(
                        new ExprAddDouble(
                        new VariableAttr(new AttrRefWithIndex(17, 288, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(17, 336, 7, ValueInt.valueInt1))
                        ),
                        new ExprDivDouble(
                        new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                        new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))
                        )
                    )
                    ),
                    new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))
                )
                )
            ),
            new ExprIf(
                new ExprAndBool(
                new ExprEqqInt(
                    new VariableAttr(attr[9]),
                    ValueInt.valueInt2
                ), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)),
                new ExprMaxDouble(ValueInt.valueInt0,
                new ExprMakeDefined(
                    new ExprMinDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                        new ExprMulDouble(
                        new ExprAddDouble(
                            new VariableAttr(new AttrRefWithIndex(17, 276, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(17, 308, 7, ValueInt.valueInt1))
                        ),
                        new ExprDivDouble(
                            new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                            new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))
                        )
                        )
                    ),
                    new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))
                    )
                )
                ),
                ValueNothing.valueNothing)
            ),
            new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(
                new VariableAttr(attr[9]),
                ValueInt.valueInt1
                ), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)),
            new ExprMaxDouble(ValueInt.valueInt0,
                new ExprMakeDefined(
                new ExprMinDouble(
                    new ExprSubDouble(
                    new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                    new ExprDivDouble(
                        new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302]))),
                        new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))
                    ),
                    new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))
                )
                )
            ),
            new ExprIf(
                new ExprAndBool(
                new ExprEqqInt(
                    new VariableAttr(attr[9]),
                    ValueInt.valueInt2
                ), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)),
                new ExprMaxDouble(ValueInt.valueInt0,
                new ExprMakeDefined(
                    new ExprMinDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302])),
                        new ExprDivDouble(
                        new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprSubDouble(new VariableAttr(attr[310]), new VariableAttr(attr[302]))),
                        new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))
                    ),
                    new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))
                    )
                )
                ),
                ValueNothing.valueNothing)
            )
        ));
        attr[443].Decimals = 2;
        attr[443].setObserver(
            attr[385]
        );
        // Computes max(0, attr[310] - attr[302]) when attr[76] matches. attr[389] then takes the
        // minimum of this and attr[58].
        attr[445].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprSubDouble(
                new VariableAttr(attr[310]),
                new VariableAttr(attr[302]))),
            ValueNothing.valueNothing)
        );
        attr[445].Decimals = 2;
        attr[445].setObserver(
            attr[389]
        );
        // Uses the same formula as attr[445] but feeds attr[393], which compares it with attr[60].
        attr[447].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0,
            new ExprSubDouble(
                new VariableAttr(attr[310]),
                new VariableAttr(attr[302]))),
            ValueNothing.valueNothing)
        );
        attr[447].Decimals = 2;
        attr[447].setObserver(
            attr[393]
        );
        // These calls run only after every attribute above has been wired. The integers passed are
        // 179 and 447.
        subNode[0].setExpr(179);
        subNode[1].setExpr(447);
    }
}
