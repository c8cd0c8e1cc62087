/*
 * Wires formulas, rounding, restrictions and observer links onto a block of the page's attributes,
 * all reached through the shared formRoot.attr array, and finally calls anothermethod3. Each
 * attribute gets an expression tree built from Expr node objects. These trees include sums and
 * differences of other attributes, boolean flags over them, a three-way selector that picks how a
 * source value is converted, zipped-list sums and GetDfnText text lookups. Many attributes also
 * get a Restriction that pairs a guard with a list of actions. Where the formulas of the
 * attributes handed to setObserver appear here, they read the attribute being set up.
 */
using System.Collections.Generic;using LandaRio.Delf;using LandaRio.Delf.Base;
public partial class Page__BSKATTEPLIGTIGINDK__sid1 : Page
{
    private void anothermethod2()
    {
        	// b and c are local aliases for formRoot.attr and formRoot.node. Every b[n] below
        	// indexes that one shared array, and the same entry is often read by several formulas,
        	// as b[1334] is by b[594], b[595] and b[598].
        	Attr[]                                          b    = formRoot.attr;
        	Section[]                                       c    = formRoot.node;
        // A left-nested chain of ten ExprAddDouble nodes over eleven attributes. b[437] and b[435]
        // are added first, then b[439] through b[455] in steps of two are folded in one at a time,
        // giving (((437+435)+439)+…)+455. b[535] reads this total and is the attribute passed to
        // setObserver for b[529].
        b[529].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble(new VariableAttr(b[437]), new VariableAttr(b[435]))), new VariableAttr(b[439]))), new VariableAttr(b[441]))), new VariableAttr(b[443]))), new VariableAttr(b[445]))), new VariableAttr(b[447]))), new VariableAttr(b[449]))), new VariableAttr(b[451]))), new VariableAttr(b[453]))), new VariableAttr(b[455]))));
        // Decimals is set to 0 on the sums, differences, conversions, plain b[n] copies and
        // PosValue_251 results in this method. It is not set on the direct attr(1, 357) and
        // attr(1, 359) reads, the flags, the GetDfnText texts or the constants.
        b[529].Decimals = 0;
        b[529].setObserver((AttrRef)b[535]);
        // Same eleven-term shape over the even indices b[492] to b[512]. Its total feeds b[537]
        // the way b[529] feeds b[535].
        b[531].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble(new VariableAttr(b[492]), new VariableAttr(b[494]))), new VariableAttr(b[496]))), new VariableAttr(b[498]))), new VariableAttr(b[500]))), new VariableAttr(b[502]))), new VariableAttr(b[504]))), new VariableAttr(b[506]))), new VariableAttr(b[508]))), new VariableAttr(b[510]))), new VariableAttr(b[512]))));
        b[531].Decimals = 0;
        b[531].setObserver((AttrRef)b[537]);
        // Picks one of four values. If ExprAnythingIn reports a value at reference (106, 193),
        // indexed by the value of attr(2, 1384), that value is used as is. Otherwise b[912] is
        // compared with two cached strings. The first match returns attr(2, 1383) plus zero. The
        // second match passes attr(2, 1383), attr(1, 369) and attr(1, 588) to OmregnDageUdenAM_29.
        // When b[912] equals neither, OmregnMaanedUdenAM_32 runs with attr(2, 1383) and attr(1,
        // 590).
        b[533].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1384, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1384, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[912]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1383, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[912]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 1383, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 1383, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
        b[533].Decimals = 0;
        b[533].setObserver((AttrRef)b[521]);
        // b[535] = b[529] + b[722] − b[1004], with the addition node inside the subtraction.
        // Example: b[529] = 500, b[722] = 200 and b[1004] = 50 give 700 − 50 = 650.
        b[535].setExpr((new ExprSubDouble((new ExprAddDouble(new VariableAttr(b[529]), new VariableAttr(b[722]))), new VariableAttr(b[1004]))));
        b[535].Decimals = 0;
        // Unlike the single-attribute calls, this passes an AttrRef[] that mixes two
        // AttrRefWithSelection references, each built from four integers, with the plain attribute
        // b[1456].
        b[535].setObserver(new AttrRef[] {new AttrRefWithSelection(20, 48, 2, 7), new AttrRefWithSelection(15, 122, 2, 7), b[1456]});
        // Mirror of b[535] for the even-index side: b[531] plus b[724], which copies b[720], minus
        // b[1002].
        b[537].setExpr((new ExprSubDouble((new ExprAddDouble(new VariableAttr(b[531]), new VariableAttr(b[724]))), new VariableAttr(b[1002]))));
        b[537].Decimals = 0;
        b[537].setObserver(new AttrRef[] {new AttrRefWithSelection(20, 50, 2, 7), new AttrRefWithSelection(15, 114, 2, 7), b[1493]});
        // Shows one of two partner attributes: b[541] when attr(1, 32) is truthy, b[540]
        // otherwise. Both partners carry the same GetDfnText formula, so the shown value is the
        // same either way until one of them is overwritten.
        b[539].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[541]), new VariableAttr(b[540]))));
        // The guard is IsEvalOn(1) joined by ExprAndBool with ExprIsLocked on b[539] itself. When
        // the guard holds, the actions first copy b[539]'s value into whichever partner the same
        // attr(1, 32) test picks, then assign 0 to b[539] with true as the third argument. The
        // copy is listed before the reset; in the other order the partner would get the reset
        // value. Example: attr(1, 32) false and b[539] = 42 give b[540] = 42, then b[539] = 0.
        b[539].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[539]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[541], new VariableAttr(b[539]), false)}), new ActionList(new Expr [] {new ActionAssign(b[540], new VariableAttr(b[539]), false)})),new ActionAssign(b[539], ValueInt.New(0), true)}));
        // GetDfnText is called with a cached key plus b[72] and b[73], so both partners depend on
        // those two attributes. b[540] and b[541] differ only in which branch of b[539] shows
        // them.
        b[540].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4583, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        // b[539] is the attribute whose formula reads b[540], so it is the one passed to
        // setObserver. The same holds for b[541].
        b[540].setObserver((AttrRef)b[539]);
        b[541].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4583, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[541].setObserver((AttrRef)b[539]);
        // b[543] = b[1651] + b[1633] − b[431]. The same three inputs are also tested by the flags
        // b[582], b[607] and b[609].
        b[543].setExpr((new ExprSubDouble((new ExprAddDouble(new VariableAttr(b[1651]), new VariableAttr(b[1633]))), new VariableAttr(b[431]))));
        b[543].Decimals = 0;
        // Besides three AttrRefWithSelection entries, this list holds b[3918], the highest index
        // used in this method. formRoot.attr therefore needs more than 3918 entries, or this line
        // throws IndexOutOfRangeException.
        b[543].setObserver(new AttrRef[] {new AttrRefWithSelection(20, 120, 2, 7), new AttrRefWithSelection(20, 50, 2, 7), b[3918], new AttrRefWithSelection(15, 47, 2, 7)});
        // Same show-and-redirect arrangement as b[539]: b[545] chooses between b[547] and b[546],
        // which both hold a GetDfnText lookup on another cached key.
        b[545].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[547]), new VariableAttr(b[546]))));
        b[545].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[545]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[547], new VariableAttr(b[545]), false)}), new ActionList(new Expr [] {new ActionAssign(b[546], new VariableAttr(b[545]), false)})),new ActionAssign(b[545], ValueInt.New(0), true)}));
        b[546].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4548, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[546].setObserver((AttrRef)b[545]);
        b[547].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4548, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[547].setObserver((AttrRef)b[545]);
        // Reads attr(2, 798) through an ExprAddDouble with zero, which leaves the number
        // unchanged, and passes the result to FunUserDef.PosValue_251.
        b[549].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 798, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[549].Decimals = 0;
        // Guard: b[549] below zero, ExprIsLocked on b[549], and IsEvalOn(1), joined by two
        // ExprAndBool nodes. When all three hold, Msg is called with two cached strings and
        // valueString0, then b[549] is assigned valueNothing with false as the third argument.
        // Example: a locked −10 triggers both actions, while a locked 10 or an unlocked −10
        // triggers neither.
        b[549].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[549]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[549]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[549], ValueNothing.valueNothing, false) }));
        b[549].setObserver((AttrRef)b[1336]);
        // Same PosValue_251 wrapper and negative-value restriction as b[549], sourced from attr(2,
        // 833). Its observer is b[1334] instead of b[1336].
        b[551].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 833, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[551].Decimals = 0;
        b[551].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[551]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[551]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[551], ValueNothing.valueNothing, false) }));
        b[551].setObserver((AttrRef)b[1334]);
        // Show-and-redirect group again: b[553] shows b[555] or b[554] by attr(1, 32), and on the
        // guard it pushes its own value into that partner, then resets to 0.
        b[553].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[555]), new VariableAttr(b[554]))));
        b[553].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[553]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[555], new VariableAttr(b[553]), false)}), new ActionList(new Expr [] {new ActionAssign(b[554], new VariableAttr(b[553]), false)})),new ActionAssign(b[553], ValueInt.New(0), true)}));
        b[554].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4546, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[554].setObserver((AttrRef)b[553]);
        b[555].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4546, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[555].setObserver((AttrRef)b[553]);
        // PosValue_251 over attr(2, 944), with the same restriction and b[1336] as observer as
        // b[549].
        b[557].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 944, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[557].Decimals = 0;
        b[557].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[557]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[557]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[557], ValueNothing.valueNothing, false) }));
        b[557].setObserver((AttrRef)b[1336]);
        // Passes the literal 1 rather than an Expr tree, so no other attribute in this method
        // feeds b[559]. b[561], b[564] and the other setExpr(1) calls work the same way.
        b[559].setExpr(1);
        b[561].setExpr(1);
        // True when b[1326] or b[1328] is above zero. Zero or negative values in both give false.
        // Example: 0 and 5 give true; 0 and −3 give false.
        b[562].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1326])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1328])), ValueInt.valueInt0)))));
        b[564].setExpr(1);
        b[565].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1330])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1332])), ValueInt.valueInt0)))));
        b[567].setExpr(1);
        // Same two-way test over b[1645] and b[1589].
        b[568].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1645])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1589])), ValueInt.valueInt0)))));
        b[570].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 985, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[570].Decimals = 0;
        b[570].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[570]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[570]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[570], ValueNothing.valueNothing, false) }));
        b[570].setObserver((AttrRef)b[1334]);
        b[572].setExpr(1);
        b[573].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1641])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1643])), ValueInt.valueInt0)))));
        b[575].setExpr(1);
        // True only when attr(1, 490) equals 1 under ExprEqqInt. The same expression is built
        // again, as a separate tree each time, for b[585], b[592], b[613], b[625] and b[631].
        b[576].setExpr((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        b[578].setExpr(1);
        // Four-way OR nested to the right over b[1067], b[1601], b[1615] and b[1613]. Any one
        // above zero makes it true; it is false only when all four are zero or below.
        b[579].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1067]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1601]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1615]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[1613]), ValueInt.valueInt0)))));
        b[581].setExpr(1);
        // Tests b[1649] and b[1651]; b[1651] is also the first term of b[543].
        b[582].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1649])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1651])), ValueInt.valueInt0)))));
        b[584].setExpr(1);
        b[585].setExpr((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        b[587].setExpr(1);
        b[589].setExpr(1);
        b[591].setExpr(1);
        b[592].setExpr((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        // Six-way OR over b[1334], b[1336], b[1338], b[1340], b[1507] and b[1503]. b[595] is the
        // same chain without the b[1503] test, so the two differ only when b[1503] is the sole
        // positive input. Example: everything zero except b[1503] = 7 gives b[594] true and b[595]
        // false.
        b[594].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1334]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1336]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1338]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1340]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1507]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[1503]), ValueInt.valueInt0)))))));
        b[595].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1334]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1336]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1338]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(b[1340]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[1507]), ValueInt.valueInt0))))));
        b[597].setExpr(1);
        // b[598] covers the first pair of that chain, b[1334] and b[1336]; b[601] covers the
        // second pair, b[1338] and b[1340].
        b[598].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1334])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1336])), ValueInt.valueInt0)))));
        b[600].setExpr(1);
        b[601].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1338])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1340])), ValueInt.valueInt0)))));
        b[603].setExpr(1);
        // Uses integer equality with 1 rather than a greater-than-zero test. So b[1531] = 2 with
        // b[1533] = 0 gives false.
        b[604].setExpr((new ExprOrBool((new ExprEqqInt((new VariableAttr(b[1531])), ValueInt.New(1))), (new ExprEqqInt((new VariableAttr(b[1533])), ValueInt.New(1))))));
        b[606].setExpr(1);
        b[607].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1647])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1633])), ValueInt.valueInt0)))));
        // b[609], b[610] and b[628] each test b[1495] or b[431] above zero, through three
        // separately built but identical trees.
        b[609].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1495])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[431])), ValueInt.valueInt0)))));
        b[610].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1495])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[431])), ValueInt.valueInt0)))));
        b[612].setExpr(1);
        b[613].setExpr((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        b[615].setExpr(1);
        b[616].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1344])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1342])), ValueInt.valueInt0)))));
        b[618].setExpr(1);
        b[619].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1350])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[1348])), ValueInt.valueInt0)))));
        b[621].setExpr(1);
        // Same equality-with-1 pattern as b[604], over b[1527] and b[1529].
        b[622].setExpr((new ExprOrBool((new ExprEqqInt((new VariableAttr(b[1527])), ValueInt.New(1))), (new ExprEqqInt((new VariableAttr(b[1529])), ValueInt.New(1))))));
        b[624].setExpr(1);
        b[625].setExpr((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        b[627].setExpr(1);
        b[628].setExpr((new ExprOrBool((new ExprGtDouble((new VariableAttr(b[1495])), ValueInt.valueInt0)), (new ExprGtDouble((new VariableAttr(b[431])), ValueInt.valueInt0)))));
        b[630].setExpr(1);
        b[631].setExpr((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        b[633].setExpr(1);
        // Direct read of attr(1, 357), without Decimals. b[637] and b[714] hold the same
        // reference, and b[639], b[641] and b[716] do the same for attr(1, 359).
        b[635].setExpr((new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        b[637].setExpr((new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        b[639].setExpr((new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        b[641].setExpr((new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        // PosValue_251 is given valueNothing instead of a source attribute, so its argument
        // depends on no other attribute. The negative-and-locked restriction still applies to
        // whatever value b[643] holds.
        b[643].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        b[643].Decimals = 0;
        b[643].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[643]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[643]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[643], ValueNothing.valueNothing, false) }));
        b[643].setObserver((AttrRef)b[935]);
        // Show-and-redirect group for b[645], b[646] and b[647], keyed on a cached string from
        // Cache.c14.
        b[645].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[647]), new VariableAttr(b[646]))));
        b[645].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[645]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[647], new VariableAttr(b[645]), false)}), new ActionList(new Expr [] {new ActionAssign(b[646], new VariableAttr(b[645]), false)})),new ActionAssign(b[645], ValueInt.New(0), true)}));
        b[646].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c14.s6955, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[646].setObserver((AttrRef)b[645]);
        b[647].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c14.s6955, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[647].setObserver((AttrRef)b[645]);
        // PosValue_251 over attr(2, 1205), observed by b[1336]. b[651] does the same over attr(2,
        // 1099) with b[1334].
        b[649].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[649].Decimals = 0;
        b[649].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[649]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[649]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[649], ValueNothing.valueNothing, false) }));
        b[649].setObserver((AttrRef)b[1336]);
        b[651].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1099, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[651].Decimals = 0;
        b[651].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[651]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[651]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[651], ValueNothing.valueNothing, false) }));
        b[651].setObserver((AttrRef)b[1334]);
        // The difference b[1388] − b[1573] is multiplied by the external GetSats call, whose
        // arguments are attr(1, 33), a cached key and attr(1, 506). Example: 12000 − 2000 = 10000
        // with a GetSats result of 0.08 gives 800.
        b[653].setExpr((new ExprMulDouble((new ExprSubDouble((new VariableAttr(b[1388])), (new VariableAttr(b[1573])))), (new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))));
        b[653].Decimals = 0;
        // ExprEqqInt compares the literals 0 and 1, so the value depends on no attribute. b[681]
        // is built the same way.
        b[654].setExpr((new ExprEqqInt(ValueInt.New(0), ValueInt.New(1))));
        // Plain copies. b[656], b[658], b[660] and b[666] mirror b[956], b[958], b[963] and b[965]
        // and all name b[525] as observer. b[668] through b[674] mirror b[967], b[969], b[971] and
        // b[1443] and name b[527].
        b[656].setExpr((new VariableAttr(b[956])));
        b[656].Decimals = 0;
        b[656].setObserver((AttrRef)b[525]);
        b[658].setExpr((new VariableAttr(b[958])));
        b[658].Decimals = 0;
        b[658].setObserver((AttrRef)b[525]);
        b[660].setExpr((new VariableAttr(b[963])));
        b[660].Decimals = 0;
        b[660].setObserver((AttrRef)b[525]);
        // Show-and-redirect group for b[662], b[663] and b[664], with the same attr(1, 32) choice
        // and reset to 0.
        b[662].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[664]), new VariableAttr(b[663]))));
        b[662].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[662]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[664], new VariableAttr(b[662]), false)}), new ActionList(new Expr [] {new ActionAssign(b[663], new VariableAttr(b[662]), false)})),new ActionAssign(b[662], ValueInt.New(0), true)}));
        b[663].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4556, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[663].setObserver((AttrRef)b[662]);
        b[664].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4556, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[664].setObserver((AttrRef)b[662]);
        b[666].setExpr((new VariableAttr(b[965])));
        b[666].Decimals = 0;
        b[666].setObserver((AttrRef)b[525]);
        b[668].setExpr((new VariableAttr(b[967])));
        b[668].Decimals = 0;
        b[668].setObserver((AttrRef)b[527]);
        b[670].setExpr((new VariableAttr(b[969])));
        b[670].Decimals = 0;
        b[670].setObserver((AttrRef)b[527]);
        b[672].setExpr((new VariableAttr(b[971])));
        b[672].Decimals = 0;
        b[672].setObserver((AttrRef)b[527]);
        b[674].setExpr((new VariableAttr(b[1443])));
        b[674].Decimals = 0;
        b[674].setObserver((AttrRef)b[527]);
        // PosValue_251 over attr(2, 1094), observed by b[1336]. b[678] follows over attr(2, 931)
        // with b[1334].
        b[676].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[676].Decimals = 0;
        b[676].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[676]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[676]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[676], ValueNothing.valueNothing, false) }));
        b[676].setObserver((AttrRef)b[1336]);
        b[678].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
        b[678].Decimals = 0;
        b[678].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[678]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[678]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[678], ValueNothing.valueNothing, false) }));
        b[678].setObserver((AttrRef)b[1334]);
        // Same shape as b[653], with b[1537] − b[1726] and identical GetSats arguments, so both
        // share one multiplier and differ only in their difference term.
        b[680].setExpr((new ExprMulDouble((new ExprSubDouble((new VariableAttr(b[1537])), (new VariableAttr(b[1726])))), (new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))));
        b[680].Decimals = 0;
        b[681].setExpr((new ExprEqqInt(ValueInt.New(0), ValueInt.New(1))));
        // Adds the raw values attr(39, 210) and attr(39, 152), the same two sources that b[694]
        // and b[697] convert one at a time. b[1334] is among the attributes passed to setObserver.
        b[683].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))), ValueInt.New(0))), new ExprAddDouble((new ExprAddDouble((new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1))))), ValueInt.valueInt0), new ExprAddDouble((new ExprAddDouble((new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1))))), ValueInt.valueInt0))));
        b[683].Decimals = 0;
        b[683].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 7597, 2, 7), new AttrRefWithSelection(37, 5867, 2, 7), b[1334]});
        // Same sum for attr(39, 245) and attr(39, 159), the sources of b[704] and b[707], with
        // b[1336] among its observers.
        b[685].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))), ValueInt.New(0))), new ExprAddDouble((new ExprAddDouble((new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1))))), ValueInt.valueInt0), new ExprAddDouble((new ExprAddDouble((new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1))))), ValueInt.valueInt0))));
        b[685].Decimals = 0;
        b[685].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 7597, 2, 7), new AttrRefWithSelection(37, 5867, 2, 7), b[1336]});
        // b[687] adds the converted values b[694] and b[697], and each of them names b[687] as
        // observer. b[689] does the same for b[704] and b[707].
        b[687].setExpr((new ExprAddDouble((new VariableAttr(b[694])), (new VariableAttr(b[697])))));
        b[687].Decimals = 0;
        b[687].setObserver((AttrRef)b[521]);
        b[689].setExpr((new ExprAddDouble((new VariableAttr(b[704])), (new VariableAttr(b[707])))));
        b[689].Decimals = 0;
        b[689].setObserver((AttrRef)b[523]);
        // Three-way choice, tested in order: b[1684] = 1 yields cached s902, else b[1687] = 1
        // yields s4505, else s4504. Because b[1684] is tested first, both flags at 1 still yield
        // s902. The four converters that compare against this value are its observers.
        b[691].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(b[1684])), ValueInt.New(1))), Cache.c2.s902, new ExprIf((new ExprEqqInt((new VariableAttr(b[1687])), ValueInt.New(1))), Cache.c10.s4505, Cache.c10.s4504))));
        b[691].setObserver(new AttrRef[] {b[707], b[704], b[697], b[694]});
        // Constant 0. b[695], b[698], b[705], b[708] and b[727] are set the same way.
        b[692].setExpr(0);
        // Resolves attr(39, 210). If ExprAnythingIn reports a value at (106, 193), indexed by
        // attr(39, 212), that value is used unchanged. Otherwise b[691] decides: equal to s4504
        // returns attr(39, 210) plus zero; equal to s902 runs OmregnDageUdenAM_29 with attr(1,
        // 369) and attr(1, 588); equal to neither runs OmregnMaanedUdenAM_32 with attr(1, 590).
        // Example: b[1684] = 0 and b[1687] = 0 set b[691] to s4504, so a source of 37 comes back
        // as 37.
        b[694].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 212, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 212, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
        b[694].Decimals = 0;
        b[694].setObserver((AttrRef)b[687]);
        b[695].setExpr(0);
        // Same resolution for attr(39, 152), with its override index taken from attr(39, 154). It
        // shares b[691] with b[694], so one change of b[1684] or b[1687] switches both.
        b[697].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 154, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 154, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
        b[697].Decimals = 0;
        b[697].setObserver((AttrRef)b[687]);
        b[698].setExpr(0);
        // Show-and-redirect group for b[700], b[701] and b[702].
        b[700].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[702]), new VariableAttr(b[701]))));
        b[700].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[700]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[702], new VariableAttr(b[700]), false)}), new ActionList(new Expr [] {new ActionAssign(b[701], new VariableAttr(b[700]), false)})),new ActionAssign(b[700], ValueInt.New(0), true)}));
        b[701].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4554, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[701].setObserver((AttrRef)b[700]);
        b[702].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4554, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[702].setObserver((AttrRef)b[700]);
        // Same resolution for attr(39, 245), indexed by attr(39, 247). The converters here get
        // attr(1, 592) and attr(1, 594) in place of attr(1, 588) and attr(1, 590), as b[707] does
        // too.
        b[704].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 247, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 247, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
        b[704].Decimals = 0;
        b[704].setObserver((AttrRef)b[689]);
        b[705].setExpr(0);
        b[707].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 161, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(39, 161, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[691]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
        b[707].Decimals = 0;
        b[707].setObserver((AttrRef)b[689]);
        b[708].setExpr(0);
        // Show-and-redirect group for b[710], b[711] and b[712], keyed on a cached string from
        // Cache.c3.
        b[710].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[712]), new VariableAttr(b[711]))));
        b[710].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[710]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[712], new VariableAttr(b[710]), false)}), new ActionList(new Expr [] {new ActionAssign(b[711], new VariableAttr(b[710]), false)})),new ActionAssign(b[710], ValueInt.New(0), true)}));
        b[711].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1182, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[711].setObserver((AttrRef)b[710]);
        b[712].setExpr((new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1182, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562)));
        b[712].setObserver((AttrRef)b[710]);
        b[714].setExpr((new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        b[716].setExpr((new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        // When attr(1, 1011) is 0, the value comes from two lists. ExprZip pairs attr(60, 710)
        // with attr(60, 1717), ExprForall tests ExprFirst of each pair against 1 and yields
        // ExprSecond, and ExprSum adds the results. Example: [1, 2, 1] zipped with [10, 20, 30]
        // gives 10 + 30 = 40. Any other attr(1, 1011) uses the override-then-selector chain of
        // b[694], over (54, 124) indexed by attr(39, 106), source attr(39, 104) and selector
        // b[726].
        b[718].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1717, 1)) }), false)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54, 124, 7, new VariableAttr(new AttrRefWithIndex(39, 106, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(54, 124, 7, new VariableAttr(new AttrRefWithIndex(39, 106, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[726]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(39, 104, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[726]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 104, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 104, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0))))));
        b[718].Decimals = 0;
        b[718].setObserver((AttrRef)b[722]);
        // Counterpart of b[718], switched by attr(1, 1029). Its list branch keeps pairs whose
        // first member equals 2, so the example lists give 20. Its other branch uses attr(39,
        // 109), index attr(39, 111), and attr(1, 592) and attr(1, 594) for the converters.
        b[720].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1717, 1)) }), false)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54, 124, 7, new VariableAttr(new AttrRefWithIndex(39, 111, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(54, 124, 7, new VariableAttr(new AttrRefWithIndex(39, 111, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[726]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(39, 109, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[726]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 109, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 109, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0))))));
        b[720].Decimals = 0;
        b[720].setObserver((AttrRef)b[724]);
        // b[722] copies b[718] and is what b[535] adds. b[724] copies b[720] the same way for
        // b[537].
        b[722].setExpr((new VariableAttr(b[718])));
        b[722].Decimals = 0;
        b[722].setObserver((AttrRef)b[535]);
        b[724].setExpr((new VariableAttr(b[720])));
        b[724].Decimals = 0;
        b[724].setObserver((AttrRef)b[537]);
        // Same b[1684]/b[1687] selector as b[691], built as a separate tree for b[718] and b[720].
        // The two selectors stay equal only because their formulas match.
        b[726].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(b[1684])), ValueInt.New(1))), Cache.c2.s902, new ExprIf((new ExprEqqInt((new VariableAttr(b[1687])), ValueInt.New(1))), Cache.c10.s4505, Cache.c10.s4504))));
        b[726].setObserver(new AttrRef[] {b[720], b[718]});
        b[727].setExpr(0);
        // As with b[643], PosValue_251 gets valueNothing. The same negative-and-locked restriction
        // calls Msg and clears the value, and b[943] is the observer.
        b[729].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        b[729].Decimals = 0;
        b[729].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[729]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[729]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[729], ValueNothing.valueNothing, false) }));
        b[729].setObserver((AttrRef)b[943]);
        // Show-and-redirect arrangement for b[731]: it pushes its value into b[733] or b[732],
        // chosen by attr(1, 32), then resets to 0.
        b[731].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[733]), new VariableAttr(b[732]))));
        b[731].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (new ExprIsLocked(new VariableAttr(b[731]))))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [] {new ActionAssign(b[733], new VariableAttr(b[731]), false)}), new ActionList(new Expr [] {new ActionAssign(b[732], new VariableAttr(b[731]), false)})),new ActionAssign(b[731], ValueInt.New(0), true)}));
        // Calls anothermethod3 as the last step, after every setExpr, setRestriction and
        // setObserver call above has run.
        anothermethod3();
    }
}
