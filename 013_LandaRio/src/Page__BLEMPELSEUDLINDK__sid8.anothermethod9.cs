/*
 * Sets up one stretch of a form's calculation model. For entries of formRoot.attr from 7175 to
 * 7326 it attaches a formula with setExpr, a Decimals count, sometimes a Restriction that pairs a
 * test with actions, and an observer list. Formulas read other entries either directly by index or
 * through AttrRefWithIndex and AttrRefWithSelection lookups, so every number is a position that
 * must match the rest of the page's setup. Several groups form chains: a total is split into
 * proportional shares, the shares are corrected by RoundingEffect_58, and the corrected values are
 * summed into larger totals. anothermethod10 carries the setup on.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page {
    /// <summary>
    /// Writes into formRoot.attr by fixed index, and the highest index used is 7330, so the array
    /// must hold at least 7331 entries. A shorter array throws IndexOutOfRangeException at the
    /// first index past its end, and the entries configured before that point keep their new
    /// settings.
    /// </summary>
    private void anothermethod9() {
        Attr[] aList = formRoot.attr;
        Section[] sList = formRoot.node;
        // Seven entries here (7175, 7217, 7219, 7221, 7226, 7242, 7244) take their value from the
        // external function GetSats with the same two AttrRefWithIndex arguments and
        // Cache.c2.ta511. They differ only in the middle argument: Cache.c2.s515 here and in 7219,
        // 7226 and 7244, and Cache.c2.s502 in the other three. Each has four decimals and the
        // restriction below.
        aList[7175].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        aList[7175].Decimals = 4;
        // The test holds only when the entry has a value (ExprAnythingIn) and that value is
        // greater than Cache.c1.f233. Its actions call Msg with Cache.c1.s234, Cache.c1.s235 and
        // ValueString.valueString0, then write Cache.c1.f233 into the entry with ActionAssign.
        // After that write the value equals f233, so the greater-than test no longer holds. An
        // empty entry never meets the test.
        aList[7175].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7175])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7175]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7175], Cache.c1.f233, false) }));
        // Reads through AttrRefWithIndex(60, 705, 7, …), whose last argument is the current value
        // of aList[9] rather than a constant. A change in aList[9] therefore changes which value
        // is read, unlike the GetSats entries, which pass ValueInt.valueInt1 there.
        aList[7177].setExpr(new VariableAttr(new AttrRefWithIndex(60, 705, 7, new VariableAttr(aList[9]))));
        aList[7177].Decimals = 4;
        // Same test and actions as on 7175. The assignment targets 7177 itself, so each of these
        // restrictions resets only the entry it belongs to.
        aList[7177].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7177])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7177]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7177], Cache.c1.f233, false) }));
        // 7189 is the only observer, and it reads 7177 in the product 5876 × 7177 inside its min.
        aList[7177].setObserver(aList[7189]);
        // The share 7318, plus the RoundingEffect_58 result for position 7 of the same seven-item
        // share list that 7278 uses, against the total 6538.
        aList[7179].setExpr(new ExprAddDouble(new VariableAttr(aList[7318]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.New(7), new ExprList(new Expr[] { new VariableAttr(aList[7300]), new VariableAttr(aList[7302]), new VariableAttr(aList[7304]), new VariableAttr(aList[7306]), new VariableAttr(aList[7308]), new VariableAttr(aList[7316]), new VariableAttr(aList[7318]) }), new VariableAttr(aList[6538]) })));
        aList[7179].Decimals = 2;
        // Both observers add 7179 into their own sums: 7322 as its last term, and 7238 alongside
        // 6915, 6166 and 6241.
        aList[7179].setObserver(new AttrRef[] { aList[7322], aList[7238] });
        // Clamps 7199 between 0 and aList[120]. With 7199 = 100 and aList[120] = 90 the result is
        // 90; with 7199 = -5 it is 0. If aList[120] is below 0, the outer max still lifts the
        // result to 0.
        aList[7181].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(aList[7199]), new VariableAttr(aList[120]))));
        aList[7181].Decimals = 0;
        aList[7181].setObserver(new AttrRef[] { aList[7205], aList[7185] });
        // 7203 has the same formula as 7199 (5876 × 114), so this clamp gets the same input and
        // limit as 7181 and gives the same result. This pair feeds 7187 and 7207 instead of 7185
        // and 7205.
        aList[7183].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(aList[7203]), new VariableAttr(aList[120]))));
        aList[7183].Decimals = 0;
        aList[7183].setObserver(new AttrRef[] { aList[7207], aList[7187] });
        // Gives the literal 0 when either 174 or 7181 is 0, and otherwise 174 × (7181 / 136).
        // Example: 174 = 1000, 7181 = 90 and 136 = 360 give 1000 × 0.25 = 250.
        aList[7185].setExpr(new ExprIf(new ExprOrBool(
                                         new ExprEqqDouble(
                                          new VariableAttr(aList[174]),
                                          ValueInt.valueInt0),
                                         new ExprEqqDouble(
                                          new VariableAttr(aList[7181]),
                                          ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(aList[174]), new ExprDivDouble(new VariableAttr(aList[7181]), new VariableAttr(aList[136])))));
        aList[7185].Decimals = 2;
        // Each observer reads 7185. 7205 tests whether it is empty, 7211 divides it by 7197, and
        // 7197 adds it to 7187.
        aList[7185].setObserver(new AttrRef[] { aList[7205], aList[7211], aList[7197] });
        // Has the same shape as 7185, but the zero test and the product use aList[152] and 7183.
        // When 152 is zero the result is 0.
        aList[7187].setExpr(new ExprIf(new ExprOrBool(
                                         new ExprEqqDouble(
                                          new VariableAttr(aList[152]),
                                          ValueInt.valueInt0),
                                         new ExprEqqDouble(
                                          new VariableAttr(aList[7183]),
                                          ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(aList[152]), new ExprDivDouble(new VariableAttr(aList[7183]), new VariableAttr(aList[136])))));
        aList[7187].Decimals = 2;
        // 7207 formats the inputs of 7187, 7197 adds it to 7185, and 7213 takes its part of 7191
        // from it.
        aList[7187].setObserver(new AttrRef[] { aList[7207], aList[7197], aList[7213] });
        // Gives ValueNothing unless 5826 and 5409 hold equal strings. Otherwise it takes the
        // smaller of 5880 × 5876 / (5878 + 5876) and 5876 × 7177, floored at 0. Example: 5880 =
        // 1200, 5876 = 3 and 5878 = 1 give 1200 × 3 / 4 = 900. With 7177 = 250 the second term is
        // 750, so the result is 750.
        aList[7189].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[5826]),
                                        new VariableAttr(aList[5409])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMulDouble(new VariableAttr(aList[5880]), new ExprDivDouble(new VariableAttr(aList[5876]), new ExprAddDouble(new VariableAttr(aList[5878]), new VariableAttr(aList[5876])))), new ExprMulDouble(new VariableAttr(aList[5876]), new VariableAttr(aList[7177])))), ValueNothing.valueNothing));
        aList[7189].Decimals = 2;
        aList[7189].setObserver(new AttrRef[] { aList[7191] });
        // Picks 7197 when 7189 is greater and 7189 otherwise, so the result is the smaller of the
        // two. For example, 7189 = 750 and 7197 = 600 give 600, and equal values give 7189. This
        // capped amount is what 7211 and 7213 split.
        aList[7191].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(aList[7189]), new VariableAttr(aList[7197])), new VariableAttr(aList[7197]), new VariableAttr(aList[7189])));
        aList[7191].Decimals = 2;
        aList[7191].setObserver(new AttrRef[] { aList[7193], aList[7211], aList[7213], aList[7195] });
        // Adds to 7211 the RoundingEffect_58 result for position 1 of the list (7211, 7213), with
        // 7191 as the total. The first argument matches the base entry's place in the list: 7195
        // passes 2 for 7213, and 7278 passes 6 for 7316, the sixth item of its list.
        aList[7193].setExpr(new ExprAddDouble(new VariableAttr(aList[7211]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt1, new ExprList(new Expr[] { new VariableAttr(aList[7211]), new VariableAttr(aList[7213]) }), new VariableAttr(aList[7191]) })));
        aList[7193].Decimals = 2;
        aList[7193].setObserver(new AttrRef[] { aList[7209], aList[7248] });
        // Same call as 7193 but for position 2, so the base term is 7213, the second list item.
        // Both calls see the same list and total, so a change to either share or to 7191 reaches
        // both.
        aList[7195].setExpr(new ExprAddDouble(new VariableAttr(aList[7213]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] { new VariableAttr(aList[7211]), new VariableAttr(aList[7213]) }), new VariableAttr(aList[7191]) })));
        aList[7195].Decimals = 2;
        aList[7195].setObserver(new AttrRef[] { aList[7209], aList[7250] });
        // Sum of the two products 7185 and 7187. 7211 and 7213 divide by it to get each product's
        // fraction, and 7191 uses it as the cap on 7189.
        aList[7197].setExpr(new ExprAddDouble(new VariableAttr(aList[7185]), new VariableAttr(aList[7187])));
        aList[7197].Decimals = 2;
        aList[7197].setObserver(new AttrRef[] { aList[6326], aList[7211], aList[7191], aList[7213] });
        // ValueNothing while 5876 is empty, otherwise 5876 × 114; for example 2 × 50 = 100. 7181
        // then clamps this value.
        aList[7199].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[5876])), new ExprMulDouble(new VariableAttr(aList[5876]), new VariableAttr(aList[114])), ValueNothing.valueNothing));
        aList[7199].Decimals = 2;
        aList[7199].setObserver(aList[7181]);
        // Sums seven parts: 5534, 5872, 6380, 6425, 6472, 7274 and 6494. The share entries 7300,
        // 7302, 7304, 7306, 7308, 7316 and 7318 each divide one of these parts, in this same
        // order, by this sum.
        aList[7201].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[5534]), new VariableAttr(aList[5872])), new VariableAttr(aList[6380])), new VariableAttr(aList[6425])), new VariableAttr(aList[6472])), new VariableAttr(aList[7274])), new VariableAttr(aList[6494])));
        aList[7201].Decimals = 2;
        // The list holds all seven share entries that divide by 7201, along with 5929 and 6538.
        aList[7201].setObserver(new AttrRef[] { aList[5929], aList[7318], aList[7316], aList[7308], aList[7306], aList[7304], aList[7302], aList[6538], aList[7300] });
        aList[7203].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[5876])), new ExprMulDouble(new VariableAttr(aList[5876]), new VariableAttr(aList[114])), ValueNothing.valueNothing));
        aList[7203].Decimals = 2;
        aList[7203].setObserver(aList[7183]);
        // ValueNothing when 7185 is empty. Otherwise it joins NumToString of 174, 7181 and 136,
        // each called with 0, with Cache.c4.s1677 and Cache.c4.s1676 between them. The three
        // numbers are the inputs of the 7185 formula, in the order they appear there.
        aList[7205].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aList[7185]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[174]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[7181]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[136]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Same text shape as 7205, built from the inputs of 7187 (152, 7183 and 136) and empty
        // when 7187 is empty.
        aList[7207].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aList[7187]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[152]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[7183]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[136]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Sums the RoundingEffect_58-adjusted shares 7193 and 7195, while 7215 sums the unadjusted
        // 7211 and 7213.
        aList[7209].setExpr(new ExprAddDouble(new VariableAttr(aList[7193]), new VariableAttr(aList[7195])));
        aList[7209].Decimals = 2;
        // Splits 7191 in proportion to 7185 within 7197. Example: 7185 = 30, 7187 = 10, 7197 = 40
        // and 7191 = 20 give 30 / 40 × 20 = 15 here, and 7213 gets 10 / 40 × 20 = 5. Because 7197
        // is 7185 + 7187, the two add up to 7191 before the two-decimal setting whenever 7197 is
        // not zero. ValueNothing when 7197 is empty.
        aList[7211].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7197])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[7185]), new VariableAttr(aList[7197])), new VariableAttr(aList[7191])), ValueNothing.valueNothing));
        aList[7211].Decimals = 2;
        aList[7211].setObserver(new AttrRef[] { aList[7215], aList[7193], aList[7195] });
        // The 7187 counterpart of 7211; the example there gives 5.
        aList[7213].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7197])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[7187]), new VariableAttr(aList[7197])), new VariableAttr(aList[7191])), ValueNothing.valueNothing));
        aList[7213].Decimals = 2;
        aList[7213].setObserver(new AttrRef[] { aList[7215], aList[7193], aList[7195] });
        // Recombines the unadjusted shares, so the example at 7211 gives 15 + 5 = 20, the value of
        // 7191.
        aList[7215].setExpr(new ExprAddDouble(new VariableAttr(aList[7211]), new VariableAttr(aList[7213])));
        aList[7215].Decimals = 2;
        // Uses Cache.c2.s502 as the middle argument, like 7221 and 7242. The restriction is the
        // one described at 7175.
        aList[7217].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        aList[7217].Decimals = 4;
        aList[7217].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7217])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7217]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7217], Cache.c1.f233, false) }));
        aList[7219].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        aList[7219].Decimals = 4;
        aList[7219].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7219])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7219]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7219], Cache.c1.f233, false) }));
        aList[7221].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        aList[7221].Decimals = 4;
        aList[7221].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7221])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7221]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7221], Cache.c1.f233, false) }));
        // Indexed read at 987 that also uses aList[9] as its last argument. 7177, 7258, 7262,
        // 7268, 7276, 7298 and 7320 use the same source, and 7324 and 7326 do too at 710. No
        // Decimals count is set for this entry.
        aList[7223].setExpr(new VariableAttr(new AttrRefWithIndex(60, 987, 7, new VariableAttr(aList[9]))));
        aList[7223].setObserver(new AttrRef[] { aList[5456], aList[5979], aList[7028] });
        // Passes the literal 0 rather than an Expr object, unlike every other setExpr call in this
        // method.
        aList[7224].setExpr(0);
        aList[7226].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        aList[7226].Decimals = 4;
        aList[7226].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7226])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7226]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7226], Cache.c1.f233, false) }));
        // Sum of fourteen entries. The second-to-last, 6560, observes every share entry from 7300
        // to 7318. 7230, 7232, 7234, 7236 and 7238 each likewise include one of those share
        // observers: 6601, 6625, 6709, 7159 and 7179.
        aList[7228].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[5903]), new VariableAttr(aList[6156])), new VariableAttr(aList[6227])), new VariableAttr(aList[6294])), new VariableAttr(aList[6589])), new VariableAttr(aList[6374])), new VariableAttr(aList[6437])), new VariableAttr(aList[6518])), new VariableAttr(aList[6660])), new VariableAttr(aList[6729])), new VariableAttr(aList[6867])), new VariableAttr(aList[6795])), new VariableAttr(aList[6560])), new VariableAttr(aList[5532])));
        aList[7228].Decimals = 2;
        // 7286 adds this total. The two AttrRefWithSelection(28, …, 2, 7) observers recur on every
        // total from 7228 to 7240, and only the second argument differs from one total to the
        // next.
        aList[7228].setObserver(new AttrRef[] { aList[7286], new AttrRefWithSelection(28, 102, 2, 7), new AttrRefWithSelection(28, 58, 2, 7) });
        // Nine terms, ending with the share observer 6601.
        aList[7230].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[6905]), new VariableAttr(aList[6158])), new VariableAttr(aList[6229])), new VariableAttr(aList[6296])), new VariableAttr(aList[6591])), new VariableAttr(aList[6378])), new VariableAttr(aList[6441])), new VariableAttr(aList[6522])), new VariableAttr(aList[6601])));
        aList[7230].Decimals = 2;
        aList[7230].setObserver(new AttrRef[] { aList[7286], new AttrRefWithSelection(28, 104, 2, 7), new AttrRefWithSelection(28, 61, 2, 7) });
        // 7232, 7234 and 7236 have the same fourteen-term shape as 7228, each with its share
        // observer (6625, 6709, 7159) as the second-to-last term.
        aList[7232].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[6907]), new VariableAttr(aList[6160])), new VariableAttr(aList[6231])), new VariableAttr(aList[6298])), new VariableAttr(aList[6593])), new VariableAttr(aList[6382])), new VariableAttr(aList[6443])), new VariableAttr(aList[6524])), new VariableAttr(aList[6669])), new VariableAttr(aList[6736])), new VariableAttr(aList[6871])), new VariableAttr(aList[6802])), new VariableAttr(aList[6625])), new VariableAttr(aList[5551])));
        aList[7232].Decimals = 2;
        aList[7232].setObserver(new AttrRef[] { aList[7286], new AttrRefWithSelection(28, 108, 2, 7), new AttrRefWithSelection(28, 66, 2, 7) });
        aList[7234].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[6909]), new VariableAttr(aList[6162])), new VariableAttr(aList[6233])), new VariableAttr(aList[6300])), new VariableAttr(aList[6595])), new VariableAttr(aList[6384])), new VariableAttr(aList[6445])), new VariableAttr(aList[6526])), new VariableAttr(aList[6671])), new VariableAttr(aList[6738])), new VariableAttr(aList[6873])), new VariableAttr(aList[6804])), new VariableAttr(aList[6709])), new VariableAttr(aList[5558])));
        aList[7234].Decimals = 2;
        aList[7234].setObserver(new AttrRef[] { aList[7286], new AttrRefWithSelection(28, 110, 2, 7), new AttrRefWithSelection(28, 69, 2, 7) });
        aList[7236].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[6913]), new VariableAttr(aList[6164])), new VariableAttr(aList[6235])), new VariableAttr(aList[6305])), new VariableAttr(aList[6597])), new VariableAttr(aList[6386])), new VariableAttr(aList[6452])), new VariableAttr(aList[6528])), new VariableAttr(aList[6673])), new VariableAttr(aList[6740])), new VariableAttr(aList[6875])), new VariableAttr(aList[6806])), new VariableAttr(aList[7159])), new VariableAttr(aList[5560])));
        aList[7236].Decimals = 2;
        aList[7236].setObserver(new AttrRef[] { aList[7286], new AttrRefWithSelection(28, 112, 2, 7), new AttrRefWithSelection(28, 71, 2, 7) });
        // Four terms. The last, 7179, is the 6494-based share plus its RoundingEffect_58
        // correction, so that correction enters this total and, through 7286, the grand total
        // 7280.
        aList[7238].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[6915]), new VariableAttr(aList[6166])), new VariableAttr(aList[6241])), new VariableAttr(aList[7179])));
        aList[7238].Decimals = 2;
        aList[7238].setObserver(new AttrRef[] { new AttrRefWithSelection(28, 116, 2, 7), new AttrRefWithSelection(28, 75, 2, 7), aList[7286] });
        // Three terms, the shortest of the totals that 7286 adds.
        aList[7240].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[6376]), new VariableAttr(aList[6439])), new VariableAttr(aList[6520])));
        aList[7240].Decimals = 2;
        aList[7240].setObserver(new AttrRef[] { aList[7286], new AttrRefWithSelection(28, 114, 2, 7), new AttrRefWithSelection(28, 73, 2, 7) });
        aList[7242].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        aList[7242].Decimals = 4;
        aList[7242].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7242])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7242]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7242], Cache.c1.f233, false) }));
        aList[7244].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        aList[7244].Decimals = 4;
        aList[7244].setRestriction(new Restriction(new ExprAndBool(
                                                    new ExprAnythingIn(
                                                     new VariableAttr(aList[7244])),
                                                    new ExprGtDouble(
                                                     new VariableAttr(aList[7244]),
                                                     Cache.c1.f233)),
                                           new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7244], Cache.c1.f233, false) }));
        // Gives 6775 when 5473 equals the integer 1, and ValueNothing otherwise. 7260, 7264 and
        // 7272 follow the same pattern, testing 5466, 5579 and 5446 and giving 5734, 5849 and 5910
        // + 5977.
        aList[7246].setExpr(new ExprIf(new ExprEqqInt(
                                        new VariableAttr(aList[5473]),
                                        ValueInt.New(1)),
                                       new VariableAttr(aList[6775]), ValueNothing.valueNothing));
        aList[7246].Decimals = 0;
        // Adds 7096, 7145 and the adjusted share 7193. 7250 mirrors it with 7098, 7147 and 7195.
        // Both have Decimals 0, and both are observed by 7288.
        aList[7248].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[7096]), new VariableAttr(aList[7145])), new VariableAttr(aList[7193])));
        aList[7248].Decimals = 0;
        aList[7248].setObserver(new AttrRef[] { new AttrRefWithSelection(28, 118, 2, 7), new AttrRefWithSelection(28, 79, 2, 7), aList[7288] });
        aList[7250].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[7098]), new VariableAttr(aList[7147])), new VariableAttr(aList[7195])));
        aList[7250].Decimals = 0;
        aList[7250].setObserver(new AttrRef[] { aList[7288], new AttrRefWithSelection(28, 120, 2, 7), new AttrRefWithSelection(28, 81, 2, 7) });
        // Caps 7326 at 190; for example 7326 = 4300 and 190 = 3000 give 3000. There is no floor
        // here, but each non-empty branch of 7326 is already floored at 0.
        aList[7252].setExpr(new ExprMinDouble(new VariableAttr(aList[7326]), new VariableAttr(aList[190])));
        aList[7252].Decimals = 0;
        aList[7252].setObserver(new AttrRef[] { aList[6447], aList[5495] });
        // Joins NumToString of 192, 5436 and 126 in the same way as 7205. The emptiness test is on
        // 5513, which is not among the joined numbers.
        aList[7254].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aList[5513]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[192]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[5436]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(aList[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Caps 7328 at 122. 7270 does the same with 7330 and 124.
        aList[7256].setExpr(new ExprMinDouble(new VariableAttr(aList[7328]), new VariableAttr(aList[122])));
        aList[7256].Decimals = 0;
        aList[7256].setObserver(new AttrRef[] { aList[6662], aList[5503] });
        // Indexed read at 659 through aList[9]. No Decimals count or observers are set for it.
        aList[7258].setExpr(new VariableAttr(new AttrRefWithIndex(60, 659, 7, new VariableAttr(aList[9]))));
        aList[7260].setExpr(new ExprIf(new ExprEqqInt(
                                        new VariableAttr(aList[5466]),
                                        ValueInt.New(1)),
                                       new VariableAttr(aList[5734]),
                                       ValueNothing.valueNothing));
        aList[7260].Decimals = 0;
        // When 6097 and 5409 hold equal strings, passes max(0, indexed value at 1873) to
        // PosValue_251; otherwise it passes 0. Neither branch can pass a number below 0.
        aList[7262].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprEqqString(
                                                                                     new VariableAttr(aList[6097]),
                                                                                     new VariableAttr(aList[5409])),
                                                                                    new ExprMaxDouble(
                                                                                     ValueInt.valueInt0,
                                                                                     new VariableAttr(new AttrRefWithIndex(60, 1873, 7,
                                                                                                                           new VariableAttr(aList[9])))),
                                                                                    ValueInt.valueInt0) }));
        aList[7262].Decimals = 0;
        // The test needs three conditions at once: the entry is below 0, ExprIsLocked holds for
        // it, and IsEvalOn(1) returns true. The actions call Msg with Cache.c4.s1607 and
        // Cache.c4.s1608, then clear the entry to ValueNothing. 7268 and 7320 carry the identical
        // restriction.
        aList[7262].setRestriction(new Restriction(
                                    new ExprAndBool(
                                     new ExprAndBool(
                                      new ExprLtDouble(
                                       new VariableAttr(aList[7262]),
                                       ValueInt.valueInt0),
                                      new ExprIsLocked(new VariableAttr(aList[7262]))),
                                     new ExprExtFun("IsEvalOn", Type.typeBool,
                                                    new Expr[] { ValueInt.New(1) },
                                                    Cache.c1.ta306)),
                                    new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7262], ValueNothing.valueNothing, false) }));
        aList[7262].setObserver(new AttrRef[] { aList[6035], aList[5500], aList[6516] });
        aList[7264].setExpr(new ExprIf(new ExprEqqInt(
                                        new VariableAttr(aList[5579]),
                                        ValueInt.New(1)),
                                       new VariableAttr(aList[5849]),
                                       ValueNothing.valueNothing));
        aList[7264].Decimals = 0;
        // The formula is ValueNothing, so any value this entry holds comes from outside this
        // formula. The restriction below inspects that value.
        aList[7266].setExpr(ValueNothing.valueNothing);
        // The test holds when the entry is locked and PnrOk, given the entry's value, returns
        // false. The action is an ExprIf with the constant 1 as its condition. Its then-branch is
        // a Msg call with Cache.c1.s240 and Cache.c2.s575, and its else-branch is the action list
        // Cache.c2.ea576. Unlike the other restrictions here, it does not assign to the entry.
        aList[7266].setRestriction(new Restriction(
                                    new ExprAndBool(
                                     new ExprIsLocked(
                                      new VariableAttr(aList[7266])),
                                     new ExprNot(
                                      new ExprExtFun("PnrOk", Type.typeBool,
                                                     new Expr[] { new VariableAttr(aList[7266]) },
                                                     Cache.c2.ta574))),
                                    new Expr[] { new ExprIf(
                                                  ValueInt.New(1),
                                                  new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }),
                                                  new ActionList(Cache.c2.ea576)) }));
        // Same PosValue_251 shape as 7262 but without the 6097 = 5409 test, so the indexed value
        // at 1880 is floored at 0 and passed on in every case.
        aList[7268].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMaxDouble(
                                                                               ValueInt.valueInt0,
                                                                               new VariableAttr(new AttrRefWithIndex(60, 1880, 7,
                                                                                                                     new VariableAttr(aList[9])))) }));
        aList[7268].Decimals = 0;
        aList[7268].setRestriction(new Restriction(
                                    new ExprAndBool(
                                     new ExprAndBool(
                                      new ExprLtDouble(
                                       new VariableAttr(aList[7268]),
                                       ValueInt.valueInt0),
                                      new ExprIsLocked(new VariableAttr(aList[7268]))),
                                     new ExprExtFun("IsEvalOn", Type.typeBool,
                                                    new Expr[] { ValueInt.New(1) },
                                                    Cache.c1.ta306)),
                                    new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7268], ValueNothing.valueNothing, false) }));
        aList[7268].setObserver(aList[5493]);
        aList[7270].setExpr(new ExprMinDouble(new VariableAttr(aList[7330]), new VariableAttr(aList[124])));
        aList[7270].Decimals = 0;
        aList[7270].setObserver(new AttrRef[] { aList[7067], aList[5511] });
        aList[7272].setExpr(new ExprIf(new ExprEqqInt(
                                        new VariableAttr(aList[5446]),
                                        ValueInt.New(1)),
                                       new ExprAddDouble(
                                        new VariableAttr(aList[5910]),
                                        new VariableAttr(aList[5977])),
                                       ValueNothing.valueNothing));
        aList[7272].Decimals = 0;
        // Gives 0 when 7312 is 0. Otherwise 144 picks the divisor: Cache.c1.s271 uses 146,
        // Cache.c2.s587 uses 148, and any other value gives ValueNothing. Example: 140 = 500, 7312
        // = 30 and 146 = 360 give 500 × 30 / 360 ≈ 41.67. The result is the sixth part of 7201 and
        // the base of share 7316.
        aList[7274].setExpr(new ExprIf(new ExprEqqDouble(
                                        new VariableAttr(aList[7312]),
                                        ValueInt.valueInt0),
                                       ValueInt.valueInt0, new ExprIf(new ExprEqqString(
                                                                       new VariableAttr(aList[144]),
                                                                       Cache.c1.s271), new ExprMulDouble(new VariableAttr(aList[140]), new ExprDivDouble(new VariableAttr(aList[7312]), new VariableAttr(aList[146]))), new ExprIf(new ExprEqqString(
                                                                                                                                                                                                                                                  new VariableAttr(aList[144]),
                                                                                                                                                                                                                                                  Cache.c2.s587), new ExprMulDouble(new VariableAttr(aList[140]), new ExprDivDouble(new VariableAttr(aList[7312]), new VariableAttr(aList[148]))), ValueNothing.valueNothing))));
        aList[7274].Decimals = 2;
        aList[7274].setObserver(new AttrRef[] { aList[6482], aList[7316], aList[7201] });
        // The indexed value at 1888 when 6097 equals 5409, and otherwise 0 rather than
        // ValueNothing, so its observers see a number in both cases.
        aList[7276].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(new AttrRefWithIndex(60, 1888, 7,
                                                                             new VariableAttr(aList[9]))),
                                       ValueInt.valueInt0));
        aList[7276].Decimals = 0;
        aList[7276].setObserver(new AttrRef[] { aList[6026], aList[5420], aList[7330], aList[7328] });
        // The 7316 share plus the RoundingEffect_58 result for position 6, the place of 7316 in
        // the seven-item list, against total 6538. 7284 copies this value and 7322 adds it.
        aList[7278].setExpr(new ExprAddDouble(new VariableAttr(aList[7316]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt6, new ExprList(new Expr[] { new VariableAttr(aList[7300]), new VariableAttr(aList[7302]), new VariableAttr(aList[7304]), new VariableAttr(aList[7306]), new VariableAttr(aList[7308]), new VariableAttr(aList[7316]), new VariableAttr(aList[7318]) }), new VariableAttr(aList[6538]) })));
        aList[7278].Decimals = 2;
        aList[7278].setObserver(new AttrRef[] { aList[7322], aList[7284] });
        // Grand total of the summed totals 7286, the Decimals-0 pair total 7288, and the rounded
        // share copy 7284.
        aList[7280].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[7286]), new VariableAttr(aList[7288])), new VariableAttr(aList[7284])));
        aList[7280].Decimals = 2;
        // Copies 206 when 6097 and 5409 hold equal strings, and ValueNothing otherwise. 7290,
        // 7292, 7294, 7296, 7312 and 7314 do the same for 208, 210, 212, 214, 216 and 218, each
        // with its own observer.
        aList[7282].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(aList[206]), ValueNothing.valueNothing));
        aList[7282].Decimals = 2;
        aList[7282].setObserver(aList[5620]);
        // Plain copy of 7278 with two decimals, read by 7280 and observed by 294.
        aList[7284].setExpr(new VariableAttr(aList[7278]));
        aList[7284].Decimals = 2;
        aList[7284].setObserver(new AttrRef[] { aList[7280], aList[294] });
        // Eight terms: the seven totals from 7228 to 7240, plus 5530.
        aList[7286].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[7240]), new VariableAttr(aList[7238])), new VariableAttr(aList[7236])), new VariableAttr(aList[7234])), new VariableAttr(aList[7232])), new VariableAttr(aList[7230])), new VariableAttr(aList[5530])), new VariableAttr(aList[7228])));
        aList[7286].Decimals = 2;
        aList[7286].setObserver(new AttrRef[] { aList[7280], aList[300] });
        aList[7288].setExpr(new ExprAddDouble(new VariableAttr(aList[7250]), new VariableAttr(aList[7248])));
        aList[7288].Decimals = 2;
        aList[7288].setObserver(new AttrRef[] { aList[7280], aList[296] });
        aList[7290].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(aList[208]), ValueNothing.valueNothing));
        aList[7290].Decimals = 2;
        aList[7290].setObserver(aList[6017]);
        aList[7292].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(aList[210]), ValueNothing.valueNothing));
        aList[7292].Decimals = 2;
        aList[7292].setObserver(aList[6237]);
        aList[7294].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(aList[212]), ValueNothing.valueNothing));
        aList[7294].Decimals = 2;
        aList[7294].setObserver(aList[6887]);
        aList[7296].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(aList[214]), ValueNothing.valueNothing));
        aList[7296].Decimals = 2;
        aList[7296].setObserver(aList[5416]);
        // The indexed value at 1928 when 6097 equals 5409, else 0. It is the amount in the
        // Cache.c2.s984 branches of 7324 and 7326, and it is added to 5418 in their Cache.c2.s587
        // branches.
        aList[7298].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(new AttrRefWithIndex(60, 1928, 7,
                                                                             new VariableAttr(aList[9]))),
                                       ValueInt.valueInt0));
        aList[7298].Decimals = 0;
        aList[7298].setObserver(new AttrRef[] { aList[6026], aList[5420], aList[7330], aList[7328], aList[5528], aList[7326], aList[7324] });
        // Share of 6538 in proportion to 5534 within 7201. Example: 5534 = 100, 7201 = 400 and
        // 6538 = 80 give 100 / 400 × 80 = 20. ValueNothing while 7201 is empty. The entries from
        // 7302 to 7318 repeat this with the other six parts, so before rounding the seven shares
        // add up to 6538 whenever 7201 is not zero.
        aList[7300].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7201])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[5534]), new VariableAttr(aList[7201])), new VariableAttr(aList[6538])), ValueNothing.valueNothing));
        aList[7300].Decimals = 2;
        // All seven shares have this same observer list: the sum 7310, the corrected entries 7278
        // and 7179, and 7159, 6709, 6601, 6625 and 6560.
        aList[7300].setObserver(new AttrRef[] { aList[7310], aList[7278], aList[7179], aList[7159], aList[6709], aList[6601], aList[6625], aList[6560] });
        aList[7302].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7201])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[5872]), new VariableAttr(aList[7201])), new VariableAttr(aList[6538])), ValueNothing.valueNothing));
        aList[7302].Decimals = 2;
        aList[7302].setObserver(new AttrRef[] { aList[7310], aList[7278], aList[7179], aList[7159], aList[6709], aList[6601], aList[6625], aList[6560] });
        aList[7304].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7201])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[6380]), new VariableAttr(aList[7201])), new VariableAttr(aList[6538])), ValueNothing.valueNothing));
        aList[7304].Decimals = 2;
        aList[7304].setObserver(new AttrRef[] { aList[7310], aList[7278], aList[7179], aList[7159], aList[6709], aList[6601], aList[6625], aList[6560] });
        aList[7306].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7201])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[6425]), new VariableAttr(aList[7201])), new VariableAttr(aList[6538])), ValueNothing.valueNothing));
        aList[7306].Decimals = 2;
        aList[7306].setObserver(new AttrRef[] { aList[7310], aList[7278], aList[7179], aList[7159], aList[6709], aList[6601], aList[6625], aList[6560] });
        aList[7308].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7201])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[6472]), new VariableAttr(aList[7201])), new VariableAttr(aList[6538])), ValueNothing.valueNothing));
        aList[7308].Decimals = 2;
        aList[7308].setObserver(new AttrRef[] { aList[7310], aList[7278], aList[7179], aList[7159], aList[6709], aList[6601], aList[6625], aList[6560] });
        // Adds the seven unadjusted shares. By the proportion at 7300, this returns 6538, up to
        // the two-decimal setting, when 7201 is not zero.
        aList[7310].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[7300]), new VariableAttr(aList[7302])), new VariableAttr(aList[7304])), new VariableAttr(aList[7306])), new VariableAttr(aList[7308])), new VariableAttr(aList[7316])), new VariableAttr(aList[7318])));
        aList[7310].Decimals = 2;
        // Feeds 7274, which gives 0 as soon as this entry is 0.
        aList[7312].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(aList[216]), ValueNothing.valueNothing));
        aList[7312].Decimals = 2;
        aList[7312].setObserver(new AttrRef[] { aList[6482], aList[7274] });
        aList[7314].setExpr(new ExprIf(new ExprEqqString(
                                        new VariableAttr(aList[6097]),
                                        new VariableAttr(aList[5409])),
                                       new VariableAttr(aList[218]), ValueNothing.valueNothing));
        aList[7314].Decimals = 2;
        aList[7314].setObserver(new AttrRef[] { aList[6494] });
        // Share based on 7274, the sixth part of 7201; 7278 adds its rounding correction to it.
        aList[7316].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7201])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[7274]), new VariableAttr(aList[7201])), new VariableAttr(aList[6538])), ValueNothing.valueNothing));
        aList[7316].Decimals = 2;
        aList[7316].setObserver(new AttrRef[] { aList[7310], aList[7278], aList[7179], aList[7159], aList[6709], aList[6601], aList[6625], aList[6560] });
        // Share based on 6494, the seventh part of 7201; 7179 adds its rounding correction to it.
        aList[7318].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aList[7201])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aList[6494]), new VariableAttr(aList[7201])), new VariableAttr(aList[6538])), ValueNothing.valueNothing));
        aList[7318].Decimals = 2;
        aList[7318].setObserver(new AttrRef[] { aList[7310], aList[7278], aList[7179], aList[7159], aList[6709], aList[6601], aList[6625], aList[6560] });
        // Same shape and restriction as 7262, reading the indexed value at 1987; 6026 is its only
        // observer.
        aList[7320].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprEqqString(
                                                                                     new VariableAttr(aList[6097]),
                                                                                     new VariableAttr(aList[5409])),
                                                                                    new ExprMaxDouble(
                                                                                     ValueInt.valueInt0,
                                                                                     new VariableAttr(new AttrRefWithIndex(60, 1987, 7,
                                                                                                                           new VariableAttr(aList[9])))),
                                                                                    ValueInt.valueInt0) }));
        aList[7320].Decimals = 0;
        aList[7320].setRestriction(new Restriction(
                                    new ExprAndBool(
                                     new ExprAndBool(
                                      new ExprLtDouble(
                                       new VariableAttr(aList[7320]),
                                       ValueInt.valueInt0),
                                      new ExprIsLocked(new VariableAttr(aList[7320]))),
                                     new ExprExtFun("IsEvalOn", Type.typeBool,
                                                    new Expr[] { ValueInt.New(1) },
                                                    Cache.c1.ta306)),
                                    new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(aList[7320], ValueNothing.valueNothing, false) }));
        aList[7320].setObserver(aList[6026]);
        // Sums 6560, 6601, 6625, 6709, 7159 and the corrected shares 7278 and 7179. These are the
        // same entries, apart from 7310, that observe each of the seven shares.
        aList[7322].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aList[6560]), new VariableAttr(aList[6601])), new VariableAttr(aList[6625])), new VariableAttr(aList[6709])), new VariableAttr(aList[7159])), new VariableAttr(aList[7278])), new VariableAttr(aList[7179])));
        aList[7322].Decimals = 2;
        // Branches are tried in order and the first match wins. The AttrRefWithIndex(60, 710, …)
        // value chooses the cap: (15, 521, …) when it is 1, (15, 552, …) when it is 2. 144 chooses
        // the amount: 7298 for Cache.c2.s984, 5820 − 5627 for Cache.c1.s271. The third branch,
        // Cache.c2.s587, ignores 710 and caps 5418 + 7298 at 82. Results are floored at 0, and no
        // match gives ValueNothing. Example: 710 = 1, s984, 7298 = 5000 and cap 3000 give 3000.
        aList[7324].setExpr(new ExprIf(new ExprAndBool(
                                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt1),
                                        new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s984)),
                                       new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(aList[7298]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
                                       new ExprIf(new ExprAndBool(
                                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt1),
                                        new ExprEqqString(new VariableAttr(aList[144]), Cache.c1.s271)),
                                       new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
                                       new ExprIf(new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s587),
                                       new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(aList[5418]), new VariableAttr(aList[7298])), new VariableAttr(aList[82]))),
                                       new ExprIf(new ExprAndBool(
                                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt2),
                                        new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s984)),
                                       new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(aList[7298]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))),
                                       new ExprIf(new ExprAndBool(
                                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt2),
                                        new ExprEqqString(new VariableAttr(aList[144]), Cache.c1.s271)),
                                       new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))),
                                       ValueNothing.valueNothing))))));
        aList[7324].Decimals = 2;
        aList[7324].setObserver(aList[5444]);
        // When 6091 holds, the s984 and s271 branches use the same amount and cap as 7324, but
        // first add (pair sum) × amount / cap. The pair is (17, 288) plus (17, 336) for 710 = 1,
        // and (17, 276) plus (17, 308) for 710 = 2. Example: amount 4000, pair 600 and cap 8000
        // give 4000 + 600 × 0.5 = 4300, which is below the cap. The s587 branch subtracts 5528
        // from min(5418 + 7298, 82). Every branch wraps its min in ExprMakeDefined before the
        // floor at 0.
        aList[7326].setExpr(new ExprIf(new VariableAttr(aList[6091]),
                             new ExprIf(new ExprAndBool(
                               new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt1),
                               new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s984)),
                              new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new VariableAttr(aList[7298]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 288, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 336, 7, ValueInt.valueInt1))), new ExprDivDouble(new VariableAttr(aList[7298]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))),
                              new ExprIf(new ExprAndBool(
                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt2),
                                new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s984)),
                               new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new VariableAttr(aList[7298]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 308, 7, ValueInt.valueInt1))), new ExprDivDouble(new VariableAttr(aList[7298]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
                               new ExprIf(new ExprAndBool(
                                 new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt1),
                                 new ExprEqqString(new VariableAttr(aList[144]), Cache.c1.s271)),
                                new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 288, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 336, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))),
                                new ExprIf(new ExprAndBool(
                                  new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt2),
                                  new ExprEqqString(new VariableAttr(aList[144]), Cache.c1.s271)),
                                 new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 308, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
                                 new ExprIf(new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s587),
                                  new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprSubDouble(new ExprMinDouble(new ExprAddDouble(new VariableAttr(aList[5418]), new VariableAttr(aList[7298])), new VariableAttr(aList[82])), new VariableAttr(aList[5528])))),
                                  ValueNothing.valueNothing))))),
                             new ExprIf(new ExprAndBool(
                               new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt1),
                               new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s984)),
                              new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new VariableAttr(aList[7298]), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                                                    Cache.c10.s4633,
                                                    new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                                   new VariableAttr(aList[7298])),
                                                  new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
                                                 new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))),
                              new ExprIf(new ExprAndBool(
                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt2),
                                new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s984)),
                               new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new VariableAttr(aList[7298]), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                                                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                                                     Cache.c10.s4633,
                                                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                     new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                                    new VariableAttr(aList[7298])),
                                                   new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))),
                                                  new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
                               new ExprIf(new ExprAndBool(
                                 new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt1),
                                 new ExprEqqString(new VariableAttr(aList[144]), Cache.c1.s271)),
                                new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                                                      new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                                                      Cache.c10.s4633,
                                                      new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                      new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                                     new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627]))),
                                                    new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
                                                   new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))),
                                new ExprIf(new ExprAndBool(
                                  new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aList[9]))), ValueInt.valueInt2),
                                  new ExprEqqString(new VariableAttr(aList[144]), Cache.c1.s271)),
                                 new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627])), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                                                       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                                                       Cache.c10.s4633,
                                                       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                                      new ExprSubDouble(new VariableAttr(aList[5820]), new VariableAttr(aList[5627]))),
                                                     new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))),
                                                    new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
                                 new ExprIf(new ExprEqqString(new VariableAttr(aList[144]), Cache.c2.s587),
                                  new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprSubDouble(new ExprMinDouble(new ExprAddDouble(new VariableAttr(aList[5418]), new VariableAttr(aList[7298])), new VariableAttr(aList[82])), new VariableAttr(aList[5528])))),
                                  ValueNothing.valueNothing)))))));
        // When 6091 is false, the formula above takes its second half: the amount less GetSats(…,
        // Cache.c10.s4633, …) × amount / cap, then capped and floored the same way. This GetSats
        // call adds a fourth argument, AttrRefWithIndex(1, 504, …), and passes Cache.c1.ta273
        // instead of ta511. Example: amount 4000, GetSats 1000 and cap 8000 give 4000 − 1000 ×
        // 4000 / 8000 = 3500. The s587 branch is identical in both halves.
        aList[7326].Decimals = 2;
        // 7252 caps this result at aList[190].
        aList[7326].setObserver(aList[7252]);
        // Hands the setup on to anothermethod10. As the last statement, it runs only after every
        // entry above has been configured.
        anothermethod10();
    }
}
