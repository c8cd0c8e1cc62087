/*
 * Attaches calculation rules to a long run of attributes in formRoot.attr. Each step gives an
 * attribute an expression tree built from other attribute slots, then usually sets its Decimals
 * and the attributes passed to setObserver; three attributes also get a Restriction. The blocks
 * starting at slots 6633 and 6703 repeat one shape: capped base values, per-row shares of a row
 * amount, a sum of those shares, a second value capped at that sum, per-row adjustments through
 * RoundingEffect_58, and a total of the adjusted rows. The block from 6769 builds the same early
 * steps, and then the method calls anothermethod7. Several trees read attributes whose own
 * expressions are set later (6644 reads 6646, 6658 reads 6675), so the order of the steps is not
 * dependency order.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page
{
    /// <summary>
    /// Every statement here wires one attribute slot, and no statement reads a value back, so the
    /// statements can be reordered within the method. A slot index used in an expression must point
    /// at the attribute the formula means. A wrong index still compiles and silently reads a
    /// different attribute.
    /// </summary>
    void anothermethod6()
    {
   // Every attribute is reached by its fixed position in this array, both as the target of setExpr
   // and inside VariableAttr references. Each index used below must be below art.Length, or the
   // method throws IndexOutOfRangeException.
   Attr[] art = formRoot.attr;
   Section[] source = formRoot.node;
   // Builds text for art[6611]. If art[6578] is empty the result is ValueNothing. Otherwise it is
   // NumToString(art[198], 0), then Cache.c4.s1677, then NumToString(art[6566], 0), then
   // Cache.c4.s1676, then NumToString(art[124], 0), joined left to right by nested ExprAddString.
   // The attribute that is tested, 6578, is not one of the three numbers in the text.
   Attr a131 = art[6611];
   a131.setExpr(new ExprIf(new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(art[6578]))),
            ValueNothing.valueNothing,
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprExtFun(
                                "NumToString", Type.typeString,
                                new Expr[] {
                                new VariableAttr(art[198]),
                                ValueInt.valueInt0 },
                                Cache.c2.ta501),
                            Cache.c4.s1677),
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[6566]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501)),
                    Cache.c4.s1676),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[124]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501))));
   // Same text shape as art[6611], with the guard on art[6580] and the three numbers taken from
   // art[192], art[6568] and art[126].
   Attr a132 = art[6613];
   a132.setExpr(new ExprIf(new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(art[6580]))),
            ValueNothing.valueNothing,
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprExtFun(
                                "NumToString", Type.typeString,
                                new Expr[] {
                                new VariableAttr(art[192]),
                                ValueInt.valueInt0 },
                                Cache.c2.ta501),
                            Cache.c4.s1677),
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[6568]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501)),
                    Cache.c4.s1676),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[126]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501))));
   // The outer test compares the attribute that AttrRefWithIndex(60, 710, 7, art[9]) points at
   // with 1, and only chooses which cap to use: the ref (15, 280) when it is 1, the ref (15, 282)
   // otherwise. In both branches the value is ValueNothing unless art[5475] equals art[5409]
   // (ExprEqqString). When they are equal it is max(0, min(art[5462], cap)). For example,
   // art[5462] = 800 with a cap of 500 gives 500, and art[5462] = -20 gives 0.
   art[6615].setExpr(new ExprIf(
        new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(60, 710, 7,
            new VariableAttr(art[9]))),
            ValueInt.valueInt1),
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(art[5475]),
                new VariableAttr(art[5409])),
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMinDouble(
                    new VariableAttr(art[5462]),
                    new VariableAttr(new AttrRefWithIndex(15, 280, 7,
                    ValueInt.valueInt1)))),
            ValueNothing.valueNothing),
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(art[5475]),
                new VariableAttr(art[5409])),
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMinDouble(
                    new VariableAttr(art[5462]),
                    new VariableAttr(new AttrRefWithIndex(15, 282, 7,
                    ValueInt.valueInt1)))),
            ValueNothing.valueNothing)));
   art[6615].Decimals = 2;
   // The result keeps two decimals and names art[6572] as its observer.
   art[6615].setObserver(art[6572]);
   // Uses the same inputs as art[6615] but places the string test inside the min. When art[5475]
   // and art[5409] differ, the min therefore gets a ValueNothing operand, so the result is
   // whatever ExprMinDouble and ExprMaxDouble produce from ValueNothing, not a plain ValueNothing
   // as in art[6615]. When they match, the two attributes give the same number, e.g. min(800, 500)
   // clamped at 0 gives 500.
   art[6617].setExpr(new ExprIf(
        new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(60, 710, 7,
            new VariableAttr(art[9]))),
            ValueInt.valueInt1),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(art[5475]),
                        new VariableAttr(art[5409])),
                    new VariableAttr(art[5462]),
                    ValueNothing.valueNothing),
                new VariableAttr(new AttrRefWithIndex(15, 280, 7,
                ValueInt.valueInt1)))),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(art[5475]),
                        new VariableAttr(art[5409])),
                    new VariableAttr(art[5462]),
                    ValueNothing.valueNothing),
                new VariableAttr(new AttrRefWithIndex(15, 282, 7,
                 ValueInt.valueInt1))))));
   art[6617].Decimals = 2;
   art[6617].setObserver(art[6562]);
   // art[6619], art[6621] and art[6623] get identical trees: art[5462] when art[5475] equals
   // art[5409], otherwise ValueNothing. Only the observer set on each one differs.
   art[6619].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5475]),
            new VariableAttr(art[5409])),
        new VariableAttr(art[5462]),
        ValueNothing.valueNothing));
   art[6619].Decimals = 2;
   art[6619].setObserver(art[6564]);
   art[6621].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5475]),
            new VariableAttr(art[5409])),
        new VariableAttr(art[5462]),
        ValueNothing.valueNothing));
   art[6621].Decimals = 2;
   // art[6621] names art[6566] as its observer, and art[6623] below names art[6568]. These are the
   // middle numbers in the texts of art[6611] and art[6613].
   art[6621].setObserver(art[6566]);
   art[6623].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5475]),
            new VariableAttr(art[5409])),
        new VariableAttr(art[5462]),
        ValueNothing.valueNothing));
   art[6623].Decimals = 2;
   art[6623].setObserver(art[6568]);
   // Adds art[7304] to RoundingEffect_58(3, the seven-item list, art[6538]). The position argument
   // 3 matches where art[7304] sits in the list (7300, 7302, 7304, …). Every RoundingEffect_58
   // call in this method keeps that pairing between the position argument and the attribute being
   // added, so changing one without the other breaks the match.
   Attr a133 = art[6625];
   a133.setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7304]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt3,
                new ExprList(
                    new VariableAttr(art[7300]),
                    new VariableAttr(art[7302]),
                    new VariableAttr(art[7304]),
                    new VariableAttr(art[7306]),
                    new VariableAttr(art[7308]),
                    new VariableAttr(art[7316]),
                    new VariableAttr(art[7318])),
                new VariableAttr(art[6538]))));
   art[6625].Decimals = 2;
   // Observed by art[7322] and art[7232]. art[6669] and art[6736] also list art[7232], so several
   // rows feed the same observer.
   art[6625].setObserver(
            art[7322],
            art[7232]);
   // A plain sum of art[6589] through art[6597], odd slots only. It has two decimals and no
   // observer set here.
   art[6627].setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(art[6589]),
                        new VariableAttr(art[6591])),
                    new VariableAttr(art[6593])),
                new VariableAttr(art[6595])),
            new VariableAttr(art[6597])));
   art[6627].Decimals = 2;
   // Takes its value from the attribute that AttrRefWithIndex(60, 446, 7, art[9]) points at.
   // Because art[9] is passed as a live VariableAttr rather than a fixed value, the referenced
   // slot can change whenever art[9] changes.
   art[6629].setExpr(new VariableAttr(
        new AttrRefWithIndex(60, 446, 7,
        new VariableAttr(art[9]))));
   // Four decimals instead of the two used by most results here. The value is a factor that gets
   // multiplied, so rounding it to two places would change every product built from it.
   art[6629].Decimals = 4;
   Attr a134 = art[6629];
   // The restriction's condition holds only when art[6629] has a value (ExprAnythingIn) and that
   // value is greater than Cache.c1.f233. Its actions call the external "Msg" with Cache.c1.s234,
   // Cache.c1.s235 and ValueString.valueString0, then use ActionAssign to write Cache.c1.f233 back
   // into art[6629] with the flag false. art[6701] and art[6767] carry the same restriction
   // against themselves.
   a134.setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(art[6629])),
                new ExprGtDouble(
                    new VariableAttr(art[6629]),
                    Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun(
                    "Msg", Type.typeBool,
                    new Expr[] {
                    Cache.c1.s234,
                    Cache.c1.s235,
                    ValueString.valueString0 },
                    Cache.c1.ta236),
                new ActionAssign(
                    art[6629],
                    Cache.c1.f233,
                    false) }));
   // Observed by art[6585].
   art[6629].setObserver(art[6585]);
   // Copies art[5808] when art[5640] equals 1 and gives ValueNothing for any other value,
   // including an empty one. The result has zero decimals and no observer set here.
   art[6631].setExpr(new ExprIf(
        new ExprEqqInt(
            new VariableAttr(art[5640]),
            ValueInt.New(1)),
        new VariableAttr(art[5808]),
        ValueNothing.valueNothing));
   art[6631].Decimals = 0;
   // Caps art[6679] at the row amount art[190], with zero decimals. For example, art[6679] = 15.7
   // with art[190] = 12 gives 12, and art[6679] = 7 gives 7.
   art[6633].setExpr(new ExprMinDouble(
        new VariableAttr(art[6679]),
        new VariableAttr(art[190])));
   art[6633].Decimals = 0;
   // Each observer named in this method whose expression is also set here actually reads the
   // observed attribute: art[6691] reads 6633 in its guard-free number list and art[6648] divides
   // by it. When a new expression starts reading an attribute, its observer list must be extended
   // the same way.
   art[6633].setObserver(art[6691], art[6648]);
   art[6635].setExpr(new ExprMinDouble(
        new VariableAttr(art[6681]),
        new VariableAttr(art[122])));
   art[6635].Decimals = 0;
   art[6635].setObserver(art[6693], art[6650]);
   art[6637].setExpr(new ExprMinDouble(
        new VariableAttr(art[6683]),
        new VariableAttr(art[124])));
   art[6637].Decimals = 0;
   art[6637].setObserver(art[6695], art[6652]);
   // Uses the overload of setExpr that takes a plain integer, so art[6639] holds the constant 1.
   // art[6664], art[6731] and art[6752] are set the same way.
   art[6639].setExpr(1);
   // ORs art[5487] with the constant 0 through ExprOrBool, so the result follows art[5487] alone
   // as far as the boolean is concerned.
   art[6640].setExpr(new ExprOrBool(
        new VariableAttr(art[5487]),
        ValueInt.New(0)));
   art[6642].setExpr(new ExprMinDouble(
        new VariableAttr(art[6685]),
        new VariableAttr(art[126])));
   art[6642].Decimals = 0;
   art[6642].setObserver(art[6697], art[6654]);
   // Share of art[34] in proportion to art[6646] out of art[130]. It is 0 when either art[34] or
   // art[6646] equals 0, and otherwise art[34] * (art[6646] / art[130]). For example, art[34] =
   // 600, art[6646] = 4 and art[130] = 12 give 600 * (4 / 12) = 200.
   art[6644].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[34]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6646]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[34]),
            new ExprDivDouble(
                new VariableAttr(art[6646]),
                new VariableAttr(art[130])))));
   art[6644].Decimals = 2;
    // art[6689] renders this share's inputs as text, and art[6675] adds it into the block total.
    art[6644].setObserver(
            art[6689],
            art[6675],
            art[7030]);
    // The count behind the art[6644] share: art[6677] capped at art[130]. Zero decimals keep it a
    // whole number before it is divided by art[130].
    art[6646].setExpr(new ExprMinDouble(
        new VariableAttr(art[6677]),
        new VariableAttr(art[130])));
    art[6646].Decimals = 0;
    art[6646].setObserver(art[6689], art[6644]);
    // Same share formula for the next row: art[142] * (art[6633] / art[190]), and 0 when either
    // art[142] or art[6633] is 0. For example, 1200 * (3 / 12) = 300.
    art[6648].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[142]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6633]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[142]),
            new ExprDivDouble(
                new VariableAttr(art[6633]),
                new VariableAttr(art[190])))));
    art[6648].Decimals = 2;
    art[6648].setObserver(
            art[6691],
            art[7032],
            art[6675]);
    // Row share using art[200] and art[6635] out of art[122].
    art[6650].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[200]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6635]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[200]),
            new ExprDivDouble(
                new VariableAttr(art[6635]),
                new VariableAttr(art[122])))));
    art[6650].Decimals = 2;
    art[6650].setObserver(
            art[6693],
            art[7034],
            art[6675]);
    // Row share using art[198] and art[6637] out of art[124].
    art[6652].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[198]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6637]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[198]),
            new ExprDivDouble(
                new VariableAttr(art[6637]),
                new VariableAttr(art[124])))));
    art[6652].Decimals = 2;
    art[6652].setObserver(
            art[6695],
            art[7036],
            art[6675]);
    // Row share using art[192] and art[6642] out of art[126]. This is the fifth and last share
    // summed into art[6675].
    art[6654].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[192]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6642]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[192]),
            new ExprDivDouble(
                new VariableAttr(art[6642]),
                new VariableAttr(art[126])))));
    art[6654].Decimals = 2;
    art[6654].setObserver(
            art[6697],
            art[7038],
            art[6675]);
    // Computes (art[5955] - art[5851]) * art[6701] and caps it by art[5957], clamped at 0, only
    // when art[5962] equals art[5409]; otherwise the value is ValueNothing. For example, 10000 -
    // 4000 = 6000, then 6000 * 0.25 = 1500, then min(2000, 1500) = 1500.
    art[6656].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5962]),
            new VariableAttr(art[5409])),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
                new VariableAttr(art[5957]),
                new ExprMulDouble(
                    new ExprSubDouble(
                        new VariableAttr(art[5955]),
                        new VariableAttr(art[5851])),
                    new VariableAttr(art[6701])))),
        ValueNothing.valueNothing));
    art[6656].Decimals = 2;
    art[6656].setObserver(
            art[6658]);
   // Caps art[6656] at the share total art[6675] by choosing the smaller of the two. For example,
   // 1500 against 1200 gives 1200, and when the two are equal art[6656] is kept because the test
   // is strictly greater.
   art[6658].setExpr(new ExprIf(
        new ExprGtDouble(
            new VariableAttr(art[6656]),
            new VariableAttr(art[6675])),
        new VariableAttr(art[6675]),
        new VariableAttr(art[6656])));
   art[6658].Decimals = 2;
   // Every RoundingEffect_58 row (art[6660], art[6667], art[6669], art[6671] and art[6673]) reads
   // this capped value, so each one is listed as an observer together with the per-row slots
   // 7030–7038.
   art[6658].setObserver(
        art[6673],
        art[6671],
        art[6667],
        art[6669],
        art[7038],
        art[7036],
        art[7034],
        art[7032],
        art[7030],
        art[6660]);
   // First adjusted row: art[7030] plus RoundingEffect_58(1, [7030, 7032, 7034, 7036, 7038],
   // art[6658]). The rows that follow pass positions 2 to 5, each paired with the list entry it
   // adds, while the list and the capped total art[6658] stay the same for every row.
   art[6660].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7030]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt1,
                new ExprList(
                    new VariableAttr(art[7030]),
                    new VariableAttr(art[7032]),
                    new VariableAttr(art[7034]),
                    new VariableAttr(art[7036]),
                    new VariableAttr(art[7038])),
                new VariableAttr(art[6658]))));
   art[6660].Decimals = 2;
    Attr a135 = art[6660];
    a135.setObserver(
            art[6699],
            art[7228]);
   // Text in the art[6611] shape, guarded by art[5503]. Its numbers are art[200], art[7256] and
   // art[122].
   art[6662].setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[5503]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[200]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[7256]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[122]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   art[6664].setExpr(1);
   // The 0 comes first here, unlike art[6640], so the boolean depends only on whether art[5855] is
   // not empty.
   art[6665].setExpr(new ExprOrBool(
        ValueInt.New(0),
        new ExprNotEmpty(
            new VariableAttr(art[5855]))));
   // Second adjusted row: art[7032] is entry 2 in the list, so the position argument is 2. It is
   // observed by the row total art[6699] and by art[5530].
   art[6667].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7032]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt2,
                new ExprList(
                    new VariableAttr(art[7030]),
                    new VariableAttr(art[7032]),
                    new VariableAttr(art[7034]),
                    new VariableAttr(art[7036]),
                    new VariableAttr(art[7038])),
                new VariableAttr(art[6658]))));
   art[6667].Decimals = 2;
    Attr a136 = art[6667];
    a136.setObserver(
            art[6699],
            art[5530]);
   // Third row, pairing position 3 with art[7034].
   art[6669].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7034]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt3,
                new ExprList(
                    new VariableAttr(art[7030]),
                    new VariableAttr(art[7032]),
                    new VariableAttr(art[7034]),
                    new VariableAttr(art[7036]),
                    new VariableAttr(art[7038])),
                new VariableAttr(art[6658]))));
   art[6669].Decimals = 2;
    Attr a137 = art[6669];
    a137.setObserver(
            art[6699],
            art[7232]);
   // Fourth row, pairing position 4 with art[7036].
   art[6671].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7036]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt4,
                new ExprList(
                    new VariableAttr(art[7030]),
                    new VariableAttr(art[7032]),
                    new VariableAttr(art[7034]),
                    new VariableAttr(art[7036]),
                    new VariableAttr(art[7038])),
                new VariableAttr(art[6658]))));
   art[6671].Decimals = 2;
    Attr a138 = art[6671];
    a138.setObserver(
            art[6699],
            art[7234]);
   // Fifth row, pairing position 5 with art[7038].
   art[6673].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7038]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt5,
                new ExprList(
                    new VariableAttr(art[7030]),
                    new VariableAttr(art[7032]),
                    new VariableAttr(art[7034]),
                    new VariableAttr(art[7036]),
                    new VariableAttr(art[7038])),
                new VariableAttr(art[6658]))));
   art[6673].Decimals = 2;
    Attr a139 = art[6673];
    a139.setObserver(
            art[6699],
            art[7236]);
   // The total of the five row shares art[6644] to art[6654]. art[6658] caps art[6656] at this
   // sum, and each share lists this attribute as an observer.
   art[6675].setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(art[6644]),
                        new VariableAttr(art[6648])),
                    new VariableAttr(art[6650])),
                new VariableAttr(art[6652])),
            new VariableAttr(art[6654])));
   art[6675].Decimals = 2;
   // art[6658] appears in this list and is also read by its own cap test, so any change to a share
   // reaches the capped value through this total.
   art[6675].setObserver(
        art[6146],
        art[7038],
        art[7036],
        art[7034],
        art[7032],
        art[6658],
        art[7030]);
   // The cap on the count behind art[6646]. When the ref (60, 710) indexed by art[9] is 1,
   // art[5955] - art[5851] is capped by the ref (15, 521); otherwise it is capped by the ref (15,
   // 552). In both cases the result is clamped at 0 and is ValueNothing unless art[5962] equals
   // art[5409].
   art[6677].setExpr(new ExprIf(
        new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(60, 710, 7,
            new VariableAttr(art[9]))),
            ValueInt.valueInt1),
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(art[5962]),
                new VariableAttr(art[5409])),
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMinDouble(
                    new ExprSubDouble(
                        new VariableAttr(art[5955]),
                        new VariableAttr(art[5851])),
                    new VariableAttr(
                        new AttrRefWithIndex(15, 521, 7,
                        ValueInt.valueInt1)))),
            ValueNothing.valueNothing),
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(art[5962]),
                new VariableAttr(art[5409])),
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMinDouble(
                     new ExprSubDouble(
                        new VariableAttr(art[5955]),
                        new VariableAttr(art[5851])),
                    new VariableAttr(
                        new AttrRefWithIndex(15, 552, 7,
                        ValueInt.valueInt1)))),
            ValueNothing.valueNothing)));
   art[6677].Decimals = 2;
   art[6677].setObserver(art[6646]);
   // Four variants, chosen first by whether art[6091] holds and then by the (60, 710) ref. Let D =
   // art[5955] - art[5851] and let C be the ref (15, 521) or (15, 552). If art[6091] holds, the
   // value is D + (ref 17/288 + ref 17/336) * (D / C), or the 276/308 pair for the 552 case.
   // Otherwise it is D - GetSats(ref 1/33, Cache.c10.s4633, ref 1/506, ref 1/504) * (D / C). Each
   // result passes through ExprMakeDefined, is capped at C and is clamped at 0.
   art[6679].setExpr(new ExprIf(
      new VariableAttr(art[6091]),
      new ExprIf(
        new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(60, 710, 7,
            new VariableAttr(art[9]))),
            ValueInt.valueInt1),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
                new ExprMakeDefined(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(art[5955]),
                            new VariableAttr(art[5851])),
                        new ExprMulDouble(
                            new ExprAddDouble(
                                new VariableAttr(
                                    new AttrRefWithIndex(17, 288, 7,
                                    ValueInt.valueInt1)),
                                new VariableAttr(
                                    new AttrRefWithIndex(17, 336, 7,
                                    ValueInt.valueInt1))),
                            new ExprDivDouble(
                                new ExprSubDouble(
                                    new VariableAttr(art[5955]),
                                    new VariableAttr(art[5851])),
                                new VariableAttr(
                                    new AttrRefWithIndex(15, 521, 7,
                                    ValueInt.valueInt1)))))),
                new VariableAttr(
                    new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
                new ExprMakeDefined(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(art[5955]),
                            new VariableAttr(art[5851])),
                        new ExprMulDouble(
                            new ExprAddDouble(
                                new VariableAttr(
                                    new AttrRefWithIndex(17, 276, 7,
                                    ValueInt.valueInt1)),
                                new VariableAttr(
                                    new AttrRefWithIndex(17, 308, 7,
                                    ValueInt.valueInt1))),
                            new ExprDivDouble(
                                new ExprSubDouble(
                                    new VariableAttr(art[5955]),
                                    new VariableAttr(art[5851])),
                            new VariableAttr(
                                new AttrRefWithIndex(15, 552, 7,
                                ValueInt.valueInt1)))))),
                new VariableAttr(
                    new AttrRefWithIndex(15, 552, 7,
                    ValueInt.valueInt1))))),
      new ExprIf(
        new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(60, 710, 7,
            new VariableAttr(art[9]))),
            ValueInt.valueInt1),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
                new ExprMakeDefined(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new VariableAttr(art[5955]),
                            new VariableAttr(art[5851])),
                        new ExprMulDouble(
                            new ExprExtFun(
                                "GetSats", Type.typeDouble,
                                new Expr[] {
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 33, 7,
                                    ValueInt.valueInt1)),
                                Cache.c10.s4633,
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 506, 7,
                                    ValueInt.valueInt1)),
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 504, 7,
                                    ValueInt.valueInt1)) },
                                Cache.c1.ta273),
                            new ExprDivDouble(
                                new ExprSubDouble(
                                    new VariableAttr(art[5955]),
                                    new VariableAttr(art[5851])),
                                new VariableAttr(
                                    new AttrRefWithIndex(15, 521, 7,
                                    ValueInt.valueInt1)))))),
                new VariableAttr(
                    new AttrRefWithIndex(15, 521, 7,
                    ValueInt.valueInt1)))),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
                new ExprMakeDefined(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new VariableAttr(art[5955]),
                            new VariableAttr(art[5851])),
                        new ExprMulDouble(
                            new ExprExtFun(
                                "GetSats", Type.typeDouble,
                                new Expr[] {
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 33, 7,
                                    ValueInt.valueInt1)),
                                Cache.c10.s4633,
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 506, 7,
                                    ValueInt.valueInt1)),
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 504, 7,
                                    ValueInt.valueInt1)) },
                                Cache.c1.ta273),
                            new ExprDivDouble(
                                new ExprSubDouble(
                                    new VariableAttr(art[5955]),
                                    new VariableAttr(art[5851])),
                                new VariableAttr(
                                    new AttrRefWithIndex(15, 552, 7,
                                    ValueInt.valueInt1)))))),
                new VariableAttr(
                    new AttrRefWithIndex(15, 552, 7,
                    ValueInt.valueInt1)))))));
   art[6679].Decimals = 2;
   // Worked example of the first branch: D = 8000, C = 10000 and a pair summing to 500 give 8000 +
   // 500 * 0.8 = 8400, kept under C. Had GetSats returned 500 in the other branch, the value would
   // be 7600. art[6633] then caps the result at art[190].
   art[6679].setObserver(art[6633]);
   // D = art[5955] - art[5851] clamped at 0, for example 3000 - 4000 gives 0. Like the other
   // values here it is ValueNothing unless art[5962] equals art[5409]. art[6683] and art[6685]
   // repeat this tree and differ only in their observers.
   art[6681].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5962]),
            new VariableAttr(art[5409])),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprSubDouble(
                new VariableAttr(art[5955]),
                new VariableAttr(art[5851]))),
        ValueNothing.valueNothing));
   art[6681].Decimals = 2;
   art[6681].setObserver(art[6635]);
   art[6683].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5962]),
            new VariableAttr(art[5409])),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprSubDouble(
                new VariableAttr(art[5955]),
                new VariableAttr(art[5851]))),
        ValueNothing.valueNothing));
   art[6683].Decimals = 2;
   art[6683].setObserver(art[6637]);
   art[6685].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5962]),
            new VariableAttr(art[5409])),
        new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprSubDouble(
                new VariableAttr(art[5955]),
                new VariableAttr(art[5851]))),
        ValueNothing.valueNothing));
   art[6685].Decimals = 2;
   art[6685].setObserver(art[6642]);
   // Text in the art[6611] shape, guarded by art[5872]. Its numbers are art[204], art[6017] and
   // art[180].
   Attr a140 = art[6687];
   a140.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[5872]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[204]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                            Cache.c4.s1677),
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[6017]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501)),
                    Cache.c4.s1676),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[180]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501))));
   // Shows the three inputs of the art[6644] share in formula order (art[34], art[6646],
   // art[130]), and only once that share is not empty. For example, the parts 600, 4 and 12 are
   // joined with Cache.c4.s1677 and Cache.c4.s1676.
   Attr a141 = art[6689];
   a141.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6644]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[34]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6646]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[130]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   // Same kind of text for the art[6648] share: art[142], art[6633] and art[190].
   Attr a142 = art[6691];
   a142.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6648]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[142]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6633]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[190]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   // Text for the art[6650] share: art[200], art[6635] and art[122].
   Attr a143 = art[6693];
   a143.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6650]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[200]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6635]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[122]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   // Text for the art[6652] share: art[198], art[6637] and art[124].
   Attr a144 = art[6695];
   a144.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6652]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[198]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6637]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[124]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   // Text for the art[6654] share: art[192], art[6642] and art[126].
   Attr a145 = art[6697];
   a145.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6654]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[192]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6642]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[126]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   // The sum of the five adjusted rows art[6660] to art[6673]. Each of those rows lists art[6699]
   // as an observer.
   art[6699].setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(art[6660]),
                        new VariableAttr(art[6667])),
                    new VariableAttr(art[6669])),
                new VariableAttr(art[6671])),
            new VariableAttr(art[6673])));
   art[6699].Decimals = 2;
   // The factor used by art[6656], read through the ref (60, 1682) indexed by art[9]. It keeps
   // four decimals and carries the same restriction against Cache.c1.f233 as art[6629].
   art[6701].setExpr(new VariableAttr(
        new AttrRefWithIndex(60, 1682, 7,
        new VariableAttr(art[9]))));
   art[6701].Decimals = 4;
   Attr a146 = art[6701];
   a146.setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(art[6701])),
                new ExprGtDouble(
                    new VariableAttr(art[6701]),
                    Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun(
                    "Msg", Type.typeBool,
                    new Expr[] {
                    Cache.c1.s234,
                    Cache.c1.s235,
                    ValueString.valueString0 },
                    Cache.c1.ta236),
                new ActionAssign(
                    art[6701],
                    Cache.c1.f233,
                    false) }));
   // art[6656] multiplies by this factor, so it is the observer.
   art[6701].setObserver(art[6656]);
   // Second block: the same per-row caps as art[6633] to art[6642], fed from art[6835], art[6837],
   // art[6839] and art[6844].
   art[6703].setExpr(new ExprMinDouble(
        new VariableAttr(art[6835]),
        new VariableAttr(art[190])));
    art[6703].Decimals = 0;
    art[6703].setObserver(art[6757], art[6717]);
   art[6705].setExpr(new ExprMinDouble(
        new VariableAttr(art[6837]),
        new VariableAttr(art[122])));
    art[6705].Decimals = 0;
    art[6705].setObserver(art[6759], art[6719]);
   art[6707].setExpr(new ExprMinDouble(
        new VariableAttr(art[6839]),
        new VariableAttr(art[124])));
    art[6707].Decimals = 0;
    art[6707].setObserver(art[6761], art[6721]);
   // Like art[6625] but adds art[7306], which is entry 4 of the seven-item list, so the position
   // argument is 4.
   Attr a147 = art[6709];
   a147.setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7306]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt4,
                new ExprList(
                    new VariableAttr(art[7300]),
                    new VariableAttr(art[7302]),
                    new VariableAttr(art[7304]),
                    new VariableAttr(art[7306]),
                    new VariableAttr(art[7308]),
                    new VariableAttr(art[7316]),
                    new VariableAttr(art[7318])),
                new VariableAttr(art[6538]))));
   art[6709].Decimals = 2;
   art[6709].setObserver(
            art[7322],
            art[7234]);
   art[6711].setExpr(new ExprMinDouble(
        new VariableAttr(art[6844]),
        new VariableAttr(art[126])));
   art[6711].Decimals = 0;
   art[6711].setObserver(art[6763], art[6723]);
   // The share of art[34] for the second block, using art[6715] out of art[130]. It returns 0 when
   // art[34] or art[6715] is 0.
   art[6713].setExpr(new ExprIf(
        new ExprOrBool(
        new ExprEqqDouble(new VariableAttr(art[34]), ValueInt.valueInt0),
        new ExprEqqDouble(new VariableAttr(art[6715]), ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[34]),
            new ExprDivDouble(
                new VariableAttr(art[6715]),
                new VariableAttr(art[130])))));
   art[6713].Decimals = 2;
   art[6713].setObserver(
            art[6755],
            art[6742],
            art[7042]);
   // art[6744] capped at art[130], with zero decimals, as in art[6646].
   art[6715].setExpr(new ExprMinDouble(
        new VariableAttr(art[6744]),
        new VariableAttr(art[130])));
   art[6715].Decimals = 0;
   art[6715].setObserver(art[6755], art[6713]);
   // Row share art[142] * (art[6703] / art[190]), and 0 when either factor is 0. art[6719],
   // art[6721] and art[6723] follow with the remaining row pairs.
   art[6717].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[142]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6703]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[142]),
            new ExprDivDouble(
                new VariableAttr(art[6703]),
                new VariableAttr(art[190])))));
   art[6717].Decimals = 2;
   art[6717].setObserver(
            art[6757],
            art[7047],
            art[6742]);
   art[6719].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[200]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6705]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[200]),
            new ExprDivDouble(
                new VariableAttr(art[6705]),
                new VariableAttr(art[122])))));
   art[6719].Decimals = 2;
   art[6719].setObserver(
            art[6759],
            art[7049],
            art[6742]);
   art[6721].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[198]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6707]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[198]),
            new ExprDivDouble(
                new VariableAttr(art[6707]),
                new VariableAttr(art[124])))));
   art[6721].Decimals = 2;
   art[6721].setObserver(
            art[6761],
            art[7051],
            art[6742]);
   art[6723].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[192]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6711]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[192]),
            new ExprDivDouble(
                new VariableAttr(art[6711]),
                new VariableAttr(art[126])))));
   art[6723].Decimals = 2;
   art[6723].setObserver(
            art[6763],
            art[7053],
            art[6742]);
   // min(art[5953], art[5968] * art[6767]) when art[5965] equals art[5409], otherwise
   // ValueNothing. Unlike art[6656] this tree has no max with 0. For example, min(3000, 5000 *
   // 0.5) = 2500.
   art[6725].setExpr(new ExprIf(
        new ExprEqqString(
            new VariableAttr(art[5965]),
            new VariableAttr(art[5409])),
        new ExprMinDouble(
            new VariableAttr(art[5953]),
            new ExprMulDouble(
                new VariableAttr(art[5968]),
                new VariableAttr(art[6767]))),
        ValueNothing.valueNothing));
   art[6725].Decimals = 2;
   art[6725].setObserver(art[6727]);
   // Caps art[6725] at the second block's share total art[6742], as art[6658] does for the first
   // block.
   art[6727].setExpr(new ExprIf(
        new ExprGtDouble(
            new VariableAttr(art[6725]),
            new VariableAttr(art[6742])),
        new VariableAttr(art[6742]),
        new VariableAttr(art[6725])));
   art[6727].Decimals = 2;
   art[6727].setObserver(
        art[6740],
        art[6738],
        art[6734],
        art[6736],
        art[7053],
        art[7051],
        art[7049],
        art[7047],
        art[7042],
        art[6729]);
   // First adjusted row of the second block, with positions 1 to 5 over [7042, 7047, 7049, 7051,
   // 7053] and the capped value art[6727]. art[6734] to art[6740] use positions 2 to 5 in the same
   // way.
   art[6729].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7042]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt1,
                new ExprList(
                    new VariableAttr(art[7042]),
                    new VariableAttr(art[7047]),
                    new VariableAttr(art[7049]),
                    new VariableAttr(art[7051]),
                    new VariableAttr(art[7053])),
                new VariableAttr(art[6727]))));
   art[6729].Decimals = 2;
   Attr a148 = art[6729];
   a148.setObserver(
            art[6765],
            art[7228]);
   // Constant 1, set through the integer overload of setExpr.
   art[6731].setExpr(1);
   // Follows art[5497], ORed with 0.
   art[6732].setExpr(new ExprOrBool(
        new VariableAttr(art[5497]),
        ValueInt.New(0)));
   art[6734].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7047]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt2,
                new ExprList(
                    new VariableAttr(art[7042]),
                    new VariableAttr(art[7047]),
                    new VariableAttr(art[7049]),
                    new VariableAttr(art[7051]),
                    new VariableAttr(art[7053])),
                new VariableAttr(art[6727]))));
   art[6734].Decimals = 2;
    Attr a149 = art[6734];
    a149.setObserver(
            art[6765],
            art[5530]);
   art[6736].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7049]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt3,
                new ExprList(
                    new VariableAttr(art[7042]),
                    new VariableAttr(art[7047]),
                    new VariableAttr(art[7049]),
                    new VariableAttr(art[7051]),
                    new VariableAttr(art[7053])),
                new VariableAttr(art[6727]))));
   art[6736].Decimals = 2;
    Attr a150 = art[6736];
    a150.setObserver(
            art[6765],
            art[7232]);
   art[6738].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7051]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt4,
                new ExprList(
                    new VariableAttr(art[7042]),
                    new VariableAttr(art[7047]),
                    new VariableAttr(art[7049]),
                    new VariableAttr(art[7051]),
                    new VariableAttr(art[7053])),
                new VariableAttr(art[6727]))));
   art[6738].Decimals = 2;
    Attr a151 = art[6738];
    a151.setObserver(
            art[6765],
            art[7234]);
   art[6740].setExpr(
        new ExprAddDouble(
            new VariableAttr(art[7053]),
            new ExprFun(FunUserDef.RoundingEffect_58,
                ValueInt.valueInt5,
                new ExprList(
                    new VariableAttr(art[7042]),
                    new VariableAttr(art[7047]),
                    new VariableAttr(art[7049]),
                    new VariableAttr(art[7051]),
                    new VariableAttr(art[7053])),
                new VariableAttr(art[6727]))));
   art[6740].Decimals = 2;
    Attr a152 = art[6740];
    a152.setObserver(
            art[6765],
            art[7236]);
   // The share total for the second block. Its observers include art[6727], which caps art[6725]
   // at this sum.
   art[6742].setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(art[6713]),
                        new VariableAttr(art[6717])),
                    new VariableAttr(art[6719])),
                new VariableAttr(art[6721])),
                new VariableAttr(art[6723])));
   art[6742].Decimals = 2;
   art[6742].setObserver(
        art[6169],
        art[7053],
        art[7051],
        art[7049],
        art[7047],
        art[6727],
        art[7042]);
   // Like art[6677], but the capped quantity is art[5968] and the test compares art[5965] with
   // art[5409]. The (60, 710) ref again chooses between the refs (15, 521) and (15, 552).
   art[6744].setExpr(new ExprIf(
        new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(60, 710, 7,
            new VariableAttr(art[9]))),
            ValueInt.valueInt1),
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(art[5965]),
                new VariableAttr(art[5409])),
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMinDouble(
                    new VariableAttr(art[5968]),
                    new VariableAttr(
                        new AttrRefWithIndex(15, 521, 7,
                        ValueInt.valueInt1)))),
            ValueNothing.valueNothing),
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(art[5965]),
                new VariableAttr(art[5409])),
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMinDouble(
                    new VariableAttr(art[5968]),
                    new VariableAttr(
                        new AttrRefWithIndex(15, 552, 7,
                        ValueInt.valueInt1)))),
            ValueNothing.valueNothing)));
   art[6744].Decimals = 2;
   art[6744].setObserver(art[6715]);
   // Caps art[6881], art[6883] and art[6885] at art[190], art[122] and art[124]. Their observers
   // point into slots 6852–6899.
   art[6746].setExpr(new ExprMinDouble(
        new VariableAttr(art[6881]),
        new VariableAttr(art[190])));
    art[6746].Decimals = 0;
    art[6746].setObserver(art[6895], art[6852]);
   art[6748].setExpr(new ExprMinDouble(
        new VariableAttr(art[6883]),
        new VariableAttr(art[122])));
    art[6748].Decimals = 0;
    art[6748].setObserver(art[6897], art[6854]);
   art[6750].setExpr(new ExprMinDouble(
        new VariableAttr(art[6885]),
        new VariableAttr(art[124])));
    art[6750].Decimals = 0;
    art[6750].setObserver(art[6899], art[6856]);
   art[6752].setExpr(1);
   // A direct copy of art[5500], with no Decimals set.
   art[6753].setExpr(new VariableAttr(art[5500]));
   // Text for the art[6713] share: art[34], art[6715] and art[130]. art[6757] to art[6763] do the
   // same for art[6717] to art[6723].
   Attr a153 = art[6755];
   a153.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6713]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[34]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6715]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[130]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   Attr a154 = art[6757];
   a154.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6717]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[142]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6703]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[190]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   Attr a155 = art[6759];
   a155.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6719]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[200]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6705]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[122]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   Attr a156 = art[6761];
   a156.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6721]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[198]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6707]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[124]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   Attr a157 = art[6763];
   a157.setExpr(new ExprIf(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(art[6723]))),
        ValueNothing.valueNothing,
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprExtFun(
                            "NumToString", Type.typeString,
                            new Expr[] {
                            new VariableAttr(art[192]),
                            ValueInt.valueInt0 },
                            Cache.c2.ta501),
                        Cache.c4.s1677),
                    new ExprExtFun(
                        "NumToString", Type.typeString,
                        new Expr[] {
                        new VariableAttr(art[6711]),
                        ValueInt.valueInt0 },
                        Cache.c2.ta501)),
                Cache.c4.s1676),
            new ExprExtFun(
                "NumToString", Type.typeString,
                new Expr[] {
                new VariableAttr(art[126]),
                ValueInt.valueInt0 },
                Cache.c2.ta501))));
   // The sum of the second block's adjusted rows art[6729] to art[6740].
   art[6765].setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(art[6729]),
                        new VariableAttr(art[6734])),
                    new VariableAttr(art[6736])),
                new VariableAttr(art[6738])),
            new VariableAttr(art[6740])));
   art[6765].Decimals = 2;
   // Factor for art[6725], read through the ref (60, 1723) indexed by art[9]. It keeps four
   // decimals and carries the same restriction as art[6629] and art[6701].
   art[6767].setExpr(new VariableAttr(
        new AttrRefWithIndex(60, 1723, 7,
        new VariableAttr(art[9]))));
   art[6767].Decimals = 4;
   Attr a158 = art[6767];
   a158.setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(art[6767])),
                new ExprGtDouble(
                    new VariableAttr(art[6767]),
                        Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun(
                    "Msg", Type.typeBool,
                    new Expr[] {
                    Cache.c1.s234,
                    Cache.c1.s235,
                    ValueString.valueString0 },
                    Cache.c1.ta236),
                new ActionAssign(
                    art[6767],
                    Cache.c1.f233,
                    false) }));
   art[6767].setObserver(art[6725]);
   // Third block: row caps art[6812] to art[6818] against art[190], art[122], art[124] and
   // art[126].
   art[6769].setExpr(new ExprMinDouble(
        new VariableAttr(art[6812]),
        new VariableAttr(art[190])));
    art[6769].Decimals = 0;
    art[6769].setObserver(art[6825], art[6783]);
   art[6771].setExpr(new ExprMinDouble(
        new VariableAttr(art[6814]),
        new VariableAttr(art[122])));
    art[6771].Decimals = 0;
    art[6771].setObserver(art[6827], art[6785]);
   art[6773].setExpr(new ExprMinDouble(
        new VariableAttr(art[6816]),
        new VariableAttr(art[124])));
    art[6773].Decimals = 0;
    art[6773].setObserver(art[6829], art[6787]);
   // Reads the ref (60, 845) indexed by art[9] when art[5833] equals art[5409]. Otherwise it
   // yields 0, not ValueNothing, so it always holds a number.
   art[6775].setExpr(new ExprIf(
            new ExprEqqString(
                new VariableAttr(art[5833]),
                new VariableAttr(art[5409])),
            new VariableAttr(
                new AttrRefWithIndex(60, 845, 7,
                    new VariableAttr(art[9]))),
            ValueInt.valueInt0));
    art[6775].Decimals = 0;
    Attr a159 = art[6775];
    // Ten observers, none of them set in this method. Any change to this value reaches every one
    // of them.
    a159.setObserver(
            art[7246],
            art[5987],
            art[5672],
            art[5481],
            art[6484],
            art[6480],
            art[6478],
            art[6476],
            art[6474],
            art[6470]);
   art[6777].setExpr(new ExprMinDouble(
        new VariableAttr(art[6818]),
        new VariableAttr(art[126])));
    art[6777].Decimals = 0;
    art[6777].setObserver(art[6831], art[6789]);
   // Third-block share of art[34] through art[6781] out of art[130], guarded against zero like
   // art[6644].
   art[6779].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[34]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6781]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[34]),
            new ExprDivDouble(
                new VariableAttr(art[6781]),
                new VariableAttr(art[130])))));
   art[6779].Decimals = 2;
   art[6779].setObserver(
            art[6823],
            art[6808],
            art[7057]);
   // art[6810] capped at art[130], with zero decimals.
   art[6781].setExpr(new ExprMinDouble(
        new VariableAttr(art[6810]),
        new VariableAttr(art[130])));
   art[6781].Decimals = 0;
   art[6781].setObserver(art[6823], art[6779]);
   // Row shares art[6783] to art[6789] repeat the art[6648] pattern with art[6769] to art[6777].
   art[6783].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[142]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6769]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[142]),
            new ExprDivDouble(
                new VariableAttr(art[6769]),
                new VariableAttr(art[190])))));
   art[6783].Decimals = 2;
   art[6783].setObserver(
            art[6825],
            art[7059],
            art[6808]);
   art[6785].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[200]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6771]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[200]),
            new ExprDivDouble(
                new VariableAttr(art[6771]),
                new VariableAttr(art[122])))));
   art[6785].Decimals = 2;
   art[6785].setObserver(
            art[6827],
            art[7061],
            art[6808]);
   art[6787].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[198]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6773]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[198]),
            new ExprDivDouble(
                new VariableAttr(art[6773]),
                new VariableAttr(art[124])))));
   art[6787].Decimals = 2;
   art[6787].setObserver(
            art[6829],
            art[7063],
            art[6808]);
   art[6789].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprEqqDouble(
                new VariableAttr(art[192]),
                ValueInt.valueInt0),
            new ExprEqqDouble(
                new VariableAttr(art[6777]),
                ValueInt.valueInt0)),
        ValueInt.valueInt0,
        new ExprMulDouble(
            new VariableAttr(art[192]),
            new ExprDivDouble(
                new VariableAttr(art[6777]),
                new VariableAttr(art[126])))));
   art[6789].Decimals = 2;
   art[6789].setObserver(
            art[6831],
            art[7065],
            art[6808]);
   // art[5947] when art[5640] equals 1, otherwise ValueNothing. It has two decimals, where
   // art[6631] has zero.
   art[6791].setExpr(new ExprIf(
        new ExprEqqInt(
            new VariableAttr(art[5640]),
            ValueInt.New(1)),
        new VariableAttr(art[5947]),
        ValueNothing.valueNothing));
   art[6791].Decimals = 2;
   art[6791].setObserver(art[6793]);
   // Caps art[6791] at art[6808], which the third block's shares list as an observer. When the two
   // are equal art[6791] is kept.
   art[6793].setExpr(new ExprIf(
        new ExprGtDouble(
            new VariableAttr(art[6791]),
            new VariableAttr(art[6808])),
        new VariableAttr(art[6808]),
        new VariableAttr(art[6791])));
   art[6793].Decimals = 2;
   art[6793].setObserver(
        art[6806],
        art[6804],
        art[6800],
        art[6802],
        art[7065],
        art[7063],
        art[7061],
        art[7059],
        art[7057],
        art[6795]);
   // Runs only after every attribute above has been configured, and continues the set-up from
   // there.
   anothermethod7();
    }
 };
