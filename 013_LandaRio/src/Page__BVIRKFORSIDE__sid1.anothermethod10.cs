/*
 * Configures a block of attributes on the Page__BVIRKFORSIDE__sid1 form by setting, for each one,
 * its expression and, where needed, a restriction, observers and a decimal count. All of them live
 * in the shared formRoot.attr array, and the method ends by calling anothermethod11. Fifteen attrs
 * use the same toggle pattern: the value at AttrRefWithIndex(1, 32, 7, 1) selects one of two
 * GetDfnText sources, and a restriction copies the attr's value back into the selected source and
 * then zeroes the attr. attr[2148] and attr[2150] each hold the head of a mapped list, or a
 * fallback string when that head is empty. Seventeen lookup attrs use those two values to find a
 * key in a pair list and then read a matching column at AttrRefWithIndex(60, …, 1). The remaining
 * attrs are constants, cached strings, a computed label and plain copies of other references.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid1 : Page
{
    //attrbindings
    private void anothermethod10()
    {
        // Local alias for the form's attribute array; every setter below mutates the Attr objects
        // it holds. The array must already contain an Attr at each index used here, the highest
        // being attr[2375], otherwise the access throws IndexOutOfRangeException or
        // NullReferenceException.
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // GetDfnText receives a cached key plus the current values of attr[31] and attr[32]. Every
        // GetDfnText call in this method passes those same two attrs, so all of these texts depend
        // on them.
        attr[2075].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s980, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        // Registers attr[2073] as the observer of this text attr; attr[2073] itself gets no setup
        // in this method.
        attr[2075].setObserver(attr[2073]);
        // Selector: when the value at AttrRefWithIndex(1, 32, 7, 1) holds, this attr reads
        // attr[2079], otherwise attr[2078]. Both sources receive the same GetDfnText expression
        // below. The choice decides which source the restriction writes into, so the branch order
        // here must match the branch order in the restriction.
        attr[2077].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2079]), new VariableAttr(attr[2078])));
        // The condition is IsEvalOn(1) combined with this attr being locked. The actions first
        // test the same flag and copy this attr into attr[2079] (flag true) or attr[2078] (flag
        // false), both with false as the last argument. They then assign 0 to this attr with true
        // as the last argument. The copy must run before the zeroing, or the source would receive
        // 0 instead of the value. Example: with the flag true and this attr holding "abc",
        // attr[2079] gets "abc", this attr gets 0 and attr[2078] is untouched.
        attr[2077].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2077]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2079], new VariableAttr(attr[2077]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2078], new VariableAttr(attr[2077]), false) })), new ActionAssign(attr[2077], ValueInt.New(0), true) }));
        // Source read by attr[2077] when the flag is false. It is keyed by Cache.c3.s1013, the
        // same key as attr[2079].
        attr[2078].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1013, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        // Both sources name attr[2077] as observer, matching the two branches its selector can
        // reach.
        attr[2078].setObserver(attr[2077]);
        // Source read when the flag is true. Its expression is identical to attr[2078], so the two
        // branches differ only in what the restriction assigns to each.
        attr[2079].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1013, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2079].setObserver(attr[2077]);
        // Fixed cached string. attr[2116] gets the same value, while attr[2118] gets the different
        // string Cache.c8.s3838.
        attr[2081].setExpr(Cache.c8.s3839);
        // Second toggle, built like attr[2077]: it reads attr[2085] when the flag holds and
        // attr[2084] otherwise.
        attr[2083].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2085]), new VariableAttr(attr[2084])));
        // Same write-back shape as attr[2077]: copy into the selected source, then zero
        // attr[2083]. The copy targets must stay paired with the selector's branches, or a value
        // would land in the source that is not being read.
        attr[2083].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2083]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2085], new VariableAttr(attr[2083]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2084], new VariableAttr(attr[2083]), false) })), new ActionAssign(attr[2083], ValueInt.New(0), true) }));
        // Both sources of attr[2083] use the key Cache.c9.s4086 with attr[31] and attr[32].
        attr[2084].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4086, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        // Observer set to attr[2083], like its twin attr[2085].
        attr[2084].setObserver(attr[2083]);
        attr[2085].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4086, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2085].setObserver(attr[2083]);
        // Numeric field: it yields ValueNothing when attr[2375] holds, and otherwise the value at
        // AttrRefWithIndex(140, 230, 7, 1). With attr[2375] true the field is empty regardless of
        // the source value.
        attr[2087].setExpr(new ExprIf(new VariableAttr(attr[2375]), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(140, 230, 7, (Expr)ValueInt.valueInt1))));
        // Decimals is set to 0 here, as it is for most numeric lookups in this block.
        attr[2087].Decimals = 0;
        // The observer is a selection reference (132, 136, 2, 7) rather than a single attr.
        // attr[2114] uses the same form with 150 in place of 136.
        attr[2087].setObserver(new AttrRefWithSelection(132, 136, 2, 7));
        // attr[2089] and attr[2110] both copy AttrRefWithIndex(1, 357, 7, 1), so a change to one
        // reference should be mirrored in the other.
        attr[2089].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        // attr[2091] and attr[2112] likewise share AttrRefWithIndex(1, 359, 7, 1).
        attr[2091].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
        // Integer constants come next, then a run that alternates a cached string attr with a 0
        // attr beside it, from attr[2098] through attr[2108].
        attr[2093].setExpr(1);
        attr[2094].setExpr(0);
        attr[2096].setExpr(1);
        attr[2098].setExpr(Cache.c18.s8504);
        attr[2099].setExpr(0);
        attr[2101].setExpr(Cache.c18.s8505);
        attr[2102].setExpr(0);
        attr[2104].setExpr(Cache.c18.s8506);
        attr[2105].setExpr(0);
        attr[2107].setExpr(Cache.c18.s8507);
        attr[2108].setExpr(0);
        // Twin of attr[2089].
        attr[2110].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        // Twin of attr[2091].
        attr[2112].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
        // Counterpart of attr[2087] with the same attr[2375] guard. It reads index 234 instead of
        // 230 and reports to selection (132, 150, 2, 7).
        attr[2114].setExpr(new ExprIf(new VariableAttr(attr[2375]), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(140, 234, 7, (Expr)ValueInt.valueInt1))));
        attr[2114].Decimals = 0;
        attr[2114].setObserver(new AttrRefWithSelection(132, 150, 2, 7));
        attr[2116].setExpr(Cache.c8.s3839);
        attr[2118].setExpr(Cache.c8.s3838);
        // Third toggle, over attr[2121] and attr[2122] keyed by Cache.c2.s988. The same block
        // repeats for attr[2124] through attr[2144] in steps of four, each with its own key.
        attr[2120].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2122]), new VariableAttr(attr[2121])));
        // The write-back targets attr[2122] and attr[2121] in the same order as the selector's
        // branches, then zeroes attr[2120].
        attr[2120].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2120]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2122], new VariableAttr(attr[2120]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2121], new VariableAttr(attr[2120]), false) })), new ActionAssign(attr[2120], ValueInt.New(0), true) }));
        attr[2121].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s988, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2121].setObserver(attr[2120]);
        attr[2122].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s988, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2122].setObserver(attr[2120]);
        // Toggle over attr[2125] and attr[2126], both keyed by Cache.c9.s4087.
        attr[2124].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2126]), new VariableAttr(attr[2125])));
        // Restriction for attr[2124], same shape: copy into the flagged source, then assign 0.
        attr[2124].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2124]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2126], new VariableAttr(attr[2124]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2125], new VariableAttr(attr[2124]), false) })), new ActionAssign(attr[2124], ValueInt.New(0), true) }));
        attr[2125].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4087, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2125].setObserver(attr[2124]);
        attr[2126].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4087, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2126].setObserver(attr[2124]);
        // Toggle over attr[2129] and attr[2130], keyed by Cache.c3.s1004.
        attr[2128].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2130]), new VariableAttr(attr[2129])));
        // Restriction for attr[2128]; the copy comes before the zeroing for the same reason as in
        // attr[2077].
        attr[2128].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2128]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2130], new VariableAttr(attr[2128]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2129], new VariableAttr(attr[2128]), false) })), new ActionAssign(attr[2128], ValueInt.New(0), true) }));
        attr[2129].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1004, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2129].setObserver(attr[2128]);
        attr[2130].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1004, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2130].setObserver(attr[2128]);
        // Toggle over attr[2133] and attr[2134], keyed by Cache.c3.s1006.
        attr[2132].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2134]), new VariableAttr(attr[2133])));
        attr[2132].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2132]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2134], new VariableAttr(attr[2132]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2133], new VariableAttr(attr[2132]), false) })), new ActionAssign(attr[2132], ValueInt.New(0), true) }));
        attr[2133].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1006, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2133].setObserver(attr[2132]);
        attr[2134].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1006, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2134].setObserver(attr[2132]);
        // Toggle over attr[2137] and attr[2138], keyed by Cache.c2.s991.
        attr[2136].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2138]), new VariableAttr(attr[2137])));
        attr[2136].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2136]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2138], new VariableAttr(attr[2136]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2137], new VariableAttr(attr[2136]), false) })), new ActionAssign(attr[2136], ValueInt.New(0), true) }));
        attr[2137].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s991, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2137].setObserver(attr[2136]);
        attr[2138].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s991, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2138].setObserver(attr[2136]);
        // Toggle over attr[2141] and attr[2142], keyed by Cache.c2.s999.
        attr[2140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2142]), new VariableAttr(attr[2141])));
        attr[2140].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2140]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2142], new VariableAttr(attr[2140]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2141], new VariableAttr(attr[2140]), false) })), new ActionAssign(attr[2140], ValueInt.New(0), true) }));
        attr[2141].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s999, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2141].setObserver(attr[2140]);
        attr[2142].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s999, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2142].setObserver(attr[2140]);
        // Last toggle in this run, over attr[2145] and attr[2146] keyed by Cache.c2.s997.
        attr[2144].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2146]), new VariableAttr(attr[2145])));
        attr[2144].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2144]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2146], new VariableAttr(attr[2144]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2145], new VariableAttr(attr[2144]), false) })), new ActionAssign(attr[2144], ValueInt.New(0), true) }));
        attr[2145].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s997, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2145].setObserver(attr[2144]);
        attr[2146].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s997, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2146].setObserver(attr[2144]);
        // ExprMap projects the second member (ExprSecond of local 0) of each element in the list
        // at AttrRefWithIndex(130, 43, 7, 1). ExprHead takes the first result, and ExprMakeDefined
        // wraps it. If that wrapped head is empty, the attr falls back to Cache.c18.s8508;
        // otherwise it uses the head. The head expression is built twice, once for the test and
        // once for the result. Example: a list of [(4,"X"),(6,"Y")] yields "X", and an empty list
        // yields s8508.
        attr[2148].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))))))), Cache.c18.s8508, new ExprMakeDefined(new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1)))))));
        // Seventeen observers: the nine attrs in this method whose lookups compare against
        // attr[2148], plus eight attrs that are not set here. A further lookup keyed on attr[2148]
        // would follow the same pattern and appear in this list.
        attr[2148].setObserver(new AttrRef[] { attr[2206], attr[2204], attr[2200], attr[2198], attr[2196], attr[2194], attr[2190], attr[2188], attr[2158], attr[1802], attr[1796], attr[1794], attr[1788], attr[1786], attr[1655], attr[1609], attr[1607] });
        // Mirror of attr[2148] over the list at AttrRefWithIndex(130, 44, 7, 1), with the same
        // fallback string Cache.c18.s8508.
        attr[2150].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))))))), Cache.c18.s8508, new ExprMakeDefined(new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1)))))));
        // Seventeen observers: the eight attrs in this method that compare against attr[2150],
        // plus nine that are not set here, attr[2005] among them.
        attr[2150].setObserver(new AttrRef[] { attr[2216], attr[2214], attr[2212], attr[2210], attr[2208], attr[2202], attr[2192], attr[2186], attr[2005], attr[1804], attr[1800], attr[1798], attr[1792], attr[1790], attr[1657], attr[1643], attr[1639] });
        // Cached strings: attr[2152] and attr[2156] share Cache.c8.s3838, and attr[2154] gets
        // Cache.c8.s3839.
        attr[2152].setExpr(Cache.c8.s3838);
        attr[2154].setExpr(Cache.c8.s3839);
        attr[2156].setExpr(Cache.c8.s3838);
        // Two-step lookup. First, LocBind stores in local 0 the head of an ExprForall over the
        // list at (130, 43, 7, 1), rebuilt by zipping its first members with its second members;
        // the forall tests the second member for string equality with attr[2148] and projects the
        // first member. Second, if attr[2148] has any content, the body runs another forall over
        // the zip of AttrRefWithIndex(60, 9, 1) and (60, 1873, 1), comparing the first member
        // (local 1) as an integer with local 0 and projecting the second member. Otherwise the
        // result is ValueNothing. Example: pairs (7,"A") and (9,"B") with attr[2148] = "B" bind 9,
        // and the result is the 1873 value on the row whose 9 value is 9.
        attr[2158].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1873, 1)) }), false))), ValueNothing.valueNothing)));
        // Decimals 0 applies to the looked-up number.
        attr[2158].Decimals = 0;
        // Cached string Cache.c18.s8509, with no observer or restriction.
        attr[2160].setExpr(Cache.c18.s8509);
        // Toggle over attr[2163] and attr[2164], keyed by Cache.c10.s4626. This starts a second
        // run of six toggles, from attr[2162] to attr[2182].
        attr[2162].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2164]), new VariableAttr(attr[2163])));
        // Same locked-and-IsEvalOn write-back as the earlier toggles, ending with attr[2162] set
        // to 0.
        attr[2162].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2162]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2164], new VariableAttr(attr[2162]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2163], new VariableAttr(attr[2162]), false) })), new ActionAssign(attr[2162], ValueInt.New(0), true) }));
        attr[2163].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4626, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2163].setObserver(attr[2162]);
        attr[2164].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4626, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2164].setObserver(attr[2162]);
        // Toggle over attr[2167] and attr[2168], keyed by Cache.c10.s4627.
        attr[2166].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2168]), new VariableAttr(attr[2167])));
        attr[2166].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2166]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2168], new VariableAttr(attr[2166]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2167], new VariableAttr(attr[2166]), false) })), new ActionAssign(attr[2166], ValueInt.New(0), true) }));
        attr[2167].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4627, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2167].setObserver(attr[2166]);
        attr[2168].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4627, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2168].setObserver(attr[2166]);
        // Toggle over attr[2171] and attr[2172], keyed by Cache.c10.s4625.
        attr[2170].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2172]), new VariableAttr(attr[2171])));
        attr[2170].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2170]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2172], new VariableAttr(attr[2170]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2171], new VariableAttr(attr[2170]), false) })), new ActionAssign(attr[2170], ValueInt.New(0), true) }));
        attr[2171].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4625, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2171].setObserver(attr[2170]);
        attr[2172].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4625, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2172].setObserver(attr[2170]);
        // Toggle over attr[2175] and attr[2176], keyed by Cache.c10.s4629.
        attr[2174].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2176]), new VariableAttr(attr[2175])));
        attr[2174].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2174]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2176], new VariableAttr(attr[2174]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2175], new VariableAttr(attr[2174]), false) })), new ActionAssign(attr[2174], ValueInt.New(0), true) }));
        attr[2175].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4629, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2175].setObserver(attr[2174]);
        attr[2176].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4629, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2176].setObserver(attr[2174]);
        // Toggle over attr[2179] and attr[2180], keyed by Cache.c10.s4630.
        attr[2178].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2180]), new VariableAttr(attr[2179])));
        attr[2178].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2178]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2180], new VariableAttr(attr[2178]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2179], new VariableAttr(attr[2178]), false) })), new ActionAssign(attr[2178], ValueInt.New(0), true) }));
        attr[2179].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4630, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2179].setObserver(attr[2178]);
        attr[2180].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4630, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2180].setObserver(attr[2178]);
        // Last toggle, over attr[2183] and attr[2184] keyed by Cache.c10.s4628.
        attr[2182].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(attr[2184]), new VariableAttr(attr[2183])));
        attr[2182].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2182]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2184], new VariableAttr(attr[2182]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2183], new VariableAttr(attr[2182]), false) })), new ActionAssign(attr[2182], ValueInt.New(0), true) }));
        attr[2183].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4628, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2183].setObserver(attr[2182]);
        attr[2184].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4628, new VariableAttr(attr[31]), new VariableAttr(attr[32]) }, Cache.c2.ta562));
        attr[2184].setObserver(attr[2182]);
        // Same two-step lookup as attr[2158], but keyed on attr[2150] and the list at (130, 44).
        // It reads column (60, 1880, 1), which attr[2196] also reads for attr[2148].
        attr[2186].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1880, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2186].Decimals = 0;
        // Reads column (60, 2007, 1) for attr[2148]. attr[2192] reads the same column for
        // attr[2150], so the two keys form parallel sets of columns.
        attr[2188].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 2007, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2188].Decimals = 0;
        // Column (60, 1869, 1) for attr[2148]; its attr[2150] twin is attr[2212].
        attr[2190].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1869, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2190].Decimals = 0;
        // Column 2007 for attr[2150]. If the list at (130, 44) has no pair matching attr[2150],
        // local 0 holds the wrapped empty head, and the second forall then compares the column 9
        // values against that.
        attr[2192].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 2007, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2192].Decimals = 0;
        // Column (60, 1829, 1) for attr[2148]; its twin is attr[2214].
        attr[2194].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1829, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2194].Decimals = 0;
        // Column 1880 for attr[2148], paired with attr[2186].
        attr[2196].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1880, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2196].Decimals = 0;
        // Column (60, 1865, 1) for attr[2148], paired with attr[2210].
        attr[2198].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1865, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2198].Decimals = 0;
        // Column (60, 1861, 1) for attr[2148], paired with attr[2216].
        attr[2200].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1861, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2200].Decimals = 0;
        // Column (60, 1985, 1) for attr[2150]. This attr and attr[2204] are the only lookups with
        // column 1985, and neither gets a Decimals setting.
        attr[2202].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1985, 1)) }), false))), ValueNothing.valueNothing)));
        // Column 1985 for attr[2148], the twin of attr[2202].
        attr[2204].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1985, 1)) }), false))), ValueNothing.valueNothing)));
        // Column (60, 1878, 1) for attr[2148]; the attr[2150] version is attr[2208]. Column 1873
        // is the only column used for attr[2148] alone.
        attr[2206].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1878, 1)) }), false))), ValueNothing.valueNothing)));
        // The condition is this attr being locked combined with PnrOk returning false for its own
        // value. Unlike the toggles, it has no IsEvalOn test. The action is an ExprIf with the
        // constant 1 as its condition: one branch calls Msg with cached strings and an
        // empty-string constant, and the other holds the cached action list Cache.c2.ea576.
        attr[2206].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[2206])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[2206]) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
        // Same lookup as attr[2206], but keyed on attr[2150].
        attr[2208].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1878, 1)) }), false))), ValueNothing.valueNothing)));
        // Same PnrOk check and message as attr[2206], applied to this attr's own value.
        attr[2208].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[2208])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[2208]) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
        // Column 1865 for attr[2150].
        attr[2210].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1865, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2210].Decimals = 0;
        // Column 1869 for attr[2150].
        attr[2212].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1869, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2212].Decimals = 0;
        // Column 1829 for attr[2150].
        attr[2214].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1829, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2214].Decimals = 0;
        // Column 1861 for attr[2150], the last lookup of this kind in the method.
        attr[2216].setExpr(new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))) }), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1861, 1)) }), false))), ValueNothing.valueNothing)));
        attr[2216].Decimals = 0;
        // A second string/0 run starts here and continues to attr[2239]. attr[2221] reuses
        // Cache.c18.s8504, the same string as attr[2098].
        attr[2218].setExpr(Cache.c18.s8510);
        attr[2219].setExpr(0);
        attr[2221].setExpr(Cache.c18.s8504);
        attr[2222].setExpr(0);
        // Label formed by appending the integer at AttrRefWithIndex(1, 506, 7, 1), converted by
        // ExprInt2String, to Cache.c18.s8511. For example, a value of 3 appends "3" to that
        // string.
        attr[2224].setExpr(new ExprAddString(Cache.c18.s8511, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)))));
        // attr[2226] and attr[2227] are both 0, so this run has two zeros after the computed label
        // rather than one.
        attr[2226].setExpr(0);
        attr[2227].setExpr(0);
        attr[2229].setExpr(Cache.c18.s8512);
        attr[2230].setExpr(0);
        attr[2232].setExpr(Cache.c18.s8513);
        attr[2233].setExpr(0);
        attr[2235].setExpr(Cache.c18.s8514);
        attr[2236].setExpr(0);
        attr[2238].setExpr(Cache.c18.s8515);
        attr[2239].setExpr(0);
        // Constant 1, with attr[2283] registered as its observer.
        attr[2241].setExpr(1);
        attr[2241].setObserver(attr[2283]);
        // Plain copies of values from group 130 at indices 326, 334 and 364, each set to Decimals
        // 0.
        attr[2243].setExpr(new VariableAttr(new AttrRefWithIndex(130, 326, 7, (Expr)ValueInt.valueInt1)));
        attr[2243].Decimals = 0;
        attr[2245].setExpr(new VariableAttr(new AttrRefWithIndex(130, 334, 7, (Expr)ValueInt.valueInt1)));
        attr[2245].Decimals = 0;
        attr[2247].setExpr(new VariableAttr(new AttrRefWithIndex(130, 364, 7, (Expr)ValueInt.valueInt1)));
        attr[2247].Decimals = 0;
        // Hands off to anothermethod11 after this block is configured, continuing the binding pass
        // over the same formRoot.attr array.
        anothermethod11();
    }
}
