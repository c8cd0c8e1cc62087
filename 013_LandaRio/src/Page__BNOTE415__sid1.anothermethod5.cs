/*
 * Configures the attributes at indices 2280 to 2378 of formRoot.attr by giving them expressions,
 * restrictions and observer lists built from the LandaRio.Delf.Base expression types. Most fields
 * form a group of five: a shown value that picks one of two variant attributes using the flag read
 * through AttrRefWithIndex(2,41,7,1), and a restriction that writes an entered value back into the
 * active variant. The group also has a companion that is true when attrs[2367] is set or the field
 * is empty, plus the two variants, which report back to the field. A separate cluster around
 * attrs[2333] keeps a value from GetSaldoFromKontoList over a list, with a flag that marks when
 * that value must be fetched again. A few fields add other attributes into totals. Observer lists
 * mostly mirror the reads: an attribute that an expression reads names the reader as an observer.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE415__sid1: Page
{
    /// <summary>
    /// Takes no parameters and returns nothing. Its whole effect goes through setExpr,
    /// setRestriction, setObserver and Decimals on entries of formRoot.attr, and through subNode[0]
    /// and subNode[1]. Attributes outside 2280 to 2378, such as 32, 34, 36, 44, 1984, 1993 and
    /// 1997, are only read here.
    /// </summary>
    private void anothermethod5()
    {
        // Local alias for the attribute array. Every index below is a position in it, so a shifted
        // index wires the wrong attribute with no error.
        Attr[] attrs = formRoot.attr;
        // Shown value of the field. When the flag read through AttrRefWithIndex(2,41,7,1) holds,
        // the ExprIf yields attrs[2283], otherwise attrs[2282]. The same selector shape repeats
        // for the later fields, each with its own pair of variants just above its own index.
        attrs[2280].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2283]),new VariableAttr(attrs[2282])));
        // The restriction's condition is the AND of the external IsEvalOn(1) call and the field's
        // locked state. Its actions first copy the field's value into the variant the flag
        // selects: 2283 when the flag is set, 2282 otherwise. They then assign 0 to the field
        // itself with the third argument true, the only assignment in this list that passes true.
        // Example: with the flag clear, the value goes into attrs[2282], which is the same
        // attribute the selector above returns in that case.
        attrs[2280].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2280]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2283],new VariableAttr(attrs[2280]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2282],new VariableAttr(attrs[2280]),false) })),new ActionAssign(attrs[2280],ValueInt.New(0),true) }));
        // Changes to 2280 are reported to its emptiness companion 2281 and to attrs[2240].
        attrs[2280].setObserver(new AttrRef[] { attrs[2281],attrs[2240] });
        // By De Morgan this equals attrs[2367] OR 2280 is empty. Example: attrs[2367] false with
        // 2280 filled gives false, and every other combination gives true. Both 2280 and 2367 list
        // this attribute as observer, so a change on either input is reported here.
        attrs[2281].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2280])))));
        // First variant: a chain of six string equality tests on attrs[1997], checked in order,
        // each returning its own cached string. When none matches, the result is ValueNothing. The
        // variants 2287 and 2320 reuse exactly these six results but test attrs[1993] and
        // attrs[1984] instead.
        attrs[2282].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c7.s3450),Cache.c6.s2867,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3505),Cache.c8.s3726,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c6.s2811),Cache.c6.s2873,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3507),Cache.c6.s2874,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3508),Cache.c8.s3727,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3509),Cache.c4.s1887,ValueNothing.valueNothing)))))));
        // Reports back to 2280, whose selector reads this variant.
        attrs[2282].setObserver(attrs[2280]);
        // Second variant. It tests the same six strings of attrs[1997] in the same order but
        // returns different results. The variants 2288 and 2321 repeat this mapping for
        // attrs[1993] and attrs[1984].
        attrs[2283].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c7.s3450),Cache.c8.s3728,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3505),Cache.c8.s3729,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c6.s2811),Cache.c8.s3730,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3507),Cache.c8.s3731,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3508),Cache.c8.s3732,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]),Cache.c8.s3509),Cache.c4.s1907,ValueNothing.valueNothing)))))));
        attrs[2283].setObserver(attrs[2280]);
        // Same selector and restriction pattern as 2280, here for 2285 with variants 2288 and
        // 2287. Only the string source differs: attrs[1993] instead of attrs[1997].
        attrs[2285].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2288]),new VariableAttr(attrs[2287])));
        attrs[2285].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2285]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2288],new VariableAttr(attrs[2285]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2287],new VariableAttr(attrs[2285]),false) })),new ActionAssign(attrs[2285],ValueInt.New(0),true) }));
        attrs[2285].setObserver(new AttrRef[] { attrs[2286],attrs[2240] });
        attrs[2286].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2285])))));
        attrs[2287].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c7.s3450),Cache.c6.s2867,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3505),Cache.c8.s3726,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c6.s2811),Cache.c6.s2873,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3507),Cache.c6.s2874,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3508),Cache.c8.s3727,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3509),Cache.c4.s1887,ValueNothing.valueNothing)))))));
        attrs[2287].setObserver(attrs[2285]);
        attrs[2288].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c7.s3450),Cache.c8.s3728,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3505),Cache.c8.s3729,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c6.s2811),Cache.c8.s3730,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3507),Cache.c8.s3731,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3508),Cache.c8.s3732,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3509),Cache.c4.s1907,ValueNothing.valueNothing)))))));
        attrs[2288].setObserver(attrs[2285]);
        attrs[2290].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2293]),new VariableAttr(attrs[2292])));
        attrs[2290].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2290]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2293],new VariableAttr(attrs[2290]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2292],new VariableAttr(attrs[2290]),false) })),new ActionAssign(attrs[2290],ValueInt.New(0),true) }));
        // 2290 repeats the group with variants 2293 and 2292, but it reports to attrs[2238] rather
        // than attrs[2240]. 2313 below does the same.
        attrs[2290].setObserver(new AttrRef[] { attrs[2291],attrs[2238] });
        attrs[2291].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2290])))));
        // Variant for 2290 reading attrs[1993]. The variant 2315 uses the same six results for
        // attrs[1984].
        attrs[2292].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c7.s3450),Cache.c6.s2863,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3505),Cache.c8.s3717,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c6.s2811),Cache.c8.s3718,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3507),Cache.c6.s2870,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3508),Cache.c8.s3719,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3509),Cache.c8.s3720,ValueNothing.valueNothing)))))));
        attrs[2292].setObserver(attrs[2290]);
        attrs[2293].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c7.s3450),Cache.c8.s3721,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3505),Cache.c8.s3722,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c6.s2811),Cache.c8.s3723,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3507),Cache.c8.s3724,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3508),Cache.c8.s3725,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3509),Cache.c4.s1845,ValueNothing.valueNothing)))))));
        attrs[2293].setObserver(attrs[2290]);
        attrs[2295].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2298]),new VariableAttr(attrs[2297])));
        attrs[2295].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2295]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2298],new VariableAttr(attrs[2295]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2297],new VariableAttr(attrs[2295]),false) })),new ActionAssign(attrs[2295],ValueInt.New(0),true) }));
        // 2295 reports to attrs[2236], as 2308 below does.
        attrs[2295].setObserver(new AttrRef[] { attrs[2296],attrs[2236] });
        attrs[2296].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2295])))));
        // Two of the six matches, against s3450 and s3508, return ValueString.valueString0 rather
        // than a cached string. Those matches therefore give valueString0, while an unmatched
        // input gives ValueNothing.
        attrs[2297].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3505),Cache.c6.s2864,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c6.s2811),Cache.c6.s2865,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3507),Cache.c6.s2866,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3509),Cache.c4.s1812,ValueNothing.valueNothing)))))));
        attrs[2297].setObserver(attrs[2295]);
        // Only the s2811 and s3509 matches give cached strings here, and the other four matches
        // give valueString0. 2311 copies this mapping for attrs[1984].
        attrs[2298].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3505),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c6.s2811),Cache.c8.s3733,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3507),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]),Cache.c8.s3509),Cache.c4.s1834,ValueNothing.valueNothing)))))));
        attrs[2298].setObserver(attrs[2295]);
        attrs[2300].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2302]),new VariableAttr(attrs[2301])));
        attrs[2300].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2300]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2302],new VariableAttr(attrs[2300]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2301],new VariableAttr(attrs[2300]),false) })),new ActionAssign(attrs[2300],ValueInt.New(0),true) }));
        // Variant for 2300. When attrs[32] and attrs[34] are both true, it reads attribute 1993
        // through AttrRefWithIndex(129,1993,7,...) at the index held in attrs[36]; otherwise it
        // gives ValueNothing. Both variants of 2300 carry the identical expression, so the flag
        // only decides which of them the restriction writes into.
        attrs[2301].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]),new VariableAttr(attrs[34])),new VariableAttr(new AttrRefWithIndex(129,1993,7,new VariableAttr(attrs[36]))),ValueNothing.valueNothing));
        attrs[2301].setObserver(attrs[2300]);
        attrs[2302].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]),new VariableAttr(attrs[34])),new VariableAttr(new AttrRefWithIndex(129,1993,7,new VariableAttr(attrs[36]))),ValueNothing.valueNothing));
        attrs[2302].setObserver(attrs[2300]);
        // 2304 mirrors 2300, and both of its variants read attribute 1984 through
        // AttrRefWithIndex(129,1984,7,...) under the same attrs[32] and attrs[34] guard.
        attrs[2304].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2306]),new VariableAttr(attrs[2305])));
        attrs[2304].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2304]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2306],new VariableAttr(attrs[2304]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2305],new VariableAttr(attrs[2304]),false) })),new ActionAssign(attrs[2304],ValueInt.New(0),true) }));
        attrs[2305].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]),new VariableAttr(attrs[34])),new VariableAttr(new AttrRefWithIndex(129,1984,7,new VariableAttr(attrs[36]))),ValueNothing.valueNothing));
        attrs[2305].setObserver(attrs[2304]);
        attrs[2306].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]),new VariableAttr(attrs[34])),new VariableAttr(new AttrRefWithIndex(129,1984,7,new VariableAttr(attrs[36]))),ValueNothing.valueNothing));
        attrs[2306].setObserver(attrs[2304]);
        // 2308 starts the groups whose variants test attrs[1984]. 2308, 2313 and 2318 mirror 2295,
        // 2290 and 2285 in that order, including the outer observer each one notifies.
        attrs[2308].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2311]),new VariableAttr(attrs[2310])));
        attrs[2308].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2308]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2311],new VariableAttr(attrs[2308]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2310],new VariableAttr(attrs[2308]),false) })),new ActionAssign(attrs[2308],ValueInt.New(0),true) }));
        attrs[2308].setObserver(new AttrRef[] { attrs[2309],attrs[2236] });
        attrs[2309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2308])))));
        attrs[2310].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3505),Cache.c6.s2864,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c6.s2811),Cache.c6.s2865,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3507),Cache.c6.s2866,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3509),Cache.c4.s1812,ValueNothing.valueNothing)))))));
        attrs[2310].setObserver(attrs[2308]);
        attrs[2311].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3505),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c6.s2811),Cache.c8.s3733,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3507),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3509),Cache.c4.s1834,ValueNothing.valueNothing)))))));
        attrs[2311].setObserver(attrs[2308]);
        attrs[2313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2316]),new VariableAttr(attrs[2315])));
        attrs[2313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2313]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2316],new VariableAttr(attrs[2313]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2315],new VariableAttr(attrs[2313]),false) })),new ActionAssign(attrs[2313],ValueInt.New(0),true) }));
        attrs[2313].setObserver(new AttrRef[] { attrs[2314],attrs[2238] });
        attrs[2314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2313])))));
        attrs[2315].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c7.s3450),Cache.c6.s2863,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3505),Cache.c8.s3717,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c6.s2811),Cache.c8.s3718,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3507),Cache.c6.s2870,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3508),Cache.c8.s3719,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3509),Cache.c8.s3720,ValueNothing.valueNothing)))))));
        attrs[2315].setObserver(attrs[2313]);
        attrs[2316].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c7.s3450),Cache.c8.s3721,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3505),Cache.c8.s3722,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c6.s2811),Cache.c8.s3723,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3507),Cache.c8.s3724,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3508),Cache.c8.s3725,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3509),Cache.c4.s1845,ValueNothing.valueNothing)))))));
        attrs[2316].setObserver(attrs[2313]);
        attrs[2318].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2321]),new VariableAttr(attrs[2320])));
        attrs[2318].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2318]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2321],new VariableAttr(attrs[2318]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2320],new VariableAttr(attrs[2318]),false) })),new ActionAssign(attrs[2318],ValueInt.New(0),true) }));
        attrs[2318].setObserver(new AttrRef[] { attrs[2319],attrs[2240] });
        attrs[2319].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2318])))));
        attrs[2320].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c7.s3450),Cache.c6.s2867,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3505),Cache.c8.s3726,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c6.s2811),Cache.c6.s2873,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3507),Cache.c6.s2874,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3508),Cache.c8.s3727,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3509),Cache.c4.s1887,ValueNothing.valueNothing)))))));
        attrs[2320].setObserver(attrs[2318]);
        attrs[2321].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c7.s3450),Cache.c8.s3728,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3505),Cache.c8.s3729,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c6.s2811),Cache.c8.s3730,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3507),Cache.c8.s3731,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3508),Cache.c8.s3732,new ExprIf(new ExprEqqString(new VariableAttr(attrs[1984]),Cache.c8.s3509),Cache.c4.s1907,ValueNothing.valueNothing)))))));
        attrs[2321].setObserver(attrs[2318]);
        attrs[2323].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2326]),new VariableAttr(attrs[2325])));
        attrs[2323].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2323]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2326],new VariableAttr(attrs[2323]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2325],new VariableAttr(attrs[2323]),false) })),new ActionAssign(attrs[2323],ValueInt.New(0),true) }));
        // 2323 reports to its emptiness companion 2324.
        attrs[2323].setObserver(attrs[2324]);
        attrs[2324].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2323])))));
        // Both variants of 2323 are fixed cached strings, so the flag switches between two
        // constants. The restriction above can still assign into either variant.
        attrs[2325].setExpr(Cache.c7.s3448);
        attrs[2325].setObserver(attrs[2323]);
        attrs[2326].setExpr(Cache.c7.s3449);
        attrs[2326].setObserver(attrs[2323]);
        attrs[2328].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2331]),new VariableAttr(attrs[2330])));
        attrs[2328].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2328]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2331],new VariableAttr(attrs[2328]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2330],new VariableAttr(attrs[2328]),false) })),new ActionAssign(attrs[2328],ValueInt.New(0),true) }));
        // Besides its companion, 2328 also reports to attrs[31].
        attrs[2328].setObserver(new AttrRef[] { attrs[2329],attrs[31] });
        attrs[2329].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2328])))));
        // 2328's variants are fixed cached strings as well.
        attrs[2330].setExpr(Cache.c6.s2860);
        attrs[2330].setObserver(attrs[2328]);
        attrs[2331].setExpr(Cache.c8.s3736);
        attrs[2331].setObserver(attrs[2328]);
        // The value is built in three steps. If attrs[2334] holds, it returns the stored
        // attrs[2340]. Else, if the list in attrs[2336] is empty, it returns ValueNothing; the
        // constant 0 in the OR leaves just the emptiness test. Else it returns attrs[2337],
        // negated when attrs[2339] is set. Example: 2334 false, list filled, 2339 = 1 and 2337 =
        // 150 gives -150.
        attrs[2333].setExpr(new ExprIf(new VariableAttr(attrs[2334]),new VariableAttr(attrs[2340]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[2336]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[2339]),new ExprUminusDouble(new VariableAttr(attrs[2337])),new VariableAttr(attrs[2337])))));
        // Zero decimal places, as for the sums 2356, 2358 and 2360 further down.
        attrs[2333].Decimals = 0;
        // Restriction with constant condition 1. When 2333 is locked, it resets the list 2336 to
        // an empty ExprList and assigns 0 to 2338 and 2339, both with third argument true;
        // otherwise it runs the shared Cache.c1.ea18 action list. It then stores 2333 into 2340
        // when 2334 holds or the list is empty, and stores ValueNothing otherwise. 2340 is the
        // value the first branch of the expression above returns.
        attrs[2333].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2333])),new ActionList(new Expr[] { new ActionAssign(attrs[2336],new ExprList(new Expr[0]),false),new ActionAssign(attrs[2338],ValueInt.New(0),true),new ActionAssign(attrs[2339],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[2334]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[2336])))),new ActionList(new Expr[] { new ActionAssign(attrs[2340],new VariableAttr(attrs[2333]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2340],ValueNothing.valueNothing,false) })) }));
        // Besides attrs[2085], changes go to AttrRefWithSelection(129,1758,2,7) rather than to a
        // direct attribute.
        attrs[2333].setObserver(new AttrRef[] { attrs[2085],new AttrRefWithSelection(129,1758,2,7) });
        // True when the list in 2336 is empty. 2336 lists this attribute as observer, so it
        // follows every change to the list.
        attrs[2334].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2336]))));
        // When the list is not empty, this assigns 0 to 2333 with third argument true. With an
        // empty list it runs Cache.c1.ea18 instead.
        attrs[2334].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[2334])),new ActionList(new Expr[] { new ActionAssign(attrs[2333],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
        attrs[2334].setObserver(attrs[2333]);
        // Flag that asks 2337 to call the external function again. It starts at 0, the restriction
        // on 2336 sets it to 1, and the restriction on 2337 clears it.
        attrs[2335].setExpr(0);
        attrs[2335].setObserver(new AttrRef[] { attrs[2337] });
        // Holds the list passed to GetSaldoFromKontoList. It starts as an empty ExprList, and
        // 2333's restriction resets it to one when 2333 is locked.
        attrs[2336].setExpr(new ExprList(new Expr[0]));
        // Constant condition 1, so any change to the list sets 2335 to 1. That in turn makes 2337
        // call the external function instead of returning 2338.
        attrs[2336].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ActionAssign(attrs[2335],ValueInt.New(1),false) }));
        // The list reports to the value 2337, the emptiness test 2334 and the shown value 2333,
        // all three of which read it.
        attrs[2336].setObserver(new AttrRef[] { attrs[2337],attrs[2334],attrs[2333] });
        // Calls GetSaldoFromKontoList with the list and 0, typed as currency, only when 2335 is
        // set and the flag read through AttrRefWithIndex(2,39,7,1) holds. Otherwise it returns
        // attrs[2338]. Example: after the list changes, 2335 is 1, so with that flag on the
        // function is called. Once 2335 is back at 0, the same expression yields whatever 2338
        // holds.
        attrs[2337].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[2335]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[2336]),ValueInt.valueInt0 },Cache.c5.ta2282),new VariableAttr(attrs[2338])));
        // Uses the same condition as the expression. It resets 2335 to 0 and then copies the value
        // of 2337 into 2338.
        attrs[2337].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2335]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] { new ActionAssign(attrs[2335],ValueInt.New(0),false),new ActionAssign(attrs[2338],new VariableAttr(attrs[2337]),false) }));
        attrs[2337].setObserver(new AttrRef[] { attrs[2333] });
        // Stored result read by 2337 when no call is made. It starts as ValueNothing and is set to
        // 0 by 2333's restriction when 2333 is locked.
        attrs[2338].setExpr(ValueNothing.valueNothing);
        attrs[2338].setObserver(attrs[2337]);
        // Sign flag for 2333: when set, 2333 shows 2337 negated. 2333's restriction sets it back
        // to 0 on lock.
        attrs[2339].setExpr(0);
        attrs[2339].setObserver(attrs[2333]);
        // Stored value that 2333 returns while 2334 holds. It is written by 2333's restriction.
        attrs[2340].setExpr(ValueNothing.valueNothing);
        attrs[2340].setObserver(attrs[2333]);
        // True when 2344 differs from ValueString.valueString0. 2344 lists this attribute as
        // observer.
        attrs[2342].setExpr(new ExprNeqString(new VariableAttr(attrs[2344]),LandaRio.Delf.Base.ValueString.valueString0));
        // Selector for 2344. Its two variants, 2346 and 2347, both start as ValueNothing.
        attrs[2344].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2347]),new VariableAttr(attrs[2346])));
        attrs[2344].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2344]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2347],new VariableAttr(attrs[2344]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2346],new VariableAttr(attrs[2344]),false) })),new ActionAssign(attrs[2344],ValueInt.New(0),true) }));
        attrs[2344].setObserver(new AttrRef[] { attrs[2348],attrs[2342] });
        // Picks attrs[34] when attrs[32] is true, and 1 otherwise. 2368 below holds the same
        // expression.
        attrs[2345].setExpr(new ExprIf(new VariableAttr(attrs[32]),new VariableAttr(attrs[34]),ValueInt.New(1)));
        attrs[2346].setExpr(ValueNothing.valueNothing);
        attrs[2346].setObserver(attrs[2344]);
        attrs[2347].setExpr(ValueNothing.valueNothing);
        attrs[2347].setObserver(attrs[2344]);
        // Length of 2344's string plus one; for example, 5 characters give 6. 2344 reports to this
        // attribute.
        attrs[2348].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[2344])),ValueInt.valueInt1));
        // True when attrs[1631] differs from ValueString.valueString0.
        attrs[2350].setExpr(new ExprNeqString(new VariableAttr(attrs[1631]),LandaRio.Delf.Base.ValueString.valueString0));
        // Fixed cached string with its own emptiness companion 2353 and its own length-plus-one
        // value 2354.
        attrs[2352].setExpr(Cache.c7.s3301);
        attrs[2352].setObserver(new AttrRef[] { attrs[2354],attrs[2353] });
        attrs[2353].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2352])))));
        attrs[2354].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[2352])),ValueInt.valueInt1));
        // Sum of seven attributes, added left to right: 176, 189, 202, 215, 228, 241 and 267.
        // Example: values 10, 20, 30, 0, 0, 0 and 5 give 65.
        attrs[2356].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[176]),new VariableAttr(attrs[189])),new VariableAttr(attrs[202])),new VariableAttr(attrs[215])),new VariableAttr(attrs[228])),new VariableAttr(attrs[241])),new VariableAttr(attrs[267])));
        attrs[2356].Decimals = 0;
        // Changes go to attrs[2063] and to the total 2358, which adds this sum.
        attrs[2356].setObserver(new AttrRef[] { attrs[2063],attrs[2358] });
        // Total of attrs[1736], attrs[2079], the sum 2356 and the sum 2360. Example: 100 + 50 + 65
        // + 35 gives 250.
        attrs[2358].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1736]),new VariableAttr(attrs[2079])),new VariableAttr(attrs[2356])),new VariableAttr(attrs[2360])));
        attrs[2358].Decimals = 0;
        // The total reports to 2215, 2077 and 1520.
        attrs[2358].setObserver(new AttrRef[] { attrs[2215],attrs[2077],attrs[1520] });
        // Sum of attributes 280, 293, 306, 319 and 332, each 13 apart. Example: 5, 10, 0, 20 and 0
        // give 35.
        attrs[2360].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[280]),new VariableAttr(attrs[293])),new VariableAttr(attrs[306])),new VariableAttr(attrs[319])),new VariableAttr(attrs[332])));
        attrs[2360].Decimals = 0;
        // Reports to attrs[2075] and, like 2356, to 2358, so a change in either sum reaches the
        // total.
        attrs[2360].setObserver(new AttrRef[] { attrs[2075],attrs[2358] });
        attrs[2362].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2365]),new VariableAttr(attrs[2364])));
        attrs[2362].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2362]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2365],new VariableAttr(attrs[2362]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2364],new VariableAttr(attrs[2362]),false) })),new ActionAssign(attrs[2362],ValueInt.New(0),true) }));
        attrs[2362].setObserver(attrs[2363]);
        attrs[2363].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2362])))));
        // The 2362, 2370 and 2375 groups take fixed cached strings as variants, in the same way as
        // 2323 and 2328.
        attrs[2364].setExpr(Cache.c6.s2876);
        attrs[2364].setObserver(attrs[2362]);
        attrs[2365].setExpr(Cache.c7.s3452);
        attrs[2365].setObserver(attrs[2362]);
        // Mirrors attrs[44]. Every emptiness companion in this block reads it, and when it is true
        // each of those companions is true whatever its field holds.
        attrs[2367].setExpr(new VariableAttr(attrs[44]));
        // The observer list names the companions built here along with many attributes configured
        // outside this block, down to attrs[1413]. A change in attrs[44] thus reaches all of them
        // through 2367.
        attrs[2367].setObserver(new AttrRef[] { attrs[2376],attrs[2371],attrs[2363],attrs[2353],attrs[2329],attrs[2324],attrs[2319],attrs[2314],attrs[2309],attrs[2296],attrs[2291],attrs[2286],attrs[2281],attrs[2276],attrs[2271],attrs[2266],attrs[2253],attrs[2248],attrs[2243],attrs[2228],attrs[2144],attrs[1989],attrs[1960],attrs[1955],attrs[1950],attrs[1945],attrs[1910],attrs[1885],attrs[1828],attrs[1823],attrs[1712],attrs[1681],attrs[1676],attrs[1669],attrs[1664],attrs[1659],attrs[1654],attrs[1649],attrs[1640],attrs[1587],attrs[1582],attrs[1573],attrs[1564],attrs[1559],attrs[1554],attrs[1547],attrs[1542],attrs[1537],attrs[1528],attrs[1523],attrs[1512],attrs[1507],attrs[1500],attrs[1495],attrs[1490],attrs[1485],attrs[1449],attrs[1435],attrs[1430],attrs[1423],attrs[1420],attrs[1413] });
        // Same choice as 2345: attrs[34] when attrs[32] holds, else 1.
        attrs[2368].setExpr(new ExprIf(new VariableAttr(attrs[32]),new VariableAttr(attrs[34]),ValueInt.New(1)));
        attrs[2370].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2373]),new VariableAttr(attrs[2372])));
        attrs[2370].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2370]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2373],new VariableAttr(attrs[2370]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2372],new VariableAttr(attrs[2370]),false) })),new ActionAssign(attrs[2370],ValueInt.New(0),true) }));
        attrs[2370].setObserver(attrs[2371]);
        attrs[2371].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2370])))));
        attrs[2372].setExpr(Cache.c6.s2890);
        attrs[2372].setObserver(attrs[2370]);
        attrs[2373].setExpr(Cache.c7.s3453);
        attrs[2373].setObserver(attrs[2370]);
        attrs[2375].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[2378]),new VariableAttr(attrs[2377])));
        attrs[2375].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2375]))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attrs[2378],new VariableAttr(attrs[2375]),false) }),new ActionList(new Expr[] { new ActionAssign(attrs[2377],new VariableAttr(attrs[2375]),false) })),new ActionAssign(attrs[2375],ValueInt.New(0),true) }));
        attrs[2375].setObserver(attrs[2376]);
        attrs[2376].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])),new ExprNotEmpty(new VariableAttr(attrs[2375])))));
        attrs[2377].setExpr(Cache.c6.s2891);
        attrs[2377].setObserver(attrs[2375]);
        attrs[2378].setExpr(Cache.c7.s3355);
        attrs[2378].setObserver(attrs[2375]);
        // subNode[0] gets the expression 48. subNode[1] gets 2378, the highest attribute index
        // configured in this method.
        subNode[0].setExpr(48);
        subNode[1].setExpr(2378);
    }
}
