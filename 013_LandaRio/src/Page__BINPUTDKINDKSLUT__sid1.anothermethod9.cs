/*
 * Sets up one batch of the page's attributes, each taken by index from formRoot.attr. Each
 * attribute can get a formula through setExpr, a Decimals setting, a Restriction that pairs a
 * condition with a list of actions, and an observer list through setObserver. Most formulas read
 * other attributes, either directly as VariableAttr on b[n] or through AttrRefWithIndex and
 * AttrRefWithSelection references built from three or four numbers. Where both sides appear in
 * this method, an attribute whose formula reads another is named in that other one's observer
 * list: b[482] reads b[473], and b[473] names b[482]. The method ends by calling anothermethod10,
 * so this batch is fully in place before the next step runs.
 */
using LandaRio.Delf.Base;
public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the attribute setup below,
    /// followed by the call to anothermethod10.
    /// </summary>
    private void anothermethod9() {
        // b aliases the array itself, so every b[n] call below changes the attribute objects held
        // by formRoot. Indices reach 8112 (b[466]'s observer), so the array needs at least 8113
        // entries or that access throws.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[256] through b[260] all start at 0 and carry restrictions of one shape. The condition
        // is IsEvalOn(1) AND two flag attributes, and the two actions put 0 into two other
        // attributes. Here the condition tests b[3328] and b[3329], and the actions zero b[3325]
        // and b[3331].
        b[256].setExpr(0);
        b[256].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(b[3328])), new VariableAttr(b[3329])), new Expr[] { new ActionAssign(b[3325], ValueInt.New(0), false), new ActionAssign(b[3331], ValueInt.New(0), false) }));
        b[257].setExpr(0);
        // Mirror of b[256]: it tests b[3331] and b[3332] and zeroes b[3325] and b[3328]. So
        // b[3328] and b[3331] each clear the other, and b[3325] is cleared by both rules.
        b[257].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(b[3331])), new VariableAttr(b[3332])), new Expr[] { new ActionAssign(b[3325], ValueInt.New(0), false), new ActionAssign(b[3328], ValueInt.New(0), false) }));
        b[258].setExpr(0);
        // b[258] to b[260] form a trio over b[3334], b[3337] and b[3340]. Each restriction tests
        // one member together with the attribute just after it (3335, 3338, 3341) and zeroes the
        // other two members. With b[3337]=1 and b[3338]=1, b[259]'s actions put 0 into b[3334] and
        // b[3340], while b[3337] keeps its value.
        b[258].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(b[3334])), new VariableAttr(b[3335])), new Expr[] { new ActionAssign(b[3337], ValueInt.New(0), false), new ActionAssign(b[3340], ValueInt.New(0), false) }));
        b[259].setExpr(0);
        b[259].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(b[3337])), new VariableAttr(b[3338])), new Expr[] { new ActionAssign(b[3334], ValueInt.New(0), false), new ActionAssign(b[3340], ValueInt.New(0), false) }));
        b[260].setExpr(0);
        b[260].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(b[3340])), new VariableAttr(b[3341])), new Expr[] { new ActionAssign(b[3334], ValueInt.New(0), false), new ActionAssign(b[3337], ValueInt.New(0), false) }));
        // b[447] yields ValueNothing when reference (1, 345, 7) at index 1 is true. Otherwise it
        // reads reference (106, 254, 7) at the row held in b[449]. With the test false and
        // b[449]=3, b[447] takes that reference's entry for index 3.
        b[447].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[449])))));
        b[447].Decimals = 0;
        // The condition needs all four parts: b[447] has a value (ExprAnythingIn), that value is
        // below 0, b[447] is locked, and IsEvalOn(1) holds. The actions call the external Msg with
        // the cached strings s1607 and s1608, then assign ValueNothing to b[447]. A locked -5
        // meets the condition; an unlocked -5 or a locked 0 does not. Msg is listed first, so it
        // runs while the value is still in place. The same guard appears on b[452], b[486],
        // b[515], b[544] and b[572].
        b[447].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[447])), new ExprLtDouble(new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[447]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[447], ValueNothing.valueNothing, false) }));
        // The list mixes AttrRefWithSelection references and direct attributes; none of b[1218],
        // b[1778] or b[4990] gets a formula in this method.
        b[447].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5631, 2, 7), b[1218], b[1778], new AttrRefWithSelection(10, 94, 2, 7), new AttrRefWithSelection(10, 82, 2, 7), b[4990] });
        // b[448] negates the same (1, 345, 7) test that blanks b[447], so b[448] is true in the
        // case where b[447] comes from the lookup.
        b[448].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        // b[449] starts as ValueNothing and serves as the row index of b[447]'s lookup. Its
        // observer is b[447], the attribute whose formula reads it.
        b[449].setExpr(ValueNothing.valueNothing);
        b[449].setObserver(b[447]);
        // b[450], b[454], b[489], b[517], b[546] and b[574] each copy b[28], one per lookup group.
        b[450].setExpr(new VariableAttr(b[28]));
        // Same lookup as b[447] but without the (1, 345, 7) guard: b[452] reads reference (106,
        // 254, 7) at the row held in b[453].
        b[452].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[453]))));
        b[452].Decimals = 0;
        // Same negative-and-locked guard as b[447]'s, acting on b[452].
        b[452].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[452])), new ExprLtDouble(new VariableAttr(b[452]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[452]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[452], ValueNothing.valueNothing, false) }));
        b[452].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5331, 2, 7), b[1238], new AttrRefWithSelection(37, 7081, 2, 7), new AttrRefWithSelection(37, 5095, 2, 7), new AttrRefWithSelection(15, 29, 2, 7), new AttrRefWithSelection(14, 965, 2, 7) });
        b[453].setExpr(ValueNothing.valueNothing);
        // The selection (91, 4601, 2, 7) reappears in the observer lists of b[488], b[516], b[545]
        // and b[573]. Here it sits beside b[452], which reads this index.
        b[453].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7), b[452] });
        b[454].setExpr(new VariableAttr(b[28]));
        // b[456] chooses its source with the (1, 32, 7) test: b[458] when the test is true, b[457]
        // otherwise.
        b[456].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[458]), new VariableAttr(b[457])));
        // When IsEvalOn(1) holds and b[456] is locked, the actions first copy b[456]'s value into
        // whichever source the same test selects. They then set b[456] to 0, passing true as the
        // last argument; only these resets pass true in this method. In the reverse order the copy
        // would read the 0 just written. Example: with the test true and b[456]=7, b[458] receives
        // 7 and b[456] then becomes 0.
        b[456].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[456]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[458], new VariableAttr(b[456]), false) }), new ActionList(new Expr[] { new ActionAssign(b[457], new VariableAttr(b[456]), false) })), new ActionAssign(b[456], ValueInt.New(0), true) }));
        b[456].setObserver(b[245]);
        // b[457] and b[458] carry the identical GetDfnText formula, built from the cached s1022
        // and the values of b[21] and b[22]. Which one b[456] shows and writes back to depends
        // only on the (1, 32, 7) test.
        b[457].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1022, new VariableAttr(b[21]), new VariableAttr(b[22]) }, Cache.c2.ta562));
        b[457].setObserver(b[456]);
        b[458].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1022, new VariableAttr(b[21]), new VariableAttr(b[22]) }, Cache.c2.ta562));
        b[458].setObserver(b[456]);
        // b[460] starts at 0 and names one partner, b[579], which reads it further down. The same
        // pairing holds for 473/482, 475/492, 477/497, 499/504, 506/511, 513/524, 519/529,
        // 531/536, 542/553, 548/558, 565/570, 581/586 and 624/641.
        b[460].setExpr(0);
        b[460].setObserver(b[579]);
        // b[462] picks or adds two values from reference 2 at index 1: here A = 3265 and B = 3241,
        // chosen by reference (1, 1069, 7) and by b[9]. If 1069 is 0, the result is A when b[9] is
        // 1 and B otherwise. If 1069 is 1, the result is A+B when b[9] is 1 and (1, 1052, 7) is 1,
        // or when b[9] is 2 and (1, 1047, 7) is 1. Every other case, including 1069 being neither
        // 0 nor 1, gives ValueNothing. With 1069=1, b[9]=2, 1047=1, A=300 and B=120 the result is
        // 420; with 1069=0 and b[9]=2 it is 120.
        b[462].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3265, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3241, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3265, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3241, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3265, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3241, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // Every attribute built on this A/B rule in this method gets Decimals = 0, as do the
        // lookup and sum attributes, so sums such as A+B carry no decimal places.
        b[462].Decimals = 0;
        // b[7796] observes both b[462] and b[538]. b[466] reports to b[8112], and b[588] and
        // b[592] report to b[7812]. The A/B attributes from b[596] on report to b[7884], except
        // b[602], which gets no observer here.
        b[462].setObserver(b[7796]);
        // As with b[463] and b[464], most A/B attributes are followed by two siblings holding the
        // constant 0; b[670] is the exception in this method.
        b[463].setExpr(0);
        b[464].setExpr(0);
        // Same rule as b[462], with A = (2, 3522, 7) and B = (2, 3481, 7).
        b[466].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3522, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3481, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3522, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3481, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3522, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3481, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[466].Decimals = 0;
        b[466].setObserver(b[8112]);
        b[467].setExpr(0);
        b[468].setExpr(0);
        // Fixed starting formula; no formula in this method reads b[470].
        b[470].setExpr(1);
        // b[471] copies b[5839]. b[563], b[607], b[618] and b[654] below copy single attributes
        // the same way.
        b[471].setExpr(new VariableAttr(b[5839]));
        b[473].setExpr(0);
        b[473].setObserver(b[482]);
        b[475].setExpr(0);
        b[475].setObserver(b[492]);
        b[477].setExpr(0);
        b[477].setObserver(b[497]);
        b[479].setExpr(1);
        b[481].setExpr(1);
        // b[482] reads b[473], and b[473] names b[482] as its observer.
        b[482].setExpr(new VariableAttr(b[473]));
        b[484].setExpr(1);
        // Same guarded lookup as b[447], but against reference (107, 228, 7) with row index
        // b[488]. b[487] holds the negated guard and b[489] the copy of b[28].
        b[486].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(107, 228, 7, new VariableAttr(b[488])))));
        b[486].Decimals = 0;
        // Negative-and-locked guard on b[486], with the same shape as b[447]'s.
        b[486].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[486])), new ExprLtDouble(new VariableAttr(b[486]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[486]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[486], ValueNothing.valueNothing, false) }));
        b[486].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5122, 2, 7), b[1230], new AttrRefWithSelection(46, 3558, 2, 7), new AttrRefWithSelection(46, 3538, 2, 7), new AttrRefWithSelection(46, 2403, 2, 7), b[3256], new AttrRefWithSelection(37, 7029, 2, 7), new AttrRefWithSelection(37, 5017, 2, 7), new AttrRefWithSelection(34, 103, 2, 7), new AttrRefWithSelection(14, 1368, 2, 7) });
        b[487].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        b[488].setExpr(ValueNothing.valueNothing);
        // b[488] starts empty. Its observers are b[486], which reads it, the shared (91, 4601, 2,
        // 7) selection, and (14, 1838, 2, 7).
        b[488].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7), new AttrRefWithSelection(14, 1838, 2, 7), b[486] });
        b[489].setExpr(new VariableAttr(b[28]));
        b[491].setExpr(1);
        b[492].setExpr(new VariableAttr(b[475]));
        b[494].setExpr(1);
        b[496].setExpr(1);
        b[497].setExpr(new VariableAttr(b[477]));
        b[499].setExpr(0);
        b[499].setObserver(b[504]);
        b[501].setExpr(1);
        b[503].setExpr(1);
        b[504].setExpr(new VariableAttr(b[499]));
        b[506].setExpr(0);
        b[506].setObserver(b[511]);
        b[508].setExpr(1);
        b[510].setExpr(1);
        b[511].setExpr(new VariableAttr(b[506]));
        b[513].setExpr(0);
        b[513].setObserver(b[524]);
        // b[515] reads (107, 228, 7) at row b[516] with no (1, 345, 7) guard, just as b[452] does
        // for (106, 254, 7).
        b[515].setExpr(new VariableAttr(new AttrRefWithIndex(107, 228, 7, new VariableAttr(b[516]))));
        b[515].Decimals = 0;
        b[515].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[515])), new ExprLtDouble(new VariableAttr(b[515]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[515]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[515], ValueNothing.valueNothing, false) }));
        // b[245] appears here and also as an observer of b[456] and b[572].
        b[515].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5122, 2, 7), b[1230], b[245], new AttrRefWithSelection(46, 3556, 2, 7), new AttrRefWithSelection(46, 3525, 2, 7), new AttrRefWithSelection(46, 2390, 2, 7), b[3254], new AttrRefWithSelection(37, 7029, 2, 7), new AttrRefWithSelection(37, 5017, 2, 7), new AttrRefWithSelection(34, 101, 2, 7), new AttrRefWithSelection(14, 475, 2, 7) });
        b[516].setExpr(ValueNothing.valueNothing);
        b[516].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7), new AttrRefWithSelection(14, 1769, 2, 7), b[515] });
        b[517].setExpr(new VariableAttr(b[28]));
        b[519].setExpr(0);
        b[519].setObserver(b[529]);
        b[521].setExpr(1);
        b[523].setExpr(1);
        b[524].setExpr(new VariableAttr(b[513]));
        b[526].setExpr(1);
        b[528].setExpr(1);
        b[529].setExpr(new VariableAttr(b[519]));
        b[531].setExpr(0);
        b[531].setObserver(b[536]);
        b[533].setExpr(1);
        b[535].setExpr(1);
        b[536].setExpr(new VariableAttr(b[531]));
        // b[538] applies b[462]'s rule to A = (2, 3675, 7) and B = (2, 3663, 7), and like b[462]
        // it reports to b[7796].
        b[538].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3675, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3663, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3675, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3663, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3675, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3663, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[538].Decimals = 0;
        b[538].setObserver(b[7796]);
        b[539].setExpr(0);
        b[540].setExpr(0);
        b[542].setExpr(0);
        b[542].setObserver(b[553]);
        // b[544] binds local 0 to a sum. ExprZip pairs the values of references (60, 710, 1) and
        // (60, 9, 1). ExprForall keeps the pairs whose first element, after ExprMakeDefined,
        // equals 2, and for each it yields reference (61, 7402, 7) at the index given by the
        // pair's second element. b[544] is local 0 when it is above 0 and the (1, 345, 7) test is
        // false; otherwise it is ValueNothing. For pairs (2,4), (1,6), (2,9) with entries 10 at 4
        // and 15 at 9, the sum and b[544] are 25; a sum of 0 gives ValueNothing.
        b[544].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(61, 7402, 7, new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 9, 1)) }), false))), new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))), new VariableLocal(0), ValueNothing.valueNothing)));
        b[544].Decimals = 0;
        // Same negative-and-locked guard as b[447]'s, applied to the sum in b[544].
        b[544].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[544])), new ExprLtDouble(new VariableAttr(b[544]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[544]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[544], ValueNothing.valueNothing, false) }));
        b[544].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5126, 2, 7), b[1230], new AttrRefWithSelection(37, 6989, 2, 7), new AttrRefWithSelection(37, 4975, 2, 7) });
        // b[545] and b[573] start empty, and their only observer is the shared (91, 4601, 2, 7)
        // selection; no formula in this method reads them.
        b[545].setExpr(ValueNothing.valueNothing);
        b[545].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7) });
        b[546].setExpr(new VariableAttr(b[28]));
        b[548].setExpr(0);
        b[548].setObserver(b[558]);
        b[550].setExpr(1);
        b[552].setExpr(1);
        b[553].setExpr(new VariableAttr(b[542]));
        b[555].setExpr(1);
        b[557].setExpr(1);
        b[558].setExpr(new VariableAttr(b[548]));
        b[560].setExpr(1);
        b[562].setExpr(1);
        b[563].setExpr(new VariableAttr(b[3698]));
        b[565].setExpr(0);
        b[565].setObserver(b[570]);
        b[567].setExpr(1);
        b[569].setExpr(1);
        b[570].setExpr(new VariableAttr(b[565]));
        // b[572] uses b[544]'s rule with the filter changed to a first element equal to 1 and
        // without the (1, 345, 7) test. With the pairs from b[544]'s example it sums only the
        // entry at index 6.
        b[572].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(61, 7402, 7, new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 9, 1)) }), false))), new ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new VariableLocal(0), ValueNothing.valueNothing)));
        b[572].Decimals = 0;
        b[572].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[572])), new ExprLtDouble(new VariableAttr(b[572]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[572]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[572], ValueNothing.valueNothing, false) }));
        b[572].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5126, 2, 7), b[1230], b[245], new AttrRefWithSelection(37, 6989, 2, 7), new AttrRefWithSelection(37, 4975, 2, 7) });
        b[573].setExpr(ValueNothing.valueNothing);
        b[573].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7) });
        b[574].setExpr(new VariableAttr(b[28]));
        b[576].setExpr(1);
        b[578].setExpr(1);
        // b[579] reads b[460], which named b[579] as its observer near the top.
        b[579].setExpr(new VariableAttr(b[460]));
        b[581].setExpr(0);
        b[581].setObserver(b[586]);
        b[583].setExpr(1);
        b[585].setExpr(1);
        b[586].setExpr(new VariableAttr(b[581]));
        // b[588] and b[592] use the pairs (2, 3777, 7)/(2, 3772, 7) and (2, 3786, 7)/(2, 3781, 7),
        // and both report to b[7812].
        b[588].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3777, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3772, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3777, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3772, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3777, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3772, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[588].Decimals = 0;
        b[588].setObserver(b[7812]);
        b[589].setExpr(0);
        b[590].setExpr(0);
        b[592].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3786, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3781, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3786, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3781, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3786, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3781, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[592].Decimals = 0;
        b[592].setObserver(b[7812]);
        b[593].setExpr(0);
        b[594].setExpr(0);
        // b[596] uses (2, 4759, 7) and (2, 4754, 7) and is the first A/B attribute reporting to
        // b[7884].
        b[596].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4759, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4754, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4759, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4754, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4759, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4754, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[596].Decimals = 0;
        b[596].setObserver(b[7884]);
        b[597].setExpr(0);
        b[598].setExpr(0);
        b[600].setExpr(1);
        // b[602] repeats the A/B rule with A = (2, 712, 7) and B = (2, 674, 7).
        b[602].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 674, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 674, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 674, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[602].Decimals = 0;
        b[603].setExpr(0);
        b[604].setExpr(0);
        b[606].setExpr(1);
        // b[607] copies b[5368]; b[618] and b[654] below copy b[5495] and b[4290].
        b[607].setExpr(new VariableAttr(b[5368]));
        // b[609] uses (2, 4813, 7) and (2, 4778, 7).
        b[609].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4813, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4778, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4813, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4778, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4813, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4778, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[609].Decimals = 0;
        b[609].setObserver(b[7884]);
        b[610].setExpr(0);
        b[611].setExpr(0);
        b[613].setExpr(0);
        b[615].setExpr(1);
        b[617].setExpr(1);
        b[618].setExpr(new VariableAttr(b[5495]));
        // b[620], b[626] and b[630] take their pairs from 4895/4890, 4908/4904 and 4922/4918 of
        // reference 2.
        b[620].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[620].Decimals = 0;
        b[620].setObserver(b[7884]);
        b[621].setExpr(0);
        b[622].setExpr(0);
        b[624].setExpr(0);
        b[624].setObserver(b[641]);
        b[626].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4908, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4904, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4908, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4904, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4908, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4904, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[626].Decimals = 0;
        b[626].setObserver(b[7884]);
        b[627].setExpr(0);
        b[628].setExpr(0);
        b[630].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4922, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4918, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4922, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4918, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4922, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4918, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[630].Decimals = 0;
        b[630].setObserver(b[7884]);
        b[631].setExpr(0);
        b[632].setExpr(0);
        b[634].setExpr(1);
        // b[636] to b[638] repeat the b[456] to b[458] arrangement, with the cached string s3836
        // passed to GetDfnText instead of s1022.
        b[636].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[638]), new VariableAttr(b[637])));
        // Same order as for b[456]: the locked value is copied into b[638] or b[637] before b[636]
        // is reset to 0.
        b[636].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[636]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[638], new VariableAttr(b[636]), false) }), new ActionList(new Expr[] { new ActionAssign(b[637], new VariableAttr(b[636]), false) })), new ActionAssign(b[636], ValueInt.New(0), true) }));
        b[637].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3836, new VariableAttr(b[21]), new VariableAttr(b[22]) }, Cache.c2.ta562));
        b[637].setObserver(b[636]);
        b[638].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3836, new VariableAttr(b[21]), new VariableAttr(b[22]) }, Cache.c2.ta562));
        b[638].setObserver(b[636]);
        b[640].setExpr(1);
        b[641].setExpr(new VariableAttr(b[624]));
        // b[643] and b[647] use 4773/4768 and 5516/5511 of reference 2.
        b[643].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4773, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4768, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4773, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4768, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4773, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4768, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[643].Decimals = 0;
        b[643].setObserver(b[7884]);
        b[644].setExpr(0);
        b[645].setExpr(0);
        b[647].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5516, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5511, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5516, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5511, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5516, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5511, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[647].Decimals = 0;
        b[647].setObserver(b[7884]);
        b[648].setExpr(0);
        b[649].setExpr(0);
        b[651].setExpr(1);
        b[653].setExpr(1);
        b[654].setExpr(new VariableAttr(b[4290]));
        b[656].setExpr(1);
        // b[656] to b[664] are plain constants, with no observers or restrictions set here.
        b[657].setExpr(0);
        b[658].setExpr(0);
        b[660].setExpr(1);
        b[661].setExpr(0);
        b[662].setExpr(0);
        b[664].setExpr(0);
        // b[666] and b[670] follow the same A/B rule, with (2, 4930, 7)/(2, 4926, 7) and (2, 4947,
        // 7)/(2, 4942, 7), and both report to b[7884].
        b[666].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4930, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4926, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4930, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4926, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4930, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4926, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[666].Decimals = 0;
        b[666].setObserver(b[7884]);
        b[667].setExpr(0);
        b[668].setExpr(0);
        b[670].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        b[670].Decimals = 0;
        b[670].setObserver(b[7884]);
        // Hands on to the next configuration step, so anothermethod10 runs only after every
        // formula, restriction and observer above has been set.
        anothermethod10();
    }
}
