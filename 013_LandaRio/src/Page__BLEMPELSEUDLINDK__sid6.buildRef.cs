/*
 * Wires the derived attributes of one page. The base wiring runs first, then each sub-node wires
 * itself, then individual entries of the shared formRoot.attr array receive their expressions,
 * display decimals, restrictions and observer lists, and the work finishes in anothermethod3. Each
 * expression is a tree of Expr nodes that reads other attributes through VariableAttr, so the
 * values form a dependency graph. The observer list given to an attribute names readers of it, as
 * the expressions set here show. Three patterns recur: amounts kept only when a string attribute
 * equals the key 1950, a capped total split over five parts in proportion, and flags saying
 * whether a list of attributes has non-empty entries, seven of which are ORed into 2155.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid6 : Page {
    /// <summary>
    /// The order is fixed: sub-node hash, base wiring, every sub-node, then this page's own
    /// attributes. Sub-node and base setup are therefore in place before any attribute here gets an
    /// expression or observers.
    /// </summary>
    public override void buildRef()
    {
        // Every attribute below is addressed by a fixed position in this array. The indexes must
        // match the layout of formRoot.attr exactly, or an expression reads the wrong attribute or
        // indexing throws IndexOutOfRangeException.
        Attr[] formroot_attr_cs = formRoot.attr;
        Section[] formroot_node_cs = formRoot.node;
        // The sub-node hash is initialised on every call, ahead of base.buildRef and the sub-node
        // loop, even when the base call is skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this method
        // sets that flag, so a repeated call still rewires the sub-nodes and every attribute
        // below.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int idx_cs = 0;
        // Each entry of subNode runs its own buildRef in array order. With an empty array the loop
        // does nothing and the attribute setup follows directly.
        while(idx_cs<this.subNode.Length) {
            this.subNode[idx_cs].buildRef();
            idx_cs ++;
        }
        // Attributes given a bare number or ValueNothing get a constant expression that reads no
        // other attribute, and none of them gets an observer list here.
        formroot_attr_cs[1943].setExpr(1);
        formroot_attr_cs[1944].setExpr(2);
        formroot_attr_cs[1945].setExpr(ValueNothing.valueNothing);
        formroot_attr_cs[1946].setExpr(ValueNothing.valueNothing);
        formroot_attr_cs[1947].setExpr(ValueNothing.valueNothing);
        formroot_attr_cs[1948].setExpr(6);
        // The ExprList is built from an empty Expr array, so this attribute holds a list with no
        // elements rather than ValueNothing.
        formroot_attr_cs[1949].setExpr(new ExprList(new Expr[] { }));
        // 1950 holds a cached string constant that serves as the comparison key for many amounts
        // below. 1957, 2090, 2105, 2108, 2111, 2113, 2116, 2119, 2181, 2212, 2218 and 2226 each
        // compare another string attribute against it. Its long observer list, which also holds
        // selection-based references, names these readers.
        formroot_attr_cs[1950].setExpr(Cache.c6.s2520);
        formroot_attr_cs[1950].setObserver(new AttrRef[] { formroot_attr_cs[2092], formroot_attr_cs[2090], formroot_attr_cs[2529], formroot_attr_cs[2218], formroot_attr_cs[2501], formroot_attr_cs[2499], formroot_attr_cs[2665], formroot_attr_cs[2279], formroot_attr_cs[4254], new AttrRefWithSelection(2, 6820, 2, 1), new AttrRefWithSelection(2, 6818, 2, 1), new AttrRefWithSelection(2, 6674, 2, 1), new AttrRefWithSelection(2, 6646, 2, 1), new AttrRefWithSelection(2, 6644, 2, 1), formroot_attr_cs[3871], formroot_attr_cs[2491], formroot_attr_cs[2495], formroot_attr_cs[3820], formroot_attr_cs[2493], formroot_attr_cs[2497], formroot_attr_cs[3770], formroot_attr_cs[2226], formroot_attr_cs[4143], formroot_attr_cs[1957], formroot_attr_cs[2287], formroot_attr_cs[2439], formroot_attr_cs[4232], formroot_attr_cs[4036], formroot_attr_cs[4248], formroot_attr_cs[4246], formroot_attr_cs[4230], formroot_attr_cs[4228], formroot_attr_cs[4226], formroot_attr_cs[4224], formroot_attr_cs[4185], formroot_attr_cs[2564], formroot_attr_cs[3362], formroot_attr_cs[3483], formroot_attr_cs[3479], formroot_attr_cs[3477], formroot_attr_cs[2579], formroot_attr_cs[3380], formroot_attr_cs[2568], formroot_attr_cs[3294], formroot_attr_cs[3322], formroot_attr_cs[3320], formroot_attr_cs[3318], formroot_attr_cs[2467], formroot_attr_cs[2566], formroot_attr_cs[3314], formroot_attr_cs[2212], formroot_attr_cs[2471], formroot_attr_cs[2469], formroot_attr_cs[2428], formroot_attr_cs[2461], formroot_attr_cs[3209], formroot_attr_cs[3503], formroot_attr_cs[2395], formroot_attr_cs[2465], formroot_attr_cs[3412], formroot_attr_cs[2371], formroot_attr_cs[2430], formroot_attr_cs[3214], formroot_attr_cs[3254], formroot_attr_cs[3252], formroot_attr_cs[3250], formroot_attr_cs[3248], formroot_attr_cs[2119], formroot_attr_cs[3246], formroot_attr_cs[2585], formroot_attr_cs[2116], formroot_attr_cs[2113], formroot_attr_cs[2108], formroot_attr_cs[2105], formroot_attr_cs[2489], formroot_attr_cs[2485], formroot_attr_cs[2483], formroot_attr_cs[2481], formroot_attr_cs[2479], formroot_attr_cs[2477], formroot_attr_cs[2475], formroot_attr_cs[2111], formroot_attr_cs[2589], formroot_attr_cs[3704], formroot_attr_cs[2587], formroot_attr_cs[2524], formroot_attr_cs[2257], formroot_attr_cs[2181], formroot_attr_cs[2583], formroot_attr_cs[2531]});
        // 1951 negates the combined flag 2155, so it holds exactly when none of the seven group
        // flags ORed into 2155 holds.
        formroot_attr_cs[1951].setExpr(new ExprNot(new VariableAttr(formroot_attr_cs[2155])));
        // Sum of the five amounts 2244, 2265, 2267, 2269 and 2271, kept to two decimals. 2244 is
        // computed further down. 2269 and 2271 are readers of the clamps 2230 and 2239. Example:
        // 100 + 20 + 0 + 30 + 50 gives 200.
        formroot_attr_cs[1953].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2244]), new VariableAttr(formroot_attr_cs[2265])), new VariableAttr(formroot_attr_cs[2267])), new VariableAttr(formroot_attr_cs[2269])), new VariableAttr(formroot_attr_cs[2271])));
        ((Attr)formroot_attr_cs[1953]).Decimals = 2;
        formroot_attr_cs[1953].setObserver(new AttrRef[] { formroot_attr_cs[3972], formroot_attr_cs[3708], formroot_attr_cs[3706], formroot_attr_cs[3702], formroot_attr_cs[3700], formroot_attr_cs[2275], formroot_attr_cs[3698] });
        // The smaller of 4230 and 126, with no decimals. 2237 prints it as the middle number of
        // its text. Example: 4230 = 800 and 126 = 500 give 500.
        formroot_attr_cs[1955].setExpr(new ExprMinDouble(new VariableAttr(formroot_attr_cs[4230]), new VariableAttr(formroot_attr_cs[126])));
        ((Attr)formroot_attr_cs[1955]).Decimals = 0;
        formroot_attr_cs[1955].setObserver(new AttrRef[] { formroot_attr_cs[2237], formroot_attr_cs[3099] });
        // When 2716 equals the key 1950, the inner value is the value of AttrRefWithIndex(60,
        // 1992, 7, …), floored at 0; otherwise it is 0. That reference's last operand reads
        // attribute 9, and later comments call this form the indexed value at N behind attribute
        // 9. The inner value is the single argument of the user-defined PosValue_251. Example: a
        // match with −40 stored gives max(0, −40) = 0 before the function.
        formroot_attr_cs[1957].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr [] { new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2716]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1992, 7, new VariableAttr(formroot_attr_cs[9])))), ValueInt.valueInt0)}));
        ((Attr)formroot_attr_cs[1957]).Decimals = 0;
        // The restriction fires only when three things hold together: 1957 is below 0, 1957 is
        // locked, and the external IsEvalOn called with 1 returns true. It then calls the external
        // Msg with two cached strings and ValueString.valueString0, and afterwards assigns
        // ValueNothing to 1957 with the ActionAssign flag false. Because of the lock test, a 1957
        // that isn't locked is never cleared this way.
        formroot_attr_cs[1957].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formroot_attr_cs[1957]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formroot_attr_cs[1957]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1)}, Cache.c1.ta306)), new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(formroot_attr_cs[1957], ValueNothing.valueNothing, false)}));
        // Readers of 1957 include the flag 2061, the group flag 2143, the three-way amount 1959
        // and the capped amount 2185, so a change in 1957 reaches all of them.
        formroot_attr_cs[1957].setObserver(new AttrRef[] { formroot_attr_cs[2061], formroot_attr_cs[2143], formroot_attr_cs[1959], formroot_attr_cs[4275], formroot_attr_cs[4273], formroot_attr_cs[2185], formroot_attr_cs[4271], formroot_attr_cs[4265] });
        // Picks one of three formulas by comparing attribute 144 with three cached strings in
        // turn, giving ValueNothing if none matches. First match: max(0, 4232). Second: max(0,
        // 2439 − 2287). Third: max(0, 1957 + 4232 + min(4143, 0)), so 4143 can only lower the
        // total. Example for the third: 1957 = 100, 4232 = 50 and 4143 = −30 give 120; with 4143 =
        // 20 the min is 0 and the result is 150.
        formroot_attr_cs[1959].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[144]), Cache.c2.s984), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(formroot_attr_cs[4232])), new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[144]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(formroot_attr_cs[2439]), new VariableAttr(formroot_attr_cs[2287]))), new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1957]), new VariableAttr(formroot_attr_cs[4232])), new ExprMinDouble(new VariableAttr(formroot_attr_cs[4143]), ValueInt.valueInt0))), ValueNothing.valueNothing))));
        ((Attr)formroot_attr_cs[1959]).Decimals = 2;
        // The only reader is 2008, which clamps this value against 126.
        formroot_attr_cs[1959].setObserver(formroot_attr_cs[2008]);
        // 1961 to 1969 share one formula, each over a different part: part ÷ 2224 × 2187, two
        // decimals, or ValueNothing when 2224 is empty. 2224 is the sum of the five parts 2066,
        // 2160, 2162, 2170 and 2172, so the results split 2187 in proportion to the parts.
        // Example: parts 300, 200, 0, 0 and 500 give 2224 = 1000; with 2187 = 400 the shares are
        // 120, 80, 0, 0 and 200, which add back to 400.
        formroot_attr_cs[1961].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2224])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(formroot_attr_cs[2066]), new VariableAttr(formroot_attr_cs[2224])), new VariableAttr(formroot_attr_cs[2187])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[1961]).Decimals = 2;
        // Every share is read by the total 1971 and by the five adjusted shares 2191, 2207, 2214,
        // 2220 and 2222, each of which takes the whole list of shares.
        formroot_attr_cs[1961].setObserver(new AttrRef[] { formroot_attr_cs[1971], formroot_attr_cs[2222], formroot_attr_cs[2220], formroot_attr_cs[2207], formroot_attr_cs[2214], formroot_attr_cs[2191] });
        // Share of 2187 for the part 2160, same formula as 1961.
        formroot_attr_cs[1963].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2224])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(formroot_attr_cs[2160]), new VariableAttr(formroot_attr_cs[2224])), new VariableAttr(formroot_attr_cs[2187])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[1963]).Decimals = 2;
        formroot_attr_cs[1963].setObserver(new AttrRef[] { formroot_attr_cs[1971], formroot_attr_cs[2222], formroot_attr_cs[2220], formroot_attr_cs[2207], formroot_attr_cs[2214], formroot_attr_cs[2191] });
        // Share for the part 2162.
        formroot_attr_cs[1965].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2224])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(formroot_attr_cs[2162]), new VariableAttr(formroot_attr_cs[2224])), new VariableAttr(formroot_attr_cs[2187])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[1965]).Decimals = 2;
        formroot_attr_cs[1965].setObserver(new AttrRef[] { formroot_attr_cs[1971], formroot_attr_cs[2222], formroot_attr_cs[2220], formroot_attr_cs[2207], formroot_attr_cs[2214], formroot_attr_cs[2191] });
        // Share for the part 2170.
        formroot_attr_cs[1967].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2224])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(formroot_attr_cs[2170]), new VariableAttr(formroot_attr_cs[2224])), new VariableAttr(formroot_attr_cs[2187])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[1967]).Decimals = 2;
        formroot_attr_cs[1967].setObserver(new AttrRef[] { formroot_attr_cs[1971], formroot_attr_cs[2222], formroot_attr_cs[2220], formroot_attr_cs[2207], formroot_attr_cs[2214], formroot_attr_cs[2191] });
        // Share for the part 2172, which is itself derived from the clamped amount 2008.
        formroot_attr_cs[1969].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2224])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(formroot_attr_cs[2172]), new VariableAttr(formroot_attr_cs[2224])), new VariableAttr(formroot_attr_cs[2187])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[1969]).Decimals = 2;
        formroot_attr_cs[1969].setObserver(new AttrRef[] { formroot_attr_cs[1971], formroot_attr_cs[2222], formroot_attr_cs[2220], formroot_attr_cs[2207], formroot_attr_cs[2214], formroot_attr_cs[2191] });
        // Adds the five shares back together. When 2224 is a non-zero amount this equals 2187 up
        // to rounding.
        formroot_attr_cs[1971].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1961]), new VariableAttr(formroot_attr_cs[1963])), new VariableAttr(formroot_attr_cs[1965])), new VariableAttr(formroot_attr_cs[1967])), new VariableAttr(formroot_attr_cs[1969])));
        ((Attr)formroot_attr_cs[1971]).Decimals = 2;
        // The run of literal 1 and 0 expressions, interleaved with computed attributes up to 2057,
        // gives constant values to attributes that get no observer list here.
        formroot_attr_cs[1973].setExpr(1);
        formroot_attr_cs[1975].setExpr(1);
        formroot_attr_cs[1976].setExpr(0);
        formroot_attr_cs[1978].setExpr(1);
        // Only when 2036 equals 1: 2531 + 2583 + 2529 + 2585 − 2257, with no decimals. Any other
        // value of 2036 gives ValueNothing. Example: 400 + 100 + 50 + 25 − 75 = 500.
        formroot_attr_cs[1980].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formroot_attr_cs[2036]), ValueInt.New(1)), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2531]), new VariableAttr(formroot_attr_cs[2583])), new VariableAttr(formroot_attr_cs[2529])), new VariableAttr(formroot_attr_cs[2585])), new VariableAttr(formroot_attr_cs[2257])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[1980]).Decimals = 0;
        formroot_attr_cs[1982].setExpr(1);
        formroot_attr_cs[1983].setExpr(0);
        formroot_attr_cs[1985].setExpr(1);
        formroot_attr_cs[1986].setExpr(0);
        formroot_attr_cs[1988].setExpr(1);
        formroot_attr_cs[1990].setExpr(1);
        formroot_attr_cs[1992].setExpr(1);
        formroot_attr_cs[1993].setExpr(0);
        formroot_attr_cs[1995].setExpr(1);
        formroot_attr_cs[1996].setExpr(0);
        formroot_attr_cs[1998].setExpr(1);
        formroot_attr_cs[2000].setExpr(1);
        formroot_attr_cs[2001].setExpr(0);
        formroot_attr_cs[2003].setExpr(1);
        formroot_attr_cs[2005].setExpr(1);
        formroot_attr_cs[2006].setExpr(0);
        // Caps the three-way amount 1959 at 126, with no decimals. 2172 then divides this capped
        // value by 126, so that ratio stays at or below 1 for positive values. Example: 1959 = 700
        // and 126 = 500 give 500, a ratio of 1.
        formroot_attr_cs[2008].setExpr(new ExprMinDouble(new VariableAttr(formroot_attr_cs[1959]), new VariableAttr(formroot_attr_cs[126])));
        ((Attr)formroot_attr_cs[2008]).Decimals = 0;
        formroot_attr_cs[2008].setObserver(new AttrRef[] { formroot_attr_cs[3989], formroot_attr_cs[2172] });
        formroot_attr_cs[2010].setExpr(1);
        formroot_attr_cs[2012].setExpr(1);
        formroot_attr_cs[2013].setExpr(0);
        formroot_attr_cs[2015].setExpr(1);
        formroot_attr_cs[2017].setExpr(1);
        formroot_attr_cs[2018].setExpr(0);
        formroot_attr_cs[2020].setExpr(1);
        formroot_attr_cs[2022].setExpr(1);
        formroot_attr_cs[2024].setExpr(1);
        formroot_attr_cs[2025].setExpr(0);
        formroot_attr_cs[2027].setExpr(1);
        formroot_attr_cs[2028].setExpr(0);
        formroot_attr_cs[2030].setExpr(1);
        formroot_attr_cs[2031].setExpr(0);
        formroot_attr_cs[2033].setExpr(1);
        formroot_attr_cs[2034].setExpr(0);
        // The indexed value at 477 behind attribute 9, so it changes when attribute 9 changes.
        // 1980 and 2094, both in its observer list, compare it with 1.
        formroot_attr_cs[2036].setExpr(new VariableAttr(new AttrRefWithIndex(60, 477, 7, new VariableAttr(formroot_attr_cs[9]))));
        formroot_attr_cs[2036].setObserver(new AttrRef[] { formroot_attr_cs[2595], formroot_attr_cs[1980], formroot_attr_cs[2443], formroot_attr_cs[2094], formroot_attr_cs[2736], formroot_attr_cs[2734], formroot_attr_cs[2732], formroot_attr_cs[2730], formroot_attr_cs[2728], formroot_attr_cs[2593], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631], formroot_attr_cs[2629], formroot_attr_cs[2623] });
        formroot_attr_cs[2037].setExpr(0);
        formroot_attr_cs[2039].setExpr(1);
        formroot_attr_cs[2041].setExpr(1);
        formroot_attr_cs[2042].setExpr(0);
        formroot_attr_cs[2044].setExpr(1);
        formroot_attr_cs[2046].setExpr(1);
        formroot_attr_cs[2047].setExpr(0);
        formroot_attr_cs[2049].setExpr(1);
        formroot_attr_cs[2051].setExpr(1);
        formroot_attr_cs[2052].setExpr(0);
        formroot_attr_cs[2054].setExpr(1);
        formroot_attr_cs[2055].setExpr(0);
        formroot_attr_cs[2057].setExpr(1);
        // ExprOrBool of non-empty tests over 4143, 4232 and 4254. These same three open the list
        // of the group flag 2143.
        formroot_attr_cs[2058].setExpr(new ExprOrBool(ValueInt.New(0), new ExprOrBool(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[4143])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[4232])), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[4254]))))));
        formroot_attr_cs[2060].setExpr(1);
        // The same kind of test over 1957 and 2279, the next two entries of 2143's list.
        formroot_attr_cs[2061].setExpr(new ExprOrBool(ValueInt.New(0), new ExprOrBool(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[1957])), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2279])))));
        formroot_attr_cs[2063].setExpr(1);
        // The same kind of test over 2439, 2665 and 2287, the last three entries of 2143's list.
        // 2143 therefore covers exactly the attributes tested by 2058, 2061 and 2064.
        formroot_attr_cs[2064].setExpr(new ExprOrBool(ValueInt.New(0), new ExprOrBool(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2439])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2665])), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2287]))))));
        // A part feeding 2224: 0 when 34 or 2100 equals 0, otherwise 34 × (2100 ÷ 130), two
        // decimals. 2100 is min(4265, 130), so for positive values the factor is at most 1 and the
        // part stays within 34. Example: 34 = 1000, 2100 = 30 and 130 = 60 give 1000 × 0.5 = 500.
        formroot_attr_cs[2066].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formroot_attr_cs[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(formroot_attr_cs[2100]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(formroot_attr_cs[34]), new ExprDivDouble(new VariableAttr(formroot_attr_cs[2100]), new VariableAttr(formroot_attr_cs[130])))));
        ((Attr)formroot_attr_cs[2066]).Decimals = 2;
        formroot_attr_cs[2066].setObserver(new AttrRef[] { formroot_attr_cs[2393], formroot_attr_cs[2224], formroot_attr_cs[1961] });
        formroot_attr_cs[2068].setExpr(1);
        // Non-empty test over 4036 alone.
        formroot_attr_cs[2069].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[4036]))));
        formroot_attr_cs[2071].setExpr(1);
        // This is the group-flag shape also used for 2131 to 2152. The first LocBind holds an
        // ExprList of attributes, the second runs ExprForall with ExprNotEmpty over that list, and
        // the result is whether ExprSum of the second binding is at least 1. Here the list has the
        // single entry 4036. Unlike the other groups, 2072 is not ORed into 2155.
        formroot_attr_cs[2072].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[4036])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2074].setExpr(1);
        // Copies the group flag 2146, which lists 2075 among its observers.
        formroot_attr_cs[2075].setExpr(new VariableAttr(formroot_attr_cs[2146]));
        formroot_attr_cs[2077].setExpr(1);
        formroot_attr_cs[2078].setExpr(0);
        // Total of eleven amounts, with no decimals: 2459, 2349, 2536, 2544, 2261, 2418, 2441,
        // 2430, 2546, 2461 and 2552. The same eleven open the list of the group flag 2152.
        formroot_attr_cs[2080].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2459]), new VariableAttr(formroot_attr_cs[2349])), new VariableAttr(formroot_attr_cs[2536])), new VariableAttr(formroot_attr_cs[2544])), new VariableAttr(formroot_attr_cs[2261])), new VariableAttr(formroot_attr_cs[2418])), new VariableAttr(formroot_attr_cs[2441])), new VariableAttr(formroot_attr_cs[2430])), new VariableAttr(formroot_attr_cs[2546])), new VariableAttr(formroot_attr_cs[2461])), new VariableAttr(formroot_attr_cs[2552])));
        ((Attr)formroot_attr_cs[2080]).Decimals = 0;
        formroot_attr_cs[2081].setExpr(0);
        // Total of 2473, 2568, 2564, 2558 and 2655. These five follow the eleven of 2080 in 2152's
        // list.
        formroot_attr_cs[2083].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2473]), new VariableAttr(formroot_attr_cs[2568])), new VariableAttr(formroot_attr_cs[2564])), new VariableAttr(formroot_attr_cs[2558])), new VariableAttr(formroot_attr_cs[2655])));
        ((Attr)formroot_attr_cs[2083]).Decimals = 0;
        formroot_attr_cs[2084].setExpr(0);
        // Text form, through ExprInt2String, of the indexed value at 710 behind attribute 9.
        formroot_attr_cs[2086].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(formroot_attr_cs[9])))));
        // 2088 and 2092 pass 2716 and the key 1950 through ExprString2String. 2090 holds whether
        // the two are equal, the same comparison that gates 1957.
        formroot_attr_cs[2088].setExpr(new ExprString2String(new VariableAttr(formroot_attr_cs[2716])));
        formroot_attr_cs[2090].setExpr(new ExprEqqString(new VariableAttr(formroot_attr_cs[2716]), new VariableAttr(formroot_attr_cs[1950])));
        formroot_attr_cs[2092].setExpr(new ExprString2String(new VariableAttr(formroot_attr_cs[1950])));
        // When 2036 equals 1: 2583 + 2585, otherwise ValueNothing. 2738 is the single reader.
        formroot_attr_cs[2094].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formroot_attr_cs[2036]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(formroot_attr_cs[2583]), new VariableAttr(formroot_attr_cs[2585])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[2094]).Decimals = 0;
        formroot_attr_cs[2094].setObserver(formroot_attr_cs[2738]);
        // Text of max(0, min(4248 − r × 4248, cap)). Here r is what the external GetSats returns
        // for two indexed values and a cached string, and cap is the value of AttrRefWithIndex(15,
        // 280, 7, 1). Example: 4248 = 1000, r = 0.25 and cap = 600 give min(750, 600) = 600. A
        // negative difference becomes 0.
        formroot_attr_cs[2096].setExpr(new ExprDouble2String(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr(formroot_attr_cs[4248]), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(formroot_attr_cs[4248]))), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1))))));
        formroot_attr_cs[2098].setExpr(ValueNothing.valueNothing);
        ((Attr)formroot_attr_cs[2098]).Decimals = 0;
        // Caps 4265 at 130, with no decimals. 4265 is listed among the readers of 1957. Both 2066
        // and 2393 read this cap.
        formroot_attr_cs[2100].setExpr(new ExprMinDouble(new VariableAttr(formroot_attr_cs[4265]), new VariableAttr(formroot_attr_cs[130])));
        ((Attr)formroot_attr_cs[2100]).Decimals = 0;
        formroot_attr_cs[2100].setObserver(new AttrRef[] { formroot_attr_cs[2393], formroot_attr_cs[2066] });
        // The indexed value at 579 behind attribute 9, with fifteen readers in its observer list.
        formroot_attr_cs[2102].setExpr(new VariableAttr(new AttrRefWithIndex(60, 579, 7, new VariableAttr(formroot_attr_cs[9]))));
        formroot_attr_cs[2102].setObserver(new AttrRef[] { formroot_attr_cs[4112], formroot_attr_cs[2595], formroot_attr_cs[2771], formroot_attr_cs[2259], formroot_attr_cs[2811], formroot_attr_cs[2807], formroot_attr_cs[2805], formroot_attr_cs[2803], formroot_attr_cs[2801], formroot_attr_cs[2593], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631], formroot_attr_cs[2629], formroot_attr_cs[2623] });
        formroot_attr_cs[2103].setExpr(0);
        // Amount kept only when 2526 matches the key 1950: max(0, 50), otherwise 0, with no
        // decimals. 2108, 2113 and 2116 follow the same shape with their own match attribute and
        // source, and 2124 adds the four. Example: a match with 50 = −20 gives 0, and no match
        // also gives 0, so here a negative source and a mismatch look the same.
        formroot_attr_cs[2105].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2526]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(formroot_attr_cs[50])), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2105]).Decimals = 0;
        formroot_attr_cs[2105].setObserver(new AttrRef[] { formroot_attr_cs[2124], formroot_attr_cs[2131], formroot_attr_cs[2736], formroot_attr_cs[2734], formroot_attr_cs[2732], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631] });
        formroot_attr_cs[2106].setExpr(0);
        // Matched on 2521, source 64, floored at 0.
        formroot_attr_cs[2108].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2521]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(formroot_attr_cs[64])), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2108]).Decimals = 0;
        formroot_attr_cs[2108].setObserver(new AttrRef[] { formroot_attr_cs[2124], formroot_attr_cs[2131], formroot_attr_cs[2811], formroot_attr_cs[2807], formroot_attr_cs[2805], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631] });
        formroot_attr_cs[2109].setExpr(0);
        // Matched on 2740 but with no 0 floor. A match returns the indexed value at 1055 behind
        // attribute 9 as it is, negative values included.
        formroot_attr_cs[2111].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2740]), new VariableAttr(formroot_attr_cs[1950])), new VariableAttr(new AttrRefWithIndex(60, 1055, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2111]).Decimals = 0;
        formroot_attr_cs[2111].setObserver(new AttrRef[] { formroot_attr_cs[4045], formroot_attr_cs[2745], formroot_attr_cs[2621], formroot_attr_cs[2131], formroot_attr_cs[2881], formroot_attr_cs[2879], formroot_attr_cs[2875], formroot_attr_cs[2873], formroot_attr_cs[2871], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631], formroot_attr_cs[2629], formroot_attr_cs[2623] });
        // Matched on 3905, source 66, floored at 0.
        formroot_attr_cs[2113].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[3905]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(formroot_attr_cs[66])), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2113]).Decimals = 0;
        formroot_attr_cs[2113].setObserver(new AttrRef[] { formroot_attr_cs[2124], formroot_attr_cs[2131], formroot_attr_cs[2955], formroot_attr_cs[2953], formroot_attr_cs[2951], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631] });
        formroot_attr_cs[2114].setExpr(0);
        // Matched on 2740 like 2111, source 68, floored at 0.
        formroot_attr_cs[2116].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2740]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(formroot_attr_cs[68])), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2116]).Decimals = 0;
        formroot_attr_cs[2116].setObserver(new AttrRef[] { formroot_attr_cs[2124], formroot_attr_cs[2131], formroot_attr_cs[2881], formroot_attr_cs[2879], formroot_attr_cs[2875], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631] });
        formroot_attr_cs[2117].setExpr(0);
        // Matched on 2158, which is itself the indexed value at 1118 behind attribute 9. Like
        // 2111, a match returns the indexed value at 1089 with no 0 floor.
        formroot_attr_cs[2119].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2158]), new VariableAttr(formroot_attr_cs[1950])), new VariableAttr(new AttrRefWithIndex(60, 1089, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2119]).Decimals = 0;
        formroot_attr_cs[2119].setObserver(new AttrRef[] { formroot_attr_cs[4039], formroot_attr_cs[2599], formroot_attr_cs[2131], formroot_attr_cs[3214], formroot_attr_cs[3254], formroot_attr_cs[3252], formroot_attr_cs[3250], formroot_attr_cs[3248], formroot_attr_cs[3246] });
        formroot_attr_cs[2121].setExpr(1);
        // Non-empty test on the sum 2124.
        formroot_attr_cs[2122].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2124]))));
        // Sum of the four matched amounts 2105, 2108, 2113 and 2116, with no decimals. Each is
        // floored at 0 or set to 0, so the sum of defined values is at least 0. Example: 10 + 0 +
        // 5 + 0 = 15.
        formroot_attr_cs[2124].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2105]), new VariableAttr(formroot_attr_cs[2108])), new VariableAttr(formroot_attr_cs[2113])), new VariableAttr(formroot_attr_cs[2116])));
        ((Attr)formroot_attr_cs[2124]).Decimals = 0;
        formroot_attr_cs[2124].setObserver(new AttrRef[] { formroot_attr_cs[2122], formroot_attr_cs[2140] });
        // When 2246 equals 1: 3704 + 2589, otherwise ValueNothing.
        formroot_attr_cs[2126].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formroot_attr_cs[2246]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(formroot_attr_cs[3704]), new VariableAttr(formroot_attr_cs[2589])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[2126]).Decimals = 0;
        // The indexed value at 1498 behind attribute 9, with fourteen readers in its observer
        // list.
        formroot_attr_cs[2128].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1498, 7, new VariableAttr(formroot_attr_cs[9]))));
        formroot_attr_cs[2128].setObserver(new AttrRef[] { formroot_attr_cs[4022], formroot_attr_cs[2597], formroot_attr_cs[3045], formroot_attr_cs[3043], formroot_attr_cs[3041], formroot_attr_cs[3039], formroot_attr_cs[3037], formroot_attr_cs[3035], formroot_attr_cs[2971], formroot_attr_cs[2969], formroot_attr_cs[2967], formroot_attr_cs[2963], formroot_attr_cs[2961], formroot_attr_cs[2959] });
        formroot_attr_cs[2129].setExpr(0);
        // Group flag over eighteen amounts. Among them are the matched amounts 2105, 2108, 2111,
        // 2113, 2116, 2119 and 2181. It feeds 2155 and 4011.
        formroot_attr_cs[2131].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[2531]), new VariableAttr(formroot_attr_cs[2583]), new VariableAttr(formroot_attr_cs[2181]), new VariableAttr(formroot_attr_cs[2524]), new VariableAttr(formroot_attr_cs[2587]), new VariableAttr(formroot_attr_cs[2371]), new VariableAttr(formroot_attr_cs[3412]), new VariableAttr(formroot_attr_cs[2465]), new VariableAttr(formroot_attr_cs[2434]), new VariableAttr(formroot_attr_cs[2119]), new VariableAttr(formroot_attr_cs[3704]), new VariableAttr(formroot_attr_cs[2589]), new VariableAttr(formroot_attr_cs[2111]), new VariableAttr(formroot_attr_cs[2257]), new VariableAttr(formroot_attr_cs[2105]), new VariableAttr(formroot_attr_cs[2108]), new VariableAttr(formroot_attr_cs[2113]), new VariableAttr(formroot_attr_cs[2116])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2131].setObserver(new AttrRef[] { formroot_attr_cs[4011], formroot_attr_cs[2155] });
        formroot_attr_cs[2132].setExpr(0);
        // Group flag over seven attributes, among them the matched amount 2212 and 2469 and 2471,
        // which like 2212 read 2199.
        formroot_attr_cs[2134].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[2566]), new VariableAttr(formroot_attr_cs[2467]), new VariableAttr(formroot_attr_cs[2579]), new VariableAttr(formroot_attr_cs[2428]), new VariableAttr(formroot_attr_cs[2469]), new VariableAttr(formroot_attr_cs[2471]), new VariableAttr(formroot_attr_cs[2212])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2134].setObserver(new AttrRef[] { formroot_attr_cs[4057], formroot_attr_cs[2155] });
        formroot_attr_cs[2135].setExpr(0);
        // The indexed value at 727 behind attribute 9, with fourteen readers in its observer list.
        formroot_attr_cs[2137].setExpr(new VariableAttr(new AttrRefWithIndex(60, 727, 7, new VariableAttr(formroot_attr_cs[9]))));
        formroot_attr_cs[2137].setObserver(new AttrRef[] { formroot_attr_cs[3928], formroot_attr_cs[2597], formroot_attr_cs[3111], formroot_attr_cs[3107], formroot_attr_cs[3105], formroot_attr_cs[3103], formroot_attr_cs[3101], formroot_attr_cs[3097], formroot_attr_cs[2971], formroot_attr_cs[2969], formroot_attr_cs[2967], formroot_attr_cs[2963], formroot_attr_cs[2961], formroot_attr_cs[2959] });
        formroot_attr_cs[2138].setExpr(0);
        // Group flag over 2475 to 2489 and the sum 2124, so the four matched amounts reach 2155
        // both here and through 2131.
        formroot_attr_cs[2140].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[2475]), new VariableAttr(formroot_attr_cs[2477]), new VariableAttr(formroot_attr_cs[2479]), new VariableAttr(formroot_attr_cs[2481]), new VariableAttr(formroot_attr_cs[2483]), new VariableAttr(formroot_attr_cs[2485]), new VariableAttr(formroot_attr_cs[2489]), new VariableAttr(formroot_attr_cs[2124])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2140].setObserver(new AttrRef[] { formroot_attr_cs[4078], formroot_attr_cs[2155] });
        formroot_attr_cs[2141].setExpr(0);
        // Group flag over the union of the attributes tested by 2058, 2061 and 2064, in that
        // order.
        formroot_attr_cs[2143].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[4143]), new VariableAttr(formroot_attr_cs[4232]), new VariableAttr(formroot_attr_cs[4254]), new VariableAttr(formroot_attr_cs[1957]), new VariableAttr(formroot_attr_cs[2279]), new VariableAttr(formroot_attr_cs[2439]), new VariableAttr(formroot_attr_cs[2665]), new VariableAttr(formroot_attr_cs[2287])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2143].setObserver(new AttrRef[] { formroot_attr_cs[3857], formroot_attr_cs[2155] });
        formroot_attr_cs[2144].setExpr(0);
        // Group flag over 2426 and 4054. 2075 copies its value.
        formroot_attr_cs[2146].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[2426]), new VariableAttr(formroot_attr_cs[4054])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2146].setObserver(new AttrRef[] { formroot_attr_cs[2075], formroot_attr_cs[2155] });
        formroot_attr_cs[2147].setExpr(0);
        // Group flag over six attributes: the matched amounts 2218 and 2226, the factors 2491 and
        // 2493 of 2202, and 2499 and 2501. 2205 ANDs this flag with 2202 being non-empty.
        formroot_attr_cs[2149].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[2491]), new VariableAttr(formroot_attr_cs[2493]), new VariableAttr(formroot_attr_cs[2226]), new VariableAttr(formroot_attr_cs[2499]), new VariableAttr(formroot_attr_cs[2501]), new VariableAttr(formroot_attr_cs[2218])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2149].setObserver(new AttrRef[] { formroot_attr_cs[4107], formroot_attr_cs[2205], formroot_attr_cs[2155] });
        formroot_attr_cs[2150].setExpr(0);
        // Group flag over nineteen attributes: the eleven summands of 2080, the five of 2083, then
        // 4036, 2497 and 2495.
        formroot_attr_cs[2152].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[2459]), new VariableAttr(formroot_attr_cs[2349]), new VariableAttr(formroot_attr_cs[2536]), new VariableAttr(formroot_attr_cs[2544]), new VariableAttr(formroot_attr_cs[2261]), new VariableAttr(formroot_attr_cs[2418]), new VariableAttr(formroot_attr_cs[2441]), new VariableAttr(formroot_attr_cs[2430]), new VariableAttr(formroot_attr_cs[2546]), new VariableAttr(formroot_attr_cs[2461]), new VariableAttr(formroot_attr_cs[2552]), new VariableAttr(formroot_attr_cs[2473]), new VariableAttr(formroot_attr_cs[2568]), new VariableAttr(formroot_attr_cs[2564]), new VariableAttr(formroot_attr_cs[2558]), new VariableAttr(formroot_attr_cs[2655]), new VariableAttr(formroot_attr_cs[4036]), new VariableAttr(formroot_attr_cs[2497]), new VariableAttr(formroot_attr_cs[2495])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        formroot_attr_cs[2152].setObserver(new AttrRef[] { formroot_attr_cs[4133], formroot_attr_cs[2155] });
        formroot_attr_cs[2153].setExpr(0);
        // ORs the seven group flags 2131, 2134, 2140, 2143, 2146, 2149 and 2152 into one value,
        // and 1951 holds its negation. 2072 is built the same way but is not part of it.
        formroot_attr_cs[2155].setExpr(new ExprOrBool(new VariableAttr(formroot_attr_cs[2131]), new ExprOrBool(new VariableAttr(formroot_attr_cs[2134]), new ExprOrBool(new VariableAttr(formroot_attr_cs[2140]), new ExprOrBool(new VariableAttr(formroot_attr_cs[2143]), new ExprOrBool(new VariableAttr(formroot_attr_cs[2146]), new ExprOrBool(new VariableAttr(formroot_attr_cs[2149]), new VariableAttr(formroot_attr_cs[2152]))))))));
        formroot_attr_cs[2155].setObserver(new AttrRef[] { formroot_attr_cs[4008], formroot_attr_cs[1951], formroot_attr_cs[259], formroot_attr_cs[257] });
        formroot_attr_cs[2156].setExpr(0);
        // The indexed value at 1118 behind attribute 9. 2119 compares it with the key 1950, and
        // 2430 also reads it.
        formroot_attr_cs[2158].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1118, 7, new VariableAttr(formroot_attr_cs[9]))));
        formroot_attr_cs[2158].setObserver(new AttrRef[] { formroot_attr_cs[2430], formroot_attr_cs[3214], formroot_attr_cs[3254], formroot_attr_cs[3252], formroot_attr_cs[3250], formroot_attr_cs[3248], formroot_attr_cs[2119], formroot_attr_cs[3246] });
        // The part for 1963 and 2224: 0 when 142 or 3957 equals 0, otherwise 142 × (3957 ÷ 190).
        // Example: 142 = 600, 3957 = 90 and 190 = 360 give 150.
        formroot_attr_cs[2160].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formroot_attr_cs[142]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(formroot_attr_cs[3957]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(formroot_attr_cs[142]), new ExprDivDouble(new VariableAttr(formroot_attr_cs[3957]), new VariableAttr(formroot_attr_cs[190])))));
        ((Attr)formroot_attr_cs[2160]).Decimals = 2;
        formroot_attr_cs[2160].setObserver(new AttrRef[] { formroot_attr_cs[3075], formroot_attr_cs[1963], formroot_attr_cs[2224] });
        // The part for 1965: 200 × (3991 ÷ 122), or 0 when either factor is 0.
        formroot_attr_cs[2162].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formroot_attr_cs[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(formroot_attr_cs[3991]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(formroot_attr_cs[200]), new ExprDivDouble(new VariableAttr(formroot_attr_cs[3991]), new VariableAttr(formroot_attr_cs[122])))));
        ((Attr)formroot_attr_cs[2162]).Decimals = 2;
        formroot_attr_cs[2162].setObserver(new AttrRef[] { formroot_attr_cs[3300], formroot_attr_cs[1965], formroot_attr_cs[2224] });
        // 2164 and 2166 both hold the sum 2531 + 2524 + 3704 and are split by the indexed value at
        // 887 behind attribute 9. 2164 is set only when that value is 1 and 2166 only when it is
        // 0. Any other value leaves both at ValueNothing.
        formroot_attr_cs[2164].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2531]), new VariableAttr(formroot_attr_cs[2524])), new VariableAttr(formroot_attr_cs[3704])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[2164]).Decimals = 0;
        formroot_attr_cs[2166].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.New(0)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2531]), new VariableAttr(formroot_attr_cs[2524])), new VariableAttr(formroot_attr_cs[3704])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[2166]).Decimals = 0;
        // A plain copy of 2611, shown without decimals.
        formroot_attr_cs[2168].setExpr(new VariableAttr(formroot_attr_cs[2611]));
        ((Attr)formroot_attr_cs[2168]).Decimals = 0;
        // The part for 1967: 198 × (4080 ÷ 124), or 0 when either factor is 0.
        formroot_attr_cs[2170].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formroot_attr_cs[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(formroot_attr_cs[4080]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(formroot_attr_cs[198]), new ExprDivDouble(new VariableAttr(formroot_attr_cs[4080]), new VariableAttr(formroot_attr_cs[124])))));
        ((Attr)formroot_attr_cs[2170]).Decimals = 2;
        formroot_attr_cs[2170].setObserver(new AttrRef[] { formroot_attr_cs[3748], formroot_attr_cs[1967], formroot_attr_cs[2224] });
        // The part for 1969: 192 × (2008 ÷ 126). 2008 is capped at 126, so for positive values the
        // ratio is at most 1 and this part stays within 192.
        formroot_attr_cs[2172].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formroot_attr_cs[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(formroot_attr_cs[2008]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(formroot_attr_cs[192]), new ExprDivDouble(new VariableAttr(formroot_attr_cs[2008]), new VariableAttr(formroot_attr_cs[126])))));
        ((Attr)formroot_attr_cs[2172]).Decimals = 2;
        formroot_attr_cs[2172].setObserver(new AttrRef[] { formroot_attr_cs[3989], formroot_attr_cs[1969], formroot_attr_cs[2224] });
        formroot_attr_cs[2174].setExpr(1);
        formroot_attr_cs[2175].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2181]))));
        // Chooses 2179 when the value of AttrRefWithIndex(1, 32, 7, 1) holds and 2178 otherwise.
        // Both sources get the same GetDfnText expression, and each lists 2177 as its only reader.
        formroot_attr_cs[2177].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formroot_attr_cs[2179]), new VariableAttr(formroot_attr_cs[2178])));
        // When IsEvalOn(1) holds and 2177 is locked, the restriction copies 2177 into whichever
        // source the expression currently reads, chosen by the same condition. It then assigns 0
        // to 2177 with the ActionAssign flag true. The copy comes first in the action list;
        // reversing the two would hand the source 0 rather than the locked value.
        formroot_attr_cs[2177].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formroot_attr_cs[2177]))), new Expr [] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formroot_attr_cs[2179], new VariableAttr(formroot_attr_cs[2177]), false)}), new ActionList(new Expr[] { new ActionAssign(formroot_attr_cs[2178], new VariableAttr(formroot_attr_cs[2177]), false)})), new ActionAssign(formroot_attr_cs[2177], ValueInt.New(0), true)}));
        // The external GetDfnText, called with a cached string and attributes 13 and 14. 2179
        // below is built identically.
        formroot_attr_cs[2178].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c10.s4515, new VariableAttr(formroot_attr_cs[13]), new VariableAttr(formroot_attr_cs[14])}, Cache.c2.ta562));
        formroot_attr_cs[2178].setObserver(formroot_attr_cs[2177]);
        formroot_attr_cs[2179].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c10.s4515, new VariableAttr(formroot_attr_cs[13]), new VariableAttr(formroot_attr_cs[14])}, Cache.c2.ta562));
        formroot_attr_cs[2179].setObserver(formroot_attr_cs[2177]);
        // Matched on 2526 like 2105, with the indexed value at 460 behind attribute 9 as source,
        // floored at 0.
        formroot_attr_cs[2181].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2526]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 460, 7, new VariableAttr(formroot_attr_cs[9])))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2181]).Decimals = 0;
        formroot_attr_cs[2181].setObserver(new AttrRef[] { formroot_attr_cs[2175], formroot_attr_cs[2131], formroot_attr_cs[2736], formroot_attr_cs[2734], formroot_attr_cs[2732], formroot_attr_cs[2730], formroot_attr_cs[2728], formroot_attr_cs[2635], formroot_attr_cs[2633], formroot_attr_cs[2631], formroot_attr_cs[2629], formroot_attr_cs[2623] });
        // The base amount for the split: max(0, 3143 − 3165), two decimals. Example: 3143 = 900
        // and 3165 = 500 give 400, while 3165 = 1000 gives 0.
        formroot_attr_cs[2183].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(formroot_attr_cs[3143]), new VariableAttr(formroot_attr_cs[3165]))));
        ((Attr)formroot_attr_cs[2183]).Decimals = 2;
        formroot_attr_cs[2183].setObserver(new AttrRef[] { formroot_attr_cs[2187] });
        // Applies only when 144 equals the same cached string as 1959's third branch, 80 > 0 and
        // 1957 + 4232 > 0. The result is then 80 × ((1957 + 4232) ÷ 82) capped at 80, each step
        // wrapped in ExprMakeDefined; otherwise ValueNothing. Example: 80 = 1000, a sum of 300 and
        // 82 = 600 give 500, while a sum of 900 gives 1500, capped to 1000.
        formroot_attr_cs[2185].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(formroot_attr_cs[144]), Cache.c2.s587), new ExprGtDouble(new VariableAttr(formroot_attr_cs[80]), ValueInt.valueInt0)), new ExprGtDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1957]), new VariableAttr(formroot_attr_cs[4232])), ValueInt.valueInt0)), new ExprMinDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(formroot_attr_cs[80]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1957]), new VariableAttr(formroot_attr_cs[4232])), new VariableAttr(formroot_attr_cs[82]))))), new VariableAttr(formroot_attr_cs[80])), ValueNothing.valueNothing));
        ((Attr)formroot_attr_cs[2185]).Decimals = 0;
        formroot_attr_cs[2185].setObserver(new AttrRef[] { formroot_attr_cs[4271] });
        // The smaller of 2183 and 2224: 2224 when 2183 exceeds it, else 2183. Capping the base at
        // the sum of the parts keeps each positive share 1961 to 1969 within its own part.
        // Example: 2183 = 400 and 2224 = 1000 give 400, while 2183 = 1200 gives 1000.
        formroot_attr_cs[2187].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(formroot_attr_cs[2183]), new VariableAttr(formroot_attr_cs[2224])), new VariableAttr(formroot_attr_cs[2224]), new VariableAttr(formroot_attr_cs[2183])));
        ((Attr)formroot_attr_cs[2187]).Decimals = 2;
        // All five shares and all five adjusted shares read 2187, since each adjustment takes the
        // total as its third argument.
        formroot_attr_cs[2187].setObserver(new AttrRef[] { formroot_attr_cs[2222], formroot_attr_cs[2220], formroot_attr_cs[2207], formroot_attr_cs[2214], formroot_attr_cs[1969], formroot_attr_cs[1967], formroot_attr_cs[1965], formroot_attr_cs[1963], formroot_attr_cs[1961], formroot_attr_cs[2191] });
        // Sum of 2283, 3304, 3370, 3508, 3437 and the adjusted share 2207, two decimals. It is
        // read by 4220 and by two selection-based references.
        formroot_attr_cs[2189].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2283]), new VariableAttr(formroot_attr_cs[3304])), new VariableAttr(formroot_attr_cs[3370])), new VariableAttr(formroot_attr_cs[3508])), new VariableAttr(formroot_attr_cs[3437])), new VariableAttr(formroot_attr_cs[2207])));
        ((Attr)formroot_attr_cs[2189]).Decimals = 2;
        formroot_attr_cs[2189].setObserver(new AttrRef[] { formroot_attr_cs[4220], new AttrRefWithSelection(28, 106, 2, 7), new AttrRefWithSelection(28, 64, 2, 7) });
        // The adjusted share for position 1 is 1961 plus the user-defined RoundingEffect_58,
        // called with 1, the list of all five shares and the total 2187. 2207, 2214, 2220 and 2222
        // repeat this with 2, 3, 4 and 5 and their own share, so the index passed always matches
        // the share's place in the list.
        formroot_attr_cs[2191].setExpr(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1961]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [] { ValueInt.valueInt1, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[1961]), new VariableAttr(formroot_attr_cs[1963]), new VariableAttr(formroot_attr_cs[1965]), new VariableAttr(formroot_attr_cs[1967]), new VariableAttr(formroot_attr_cs[1969])}), new VariableAttr(formroot_attr_cs[2187])})));
        ((Attr)formroot_attr_cs[2191]).Decimals = 2;
        formroot_attr_cs[2191].setObserver(new AttrRef[] { formroot_attr_cs[2697], formroot_attr_cs[3910] });
        // Needs both the indexed values at 887 and 927 behind attribute 9 to equal 1. It then
        // gives max(0, 2637 − 3920), otherwise 0 rather than ValueNothing. 2195 does the same with
        // 2383 − 3556. Example: 2637 = 300 and 3920 = 450 give 0.
        formroot_attr_cs[2193].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 927, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.New(1))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(formroot_attr_cs[2637]), new VariableAttr(formroot_attr_cs[3920]))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2193]).Decimals = 0;
        formroot_attr_cs[2193].setObserver(new AttrRef[] { new AttrRefWithSelection(34, 73, 2, 7), new AttrRefWithSelection(34, 69, 2, 7) });
        formroot_attr_cs[2195].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 927, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.New(1))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(formroot_attr_cs[2383]), new VariableAttr(formroot_attr_cs[3556]))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2195]).Decimals = 0;
        formroot_attr_cs[2195].setObserver(new AttrRef[] { new AttrRefWithSelection(34, 73, 2, 7), new AttrRefWithSelection(34, 69, 2, 7) });
        // Same shape as 2066 but with 2281 in place of 2100: 34 × (2281 ÷ 130), or 0 when either
        // factor is 0. It is not one of the summands of 2224.
        formroot_attr_cs[2197].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formroot_attr_cs[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(formroot_attr_cs[2281]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(formroot_attr_cs[34]), new ExprDivDouble(new VariableAttr(formroot_attr_cs[2281]), new VariableAttr(formroot_attr_cs[130])))));
        ((Attr)formroot_attr_cs[2197]).Decimals = 2;
        formroot_attr_cs[2197].setObserver(new AttrRef[] { formroot_attr_cs[2509], formroot_attr_cs[3883], formroot_attr_cs[4234] });
        // The indexed value at 1343 behind attribute 9, the string that 2212 compares with the key
        // 1950.
        formroot_attr_cs[2199].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1343, 7, new VariableAttr(formroot_attr_cs[9]))));
        formroot_attr_cs[2199].setObserver(new AttrRef[] { formroot_attr_cs[2212], formroot_attr_cs[2471], formroot_attr_cs[2469] });
        formroot_attr_cs[2200].setExpr(0);
        // 2491 × (c − 114) + 2493 × (c − 108) + 2226 × (c − 108), where c is the cached number
        // Cache.c4.f1918. 2493 and 2226 share the factor built from 108. Example with c = 10, 114
        // = 2 and 108 = 4: 5 × 8 + 3 × 6 + 2 × 6 = 70.
        formroot_attr_cs[2202].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(formroot_attr_cs[2491]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(formroot_attr_cs[114]))), new ExprMulDouble(new VariableAttr(formroot_attr_cs[2493]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(formroot_attr_cs[108])))), new ExprMulDouble(new VariableAttr(formroot_attr_cs[2226]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(formroot_attr_cs[108])))));
        ((Attr)formroot_attr_cs[2202]).Decimals = 0;
        formroot_attr_cs[2202].setObserver(formroot_attr_cs[2205]);
        formroot_attr_cs[2204].setExpr(1);
        // True when the group flag 2149 holds and 2202 is non-empty.
        formroot_attr_cs[2205].setExpr(new ExprAndBool(new VariableAttr(formroot_attr_cs[2149]), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2202]))));
        formroot_attr_cs[2207].setExpr(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1963]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [] { ValueInt.valueInt2, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[1961]), new VariableAttr(formroot_attr_cs[1963]), new VariableAttr(formroot_attr_cs[1965]), new VariableAttr(formroot_attr_cs[1967]), new VariableAttr(formroot_attr_cs[1969])}), new VariableAttr(formroot_attr_cs[2187])})));
        ((Attr)formroot_attr_cs[2207]).Decimals = 2;
        formroot_attr_cs[2207].setObserver(new AttrRef[] { formroot_attr_cs[2697], formroot_attr_cs[2189] });
        formroot_attr_cs[2209].setExpr(1);
        formroot_attr_cs[2210].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2212]))));
        // Matched on 2199, with no 0 floor, returning the indexed value at 611 behind attribute 9
        // as it is.
        formroot_attr_cs[2212].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2199]), new VariableAttr(formroot_attr_cs[1950])), new VariableAttr(new AttrRefWithIndex(60, 611, 7, new VariableAttr(formroot_attr_cs[9]))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2212]).Decimals = 0;
        formroot_attr_cs[2212].setObserver(new AttrRef[] { formroot_attr_cs[2669], formroot_attr_cs[2609], formroot_attr_cs[2210], formroot_attr_cs[2134], formroot_attr_cs[3530], formroot_attr_cs[3524], formroot_attr_cs[3522], formroot_attr_cs[3520], formroot_attr_cs[3518], formroot_attr_cs[2681], formroot_attr_cs[2679], formroot_attr_cs[2677], formroot_attr_cs[2675], formroot_attr_cs[2671] });
        formroot_attr_cs[2214].setExpr(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1965]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [] { ValueInt.valueInt3, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[1961]), new VariableAttr(formroot_attr_cs[1963]), new VariableAttr(formroot_attr_cs[1965]), new VariableAttr(formroot_attr_cs[1967]), new VariableAttr(formroot_attr_cs[1969])}), new VariableAttr(formroot_attr_cs[2187])})));
        ((Attr)formroot_attr_cs[2214]).Decimals = 2;
        formroot_attr_cs[2214].setObserver(new AttrRef[] { formroot_attr_cs[2697], formroot_attr_cs[3914] });
        formroot_attr_cs[2216].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(formroot_attr_cs[2218]))));
        // Matched on 2445, with the indexed value at 601 as source, floored at 0. 2226 uses the
        // same match attribute.
        formroot_attr_cs[2218].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2445]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 601, 7, new VariableAttr(formroot_attr_cs[9])))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2218]).Decimals = 0;
        formroot_attr_cs[2218].setObserver(new AttrRef[] { formroot_attr_cs[2216], formroot_attr_cs[2149] });
        formroot_attr_cs[2220].setExpr(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1967]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [] { ValueInt.valueInt4, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[1961]), new VariableAttr(formroot_attr_cs[1963]), new VariableAttr(formroot_attr_cs[1965]), new VariableAttr(formroot_attr_cs[1967]), new VariableAttr(formroot_attr_cs[1969])}), new VariableAttr(formroot_attr_cs[2187])})));
        ((Attr)formroot_attr_cs[2220]).Decimals = 2;
        formroot_attr_cs[2220].setObserver(new AttrRef[] { formroot_attr_cs[2697], formroot_attr_cs[3916] });
        formroot_attr_cs[2222].setExpr(new ExprAddDouble(new VariableAttr(formroot_attr_cs[1969]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [] { ValueInt.valueInt5, new ExprList(new Expr [] { new VariableAttr(formroot_attr_cs[1961]), new VariableAttr(formroot_attr_cs[1963]), new VariableAttr(formroot_attr_cs[1965]), new VariableAttr(formroot_attr_cs[1967]), new VariableAttr(formroot_attr_cs[1969])}), new VariableAttr(formroot_attr_cs[2187])})));
        ((Attr)formroot_attr_cs[2222]).Decimals = 2;
        formroot_attr_cs[2222].setObserver(new AttrRef[] { formroot_attr_cs[2697], formroot_attr_cs[3918] });
        // The divisor of the split is the sum of the five parts. Its observers are the five shares
        // and the cap 2187, all of which read it, plus 3994.
        formroot_attr_cs[2224].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formroot_attr_cs[2066]), new VariableAttr(formroot_attr_cs[2160])), new VariableAttr(formroot_attr_cs[2162])), new VariableAttr(formroot_attr_cs[2170])), new VariableAttr(formroot_attr_cs[2172])));
        ((Attr)formroot_attr_cs[2224]).Decimals = 2;
        formroot_attr_cs[2224].setObserver(new AttrRef[] { formroot_attr_cs[3994], formroot_attr_cs[1969], formroot_attr_cs[1967], formroot_attr_cs[1965], formroot_attr_cs[1963], formroot_attr_cs[2187], formroot_attr_cs[1961] });
        // Matched on 2445 like 2218, with the indexed value at 1380 as source, floored at 0. It
        // also feeds 2202 and the group flag 2149.
        formroot_attr_cs[2226].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(formroot_attr_cs[2445]), new VariableAttr(formroot_attr_cs[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1380, 7, new VariableAttr(formroot_attr_cs[9])))), ValueInt.valueInt0));
        ((Attr)formroot_attr_cs[2226]).Decimals = 0;
        formroot_attr_cs[2226].setObserver(new AttrRef[] { formroot_attr_cs[4121], formroot_attr_cs[4110], formroot_attr_cs[2202], formroot_attr_cs[2149], formroot_attr_cs[3770], formroot_attr_cs[3784], formroot_attr_cs[3782] });
        // ValueNothing while 3009 is empty. Otherwise it is text built from 200, 2853 and 122,
        // each passed through the external NumToString with 0 as second argument and joined by two
        // cached strings. 2232 and 2237 repeat this with their own gate and numbers.
        formroot_attr_cs[2228].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[3009]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[200]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[2853]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // Binds 2679 as the first local and 124 as the second, and returns the second when the
        // first is larger, giving min(2679, 124). Example: 2679 = 900 and 124 = 600 give 600. 2239
        // does the same with 2681 and 126.
        formroot_attr_cs[2230].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new VariableAttr(formroot_attr_cs[2679])), new LocBind(0, new VariableAttr(formroot_attr_cs[124]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
        ((Attr)formroot_attr_cs[2230]).Decimals = 0;
        formroot_attr_cs[2230].setObserver(new AttrRef[] { formroot_attr_cs[2965], formroot_attr_cs[2269] });
        // Gated by 3053, printing 198, 3526 and 124.
        formroot_attr_cs[2232].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[3053]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[3526]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
        formroot_attr_cs[2234].setExpr(1);
        formroot_attr_cs[2235].setExpr(0);
        // Gated by 3099, printing 192, the clamp 1955 and 126.
        formroot_attr_cs[2237].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(formroot_attr_cs[3099]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[192]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[1955]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(formroot_attr_cs[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
        formroot_attr_cs[2239].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new VariableAttr(formroot_attr_cs[2681])), new LocBind(0, new VariableAttr(formroot_attr_cs[126]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
        ((Attr)formroot_attr_cs[2239]).Decimals = 0;
        formroot_attr_cs[2239].setObserver(new AttrRef[] { formroot_attr_cs[2987], formroot_attr_cs[2271] });
        // The indexed value at 735 behind attribute 9, with fourteen readers in its observer list.
        formroot_attr_cs[2241].setExpr(new VariableAttr(new AttrRefWithIndex(60, 735, 7, new VariableAttr(formroot_attr_cs[9]))));
        formroot_attr_cs[2241].setObserver(new AttrRef[] { formroot_attr_cs[4050], formroot_attr_cs[2597], formroot_attr_cs[3185], formroot_attr_cs[3183], formroot_attr_cs[3181], formroot_attr_cs[3179], formroot_attr_cs[3177], formroot_attr_cs[3175], formroot_attr_cs[2971], formroot_attr_cs[2969], formroot_attr_cs[2967], formroot_attr_cs[2963], formroot_attr_cs[2961], formroot_attr_cs[2959] });
        formroot_attr_cs[2242].setExpr(0);
        // Same shape as 2066 but with 2249 in place of 2100. It is the first summand of 1953.
        formroot_attr_cs[2244].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formroot_attr_cs[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(formroot_attr_cs[2249]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(formroot_attr_cs[34]), new ExprDivDouble(new VariableAttr(formroot_attr_cs[2249]), new VariableAttr(formroot_attr_cs[130])))));
        ((Attr)formroot_attr_cs[2244]).Decimals = 2;
        formroot_attr_cs[2244].setObserver(new AttrRef[] { formroot_attr_cs[2809], formroot_attr_cs[1953], formroot_attr_cs[3698] });
        // Attribute setup continues in anothermethod3, which runs last, after the sub-nodes and
        // every assignment above.
        anothermethod3();
    }
}
