/*
 * Gives a block of the page's form attributes, from b[2072] to b[2270], their expressions, decimal
 * counts, observer lists and restrictions, and ends by setting two subNode entries. Each
 * expression is a tree of constructor calls that reads other attributes through VariableAttr, so
 * values such as b[2158] are defined as formulas over other attributes rather than computed here.
 * Recurring shapes are flag-and-value override pairs feeding an ExprIf, positive and negative
 * splits over zipped columns, and one long total in b[2158] that b[2250] and then b[2116] copy.
 * Where one attribute set here reads another set here, the read one mostly names the reader among
 * its observers.
 */
using LandaRio.Delf.Base;

public partial class Page__B1167__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only configures attributes and nodes and returns nothing. Most statements are independent,
    /// but the observer lists must stay in step with the expressions that read each attribute, so a
    /// new read generally needs a matching observer entry.
    /// </summary>
    private void anothermethod0() {
        Attr[] b = formRoot.attr;
        // c, the node array, is used only as the target of the two ActionSend restrictions on
        // b[2238] and b[2266].
        Section[] c = formRoot.node;
        // Four nested ExprIf levels, checked in order, and the first that holds decides. Levels
        // one and two return b[1866] when b[1862] holds anything and the ref (1,8,1) or (13,8,1)
        // is non-empty, level one also needing b[1859]. Levels three and four, without the b[1862]
        // test, return b[463]+b[465]-b[1731]. For example, 300+50-20 gives 330. If no level holds,
        // the result is ValueNothing.
        b[2072].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[1859]), new ExprAnythingIn(new VariableAttr(b[1862]))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))), new VariableAttr(b[1866]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1862])), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))))), new VariableAttr(b[1866]), new ExprIf(new ExprAndBool(new VariableAttr(b[1859]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))), new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[463]), new VariableAttr(b[465])), new VariableAttr(b[1731])), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[463]), new VariableAttr(b[465])), new VariableAttr(b[1731])), ValueNothing.valueNothing)))));
        b[2072].Decimals = 0;
        b[2072].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1533, 2, 1), new AttrRefWithSelection(26, 413, 2, 1), b[1923] });
        // Holds when the ref (13,8,1) is non-empty or b[1859] holds. This is looser than the third
        // guard in b[2072], which also needs (1,8,1) to be non-empty, so this can hold while
        // b[2072] still ends in ValueNothing.
        b[2073].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new VariableAttr(b[1859])));
        // Reads through a four-argument AttrRefWithIndex whose last argument is
        // ValueInt.valueInt1. b[2118], b[2121], b[2123], b[2145], b[2183] and b[2173] use the same
        // shape with other second arguments.
        b[2075].setExpr(new VariableAttr(new AttrRefWithIndex(0, 169, 7, ValueInt.valueInt1)));
        b[2075].setObserver(new AttrRefWithSelection(67, 1443, 2, 1));
        // Starts as ValueNothing. b[2135] returns it only while the flag b[2083] holds, which is
        // why b[2135] is its observer.
        b[2077].setExpr(ValueNothing.valueNothing);
        b[2077].Decimals = 0;
        b[2077].setObserver(b[2135]);
        b[2079].setExpr(ValueNothing.valueNothing);
        b[2079].Decimals = 0;
        b[2079].setObserver(b[2199]);
        // Flag for b[2199]: starts at 0, so b[2199] uses its computed branch until this is
        // changed, and then it takes b[2079] instead.
        b[2081].setExpr(0);
        b[2081].setObserver(b[2199]);
        // Flag for b[2135], paired with the value in b[2077]. Both list b[2135] as observer
        // because its first ExprIf tests this one and returns that one.
        b[2083].setExpr(0);
        b[2083].setObserver(b[2135]);
        b[2085].setExpr(ValueNothing.valueNothing);
        b[2085].Decimals = 0;
        // b[2087] and b[2094] are fixed at 1 and have no observers.
        b[2087].setExpr(1);
        // Only when b[1868] does not hold: five ExprSum terms, each over a zip of two columns from
        // section 40. Each keeps pairs whose first item is false and whose second is below zero,
        // and adds the negated second. For pairs (false,-40), (true,-10) and (false,25), only the
        // first qualifies, giving 40. When b[1868] holds the result is ValueNothing.
        b[2089].setExpr(new ExprIf(new ExprNot(new VariableAttr(b[1868])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 324, 1)), new VariableAttr(new AttrRefWithIndex(40, 380, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 344, 1)), new VariableAttr(new AttrRefWithIndex(40, 342, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 359, 1)), new VariableAttr(new AttrRefWithIndex(40, 446, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 361, 1)), new VariableAttr(new AttrRefWithIndex(40, 332, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 363, 1)), new VariableAttr(new AttrRefWithIndex(40, 357, 1)) }), false))), ValueNothing.valueNothing));
        b[2089].Decimals = 0;
        b[2089].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1445, 2, 1), b[1923] });
        // Same four-level guard chain as b[2072], but the first two levels return b[1862] itself
        // instead of b[1866]. The last two return b[460]+b[458]-b[1733], the same difference
        // b[2236] computes without any guard.
        b[2091].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[1859]), new ExprAnythingIn(new VariableAttr(b[1862]))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))), new VariableAttr(b[1862]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1862])), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))))), new VariableAttr(b[1862]), new ExprIf(new ExprAndBool(new VariableAttr(b[1859]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))), new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[460]), new VariableAttr(b[458])), new VariableAttr(b[1733])), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[460]), new VariableAttr(b[458])), new VariableAttr(b[1733])), ValueNothing.valueNothing)))));
        b[2091].Decimals = 0;
        b[2091].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1477, 2, 1), new AttrRefWithSelection(13, 8203, 2, 1), b[2158] });
        // Identical formula to b[2073], kept as a separate attribute for the b[2091] chain.
        b[2092].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new VariableAttr(b[1859])));
        b[2094].setExpr(1);
        // Mirror of b[2089] over the same five column pairs, keeping second items above zero and
        // adding them unchanged. For (false,-40), (true,-10) and (false,25) this gives 25. A
        // second item of exactly 0 counts in neither attribute.
        b[2096].setExpr(new ExprIf(new ExprNot(new VariableAttr(b[1868])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 324, 1)), new VariableAttr(new AttrRefWithIndex(40, 380, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 344, 1)), new VariableAttr(new AttrRefWithIndex(40, 342, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 359, 1)), new VariableAttr(new AttrRefWithIndex(40, 446, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 361, 1)), new VariableAttr(new AttrRefWithIndex(40, 332, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40, 363, 1)), new VariableAttr(new AttrRefWithIndex(40, 357, 1)) }), false))), ValueNothing.valueNothing));
        b[2096].Decimals = 0;
        b[2096].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1449, 2, 1), b[2158] });
        b[2098].setExpr(ValueNothing.valueNothing);
        b[2098].Decimals = 0;
        b[2100].setExpr(ValueNothing.valueNothing);
        b[2100].Decimals = 0;
        // Sums negated negative amounts from two zips in section 94 that share the first column
        // (94,29,1). A pair counts only when its first item equals b[209] under ExprEqqString.
        // With b[209] equal to "A" and pairs ("A",-5), ("B",-7), ("A",3), the result is 5.
        b[2102].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[209])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(94, 29, 1)), new VariableAttr(new AttrRefWithIndex(94, 36, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[209])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(94, 29, 1)), new VariableAttr(new AttrRefWithIndex(94, 88, 1)) }), false))));
        b[2102].Decimals = 0;
        // b[2160] adds this value in both of its branches, hence the observer entry.
        b[2102].setObserver(new AttrRef[] { b[2160] });
        // When both b[1904] and b[1842] hold, the result is the ExprSum over b[1788]; otherwise it
        // is ValueNothing.
        b[2104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[1904]), new VariableAttr(b[1842])), new ExprSum(new VariableAttr(b[1788])), ValueNothing.valueNothing));
        b[2104].Decimals = 0;
        // b[2106] and b[2181] both subtract this value, so both are listed. Dropping either would
        // leave that split unrefreshed.
        b[2104].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1453, 2, 1), new AttrRefWithSelection(1, 615, 2, 1), b[2181], b[2106] });
        // Positive part of b[2062]+b[2177]-b[2104]; b[2181] holds the negative part. For
        // 100+20-150 the difference is -30, so this is ValueNothing and b[2181] is -30. A
        // difference of exactly 0 leaves both as ValueNothing.
        b[2106].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[2062]), new VariableAttr(b[2177])), new VariableAttr(b[2104])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[2062]), new VariableAttr(b[2177])), new VariableAttr(b[2104])), ValueNothing.valueNothing));
        b[2106].Decimals = 0;
        b[2106].setObserver(b[1872]);
        b[2108].setExpr(ValueNothing.valueNothing);
        b[2108].Decimals = 0;
        b[2108].setObserver(new AttrRefWithSelection(67, 1457, 2, 1));
        // The same emptiness test of ref (13,8,1) is repeated in b[2114], b[2128], b[2131],
        // b[2202], b[2211] and b[2216]. b[2168] negates it and b[2163] tests (1,8,1) instead.
        b[2109].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
        b[2111].setExpr(ValueNothing.valueNothing);
        b[2111].Decimals = 0;
        b[2111].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1459, 2, 1), b[2158] });
        // Both branches need ref (13,8,1) to be empty and b[1868] not to hold. The flag b[2224]
        // then picks the stored b[2226]; otherwise the result sums the positive values of the
        // single column (101,192,1). For values 4, -2 and 6 that gives 10. Any other case gives
        // ValueNothing.
        b[2113].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new VariableAttr(b[2224])), new ExprNot(new VariableAttr(b[1868]))), new VariableAttr(b[2226]), new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new ExprNot(new VariableAttr(b[1868]))), new ExprSum(new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(101, 192, 1)) }), false)), ValueNothing.valueNothing)));
        b[2113].Decimals = 0;
        b[2113].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1461, 2, 1), b[2158] });
        b[2114].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
        // Copies b[2250], which itself copies the total in b[2158].
        b[2116].setExpr(new VariableAttr(b[2250]));
        b[2116].Decimals = 0;
        // b[2062] is listed because b[2106] and b[2181] read it, and b[2062] is an observer target
        // here.
        b[2116].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1372, 2, 1), b[2062] });
        b[2118].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
        // Two restrictions. The first applies when b[2118] holds something that the external
        // DateOk rejects: it calls Msg and assigns ValueNothing to b[2118]. The second applies
        // when the date passes but its year differs from the year of f91 plus one, and
        // ExprIsLocked on it equals 1. Its constant 1 ExprIf calls Msg and assigns 0 to b[2119].
        // Its constant 0 ExprIf selects neither assignment to b[2118], so b[2118] keeps its value.
        b[2118].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(b[2118]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[2118]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(b[2118], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(b[2118]) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(b[2118]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(b[2118]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(b[2118])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[2118])), ValueInt.New(1)))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(b[2119], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[2118], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[2118], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        // b[2119] is listed because its restriction reads b[2118].
        b[2118].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1465, 2, 1), b[2119] });
        b[2119].setExpr(1);
        // Starts at 1. Its restriction condition holds when b[2118] is empty or the year-and-lock
        // test from b[2118]'s second restriction fails, and it assigns 0 to b[2119] with true as
        // the third argument. b[2118]'s restriction assigns the same 0 with false.
        b[2119].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[2118]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(b[2118]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(b[2118])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[2118])), ValueInt.New(1))))), new Expr[] { new ActionAssign(b[2119], ValueInt.New(0), true) }));
        b[2121].setExpr(new VariableAttr(new AttrRefWithIndex(0, 107, 7, ValueInt.valueInt1)));
        b[2121].setObserver(new AttrRefWithSelection(67, 1467, 2, 1));
        b[2123].setExpr(new VariableAttr(new AttrRefWithIndex(0, 109, 7, ValueInt.valueInt1)));
        b[2123].setObserver(new AttrRefWithSelection(67, 1469, 2, 1));
        // Positive counterpart of b[2102] over the same two zips and the same b[209] match. For
        // ("A",-5), ("B",-7) and ("A",3) with b[209] equal to "A", it gives 3.
        b[2125].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[209])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(94, 29, 1)), new VariableAttr(new AttrRefWithIndex(94, 36, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[209])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(94, 29, 1)), new VariableAttr(new AttrRefWithIndex(94, 88, 1)) }), false))));
        b[2125].Decimals = 0;
        // b[2234] adds this value in both branches.
        b[2125].setObserver(new AttrRef[] { b[2234] });
        // b[2127] and b[2133] form another 0 flag and ValueNothing pair, both observed by b[2026].
        b[2127].setExpr(0);
        b[2127].setObserver(b[2026]);
        b[2128].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
        // Flag for b[2210]: while 0, b[2210] uses its computed sum rather than the stored b[2139].
        b[2130].setExpr(0);
        b[2130].setObserver(b[2210]);
        b[2131].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
        b[2133].setExpr(ValueNothing.valueNothing);
        b[2133].Decimals = 0;
        b[2133].setObserver(b[2026]);
        // If the flag b[2083] holds, returns the stored b[2077]. Otherwise, unless b[1868] holds,
        // returns b[760]+b[750], for example 40+15 = 55. When b[1868] holds, the result is
        // ValueNothing.
        b[2135].setExpr(new ExprIf(new VariableAttr(b[2083]), new VariableAttr(b[2077]), new ExprIf(new ExprNot(new VariableAttr(b[1868])), new ExprAddDouble(new VariableAttr(b[760]), new VariableAttr(b[750])), ValueNothing.valueNothing)));
        b[2135].Decimals = 0;
        b[2135].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1475, 2, 1), b[2158] });
        b[2137].setExpr(ValueNothing.valueNothing);
        b[2137].Decimals = 0;
        b[2137].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1267, 2, 1), b[2158] });
        b[2139].setExpr(ValueNothing.valueNothing);
        b[2139].Decimals = 0;
        b[2139].setObserver(b[2210]);
        b[2141].setExpr(new VariableAttr(b[2218]));
        b[2141].Decimals = 0;
        b[2141].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1479, 2, 1), b[2062] });
        b[2143].setExpr(ValueNothing.valueNothing);
        b[2143].Decimals = 0;
        // b[2143] and b[2156] are another ValueNothing and 0 pair, both observed by b[2023], which
        // is the first term of b[2158].
        b[2143].setObserver(b[2023]);
        b[2145].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
        b[2145].setObserver(new AttrRefWithSelection(67, 1481, 2, 1));
        b[2147].setExpr(ValueNothing.valueNothing);
        b[2147].Decimals = 0;
        b[2147].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1483, 2, 1), new AttrRefWithSelection(134, 310, 2, 1), new AttrRefWithSelection(124, 57, 2, 1), b[1855], b[1835] });
        b[2148].setExpr(new VariableAttr(b[260]));
        // If b[2021] holds, returns b[2039]. Otherwise, unless b[1868] holds, returns b[634].
        b[2150].setExpr(new ExprIf(new VariableAttr(b[2021]), new VariableAttr(b[2039]), new ExprIf(new ExprNot(new VariableAttr(b[1868])), new VariableAttr(b[634]), ValueNothing.valueNothing)));
        b[2150].Decimals = 0;
        b[2150].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1485, 2, 1), b[2158] });
        b[2152].setExpr(ValueNothing.valueNothing);
        b[2152].Decimals = 0;
        b[2154].setExpr(ValueNothing.valueNothing);
        b[2154].Decimals = 0;
        b[2156].setExpr(0);
        b[2156].setObserver(b[2023]);
        // A chain of 22 ExprAddDouble nodes summing 23 attributes. Each term set in this method
        // lists b[2158] among its observers, so a new term needs that entry too. Any term that is
        // ValueNothing feeds into the sum like the others.
        b[2158].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2023]), new VariableAttr(b[2111])), new VariableAttr(b[2137])), new VariableAttr(b[2160])), new VariableAttr(b[1733])), new VariableAttr(b[2204])), new VariableAttr(b[2228])), new VariableAttr(b[1878])), new VariableAttr(b[1965])), new VariableAttr(b[1986])), new VariableAttr(b[2011])), new VariableAttr(b[2026])), new VariableAttr(b[2029])), new VariableAttr(b[2047])), new VariableAttr(b[2091])), new VariableAttr(b[2113])), new VariableAttr(b[2135])), new VariableAttr(b[2150])), new VariableAttr(b[2162])), new VariableAttr(b[2170])), new VariableAttr(b[2175])), new VariableAttr(b[2232])), new VariableAttr(b[2096])));
        b[2158].Decimals = 0;
        // b[2250] copies this total, and b[2116] copies b[2250] in turn.
        b[2158].setObserver(b[2250]);
        // When b[1868] does not hold and b[501]+b[547]+b[483]+b[492] is above zero, that sum is
        // added to b[2102]; otherwise the result is b[2102] alone. For 10, 5, 0 and 5 with b[2102]
        // = 3 it is 23; if the four sum to -20, it is 3.
        b[2160].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(b[1868])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[501]), new VariableAttr(b[547])), new VariableAttr(b[483])), new VariableAttr(b[492])), ValueInt.valueInt0)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[501]), new VariableAttr(b[547])), new VariableAttr(b[483])), new VariableAttr(b[492])), new VariableAttr(b[2102])), new VariableAttr(b[2102])));
        b[2160].Decimals = 0;
        b[2160].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1487, 2, 1), new AttrRefWithSelection(134, 310, 2, 1), new AttrRefWithSelection(124, 57, 2, 1), b[2158] });
        // Passes b[1945] through only when it is above zero; zero or negative gives ValueNothing.
        b[2162].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[1945]), ValueInt.valueInt0), new VariableAttr(b[1945]), ValueNothing.valueNothing));
        b[2162].Decimals = 0;
        b[2162].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1489, 2, 1), new AttrRefWithSelection(134, 310, 2, 1), new AttrRefWithSelection(124, 57, 2, 1), b[2158] });
        b[2163].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))));
        // b[2033] with b[1868] not holding selects b[2043]. Failing that, the flag b[2191] selects
        // b[962]-b[1846], for example 90-30 = 60. Since b[2191] starts at 0, that second branch is
        // off at first.
        b[2165].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[2033]), new ExprNot(new VariableAttr(b[1868]))), new VariableAttr(b[2043]), new ExprIf(new ExprAndBool(new VariableAttr(b[2191]), new ExprNot(new VariableAttr(b[1868]))), new ExprSubDouble(new VariableAttr(b[962]), new VariableAttr(b[1846])), ValueNothing.valueNothing)));
        b[2165].Decimals = 0;
        b[2165].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1491, 2, 1), b[1923] });
        b[2167].setExpr(ValueNothing.valueNothing);
        b[2167].Decimals = 0;
        b[2167].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1493, 2, 1), b[1923] });
        b[2168].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))));
        b[2170].setExpr(ValueNothing.valueNothing);
        b[2170].Decimals = 0;
        b[2170].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1451, 2, 1), b[2158] });
        b[2172].setExpr(ValueNothing.valueNothing);
        b[2173].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1195, 7, ValueInt.valueInt1)));
        b[2175].setExpr(ValueNothing.valueNothing);
        b[2175].Decimals = 0;
        b[2175].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1495, 2, 1), b[2158] });
        b[2177].setExpr(ValueNothing.valueNothing);
        b[2177].Decimals = 0;
        b[2177].setObserver(new AttrRef[] { b[2181], b[2106] });
        // If b[1935] holds anything, the result is ValueNothing; otherwise it is ExprSelect with 1
        // over b[1807].
        b[2179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1935])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(b[1807]))));
        // Negative part of the same difference that b[2106] tests. With 100+20-150 this is -30; a
        // positive or zero difference gives ValueNothing.
        b[2181].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[2062]), new VariableAttr(b[2177])), new VariableAttr(b[2104])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[2062]), new VariableAttr(b[2177])), new VariableAttr(b[2104])), ValueNothing.valueNothing));
        b[2181].Decimals = 0;
        b[2181].setObserver(new AttrRef[] { b[2187], b[1884] });
        b[2183].setExpr(new VariableAttr(new AttrRefWithIndex(0, 115, 7, ValueInt.valueInt1)));
        b[2183].setObserver(new AttrRefWithSelection(67, 1501, 2, 1));
        b[2185].setExpr(new VariableAttr(b[1880]));
        b[2185].Decimals = 0;
        b[2185].setObserver(new AttrRef[] { b[2187] });
        // Prefers b[2185], a copy of b[1880], when it is above zero, and otherwise takes b[2181].
        // For b[2185] = 0 and b[2181] = -30 the result is -30.
        b[2187].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[2185]), ValueInt.valueInt0), new VariableAttr(b[2185]), new VariableAttr(b[2181])));
        b[2187].Decimals = 0;
        // Flag for b[2204]'s second branch; at 0, b[2204] can only use b[2037] or ValueNothing.
        b[2189].setExpr(0);
        b[2189].setObserver(b[2204]);
        b[2191].setExpr(0);
        b[2191].setObserver(b[2165]);
        b[2193].setExpr(ValueNothing.valueNothing);
        b[2193].Decimals = 0;
        b[2195].setExpr(ValueNothing.valueNothing);
        b[2195].Decimals = 0;
        b[2197].setExpr(new ExprIf(new VariableAttr(b[2035]), new VariableAttr(b[2045]), new ExprIf(new ExprNot(new VariableAttr(b[1868])), new VariableAttr(b[504]), ValueNothing.valueNothing)));
        b[2197].Decimals = 0;
        b[2197].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1507, 2, 1), b[1923] });
        // Same override shape as b[2135]: flag b[2081], stored b[2079], otherwise b[754]+b[746]
        // while b[1868] does not hold.
        b[2199].setExpr(new ExprIf(new VariableAttr(b[2081]), new VariableAttr(b[2079]), new ExprIf(new ExprNot(new VariableAttr(b[1868])), new ExprAddDouble(new VariableAttr(b[754]), new VariableAttr(b[746])), ValueNothing.valueNothing)));
        b[2199].Decimals = 0;
        b[2199].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1509, 2, 1), b[1923] });
        // With ref (13,8,1) empty and b[1868] not holding, sums the negated negative values of
        // column (101,170,1). For -3, 4 and -2 that gives 5. Otherwise the result is ValueNothing.
        b[2201].setExpr(new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new ExprNot(new VariableAttr(b[1868]))), new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(101, 170, 1)) }), false)), ValueNothing.valueNothing));
        b[2201].Decimals = 0;
        b[2201].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1511, 2, 1), new AttrRefWithSelection(130, 4729, 2, 7), b[1923] });
        b[2202].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
        // b[2019] selects b[2037]; otherwise the flag b[2189] selects b[640]. Both branches need
        // b[1868] not to hold.
        b[2204].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[2019]), new ExprNot(new VariableAttr(b[1868]))), new VariableAttr(b[2037]), new ExprIf(new ExprAndBool(new VariableAttr(b[2189]), new ExprNot(new VariableAttr(b[1868]))), new VariableAttr(b[640]), ValueNothing.valueNothing)));
        b[2204].Decimals = 0;
        b[2204].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1513, 2, 1), b[2158] });
        b[2206].setExpr(ValueNothing.valueNothing);
        b[2206].Decimals = 0;
        b[2206].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1515, 2, 1), b[1923] });
        b[2208].setExpr(ValueNothing.valueNothing);
        b[2208].Decimals = 0;
        b[2208].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1517, 2, 1), b[1923] });
        // Override via the flag b[2130] and the stored b[2139]. Otherwise it sums negated negative
        // amounts from zip (83,119)/(83,76) where the first item equals b[209]. Both branches
        // require ref (13,8,1) to be empty and b[1868] not to hold.
        b[2210].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new VariableAttr(b[2130])), new ExprNot(new VariableAttr(b[1868]))), new VariableAttr(b[2139]), new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new ExprNot(new VariableAttr(b[1868]))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[209])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(83, 119, 1)), new VariableAttr(new AttrRefWithIndex(83, 76, 1)) }), false)), ValueNothing.valueNothing)));
        b[2210].Decimals = 0;
        b[2210].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1519, 2, 1), new AttrRefWithSelection(130, 2221, 2, 7), b[1923] });
        b[2211].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
        b[2213].setExpr(ValueNothing.valueNothing);
        b[2213].Decimals = 0;
        b[2213].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1521, 2, 1), b[1923] });
        b[2215].setExpr(ValueNothing.valueNothing);
        b[2215].Decimals = 0;
        b[2215].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1523, 2, 1), b[1923] });
        b[2216].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
        // Copies b[1923], the attribute most of the other computed values here observe. b[2141]
        // copies this in turn.
        b[2218].setExpr(new VariableAttr(b[1923]));
        b[2218].Decimals = 0;
        b[2218].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1525, 2, 1), new AttrRefWithSelection(130, 4717, 2, 7), new AttrRefWithSelection(134, 310, 2, 1), new AttrRefWithSelection(124, 57, 2, 1), b[2141] });
        b[2220].setExpr(ValueNothing.valueNothing);
        b[2220].Decimals = 0;
        b[2222].setExpr(ValueNothing.valueNothing);
        b[2222].Decimals = 0;
        // Flag and stored value for b[2113]. Both list b[2113] as observer because it tests the
        // flag and returns the value.
        b[2224].setExpr(0);
        b[2224].setObserver(b[2113]);
        b[2226].setExpr(ValueNothing.valueNothing);
        b[2226].Decimals = 0;
        b[2226].setObserver(b[2113]);
        b[2228].setExpr(ValueNothing.valueNothing);
        b[2228].Decimals = 0;
        b[2228].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1527, 2, 1), b[2158] });
        b[2230].setExpr(ValueNothing.valueNothing);
        b[2230].Decimals = 0;
        b[2232].setExpr(ValueNothing.valueNothing);
        b[2232].Decimals = 0;
        b[2232].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1529, 2, 1), b[2158] });
        // Mirror of b[2160] for a negative four-term sum: when b[1868] does not hold and the sum
        // is below zero, the negated sum is added to b[2125]. For -20 and b[2125] = 7 this gives
        // 27; otherwise the result is b[2125].
        b[2234].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(b[1868])), new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[501]), new VariableAttr(b[547])), new VariableAttr(b[483])), new VariableAttr(b[492])), ValueInt.valueInt0)), new ExprAddDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[501]), new VariableAttr(b[547])), new VariableAttr(b[483])), new VariableAttr(b[492]))), new VariableAttr(b[2125])), new VariableAttr(b[2125])));
        b[2234].Decimals = 0;
        b[2234].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1531, 2, 1), new AttrRefWithSelection(134, 310, 2, 1), new AttrRefWithSelection(124, 57, 2, 1), b[1923] });
        // Unguarded form of the difference that b[2091]'s last two branches return; for
        // 500+200-100 it gives 600.
        b[2236].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[460]), new VariableAttr(b[458])), new VariableAttr(b[1733])));
        b[2236].Decimals = 0;
        b[2238].setExpr(ValueNothing.valueNothing);
        b[2238].Decimals = 0;
        // When b[2238] holds anything, sends "Set" with 6 to node c[2237].
        b[2238].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[2238])), new Expr[] { new ActionSend(c[2237], "Set", new Expr[] { ValueInt.valueInt6 }) }));
        b[2240].setExpr(ValueNothing.valueNothing);
        b[2240].Decimals = 0;
        b[2242].setExpr(ValueNothing.valueNothing);
        b[2242].Decimals = 0;
        b[2244].setExpr(ValueNothing.valueNothing);
        b[2244].Decimals = 0;
        b[2246].setExpr(ValueNothing.valueNothing);
        b[2246].Decimals = 0;
        b[2248].setExpr(ValueNothing.valueNothing);
        b[2248].Decimals = 0;
        // Single pass-through of the total; b[2116] reads this one and not b[2158] directly.
        b[2250].setExpr(new VariableAttr(b[2158]));
        b[2250].Decimals = 0;
        b[2250].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 1269, 2, 1), new AttrRefWithSelection(130, 4717, 2, 7), new AttrRefWithSelection(134, 310, 2, 1), new AttrRefWithSelection(124, 57, 2, 1), b[2116] });
        // This run from b[2252] to b[2264], like b[2240] to b[2248], starts as ValueNothing with
        // no observers or restrictions.
        b[2252].setExpr(ValueNothing.valueNothing);
        b[2252].Decimals = 0;
        b[2254].setExpr(ValueNothing.valueNothing);
        b[2254].Decimals = 0;
        b[2256].setExpr(ValueNothing.valueNothing);
        b[2256].Decimals = 0;
        b[2258].setExpr(ValueNothing.valueNothing);
        b[2258].Decimals = 0;
        b[2260].setExpr(ValueNothing.valueNothing);
        b[2260].Decimals = 0;
        b[2262].setExpr(ValueNothing.valueNothing);
        b[2262].Decimals = 0;
        b[2264].setExpr(ValueNothing.valueNothing);
        b[2264].Decimals = 0;
        b[2266].setExpr(ValueNothing.valueNothing);
        b[2266].Decimals = 0;
        // Same restriction shape as b[2238], but it sends Cache.c1.i244 to c[2265].
        b[2266].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[2266])), new Expr[] { new ActionSend(c[2265], "Set", new Expr[] { Cache.c1.i244 }) }));
        b[2268].setExpr(ValueNothing.valueNothing);
        b[2268].Decimals = 0;
        b[2270].setExpr(ValueNothing.valueNothing);
        b[2270].Decimals = 0;
        // These two subNode settings come after every attribute in the method has been configured.
        subNode[0].setExpr(1721);
        subNode[1].setExpr(2270);
    }
}
