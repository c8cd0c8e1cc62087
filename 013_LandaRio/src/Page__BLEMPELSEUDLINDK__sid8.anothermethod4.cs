/*
 * Wires a block of form attributes into a calculation graph. Each touched entry of formRoot.attr
 * gets an expression, many get a Decimals setting, and many get an observer list; where the reader
 * is set up here, that list names the attributes whose expressions read the entry. The values run
 * in repeated chains. An input is gated on a flag equal to 1 and clamped with min/max. It is
 * capped by a limit attribute, turned into a pro-rata amount A × (capped / B) and summed. The sum
 * is capped again by another total and spread over five or six attributes with RoundingEffect_58.
 * Text attributes render each pro-rata case as three numbers joined by cached strings, and the
 * method ends by handing control to anothermethod5.
 */
using Mep;
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page
{
    /// <summary>
    /// Returns nothing; its whole effect is the configuration left on each Attr. Observer lists
    /// name entries whose expressions are only set further down. For example, attrs[6257] names
    /// attrs[6265] before attrs[6265] gets its expression, so the statements here are not written
    /// in dependency order.
    /// </summary>
    void anothermethod4()
    {
        // Every index below addresses this one shared array. An index that is wrong but still in
        // range wires the wrong attribute without any exception, so index edits must be checked
        // against the attributes they pair with.
        Attr[] attrs = formRoot.attr;
        // The value is attrs[6940] plus RoundingEffect_58 called with 3, the six-element list
        // attrs[6936..6946] and the total attrs[6225]. The integer matches the 1-based position of
        // the added element in the list: 3 pairs with attrs[6940], the third entry. The siblings
        // for 6233, 6235 and 6241 use 4, 5 and 6 with the 4th, 5th and 6th entries, so the integer
        // and the added attribute must change together. The list and the total are the same in
        // every sibling.
        attrs[6231].setExpr(new ExprAddDouble(new VariableAttr(attrs[6940]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt3, new ExprList(new Expr[] { new VariableAttr(attrs[6936]), new VariableAttr(attrs[6938]), new VariableAttr(attrs[6940]), new VariableAttr(attrs[6942]), new VariableAttr(attrs[6944]), new VariableAttr(attrs[6946]) }), new VariableAttr(attrs[6225]) })));
        attrs[6231].Decimals = 2;
        // attrs[6321] is the six-term sum that includes this result. Each of the four spread
        // results in this group pairs 6321 with its own second observer: 7232, 7234, 7236 and 7238
        // in turn.
        attrs[6231].setObserver(new AttrRef[] { attrs[6321], attrs[7232] });
        attrs[6233].setExpr(new ExprAddDouble(new VariableAttr(attrs[6942]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt4, new ExprList(new Expr[] { new VariableAttr(attrs[6936]), new VariableAttr(attrs[6938]), new VariableAttr(attrs[6940]), new VariableAttr(attrs[6942]), new VariableAttr(attrs[6944]), new VariableAttr(attrs[6946]) }), new VariableAttr(attrs[6225]) })));
        attrs[6233].Decimals = 2;
        attrs[6233].setObserver(new AttrRef[] { attrs[6321], attrs[7234] });
        attrs[6235].setExpr(new ExprAddDouble(new VariableAttr(attrs[6944]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt5, new ExprList(new Expr[] { new VariableAttr(attrs[6936]), new VariableAttr(attrs[6938]), new VariableAttr(attrs[6940]), new VariableAttr(attrs[6942]), new VariableAttr(attrs[6944]), new VariableAttr(attrs[6946]) }), new VariableAttr(attrs[6225]) })));
        attrs[6235].Decimals = 2;
        attrs[6235].setObserver(new AttrRef[] { attrs[6321], attrs[7236] });
        // Caps attrs[7292] at attrs[122] with ExprMinDouble. attrs[6380], further down, reads this
        // capped value to build its pro-rata amount, which is why 6380 is one of the observers.
        attrs[6237].setExpr(new ExprMinDouble(new VariableAttr(attrs[7292]), new VariableAttr(attrs[122])));
        // Decimals 0 is used on every value capped against one of the limit attributes 104, 122,
        // 124, 126, 130 and 180. Amounts derived from these values, and the sums and spread
        // results, use 2.
        attrs[6237].Decimals = 0;
        attrs[6237].setObserver(new AttrRef[] { attrs[5566], attrs[6380] });
        // Yields Nothing unless attrs[5440] has a value. Otherwise the nested ExprAddString calls
        // build, left to right: NumToString(attrs[34], 0), then cached string s1677, then
        // NumToString(attrs[5444], 0), then cached string s1676, then NumToString(attrs[130], 0).
        // Every text attribute below has this same shape, each with its own gate and its own three
        // numbers.
        attrs[6239].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5440]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[34]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[5444]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[130]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6241].setExpr(new ExprAddDouble(new VariableAttr(attrs[6946]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt6, new ExprList(new Expr[] { new VariableAttr(attrs[6936]), new VariableAttr(attrs[6938]), new VariableAttr(attrs[6940]), new VariableAttr(attrs[6942]), new VariableAttr(attrs[6944]), new VariableAttr(attrs[6946]) }), new VariableAttr(attrs[6225]) })));
        attrs[6241].Decimals = 2;
        attrs[6241].setObserver(new AttrRef[] { attrs[6321], attrs[7238] });
        // Sums six attributes, 6206 through 6221, as a left-nested chain of ExprAddDouble. For
        // example, summands 10, 20, 30, 0, 0 and -5 give 55. Among its observers are attrs[6225],
        // the total handed to RoundingEffect_58 above, and the six list attributes 6936–6946.
        // attrs[6338] lists attrs[6221] as its observer.
        attrs[6243].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6206]), new VariableAttr(attrs[6210])), new VariableAttr(attrs[6212])), new VariableAttr(attrs[6217])), new VariableAttr(attrs[6219])), new VariableAttr(attrs[6221])));
        attrs[6243].Decimals = 2;
        attrs[6243].setObserver(new AttrRef[] { attrs[5994], attrs[6946], attrs[6944], attrs[6942], attrs[6940], attrs[6938], attrs[6225], attrs[6936] });
        // These five labels match the summands of 6243. Each is gated on one summand (6206, 6210,
        // 6212, 6217, 6219) and prints an A, middle, B triple: 34/6208/130, 204/6198/180,
        // 200/6200/122, 198/6202/124 and 192/6204/126. The middle attributes are the observers of
        // 6328–6336 further down.
        attrs[6245].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6206]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[34]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6208]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[130]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6247].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6210]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[204]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6198]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[180]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6249].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6212]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[200]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6200]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[122]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6251].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6217]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[198]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6202]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6253].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6219]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[192]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6204]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // The attribute reached through AttrRefWithIndex(60, 710, 7, attrs[9]) picks the limit.
        // When it equals 1 the reference built with 280 is used; otherwise the one built with 282.
        // In either branch a value exists only when attrs[5587] is 1, and it is attrs[5448]
        // clipped into 0..limit by max(0, min(...)). Example with limit 12: 5448 = 15 gives 12,
        // 5448 = -3 gives 0, and 5587 = 0 gives Nothing.
        attrs[6255].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[5448]), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[5448]), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        attrs[6255].Decimals = 2;
        attrs[6255].setObserver(attrs[6275]);
        // Uses the same inputs as 6255, but the 5587 test sits inside the min. When attrs[5587] is
        // not 1, Nothing is passed into ExprMinDouble and ExprMaxDouble instead of being returned
        // directly. The result in that case is whatever those operators make of Nothing, so the
        // two forms are not interchangeable.
        attrs[6257].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new VariableAttr(attrs[5448]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new VariableAttr(attrs[5448]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
        attrs[6257].Decimals = 2;
        attrs[6257].setObserver(attrs[6265]);
        // Three identical expressions follow: 6259, 6261 and 6263 each give attrs[5448] minus
        // attrs[5459] when attrs[5587] is 1, else Nothing. Unlike 6255, there is no clipping at 0.
        // They differ only in their observers: 6267, 6269 and 6271, which cap them at 122, 124 and
        // 126. Example: 5448 = 20 and 5459 = 5 give 15, then 6267 = min(15, attrs[122]).
        attrs[6259].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[5448]), new VariableAttr(attrs[5459])), ValueNothing.valueNothing));
        attrs[6259].Decimals = 2;
        attrs[6259].setObserver(attrs[6267]);
        attrs[6261].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[5448]), new VariableAttr(attrs[5459])), ValueNothing.valueNothing));
        attrs[6261].Decimals = 2;
        attrs[6261].setObserver(attrs[6269]);
        attrs[6263].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[5448]), new VariableAttr(attrs[5459])), ValueNothing.valueNothing));
        attrs[6263].Decimals = 2;
        attrs[6263].setObserver(attrs[6271]);
        // Caps attrs[6257] at attrs[180]. The observers are label 6313 and pro-rata amount 6277,
        // the two readers of this value. The next three lines do the same for 6259/122, 6261/124
        // and 6263/126.
        attrs[6265].setExpr(new ExprMinDouble(new VariableAttr(attrs[6257]), new VariableAttr(attrs[180])));
        attrs[6265].Decimals = 0;
        attrs[6265].setObserver(new AttrRef[] { attrs[6313], attrs[6277] });
        attrs[6267].setExpr(new ExprMinDouble(new VariableAttr(attrs[6259]), new VariableAttr(attrs[122])));
        attrs[6267].Decimals = 0;
        attrs[6267].setObserver(new AttrRef[] { attrs[6315], attrs[6282] });
        attrs[6269].setExpr(new ExprMinDouble(new VariableAttr(attrs[6261]), new VariableAttr(attrs[124])));
        attrs[6269].Decimals = 0;
        attrs[6269].setObserver(new AttrRef[] { attrs[6317], attrs[6284] });
        attrs[6271].setExpr(new ExprMinDouble(new VariableAttr(attrs[6263]), new VariableAttr(attrs[126])));
        attrs[6271].Decimals = 0;
        attrs[6271].setObserver(new AttrRef[] { attrs[6319], attrs[6286] });
        // Scales attrs[34] by the fraction attrs[6275] / attrs[130]. The result is Nothing when
        // attrs[34] or attrs[6275] is empty. Since 6275 is min(6255, 130), the fraction is at most
        // 1 when attrs[130] is positive. Example: 34 = 1200, 130 = 12 and 6255 = 18 give 6275 = 12
        // and 1200 × 12/12 = 1200; with 6255 = 6 the result is 600.
        attrs[6273].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[34]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6275])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[34]), new ExprDivDouble(new VariableAttr(attrs[6275]), new VariableAttr(attrs[130])))));
        attrs[6273].Decimals = 2;
        // Observers: label 6311, the five-term sum 6309, and attrs[6950], the first element of the
        // list that 6292 is spread over. 6277, 6282, 6284 and 6286 likewise name 6954, 6956, 6958
        // and 6960.
        attrs[6273].setObserver(new AttrRef[] { attrs[6311], attrs[6309], attrs[6950] });
        // Caps attrs[6255] at attrs[130], the same B that 6273 divides by. This keeps the
        // numerator no larger than the denominator.
        attrs[6275].setExpr(new ExprMinDouble(new VariableAttr(attrs[6255]), new VariableAttr(attrs[130])));
        attrs[6275].Decimals = 0;
        attrs[6275].setObserver(new AttrRef[] { attrs[6311], attrs[6273] });
        // Computes 204 × 6265/180 with the same emptiness guard as 6273. It is the second of the
        // five amounts summed by 6309.
        attrs[6277].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[204]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6265])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[204]), new ExprDivDouble(new VariableAttr(attrs[6265]), new VariableAttr(attrs[180])))));
        attrs[6277].Decimals = 2;
        attrs[6277].setObserver(new AttrRef[] { attrs[6313], attrs[6954], attrs[6309] });
        // Sets the plain constant 1 through the non-Expr setExpr overload. The same pattern recurs
        // for 6302, 6325, 6340, 6357 and 6402.
        attrs[6279].setExpr(1);
        // ExprOrBool with the constant 0 as its first operand, so the outcome follows whether
        // attrs[7100] is non-empty. 6303 and 6326 repeat this test for 7149 and 7197.
        attrs[6280].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attrs[7100]))));
        // Computes 200 × 6267/122. 6284 and 6286 follow with 198/124 and 192/126. Each names 6309
        // as an observer because 6309 sums all five amounts.
        attrs[6282].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[200]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6267])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[200]), new ExprDivDouble(new VariableAttr(attrs[6267]), new VariableAttr(attrs[122])))));
        attrs[6282].Decimals = 2;
        attrs[6282].setObserver(new AttrRef[] { attrs[6315], attrs[6956], attrs[6309] });
        attrs[6284].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[198]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6269])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[198]), new ExprDivDouble(new VariableAttr(attrs[6269]), new VariableAttr(attrs[124])))));
        attrs[6284].Decimals = 2;
        attrs[6284].setObserver(new AttrRef[] { attrs[6317], attrs[6958], attrs[6309] });
        attrs[6286].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[192]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6271])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[192]), new ExprDivDouble(new VariableAttr(attrs[6271]), new VariableAttr(attrs[126])))));
        attrs[6286].Decimals = 2;
        attrs[6286].setObserver(new AttrRef[] { attrs[6319], attrs[6960], attrs[6309] });
        // Sums 5903, 6905, 6907, 6909, 6913 and 6915. No observer list is set for it in this
        // method.
        attrs[6288].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5903]), new VariableAttr(attrs[6905])), new VariableAttr(attrs[6907])), new VariableAttr(attrs[6909])), new VariableAttr(attrs[6913])), new VariableAttr(attrs[6915])));
        attrs[6288].Decimals = 2;
        // Copies attrs[5939] only when attrs[5587] is 1, else Nothing. This uses the same flag
        // that gates 6255–6263.
        attrs[6290].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5587]), ValueInt.New(1)), new VariableAttr(attrs[5939]), ValueNothing.valueNothing));
        attrs[6290].Decimals = 2;
        attrs[6290].setObserver(attrs[6292]);
        // Caps attrs[6290] at attrs[6309], the total of the five pro-rata amounts, and passes the
        // result to the spread below as its total. Example: 6290 = 300 and 6309 = 250 give 250;
        // 6290 = 200 gives 200. Its observers are the five list attributes 6950–6960 and the five
        // spread results.
        attrs[6292].setExpr(new ExprMinDouble(new VariableAttr(attrs[6290]), new VariableAttr(attrs[6309])));
        attrs[6292].Decimals = 2;
        attrs[6292].setObserver(new AttrRef[] { attrs[6305], attrs[6300], attrs[6296], attrs[6298], attrs[6960], attrs[6958], attrs[6956], attrs[6954], attrs[6950], attrs[6294] });
        // Spreads the capped total 6292 over the five-element list 6950, 6954, 6956, 6958, 6960.
        // Each result is its list element plus RoundingEffect_58 called with that element's
        // 1-based position (1 to 5 across 6294–6305), the same list and 6292. The observers are
        // sum 6323 plus one of 7228, 7230, 7232, 7234 and 7236.
        attrs[6294].setExpr(new ExprAddDouble(new VariableAttr(attrs[6950]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt1, new ExprList(new Expr[] { new VariableAttr(attrs[6950]), new VariableAttr(attrs[6954]), new VariableAttr(attrs[6956]), new VariableAttr(attrs[6958]), new VariableAttr(attrs[6960]) }), new VariableAttr(attrs[6292]) })));
        attrs[6294].Decimals = 2;
        attrs[6294].setObserver(new AttrRef[] { attrs[6323], attrs[7228] });
        attrs[6296].setExpr(new ExprAddDouble(new VariableAttr(attrs[6954]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] { new VariableAttr(attrs[6950]), new VariableAttr(attrs[6954]), new VariableAttr(attrs[6956]), new VariableAttr(attrs[6958]), new VariableAttr(attrs[6960]) }), new VariableAttr(attrs[6292]) })));
        attrs[6296].Decimals = 2;
        attrs[6296].setObserver(new AttrRef[] { attrs[6323], attrs[7230] });
        attrs[6298].setExpr(new ExprAddDouble(new VariableAttr(attrs[6956]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt3, new ExprList(new Expr[] { new VariableAttr(attrs[6950]), new VariableAttr(attrs[6954]), new VariableAttr(attrs[6956]), new VariableAttr(attrs[6958]), new VariableAttr(attrs[6960]) }), new VariableAttr(attrs[6292]) })));
        attrs[6298].Decimals = 2;
        attrs[6298].setObserver(new AttrRef[] { attrs[6323], attrs[7232] });
        attrs[6300].setExpr(new ExprAddDouble(new VariableAttr(attrs[6958]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt4, new ExprList(new Expr[] { new VariableAttr(attrs[6950]), new VariableAttr(attrs[6954]), new VariableAttr(attrs[6956]), new VariableAttr(attrs[6958]), new VariableAttr(attrs[6960]) }), new VariableAttr(attrs[6292]) })));
        attrs[6300].Decimals = 2;
        attrs[6300].setObserver(new AttrRef[] { attrs[6323], attrs[7234] });
        attrs[6302].setExpr(1);
        attrs[6303].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attrs[7149]))));
        attrs[6305].setExpr(new ExprAddDouble(new VariableAttr(attrs[6960]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt5, new ExprList(new Expr[] { new VariableAttr(attrs[6950]), new VariableAttr(attrs[6954]), new VariableAttr(attrs[6956]), new VariableAttr(attrs[6958]), new VariableAttr(attrs[6960]) }), new VariableAttr(attrs[6292]) })));
        attrs[6305].Decimals = 2;
        attrs[6305].setObserver(new AttrRef[] { attrs[6323], attrs[7236] });
        // Sums 6156 through 6166 in steps of two. No observer list is set for it in this method.
        attrs[6307].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6156]), new VariableAttr(attrs[6158])), new VariableAttr(attrs[6160])), new VariableAttr(attrs[6162])), new VariableAttr(attrs[6164])), new VariableAttr(attrs[6166])));
        attrs[6307].Decimals = 2;
        // Adds up the five pro-rata amounts 6273, 6277, 6282, 6284 and 6286. Unlike the six-term
        // 6388 further down, it has no 202/104 term. It serves as the cap for 6292, which is among
        // its observers.
        attrs[6309].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6273]), new VariableAttr(attrs[6277])), new VariableAttr(attrs[6282])), new VariableAttr(attrs[6284])), new VariableAttr(attrs[6286])));
        attrs[6309].Decimals = 2;
        attrs[6309].setObserver(new AttrRef[] { attrs[6020], attrs[6960], attrs[6958], attrs[6956], attrs[6954], attrs[6292], attrs[6950] });
        // Four label lines, each gated on its pro-rata amount. They print the A, capped and B
        // values used by that amount: 34/6275/130, then 204/6265/180, 200/6267/122, 198/6269/124
        // and 192/6271/126 in the lines after.
        attrs[6311].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6273]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[34]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6275]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[130]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6313].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6277]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[204]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6265]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[180]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6315].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6282]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[200]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6267]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[122]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6317].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6284]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[198]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6269]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6319].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6286]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[192]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6271]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Sums 6227, 6229 and the four spread results 6231, 6233, 6235 and 6241 configured at the
        // top of this method. Each of those four names 6321 as an observer.
        attrs[6321].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6227]), new VariableAttr(attrs[6229])), new VariableAttr(attrs[6231])), new VariableAttr(attrs[6233])), new VariableAttr(attrs[6235])), new VariableAttr(attrs[6241])));
        attrs[6321].Decimals = 2;
        // Sums the five spread results 6294–6305. Each of them names 6323 as an observer.
        attrs[6323].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6294]), new VariableAttr(attrs[6296])), new VariableAttr(attrs[6298])), new VariableAttr(attrs[6300])), new VariableAttr(attrs[6305])));
        attrs[6323].Decimals = 2;
        attrs[6325].setExpr(1);
        attrs[6326].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attrs[7197]))));
        // Has the same shape as 6255, but the flag is attrs[5583] and the value is attrs[7028] +
        // attrs[5979]. Example: 7028 = 8, 5979 = 3 and limit 10 give max(0, min(11, 10)) = 10. The
        // result feeds attrs[6208], the middle number shown by label 6245.
        attrs[6328].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        attrs[6328].Decimals = 2;
        attrs[6328].setObserver(attrs[6208]);
        // Has the same shape as 6257, with the 5583 test inside the min, so a flag other than 1
        // hands Nothing to the min/max operators. Its observer is 6198, which label 6247 prints.
        attrs[6330].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
        attrs[6330].Decimals = 2;
        attrs[6330].setObserver(attrs[6198]);
        // Three identical expressions follow: 6332, 6334 and 6336 each give (attrs[7028] +
        // attrs[5979]) − attrs[5456] when attrs[5583] is 1, else Nothing. They feed 6200, 6202 and
        // 6204, the middle numbers of labels 6249, 6251 and 6253.
        attrs[6332].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), new VariableAttr(attrs[5456])), ValueNothing.valueNothing));
        attrs[6332].Decimals = 2;
        attrs[6332].setObserver(attrs[6200]);
        attrs[6334].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), new VariableAttr(attrs[5456])), ValueNothing.valueNothing));
        attrs[6334].Decimals = 2;
        attrs[6334].setObserver(attrs[6202]);
        attrs[6336].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), new VariableAttr(attrs[5456])), ValueNothing.valueNothing));
        attrs[6336].Decimals = 2;
        attrs[6336].setObserver(attrs[6204]);
        // Negates attrs[5598]. Its observer attrs[6221] is the last summand of 6243.
        attrs[6338].setExpr(new ExprUminusDouble(new VariableAttr(attrs[5598])));
        attrs[6338].Decimals = 2;
        attrs[6338].setObserver(attrs[6221]);
        attrs[6340].setExpr(1);
        // Takes attrs[5478] as a plain variable reference. 6358 and 6403 do the same with 5481 and
        // 5484.
        attrs[6341].setExpr(new VariableAttr(attrs[5478]));
        // This starts a second chain built like the 6255–6286 one. It caps 6409, 6411, 6413, 6415
        // and 6417 at 104, 180, 122, 124 and 126 in 6343–6351; each cap is read by one label and
        // one pro-rata amount.
        attrs[6343].setExpr(new ExprMinDouble(new VariableAttr(attrs[6409]), new VariableAttr(attrs[104])));
        attrs[6343].Decimals = 0;
        attrs[6343].setObserver(new AttrRef[] { attrs[6400], attrs[6360] });
        attrs[6345].setExpr(new ExprMinDouble(new VariableAttr(attrs[6411]), new VariableAttr(attrs[180])));
        attrs[6345].Decimals = 0;
        attrs[6345].setObserver(new AttrRef[] { attrs[6392], attrs[6362] });
        attrs[6347].setExpr(new ExprMinDouble(new VariableAttr(attrs[6413]), new VariableAttr(attrs[122])));
        attrs[6347].Decimals = 0;
        attrs[6347].setObserver(new AttrRef[] { attrs[6394], attrs[6364] });
        attrs[6349].setExpr(new ExprMinDouble(new VariableAttr(attrs[6415]), new VariableAttr(attrs[124])));
        attrs[6349].Decimals = 0;
        attrs[6349].setObserver(new AttrRef[] { attrs[6396], attrs[6366] });
        attrs[6351].setExpr(new ExprMinDouble(new VariableAttr(attrs[6417]), new VariableAttr(attrs[126])));
        attrs[6351].Decimals = 0;
        attrs[6351].setObserver(new AttrRef[] { attrs[6398], attrs[6368] });
        // The guard here tests for equality with 0 through ExprEqqDouble instead of emptiness. A
        // zero attrs[34] or a zero attrs[6355] therefore gives Nothing. Example: 34 = 900, 6355 =
        // 4 and 130 = 12 give 900 × 4/12 = 300.
        attrs[6353].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6355]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[34]), new ExprDivDouble(new VariableAttr(attrs[6355]), new VariableAttr(attrs[130])))));
        attrs[6353].Decimals = 2;
        attrs[6353].setObserver(new AttrRef[] { attrs[6390], attrs[6388], attrs[6979] });
        // Caps attrs[6407] at attrs[130], mirroring 6275 in the first chain.
        attrs[6355].setExpr(new ExprMinDouble(new VariableAttr(attrs[6407]), new VariableAttr(attrs[130])));
        attrs[6355].Decimals = 0;
        attrs[6355].setObserver(new AttrRef[] { attrs[6390], attrs[6353] });
        attrs[6357].setExpr(1);
        attrs[6358].setExpr(new VariableAttr(attrs[5481]));
        // Computes 202 × 6343/104, the term the first chain's 6309 lacks. 6362–6368 follow with
        // 204/180, 200/122, 198/124 and 192/126, all zero-guarded, and every one names 6388 as an
        // observer.
        attrs[6360].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[202]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6343]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[202]), new ExprDivDouble(new VariableAttr(attrs[6343]), new VariableAttr(attrs[104])))));
        attrs[6360].Decimals = 2;
        attrs[6360].setObserver(new AttrRef[] { attrs[6400], attrs[6981], attrs[6388] });
        attrs[6362].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6345]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[204]), new ExprDivDouble(new VariableAttr(attrs[6345]), new VariableAttr(attrs[180])))));
        attrs[6362].Decimals = 2;
        attrs[6362].setObserver(new AttrRef[] { attrs[6392], attrs[6985], attrs[6388] });
        attrs[6364].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6347]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[200]), new ExprDivDouble(new VariableAttr(attrs[6347]), new VariableAttr(attrs[122])))));
        attrs[6364].Decimals = 2;
        attrs[6364].setObserver(new AttrRef[] { attrs[6394], attrs[6987], attrs[6388] });
        attrs[6366].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6349]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[198]), new ExprDivDouble(new VariableAttr(attrs[6349]), new VariableAttr(attrs[124])))));
        attrs[6366].Decimals = 2;
        attrs[6366].setObserver(new AttrRef[] { attrs[6396], attrs[6989], attrs[6388] });
        attrs[6368].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6351]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[192]), new ExprDivDouble(new VariableAttr(attrs[6351]), new VariableAttr(attrs[126])))));
        attrs[6368].Decimals = 2;
        attrs[6368].setObserver(new AttrRef[] { attrs[6398], attrs[6991], attrs[6388] });
        // Copies attrs[5596]. Its observer 6372 caps it against the six-term total.
        attrs[6370].setExpr(new VariableAttr(attrs[5596]));
        attrs[6370].Decimals = 2;
        attrs[6370].setObserver(attrs[6372]);
        // Caps attrs[6370] at attrs[6388], the sum of the six zero-guarded pro-rata amounts.
        // Example: 6370 = 500 and 6388 = 420 give 420. The result is the total spread by
        // 6374–6386.
        attrs[6372].setExpr(new ExprMinDouble(new VariableAttr(attrs[6370]), new VariableAttr(attrs[6388])));
        attrs[6372].Decimals = 2;
        attrs[6372].setObserver(new AttrRef[] { attrs[6386], attrs[6384], attrs[6376], attrs[6378], attrs[6382], attrs[6991], attrs[6989], attrs[6987], attrs[6985], attrs[6981], attrs[6979], attrs[6374] });
        // Spreads 6372 over the six-element list 6979, 6981, 6985, 6987, 6989, 6991 using
        // positions 1 to 6. The second observers do not follow position order: position 1 goes to
        // 7228, 2 to 7240, 3 to 7230, 4 to 7232, 5 to 7234 and 6 to 7236.
        attrs[6374].setExpr(new ExprAddDouble(new VariableAttr(attrs[6979]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt1, new ExprList(new Expr[] { new VariableAttr(attrs[6979]), new VariableAttr(attrs[6981]), new VariableAttr(attrs[6985]), new VariableAttr(attrs[6987]), new VariableAttr(attrs[6989]), new VariableAttr(attrs[6991]) }), new VariableAttr(attrs[6372]) })));
        attrs[6374].Decimals = 2;
        attrs[6374].setObserver(new AttrRef[] { attrs[6405], attrs[7228] });
        attrs[6376].setExpr(new ExprAddDouble(new VariableAttr(attrs[6981]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] { new VariableAttr(attrs[6979]), new VariableAttr(attrs[6981]), new VariableAttr(attrs[6985]), new VariableAttr(attrs[6987]), new VariableAttr(attrs[6989]), new VariableAttr(attrs[6991]) }), new VariableAttr(attrs[6372]) })));
        attrs[6376].Decimals = 2;
        attrs[6376].setObserver(new AttrRef[] { attrs[6405], attrs[7240] });
        attrs[6378].setExpr(new ExprAddDouble(new VariableAttr(attrs[6985]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt3, new ExprList(new Expr[] { new VariableAttr(attrs[6979]), new VariableAttr(attrs[6981]), new VariableAttr(attrs[6985]), new VariableAttr(attrs[6987]), new VariableAttr(attrs[6989]), new VariableAttr(attrs[6991]) }), new VariableAttr(attrs[6372]) })));
        attrs[6378].Decimals = 2;
        attrs[6378].setObserver(new AttrRef[] { attrs[6405], attrs[7230] });
        // Belongs to the 6237 chain despite its place among the spread lines. It computes 200 ×
        // 6237/122, but its guard yields 0 rather than Nothing when attrs[200] or attrs[6237] is
        // 0. Example: 200 = 600, 6237 = 6 and 122 = 12 give 300.
        attrs[6380].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6237]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attrs[200]), new ExprDivDouble(new VariableAttr(attrs[6237]), new VariableAttr(attrs[122])))));
        attrs[6380].Decimals = 2;
        attrs[6380].setObserver(new AttrRef[] { attrs[5566], attrs[7304], attrs[7201] });
        attrs[6382].setExpr(new ExprAddDouble(new VariableAttr(attrs[6987]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt4, new ExprList(new Expr[] { new VariableAttr(attrs[6979]), new VariableAttr(attrs[6981]), new VariableAttr(attrs[6985]), new VariableAttr(attrs[6987]), new VariableAttr(attrs[6989]), new VariableAttr(attrs[6991]) }), new VariableAttr(attrs[6372]) })));
        attrs[6382].Decimals = 2;
        attrs[6382].setObserver(new AttrRef[] { attrs[6405], attrs[7232] });
        attrs[6384].setExpr(new ExprAddDouble(new VariableAttr(attrs[6989]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt5, new ExprList(new Expr[] { new VariableAttr(attrs[6979]), new VariableAttr(attrs[6981]), new VariableAttr(attrs[6985]), new VariableAttr(attrs[6987]), new VariableAttr(attrs[6989]), new VariableAttr(attrs[6991]) }), new VariableAttr(attrs[6372]) })));
        attrs[6384].Decimals = 2;
        attrs[6384].setObserver(new AttrRef[] { attrs[6405], attrs[7234] });
        attrs[6386].setExpr(new ExprAddDouble(new VariableAttr(attrs[6991]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt6, new ExprList(new Expr[] { new VariableAttr(attrs[6979]), new VariableAttr(attrs[6981]), new VariableAttr(attrs[6985]), new VariableAttr(attrs[6987]), new VariableAttr(attrs[6989]), new VariableAttr(attrs[6991]) }), new VariableAttr(attrs[6372]) })));
        attrs[6386].Decimals = 2;
        attrs[6386].setObserver(new AttrRef[] { attrs[6405], attrs[7236] });
        // Adds up the six pro-rata amounts 6353–6368. It caps 6372, which is one of its observers
        // along with 7137 and the list attributes 6979–6991.
        attrs[6388].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6353]), new VariableAttr(attrs[6360])), new VariableAttr(attrs[6362])), new VariableAttr(attrs[6364])), new VariableAttr(attrs[6366])), new VariableAttr(attrs[6368])));
        attrs[6388].Decimals = 2;
        attrs[6388].setObserver(new AttrRef[] { attrs[7137], attrs[6991], attrs[6989], attrs[6987], attrs[6985], attrs[6981], attrs[6372], attrs[6979] });
        // Labels for the second chain, each gated on its pro-rata amount. They show the A/capped/B
        // triples 34/6355/130, 204/6345/180, 200/6347/122, 198/6349/124, 192/6351/126 and
        // 202/6343/104.
        attrs[6390].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6353]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[34]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6355]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[130]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6392].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6362]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[204]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6345]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[180]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6394].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6364]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[200]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6347]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[122]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6396].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6366]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[198]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6349]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6398].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6368]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[192]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6351]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6400].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6360]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[202]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[6343]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[104]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrs[6402].setExpr(1);
        attrs[6403].setExpr(new VariableAttr(attrs[5484]));
        // Sums the six spread results 6374–6386. Each of them lists 6405 as an observer.
        attrs[6405].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6374]), new VariableAttr(attrs[6376])), new VariableAttr(attrs[6378])), new VariableAttr(attrs[6382])), new VariableAttr(attrs[6384])), new VariableAttr(attrs[6386])));
        attrs[6405].Decimals = 2;
        // Has the same shape as 6255, using flag attrs[5466] and value attrs[5734] clipped into
        // 0..limit. Its result is capped at attrs[130] by 6355.
        attrs[6407].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[5734]), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[5734]), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        attrs[6407].Decimals = 2;
        attrs[6407].setObserver(attrs[6355]);
        // Gives attrs[5734] minus attrs[5763] when attrs[5466] is 1, else Nothing, with no
        // clipping at 0. It is capped at attrs[104] by 6343.
        attrs[6409].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[5734]), new VariableAttr(attrs[5763])), ValueNothing.valueNothing));
        attrs[6409].Decimals = 2;
        attrs[6409].setObserver(attrs[6343]);
        // Has the 6257 shape with the 5466 test inside the min. Its observer 6345 caps it at
        // attrs[180].
        attrs[6411].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new VariableAttr(attrs[5734]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new VariableAttr(attrs[5734]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
        attrs[6411].Decimals = 2;
        attrs[6411].setObserver(attrs[6345]);
        // 6413, 6415 and 6417 each pass attrs[5734] through unchanged when attrs[5466] is 1.
        // Unlike 6409 here and the 6259–6263 trio, nothing is subtracted. They are capped at 122,
        // 124 and 126 by 6347, 6349 and 6351.
        attrs[6413].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new VariableAttr(attrs[5734]), ValueNothing.valueNothing));
        attrs[6413].Decimals = 2;
        attrs[6413].setObserver(attrs[6347]);
        attrs[6415].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new VariableAttr(attrs[5734]), ValueNothing.valueNothing));
        attrs[6415].Decimals = 2;
        attrs[6415].setObserver(attrs[6349]);
        attrs[6417].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5466]), ValueInt.New(1)), new VariableAttr(attrs[5734]), ValueNothing.valueNothing));
        attrs[6417].Decimals = 2;
        attrs[6417].setObserver(attrs[6351]);
        // Caps attrs[6470] at attrs[130]. The observers are 6456 and 6052.
        attrs[6419].setExpr(new ExprMinDouble(new VariableAttr(attrs[6470]), new VariableAttr(attrs[130])));
        attrs[6419].Decimals = 0;
        attrs[6419].setObserver(new AttrRef[] { attrs[6456], attrs[6052] });
        // Computes 202 × 6037/104 with the zero guard. Its numerators and those of the next three
        // lines come from 6037, 6039, 6887 and 6043; none of these is given an expression in this
        // method.
        attrs[6421].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[202]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6037]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[202]), new ExprDivDouble(new VariableAttr(attrs[6037]), new VariableAttr(attrs[104])))));
        attrs[6421].Decimals = 2;
        attrs[6421].setObserver(new AttrRef[] { attrs[6466], attrs[6997], attrs[6454] });
        attrs[6423].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6039]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[204]), new ExprDivDouble(new VariableAttr(attrs[6039]), new VariableAttr(attrs[180])))));
        attrs[6423].Decimals = 2;
        attrs[6423].setObserver(new AttrRef[] { attrs[6458], attrs[6999], attrs[6454] });
        // Computes 198 × 6887/124. Like 6380, it yields 0 instead of Nothing when the guard trips,
        // and it shares observer 7201 with 6380.
        attrs[6425].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6887]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attrs[198]), new ExprDivDouble(new VariableAttr(attrs[6887]), new VariableAttr(attrs[124])))));
        attrs[6425].Decimals = 2;
        attrs[6425].setObserver(new AttrRef[] { attrs[5570], attrs[7306], attrs[7201] });
        attrs[6427].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[6043]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[200]), new ExprDivDouble(new VariableAttr(attrs[6043]), new VariableAttr(attrs[122])))));
        attrs[6427].Decimals = 2;
        attrs[6427].setObserver(new AttrRef[] { attrs[6460], attrs[7001], attrs[6454] });
        // Setup continues in anothermethod5. Because this call comes last, every assignment above
        // is in place before it runs.
        this.anothermethod5();
    }
}
